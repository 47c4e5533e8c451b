/*
 * Designer code of the order form: creates the grids, views and columns, the header editors in their layout,
 * the tab pages, panels, charts, bar items and data components the other pieces declare, binds them to the
 * ds_XSDD tables and wires the handlers the pieces hold. Captions are taken from the other forms where the same
 * field has one, else from the field name.
 */

namespace kanban
{
    partial class FrmXSDD
    {
        /// <summary>
        /// Creates the controls and components this form declares, binds them and wires the handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ds_XSDD = new kanban.Management.DB.ds_XSDD();
            this.ghorderinfoqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_order_info_queryTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_order_info_queryTableAdapter();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_contract = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_customer_do = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_customer_confirm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_i_close_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.goi_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.goi_t_contract_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.goi_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.goi_da_order_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gcl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gcl_t_fax_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcl_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ghorderinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_order_infoTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_order_infoTableAdapter();
            this.ghorderinfoseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_order_info_seqTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_order_info_seqTableAdapter();
            this.ghorderdetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_piece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_order_detailTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_order_detailTableAdapter();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.goi_t_customer_confirm_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.goi_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.goi_t_minister_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.goi_i_verify_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.goi_i_close_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.goi_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgtm_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcl_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgcl_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgci_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgoi_i_close_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgoi_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.n0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.money_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.vghorderproductproduceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_gh_order_product_produceTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.v_gh_order_product_produceTableAdapter();
            this.c_order_product_produceTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.c_order_product_produceTableAdapter();
            this.corderproductproduceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.goi_o_picture_pictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.p_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.n0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.n3_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgh_orderproduct_selection_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btn_showGraph = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgod_d_setDadRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgoi_a_id2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcl_a_id1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_t_code1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_da_order1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_i_verify_state1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_i_close_state1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_series1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgut_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_unit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_n_coursePiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_pattern = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_needleNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_needleDistance = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_n_needlePiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_n_width = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_n_courseWidth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_n_length = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_n_courseLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_n_flowerDistance = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_waterPaper = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_paperStrength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_outsideLineStrength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_shuttleStrength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_flowerType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_d_produceDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_technique = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_designer = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_maker = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_i_state = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_da_delivery1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_d_setDadRate1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colproductexaminebadRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.collacingexaminebadRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgut_t_name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgtm_a_id1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_d_piece1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_d_num1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgci_a_id1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_d_price1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colmachineProduceSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colmachineProducemeterSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colmachineProduceBadNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colproductexamineSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colproductexaminemeterSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colproductexamineBadSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colproductexaminebadmeterSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colarrangeOrderFanSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colarrangeOrderMeterSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colarrangeSendFanSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colarrangeSendMeterSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colarrangeReceiveFanSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colarrangeReceiveMeterSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.collacingexamineSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.collacingexaminemeterSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.collacingexamineBadSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.collacingexaminebadmeterSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colproductincomeMeterSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colproductoutcomeMeterSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgh_orderproduct_selection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colproductPlanSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colproductintockMeter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colproductexaminebadfunSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colarrangeinroadFan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colremainLacingexaminebadRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colremainProductexaminebadRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_n_coursePiece1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_length1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_setProduceFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_setDadNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_setDadFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_setDadNum1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_d_setDadFan1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.collacingexaminefanSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.collacingexaminebadfanSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colproductincomefanSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colproductoutcomefanSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colproductintockFan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colorderProductRemainNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colremainLacingexaminebadMeter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.c_order_sequence_produceTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.c_order_sequence_produceTableAdapter();
            this.cordersequenceproduceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.chartControl2 = new DevExpress.XtraCharts.ChartControl();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.chartControl5 = new DevExpress.XtraCharts.ChartControl();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.c_productexamine_badtypeTableAdapter = new kanban.Management.DB.ds_BLLTJTableAdapters.c_productexamine_badtypeTableAdapter();
            this.ds_BLLTJ = new kanban.Management.DB.ds_BLLTJ();
            this.cproductexaminebadtypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cproductexaminereasonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.c_productexamine_reasonTableAdapter = new kanban.Management.DB.ds_BLLTJTableAdapters.c_productexamine_reasonTableAdapter();
            this.c_lacingexamine_badtypeTableAdapter = new kanban.Management.DB.ds_BLLTJTableAdapters.c_lacingexamine_badtypeTableAdapter();
            this.clacingexaminebadtypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clacingexaminereasonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.c_lacingexamine_reasonTableAdapter = new kanban.Management.DB.ds_BLLTJTableAdapters.c_lacingexamine_reasonTableAdapter();
            this.colmachineProduceBadFanNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colmachineProduceBadRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colremainMachineProduceBadRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colremainMachineProduceBadFan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colremainProductexaminebadFan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colremainLacingexaminebadFan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colproductexamineAboveMachineProduce = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.collacingexamineAboveMachineProduce = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.colgoi_t_principal1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_piece2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl3 = new DevExpress.XtraCharts.ChartControl();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.c_machineexamine_badtypeTableAdapter = new kanban.Management.DB.ds_BLLTJTableAdapters.c_machineexamine_badtypeTableAdapter();
            this.cmachineexaminebadtypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chartControl4 = new DevExpress.XtraCharts.ChartControl();
            this.colgod_d_stockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_delivery2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_setProduceFan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_setDadRate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.collacingexaminebadmeterSumR = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.collacingexaminebadRateR = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.collacingexaminebadmeterSumNR = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.collacingexaminebadRateNR = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_d_stockNum1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.chartControl7 = new DevExpress.XtraCharts.ChartControl();
            this.chartControl6 = new DevExpress.XtraCharts.ChartControl();
            this.gh_lacing_examine_qualityTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_lacing_examine_qualityTableAdapter();
            this.ghlacingexaminequalityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.colproductincomepiecefanSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colproductincomeBadMeterSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colproductincomeBadRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colremainProductincomebadRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colremainProductincomebadFan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.god_t_remark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgod_da_plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgod_i_useinstock_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_useinstock_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltotalBadNumCompare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltotalBadRateCompare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgpl_n_flowerPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num_flower = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_price_flower = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_transport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_arrive_customer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_i_look_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_look_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_look_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_d_look_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_i_machineProduce_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.produceTechCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgod_i_productExamine_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_i_arrange_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_i_lacingExamine_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.goi_t_confirm_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgoi_t_confirm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_printCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_printCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.vordertotalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_order_totalTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.v_order_totalTableAdapter();
            this.colgpl_t_code3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_needle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_piece3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_setProduceFan2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorder_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collast_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.collost_rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcl_n_badPointMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgod_n_reduce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_increase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.goi_t_customer_do_textEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgod_n_reduce_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgod_n_increase_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.goi_t_testContent_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.goi_t_testType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghstockdetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgsi_da_purchase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_useinstock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_reduce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_increase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_da_todate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_stock_detailTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_stock_detailTableAdapter();
            this.p_TextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghmaterialincomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgmi_da_income = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_paynum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_material_incomedetailTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_material_incomedetailTableAdapter();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage11 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl7 = new DevExpress.XtraGrid.GridControl();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl8 = new DevExpress.XtraGrid.GridControl();
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghmaterialoutcomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgmo_da_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_requestnum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_material_outcomedetailTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_material_outcomedetailTableAdapter();
            this.ghmaterialbackcomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgmo_da_outcome1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_requestnum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_material_backcomedetailTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_material_backcomedetailTableAdapter();
            this.colgmo_t_department = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_t_department1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage12 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage13 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl9 = new DevExpress.XtraGrid.GridControl();
            this.gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl10 = new DevExpress.XtraGrid.GridControl();
            this.gridView10 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghproductincomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgpi_da_income = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_RL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_incomepiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_length2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_d_incomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_product_incomedetailTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_product_incomedetailTableAdapter();
            this.ghproductoutcomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgpo_da_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_RL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_LENGTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_product_outcomedetailTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_product_outcomedetailTableAdapter();
            this.colgpl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_reduce1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_increase1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage14 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl11 = new DevExpress.XtraGrid.GridControl();
            this.gridView11 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghproductbackcomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgpo_da_outcome1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_lotNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_RL2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_QTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_LENGTH1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeter1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_product_backcomedetailTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_product_backcomedetailTableAdapter();
            this.colgpid_d_incomeMeter1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rate_ProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colgpod_d_outcomeMeter2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutcomeRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_backcomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_printInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_printInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_contract_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_printCode1ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_printInfo1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgod_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_transportCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_transportNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_transportCompany1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_transportNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_incomepiece1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_backQTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_SCGY = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_barcodePrint = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage15 = new DevExpress.XtraTab.XtraTabPage();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.simpleButton_workshop_plan_save = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl12 = new DevExpress.XtraGrid.GridControl();
            this.gridView12 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghworksheetmainBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgoi_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_needlePiece1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_totalNeedlePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_n_capcity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_hardLevelRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_startdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_costday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_enddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_oprator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_operatedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_worksheet_mainTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_worksheet_mainTableAdapter();
            this.colgul_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_provider = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_hardLevelRate_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.f3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.g_DateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgot_n_produceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_number_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_stockNum2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMachinePlanState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.keyState_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.xtraTabPage16 = new DevExpress.XtraTab.XtraTabPage();
            this.panel14 = new System.Windows.Forms.Panel();
            this.gridControl13 = new DevExpress.XtraGrid.GridControl();
            this.gridView13 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.simpleButton_firstconfirm = new DevExpress.XtraEditors.SimpleButton();
            this.ghworksheetfirstconfirmBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_quantity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_i_machine_ok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_machineOkPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_machineOkTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_lineCost_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_lineCost_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_lineCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_porduce_before = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_porduce_after = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_porduce_lineCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_costLine_differRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_productWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_machineWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_width_differRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_machineRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_worksheet_firstconfirmTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_worksheet_firstconfirmTableAdapter();
            this.colgul_a_id_GridLookUpEdit_1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView14 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgul_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gws_i_machine_ok_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.n3_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.p_TextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.g_DateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgod_i_firstconfirm_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_i_customerconfirm_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_i_customerconfirm_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgod_i_cashconfirm_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_i_cashconfirm_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colArrangeSendRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrangeReceiveRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage17 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage18 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl14 = new DevExpress.XtraGrid.GridControl();
            this.gridView15 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl15 = new DevExpress.XtraGrid.GridControl();
            this.gridView16 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gharrangesenddetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgcc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_da_send = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgasd_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbo_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_arrange_senddetailTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_arrange_senddetailTableAdapter();
            this.gharrangereceivedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgcc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_da_receive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbo_t_barcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_arrange_receivedetailTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_arrange_receivedetailTableAdapter();
            this.colgod_n_increase1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgod_n_leftNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_rightNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_leftNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_rightNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_saleFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_saleFee_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.goi_t_salesman_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleButton_showPlan = new DevExpress.XtraEditors.SimpleButton();
            this.colgws_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage19 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl16 = new DevExpress.XtraGrid.GridControl();
            this.gridView17 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghqzlquestiondetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgqqd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_d_produceStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_d_produce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_produceCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_coursePiece_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_people_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_coursePiece_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_leftPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_rightPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_wholebadpiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_leftBadPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_rightBadPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_qzl_questiondetailTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_qzl_questiondetailTableAdapter();
            this.g_DateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgqqd_n_badpointSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_n_badpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMachineProduceRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_i_colorconfirm_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_i_colorconfirm_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.d_DateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.d_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.xtraTabPage20 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl17 = new DevExpress.XtraGrid.GridControl();
            this.gridView18 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghmaterialavaliableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_useinstock1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialPurchaseRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialAvaliableRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_material_avaliableTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_material_avaliableTableAdapter();
            this.colgsd_d_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rate_ProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.xtraTabPage21 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl18 = new DevExpress.XtraGrid.GridControl();
            this.gridView19 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel16 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.simpleButton_outsourceSave = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outsourceOrder = new DevExpress.XtraEditors.SimpleButton();
            this.ghorderoutsourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgoo_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_n_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_n_fanNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_n_produceFanNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_n_kiloNeedleMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_n_kiloNeedleMeterPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_n_fanPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_n_money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_d_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_order_outsourceTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_order_outsourceTableAdapter();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f0_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id2_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView20 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghcustomerlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_customer_listTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_customer_listTableAdapter();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutsourceState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_price2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_sum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.simpleButton_outcomeMaterialPrepareExcel = new DevExpress.XtraEditors.SimpleButton();
            this.colinstocknum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_safeStock = new DevExpress.XtraEditors.SimpleButton();
            this.colgod_d_price2_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_needleDistance1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_needleDistance2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_average = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_i_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgod_da_delivery2_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgod_n_afterDealDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgod_t_afterDealItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_lastMachineFinish = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_outcomeChangeNeedleNumExcel = new DevExpress.XtraEditors.SimpleButton();
            this.colgmod_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_t_lotNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_startdate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_enddate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_i_materialPrepare_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_i_materialPrepare_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel18 = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.simpleButton_materialPurchase = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage22 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl19 = new DevExpress.XtraGrid.GridControl();
            this.gridView21 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView22 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel19 = new System.Windows.Forms.Panel();
            this.simpleButton_outcomePlanInput = new DevExpress.XtraEditors.SimpleButton();
            this.ghoutcomeplanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgop_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_d_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_place = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_rl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_sendType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_i_noticeSale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_i_rlSplit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_outcome_planTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_outcome_planTableAdapter();
            this.colgop_n_leftNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_n_rightNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_i_noticeSale_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgop_i_rlSplit_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.f1_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gop_d_outcome_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gop_n_leftNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_n_rightNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gqc_t_name_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gop_i_noticeSale_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gop_i_rlSplit_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gop_t_sendType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gop_t_place_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gop_t_contact_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gop_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.colgop_t_contact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_package = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gop_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.colMaterialWasteNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialNeedNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialLockInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_n_useinstock_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_materialUseInStock = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_d_num_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.gci_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_d_price_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.gpc_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_da_todate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gsd_n_reduce_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gsd_n_increase_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.colProduceNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.simpleButton_outcomeMachinePlanExcel = new DevExpress.XtraEditors.SimpleButton();
            this.colgod_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl_receive = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_receive = new DevExpress.XtraEditors.SimpleButton();
            this.god_d_receive_time_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.colgod_d_receive_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_receive_daynum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_receive_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_salesman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_materialDyePurchase = new DevExpress.XtraEditors.SimpleButton();
            this.gsd_t_changeOther_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl71 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_t_changeOther_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.colgod_t_order_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_order_type_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgod_t_order_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_materialRequest = new DevExpress.XtraEditors.SimpleButton();
            this.colgod_d_requestMaterial_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gop_t_package_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.outcomeCustomerCode_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.colgmc_t_colorNo4_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.simpleButton_afterDealSheet = new DevExpress.XtraEditors.SimpleButton();
            this.colgop_t_sendToCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.gop_t_tranferFeePay_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.gop_t_getType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.colgop_t_getType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_tranferFeePay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_t_needle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_t_changeOther_11_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_downloadFile = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.gmc_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.colgsl_i_make_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.simpleButton_materialPurchaseList = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_materialDyePurchaseList = new DevExpress.XtraEditors.SimpleButton();
            this.colgop_n_leftNum_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgop_n_rightNum_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgws_n_width_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgws_n_width_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_width_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_afterDealConfirmPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_da_afterDealConfirm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_remark_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpo_da_outcome2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_da_income1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialTraceState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceTraceState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutcomeTraceState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_outcomePlanList = new DevExpress.XtraEditors.SimpleButton();
            this.colgop_i_print_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_printPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_d_printTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_i_print_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.print_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_colorNo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_afterDealDay1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_lastMachineFinish1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_beforeProduceCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_beforeProduceOk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_beforeProduceOkPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_beforeProduceOkTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_beforeProduceCode_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgod_t_beforeProduceOk_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgsd_n_useinstock1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgod_i_needBeforeProduce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_i_needBeforeProduce_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgod_i_needBeforeProduce1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_a_id_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_code5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.god_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.panel21 = new System.Windows.Forms.Panel();
            this.panel20 = new System.Windows.Forms.Panel();
            this.simpleButton_barcodeProduce = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_n_jm_minute_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_saveCostTime = new DevExpress.XtraEditors.SimpleButton();
            this.gpl_d_jm_minuteUpdate_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_jm_minuteUpdatePeople_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.colgod_t_remark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_maker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel23 = new System.Windows.Forms.Panel();
            this.panel22 = new System.Windows.Forms.Panel();
            this.simpleButton_outcomeYardSheet = new DevExpress.XtraEditors.SimpleButton();
            this.colgop_t_remark_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgop_t_sendToCustomer_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgop_t_getType_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.gop_t_customerArtNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.gop_t_customerPoNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.colgop_t_customerArtNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_customerPoNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_customerArtNo_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgop_t_customerPoNo_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_unit_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgot_n_number_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_sum_rmb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_n_exchange_rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_price_rmb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_saleProxy_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.goi_t_saleProxy_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgod_t_proxyProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_proxyProductCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_proxyProductCode1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgot_n_produceNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_fee_surcharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_designer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_threeDaysPlan = new DevExpress.XtraEditors.SimpleButton();
            this.panel25 = new System.Windows.Forms.Panel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.xtraTabPage23 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl20 = new DevExpress.XtraGrid.GridControl();
            this.gridView23 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghproducenumchangeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgpc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_n_leftPiece_old = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_n_rightPiece_old = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_n_fan_old = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_n_leftPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_n_rightPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_n_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_n_fan_change = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_reason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_producenum_changeTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_producenum_changeTableAdapter();
            this.colMaterialFanCostMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrangeFanCostMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceFeeMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceFeeRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYarnFanCostMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYarnProduceFeeMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_finallyExamine = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_afterDealJM = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_middleExamine = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_machineExamine = new DevExpress.XtraEditors.SimpleButton();
            this.colgoo_n_fanMeterPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_n_fanPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_n_meterPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_people_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_coursePiece_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_people_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_coursePiece_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_productExamine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_i_make_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_t_text_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkEdit_autoRL = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgod_n_fee_surcharge1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_barcodeTrace = new DevExpress.XtraEditors.SimpleButton();
            this.goi_t_salesman_front_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.goi_t_principal_front_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgsd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_leftPieceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_rightPieceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_salesman_front = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_dailyProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_discountRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_priceProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_profitRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_fanCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_setState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage24 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl8 = new DevExpress.XtraCharts.ChartControl();
            this.colgws_n_pieceOrderNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_materialPrepare_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_materialPrepare_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.panel27 = new System.Windows.Forms.Panel();
            this.panel26 = new System.Windows.Forms.Panel();
            this.gpc_t_reason_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gpc_t_reason_labelControl = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_addProduceNum = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.gpc_n_fan_change_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.colgod_d_shippingSamplePlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.colgod_n_standMeter_rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_confirmMachinePlan = new DevExpress.XtraEditors.SimpleButton();
            this.colgoi_t_saleProxy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_machine_dayNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_dailyProfit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_technique = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_estimateProduceDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_machine_dayNeedleNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_estimateProduceDays1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_plan_history = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage25 = new DevExpress.XtraTab.XtraTabPage();
            this.colgci_n_exchange_rate_quote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_price_rmb_quote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal_front = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_outcome_plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_outcome_package = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_useNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgop_t_sendType_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqc_t_name_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgop_t_package_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgop_t_place_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgop_t_contact_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgop_t_phone_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgop_t_tranferFeePay_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgsl_n_BCard_needleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.gws_a_id_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl_gws_a_id = new DevExpress.XtraEditors.LabelControl();
            this.colgsl_i_simulatePicture_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.goi_t_customer_code_statistics_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.goi_t_market_area_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgoi_t_customer_code_statistics = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_customer_name_statistics = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_market_area = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_uploadCardFile_condition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_num2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_da_todate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpip_n_totalNum_remain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_totalNum_defective = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackageRemainRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackageDefectiveRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualProduceRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualProducePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualProduceBadPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlanProducePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_totalNum_machineDefective = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colInstockPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.goi_d_update_time_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.simpleButton_orderTrace = new DevExpress.XtraEditors.SimpleButton();
            this.colgsl_t_kz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_outcomeOrderList = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_storePosition_list = new DevExpress.XtraEditors.SimpleButton();
            this.colgpu_n_pieceCardMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit18 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMaterialCalTotalMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo3_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panel29 = new System.Windows.Forms.Panel();
            this.panel28 = new System.Windows.Forms.Panel();
            this.gridControl21 = new DevExpress.XtraGrid.GridControl();
            this.gridView24 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gh_worksheet_materialTableAdapter = new kanban.Management.DB.ds_XSDDTableAdapters.gh_worksheet_materialTableAdapter();
            this.ghworksheetmaterialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgwm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwm_t_use_lot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwm_t_use_lot_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgwm_t_hfyarn_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwm_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwm_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwm_t_hfyarn_color_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgws_a_material_link = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel31 = new System.Windows.Forms.Panel();
            this.panel30 = new System.Windows.Forms.Panel();
            this.simpleButton_copyWorksheetMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_deleteWorksheetMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.colgom_t_planUse_lot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgom_t_planUse_lot_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.simpleButton_fillMaterialLot = new DevExpress.XtraEditors.SimpleButton();
            this.colgqqd_t_frabic_lot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_t_dye_type_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_printMaterialLabel = new DevExpress.XtraEditors.SimpleButton();
            this.f3_TextEdit18 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgoo_n_orderMeterNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_n_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.priceItem_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgoo_i_priceItem_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgoo_t_verify_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_d_verify_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_priceItem_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_priceItem_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_priceItem_01_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgod_t_priceItem_02_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgws_n_needleNumRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_needleNumRate_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgod_t_requestFlowerSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_number_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_firstconfirmList = new DevExpress.XtraEditors.SimpleButton();
            this.colgom_n_fanActualUseMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgom_n_fanActualUseMeter_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.labelControl_materialPrepare_plan = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_setMaterialPreparePlanDate = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_materialPrepare_plan = new DevExpress.XtraEditors.DateEdit();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.colgws_t_comment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_setNoNeedMachinePlan = new DevExpress.XtraEditors.SimpleButton();
            this.colgod_n_plan_machineNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_plan_machineType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_plan_machineType_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.colgod_t_customerMaterial_plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.simpleButton_packageLabel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_fabricBulkOrder = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_yarnBulkOrder = new DevExpress.XtraEditors.SimpleButton();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_XSDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderinfoqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_a_id_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_contract_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_code_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_da_order_dateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_fax_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_phone_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderinfoseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderdetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_customer_confirm_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_principal_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_minister_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_i_verify_state_checkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_i_close_state_checkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_remark_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgoi_i_close_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgoi_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghorderproductproduceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.corderproductproduceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_o_picture_pictureEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgh_orderproduct_selection_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cordersequenceproduceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_BLLTJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cproductexaminebadtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cproductexaminereasonBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clacingexaminebadtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clacingexaminereasonBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmachineexaminebadtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghlacingexaminequalityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_t_remark_memoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.produceTechCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_confirm_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vordertotalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_customer_do_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_n_reduce_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_n_increase_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_testContent_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_testType_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockdetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialoutcomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialbackcomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductoutcomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductbackcomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rate_ProgressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgoi_t_contract_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_printCode1ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_printInfo1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetmainBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgws_n_hardLevelRate_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyState_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetfirstconfirmBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_a_id_GridLookUpEdit_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_i_machine_ok_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_i_customerconfirm_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_i_cashconfirm_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangesenddetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangereceivedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_n_increase1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_n_saleFee_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_salesman_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghqzlquestiondetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_i_colorconfirm_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialavaliableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rate_ProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderoutsourceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_a_id2_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_d_price2_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgws_i_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_da_delivery2_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_i_materialPrepare_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutcomeplanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_i_noticeSale_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_i_rlSplit_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_d_outcome_dateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_n_leftNum_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_n_rightNum_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqc_t_name_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_i_noticeSale_checkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_i_rlSplit_checkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_sendType_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_place_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_contact_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_phone_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_remark_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_n_useinstock_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_d_num_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_a_id_lookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_d_price_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_a_id_lookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_da_todate_dateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_n_reduce_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_n_increase_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_remark_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_d_receive_time_dateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_changeOther_02_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_changeOther_01_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_order_type_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_package_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outcomeCustomerCode_lookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_colorNo4_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_tranferFeePay_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_getType_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_changeOther_11_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsl_i_make_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_n_leftNum_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_n_rightNum_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgoi_t_remark_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_i_print_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_beforeProduceCode_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_beforeProduceOk_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_n_useinstock1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_i_needBeforeProduce_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_a_id_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_a_id_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_jm_minute_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_d_jm_minuteUpdate_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_jm_minuteUpdatePeople_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_remark_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_sendToCustomer_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_getType_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_customerArtNo_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_customerPoNo_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_customerArtNo_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_customerPoNo_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_unit_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_saleProxy_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_saleProxy_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_proxyProductCode1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproducenumchangeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_autoRL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_salesman_front_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_principal_front_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_reason_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_n_fan_change_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_sendType_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqc_t_name_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_package_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_place_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_contact_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_phone_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_tranferFeePay_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_a_id_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_customer_code_statistics_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_market_area_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_d_update_time_dateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_colorNo3_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgwm_t_use_lot_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgwm_t_hfyarn_color_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgom_t_planUse_lot_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_dye_type_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceItem_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgoo_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_priceItem_01_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_priceItem_02_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgws_n_needleNumRate_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgom_n_fanActualUseMeter_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_materialPrepare_plan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_plan_machineType_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.layoutControl2.SuspendLayout();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.layoutControl3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.layoutControl6.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.xtraTabPage7.SuspendLayout();
            this.layoutControl4.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage8.SuspendLayout();
            this.xtraTabPage9.SuspendLayout();
            this.xtraTabPage10.SuspendLayout();
            this.xtraTabPage11.SuspendLayout();
            this.xtraTabPage12.SuspendLayout();
            this.xtraTabPage13.SuspendLayout();
            this.xtraTabPage14.SuspendLayout();
            this.xtraTabPage15.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.xtraTabPage16.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel12.SuspendLayout();
            this.xtraTabPage17.SuspendLayout();
            this.xtraTabPage18.SuspendLayout();
            this.xtraTabPage19.SuspendLayout();
            this.xtraTabPage20.SuspendLayout();
            this.xtraTabPage21.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel17.SuspendLayout();
            this.xtraTabPage22.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel24.SuspendLayout();
            this.xtraTabPage23.SuspendLayout();
            this.xtraTabPage24.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel26.SuspendLayout();
            this.xtraTabPage25.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel30.SuspendLayout();
            this.com_panel2.SuspendLayout();
            this.com_panel3.SuspendLayout();
            this.com_panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Controls.Add(this.panel9);
            this.com_panel2.Controls.Add(this.panel8);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Controls.Add(this.goi_a_id_textEdit);
            this.com_panel3.Padding = new System.Windows.Forms.Padding(0, 36, 0, 0);
            this.com_panel3.Size = new System.Drawing.Size(1000, 254);
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gridControl2);
            this.com_panel4.Controls.Add(this.panel4);
            this.com_panel4.Controls.Add(this.panel6);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghorderinfoqueryBindingSource;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.colgoi_t_contract_ButtonEdit, this.colgcl_a_id_GridLookUpEdit, this.colgoi_i_verify_state_CheckEdit, this.colgoi_i_close_state_CheckEdit, this.colgoi_t_remark_ButtonEdit, this.colgod_da_delivery2_ButtonEdit, this.colgpl_t_printCode1ButtonEdit, this.colgod_n_increase1_ButtonEdit, this.colgpl_t_printInfo1_ButtonEdit, this.colgod_i_customerconfirm_state_CheckEdit, this.colgod_i_cashconfirm_state_CheckEdit, this.colgod_i_colorconfirm_state_CheckEdit, this.colgod_d_price2_ButtonEdit, this.colgod_i_materialPrepare_state_CheckEdit, this.colgod_t_beforeProduceCode_ButtonEdit, this.colgod_t_beforeProduceOk_ComboBox, this.colgod_i_needBeforeProduce_CheckEdit, this.colgod_t_proxyProductCode1_ButtonEdit, this.colgsl_i_make_state_CheckEdit, this.colgod_t_plan_machineType_ComboBox});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView1});
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // ds_XSDD
            // 
            this.ds_XSDD.DataSetName = "ds_XSDD";
            // 
            // ghorderinfoqueryBindingSource
            // 
            this.ghorderinfoqueryBindingSource.DataMember = "gh_order_info_query";
            this.ghorderinfoqueryBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "加工订单ID";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.Visible = true;
            this.colgoi_a_id.VisibleIndex = 0;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 1;
            // 
            // colgoi_t_contract
            // 
            this.colgoi_t_contract.Caption = "客户PO号";
            this.colgoi_t_contract.ColumnEdit = this.colgoi_t_contract_ButtonEdit;
            this.colgoi_t_contract.FieldName = "goi_t_contract";
            this.colgoi_t_contract.Name = "colgoi_t_contract";
            this.colgoi_t_contract.Visible = true;
            this.colgoi_t_contract.VisibleIndex = 2;
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "订单日期";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 3;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "客户名称";
            this.colgcl_a_id.ColumnEdit = this.colgcl_a_id_GridLookUpEdit;
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.Visible = true;
            this.colgcl_a_id.VisibleIndex = 4;
            // 
            // colgcl_t_person
            // 
            this.colgcl_t_person.Caption = "联系人";
            this.colgcl_t_person.FieldName = "gcl_t_person";
            this.colgcl_t_person.Name = "colgcl_t_person";
            this.colgcl_t_person.Visible = true;
            this.colgcl_t_person.VisibleIndex = 5;
            // 
            // colgcl_t_phone
            // 
            this.colgcl_t_phone.Caption = "联系电话";
            this.colgcl_t_phone.FieldName = "gcl_t_phone";
            this.colgcl_t_phone.Name = "colgcl_t_phone";
            this.colgcl_t_phone.Visible = true;
            this.colgcl_t_phone.VisibleIndex = 6;
            // 
            // colgcl_t_fax
            // 
            this.colgcl_t_fax.Caption = "传真";
            this.colgcl_t_fax.FieldName = "gcl_t_fax";
            this.colgcl_t_fax.Name = "colgcl_t_fax";
            this.colgcl_t_fax.Visible = true;
            this.colgcl_t_fax.VisibleIndex = 7;
            // 
            // colgoi_t_customer_do
            // 
            this.colgoi_t_customer_do.Caption = "goi_t_customer_do";
            this.colgoi_t_customer_do.FieldName = "goi_t_customer_do";
            this.colgoi_t_customer_do.Name = "colgoi_t_customer_do";
            this.colgoi_t_customer_do.Visible = true;
            this.colgoi_t_customer_do.VisibleIndex = 8;
            // 
            // colgoi_t_customer_confirm
            // 
            this.colgoi_t_customer_confirm.Caption = "goi_t_customer_confirm";
            this.colgoi_t_customer_confirm.FieldName = "goi_t_customer_confirm";
            this.colgoi_t_customer_confirm.Name = "colgoi_t_customer_confirm";
            this.colgoi_t_customer_confirm.Visible = true;
            this.colgoi_t_customer_confirm.VisibleIndex = 9;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "担当";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 10;
            // 
            // colgoi_t_minister
            // 
            this.colgoi_t_minister.Caption = "goi_t_minister";
            this.colgoi_t_minister.FieldName = "goi_t_minister";
            this.colgoi_t_minister.Name = "colgoi_t_minister";
            this.colgoi_t_minister.Visible = true;
            this.colgoi_t_minister.VisibleIndex = 11;
            // 
            // colgoi_i_verify_state
            // 
            this.colgoi_i_verify_state.Caption = "goi_i_verify_state";
            this.colgoi_i_verify_state.ColumnEdit = this.colgoi_i_verify_state_CheckEdit;
            this.colgoi_i_verify_state.FieldName = "goi_i_verify_state";
            this.colgoi_i_verify_state.Name = "colgoi_i_verify_state";
            this.colgoi_i_verify_state.Visible = true;
            this.colgoi_i_verify_state.VisibleIndex = 12;
            // 
            // colgoi_i_close_state
            // 
            this.colgoi_i_close_state.Caption = "goi_i_close_state";
            this.colgoi_i_close_state.ColumnEdit = this.colgoi_i_close_state_CheckEdit;
            this.colgoi_i_close_state.FieldName = "goi_i_close_state";
            this.colgoi_i_close_state.Name = "colgoi_i_close_state";
            this.colgoi_i_close_state.Visible = true;
            this.colgoi_i_close_state.VisibleIndex = 13;
            // 
            // colgoi_t_remark
            // 
            this.colgoi_t_remark.Caption = "订单备注";
            this.colgoi_t_remark.ColumnEdit = this.colgoi_t_remark_ButtonEdit;
            this.colgoi_t_remark.FieldName = "goi_t_remark";
            this.colgoi_t_remark.Name = "colgoi_t_remark";
            this.colgoi_t_remark.Visible = true;
            this.colgoi_t_remark.VisibleIndex = 14;
            // 
            // goi_a_id_textEdit
            // 
            this.goi_a_id_textEdit.Name = "goi_a_id_textEdit";
            this.goi_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_a_id", true));
            this.goi_a_id_textEdit.Location = new System.Drawing.Point(8, 6);
            this.goi_a_id_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghorderdetailBindingSource;
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.colgod_a_id_ButtonEdit, this.colgtm_a_id_GridLookUpEdit, this.colgpl_t_unit_ComboBox, this.colgci_a_id_GridLookUpEdit, this.colgpl_t_code1_ButtonEdit, this.colgod_n_reduce_ComboBox, this.colgod_n_increase_ComboBox, this.colgod_n_saleFee_ComboBox, this.colgod_t_order_type_ComboBox, this.colgod_t_priceItem_01_ComboBox, this.colgod_t_priceItem_02_ComboBox});
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView2});
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgod_a_id, this.colgoi_a_id1, this.colgpl_t_series, this.colgpl_t_colorNo, this.colgpl_t_unitType, this.colgtm_a_id, this.colgod_d_piece, this.colgod_d_num, this.colgod_d_price, this.colgod_d_sum, this.colgod_da_delivery, this.colgpl_t_unit, this.colgpl_a_id, this.colgci_a_id, this.colgpl_t_code1, this.colgod_d_setDadRate, this.colgpl_n_coursePiece1, this.colgpl_n_length1, this.colgod_d_setProduceFan, this.colgod_d_setDadNum, this.colgod_d_setDadFan, this.colgod_d_piece2, this.colgod_d_stockNum, this.colgod_d_setProduceFan1, this.colgod_d_setDadRate2, this.colgod_da_plan, this.colgod_i_useinstock_state, this.colgod_t_useinstock_people, this.colgpl_n_flowerPiece, this.colgod_d_num_flower, this.colgod_d_price_flower, this.colgod_n_transport, this.colgod_da_arrive_customer, this.colgod_i_machineProduce_state, this.colgod_i_productExamine_state, this.colgod_i_arrange_state, this.colgod_i_lacingExamine_state, this.colgoi_t_confirm, this.colgpl_t_printCode, this.colgod_d_setProduceFan2, this.colgcl_n_badPointMeter, this.colgod_n_reduce, this.colgod_n_increase, this.colgpl_t_printInfo, this.colgod_n_leftNum, this.colgod_n_rightNum, this.colgod_n_saleFee, this.colgpl_t_needleDistance1, this.colgod_da_lastMachineFinish, this.colgod_t_remark, this.colgod_t_order_type, this.colgod_n_afterDealDay1, this.colgci_n_exchange_rate, this.colgod_n_price_rmb, this.colgod_n_discountRate, this.colgod_n_priceProfit, this.colgod_n_profitRate, this.colgod_n_fanCost, this.colgod_n_standMeter_rate, this.colgod_n_machine_dayNeedleNum, this.colgod_n_estimateProduceDays, this.colgci_n_exchange_rate_quote, this.colgod_n_price_rmb_quote, this.colgod_t_priceItem_01, this.colgod_t_priceItem_02});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Controls.Add(this.goi_t_contract_textEdit);
            this.layoutControl1.Controls.Add(this.goi_t_code_textEdit);
            this.layoutControl1.Controls.Add(this.goi_da_order_dateEdit);
            this.layoutControl1.Controls.Add(this.gcl_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gcl_t_fax_textEdit);
            this.layoutControl1.Controls.Add(this.gcl_t_phone_textEdit);
            this.layoutControl1.Controls.Add(this.goi_t_customer_confirm_textEdit);
            this.layoutControl1.Controls.Add(this.goi_t_principal_textEdit);
            this.layoutControl1.Controls.Add(this.goi_t_minister_textEdit);
            this.layoutControl1.Controls.Add(this.goi_i_verify_state_checkEdit);
            this.layoutControl1.Controls.Add(this.goi_i_close_state_checkEdit);
            this.layoutControl1.Controls.Add(this.goi_t_remark_textEdit);
            this.layoutControl1.Controls.Add(this.goi_o_picture_pictureEdit);
            this.layoutControl1.Controls.Add(this.goi_t_confirm_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.goi_t_customer_do_textEdit);
            this.layoutControl1.Controls.Add(this.goi_t_testContent_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.goi_t_testType_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.goi_t_salesman_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.goi_t_saleProxy_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.goi_t_salesman_front_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.goi_t_principal_front_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.goi_t_customer_code_statistics_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.goi_t_market_area_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.goi_d_update_time_dateEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.layoutControlItem1, this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4, this.layoutControlItem5, this.layoutControlItem6, this.layoutControlItem8, this.layoutControlItem9, this.layoutControlItem10, this.layoutControlItem11, this.layoutControlItem12, this.layoutControlItem13, this.layoutControlItem15, this.layoutControlItem21, this.layoutControlItem7, this.layoutControlItem22, this.layoutControlItem23, this.layoutControlItem19, this.layoutControlItem20, this.layoutControlItem25, this.layoutControlItem26, this.layoutControlItem27, this.layoutControlItem28, this.layoutControlItem29});
            // 
            // goi_t_contract_textEdit
            // 
            this.goi_t_contract_textEdit.Name = "goi_t_contract_textEdit";
            this.goi_t_contract_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_contract", true));
            this.goi_t_contract_textEdit.Location = new System.Drawing.Point(112, 6);
            this.goi_t_contract_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Control = this.goi_t_contract_textEdit;
            this.layoutControlItem1.Text = "客户PO号";
            // 
            // goi_t_code_textEdit
            // 
            this.goi_t_code_textEdit.Name = "goi_t_code_textEdit";
            this.goi_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_code", true));
            this.goi_t_code_textEdit.Location = new System.Drawing.Point(442, 6);
            this.goi_t_code_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Control = this.goi_t_code_textEdit;
            this.layoutControlItem2.Text = "订单编号";
            // 
            // goi_da_order_dateEdit
            // 
            this.goi_da_order_dateEdit.Name = "goi_da_order_dateEdit";
            this.goi_da_order_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_da_order", true));
            this.goi_da_order_dateEdit.Location = new System.Drawing.Point(772, 6);
            this.goi_da_order_dateEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Control = this.goi_da_order_dateEdit;
            this.layoutControlItem3.Text = "订单日期";
            // 
            // gcl_a_id_lookUpEdit
            // 
            this.gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
            this.gcl_a_id_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
            this.gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
            this.gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "gcl_a_id", true));
            this.gcl_a_id_lookUpEdit.Location = new System.Drawing.Point(112, 36);
            this.gcl_a_id_lookUpEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Control = this.gcl_a_id_lookUpEdit;
            this.layoutControlItem4.Text = "客户";
            // 
            // gcl_t_fax_textEdit
            // 
            this.gcl_t_fax_textEdit.Name = "gcl_t_fax_textEdit";
            this.gcl_t_fax_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "gcl_t_fax", true));
            this.gcl_t_fax_textEdit.Location = new System.Drawing.Point(772, 36);
            this.gcl_t_fax_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gcl_t_phone_textEdit
            // 
            this.gcl_t_phone_textEdit.Name = "gcl_t_phone_textEdit";
            this.gcl_t_phone_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "gcl_t_phone", true));
            this.gcl_t_phone_textEdit.Location = new System.Drawing.Point(442, 36);
            this.gcl_t_phone_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Control = this.gcl_t_phone_textEdit;
            this.layoutControlItem5.Text = "电话";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Control = this.gcl_t_fax_textEdit;
            this.layoutControlItem6.Text = "传真";
            // 
            // ghorderinfoBindingSource
            // 
            this.ghorderinfoBindingSource.DataMember = "gh_order_info";
            this.ghorderinfoBindingSource.DataSource = this.ds_XSDD;
            // 
            // ghorderinfoseqBindingSource
            // 
            this.ghorderinfoseqBindingSource.DataMember = "gh_order_info_seq";
            this.ghorderinfoseqBindingSource.DataSource = this.ds_XSDD;
            // 
            // ghorderdetailBindingSource
            // 
            this.ghorderdetailBindingSource.DataMember = "gh_order_detail";
            this.ghorderdetailBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "大货ID";
            this.colgod_a_id.ColumnEdit = this.colgod_a_id_ButtonEdit;
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.Visible = true;
            this.colgod_a_id.VisibleIndex = 0;
            // 
            // colgoi_a_id1
            // 
            this.colgoi_a_id1.Caption = "加工订单ID";
            this.colgoi_a_id1.FieldName = "goi_a_id";
            this.colgoi_a_id1.Name = "colgoi_a_id1";
            this.colgoi_a_id1.Visible = true;
            this.colgoi_a_id1.VisibleIndex = 1;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "品种";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.Visible = true;
            this.colgpl_t_series.VisibleIndex = 2;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 3;
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "分类";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            this.colgpl_t_unitType.Visible = true;
            this.colgpl_t_unitType.VisibleIndex = 4;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "贸易方式";
            this.colgtm_a_id.ColumnEdit = this.colgtm_a_id_GridLookUpEdit;
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.Visible = true;
            this.colgtm_a_id.VisibleIndex = 5;
            // 
            // colgod_d_piece
            // 
            this.colgod_d_piece.Caption = "订单匹数";
            this.colgod_d_piece.FieldName = "god_d_piece";
            this.colgod_d_piece.Name = "colgod_d_piece";
            this.colgod_d_piece.Visible = true;
            this.colgod_d_piece.VisibleIndex = 6;
            // 
            // colgod_d_num
            // 
            this.colgod_d_num.Caption = "订单数量";
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.Visible = true;
            this.colgod_d_num.VisibleIndex = 7;
            // 
            // colgod_d_price
            // 
            this.colgod_d_price.Caption = "单价";
            this.colgod_d_price.FieldName = "god_d_price";
            this.colgod_d_price.Name = "colgod_d_price";
            this.colgod_d_price.Visible = true;
            this.colgod_d_price.VisibleIndex = 8;
            // 
            // colgod_d_sum
            // 
            this.colgod_d_sum.Caption = "金额";
            this.colgod_d_sum.FieldName = "god_d_sum";
            this.colgod_d_sum.Name = "colgod_d_sum";
            this.colgod_d_sum.Visible = true;
            this.colgod_d_sum.VisibleIndex = 9;
            // 
            // colgod_da_delivery
            // 
            this.colgod_da_delivery.Caption = "订单交期";
            this.colgod_da_delivery.FieldName = "god_da_delivery";
            this.colgod_da_delivery.Name = "colgod_da_delivery";
            this.colgod_da_delivery.Visible = true;
            this.colgod_da_delivery.VisibleIndex = 10;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "单位";
            this.colgpl_t_unit.ColumnEdit = this.colgpl_t_unit_ComboBox;
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 11;
            // 
            // goi_t_customer_confirm_textEdit
            // 
            this.goi_t_customer_confirm_textEdit.Name = "goi_t_customer_confirm_textEdit";
            this.goi_t_customer_confirm_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_customer_confirm", true));
            this.goi_t_customer_confirm_textEdit.Location = new System.Drawing.Point(112, 66);
            this.goi_t_customer_confirm_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Control = this.goi_t_customer_confirm_textEdit;
            this.layoutControlItem8.Text = "";
            // 
            // goi_t_principal_textEdit
            // 
            this.goi_t_principal_textEdit.Name = "goi_t_principal_textEdit";
            this.goi_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_principal", true));
            this.goi_t_principal_textEdit.Location = new System.Drawing.Point(442, 66);
            this.goi_t_principal_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Control = this.goi_t_principal_textEdit;
            this.layoutControlItem9.Text = "担当";
            // 
            // goi_t_minister_textEdit
            // 
            this.goi_t_minister_textEdit.Name = "goi_t_minister_textEdit";
            this.goi_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_minister", true));
            this.goi_t_minister_textEdit.Location = new System.Drawing.Point(772, 66);
            this.goi_t_minister_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Control = this.goi_t_minister_textEdit;
            this.layoutControlItem10.Text = "审核人员";
            // 
            // goi_i_verify_state_checkEdit
            // 
            this.goi_i_verify_state_checkEdit.Name = "goi_i_verify_state_checkEdit";
            this.goi_i_verify_state_checkEdit.Properties.Caption = "";
            this.goi_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.goi_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            this.goi_i_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_i_verify_state", true));
            this.goi_i_verify_state_checkEdit.Location = new System.Drawing.Point(112, 96);
            this.goi_i_verify_state_checkEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Control = this.goi_i_verify_state_checkEdit;
            this.layoutControlItem11.Text = "审核";
            // 
            // goi_i_close_state_checkEdit
            // 
            this.goi_i_close_state_checkEdit.Name = "goi_i_close_state_checkEdit";
            this.goi_i_close_state_checkEdit.Properties.Caption = "";
            this.goi_i_close_state_checkEdit.Properties.ValueChecked = 1;
            this.goi_i_close_state_checkEdit.Properties.ValueUnchecked = 0;
            this.goi_i_close_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_i_close_state", true));
            this.goi_i_close_state_checkEdit.Location = new System.Drawing.Point(442, 96);
            this.goi_i_close_state_checkEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Control = this.goi_i_close_state_checkEdit;
            this.layoutControlItem12.Text = "关闭";
            // 
            // goi_t_remark_textEdit
            // 
            this.goi_t_remark_textEdit.Name = "goi_t_remark_textEdit";
            this.goi_t_remark_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_remark", true));
            this.goi_t_remark_textEdit.Location = new System.Drawing.Point(772, 96);
            this.goi_t_remark_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Control = this.goi_t_remark_textEdit;
            this.layoutControlItem13.Text = "订单备注";
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "选择产品";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.Visible = true;
            this.colgpl_a_id.VisibleIndex = 12;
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
            // colgcl_a_id_GridLookUpEdit
            // 
            this.colgcl_a_id_GridLookUpEdit.Name = "colgcl_a_id_GridLookUpEdit";
            this.colgcl_a_id_GridLookUpEdit.DataSource = this.comcustomerlistBindingSource;
            this.colgcl_a_id_GridLookUpEdit.DisplayMember = "gcl_t_name";
            this.colgcl_a_id_GridLookUpEdit.ValueMember = "gcl_a_id";
            this.colgcl_a_id_GridLookUpEdit.View = this.colgcl_a_id_GridLookUpEditView;
            // 
            // colgcl_a_id_GridLookUpEditView
            // 
            this.colgcl_a_id_GridLookUpEditView.Name = "colgcl_a_id_GridLookUpEditView";
            this.colgcl_a_id_GridLookUpEditView.OptionsView.ColumnAutoWidth = false;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "币种";
            this.colgci_a_id.ColumnEdit = this.colgci_a_id_GridLookUpEdit;
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.Visible = true;
            this.colgci_a_id.VisibleIndex = 13;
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
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.ColumnEdit = this.colgpl_t_code1_ButtonEdit;
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 14;
            // 
            // colgpl_t_code1_ButtonEdit
            // 
            this.colgpl_t_code1_ButtonEdit.Name = "colgpl_t_code1_ButtonEdit";
            this.colgpl_t_code1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgoi_i_close_state_CheckEdit
            // 
            this.colgoi_i_close_state_CheckEdit.Name = "colgoi_i_close_state_CheckEdit";
            this.colgoi_i_close_state_CheckEdit.ValueChecked = 1;
            this.colgoi_i_close_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgoi_i_verify_state_CheckEdit
            // 
            this.colgoi_i_verify_state_CheckEdit.Name = "colgoi_i_verify_state_CheckEdit";
            this.colgoi_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgoi_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // n0_TextEdit
            // 
            this.n0_TextEdit.Name = "n0_TextEdit";
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // money_TextEdit
            // 
            this.money_TextEdit.Name = "money_TextEdit";
            // 
            // vghorderproductproduceBindingSource
            // 
            this.vghorderproductproduceBindingSource.DataMember = "v_gh_order_product_produce";
            this.vghorderproductproduceBindingSource.DataSource = this.ds_XSDD;
            // 
            // corderproductproduceBindingSource
            // 
            this.corderproductproduceBindingSource.DataMember = "c_order_product_produce";
            this.corderproductproduceBindingSource.DataSource = this.ds_XSDD;
            // 
            // goi_o_picture_pictureEdit
            // 
            this.goi_o_picture_pictureEdit.Name = "goi_o_picture_pictureEdit";
            this.goi_o_picture_pictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_o_picture", true));
            this.goi_o_picture_pictureEdit.Location = new System.Drawing.Point(112, 126);
            this.goi_o_picture_pictureEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Control = this.goi_o_picture_pictureEdit;
            this.layoutControlItem15.Text = "订单图片";
            // 
            // panel4
            // 
            this.panel4.Name = "panel4";
            this.panel4.Controls.Add(this.groupBox1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Size = new System.Drawing.Size(1000, 260);
            // 
            // panel6
            // 
            this.panel6.Name = "panel6";
            this.panel6.Controls.Add(this.btn_showGraph);
            this.panel6.Padding = new System.Windows.Forms.Padding(0, 39, 0, 0);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Size = new System.Drawing.Size(1000, 39);
            // 
            // groupBox1
            // 
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Text = "图表";
            this.groupBox1.Controls.Add(this.gridControl3);
            this.groupBox1.Controls.Add(this.panel5);
            this.groupBox1.Controls.Add(this.xtraTabControl2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.vghorderproductproduceBindingSource;
            this.gridControl3.MainView = this.bandedGridView1;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.colgh_orderproduct_selection_CheckEdit});
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.bandedGridView1});
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // p_TextEdit
            // 
            this.p_TextEdit.Name = "p_TextEdit";
            // 
            // n0_TextEdit1
            // 
            this.n0_TextEdit1.Name = "n0_TextEdit1";
            // 
            // n3_TextEdit1
            // 
            this.n3_TextEdit1.Name = "n3_TextEdit1";
            // 
            // colgh_orderproduct_selection_CheckEdit
            // 
            this.colgh_orderproduct_selection_CheckEdit.Name = "colgh_orderproduct_selection_CheckEdit";
            this.colgh_orderproduct_selection_CheckEdit.ValueChecked = 1;
            this.colgh_orderproduct_selection_CheckEdit.ValueUnchecked = 0;
            // 
            // panel5
            // 
            this.panel5.Name = "panel5";
            this.panel5.Controls.Add(this.layoutControl2);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Size = new System.Drawing.Size(1000, 220);
            // 
            // btn_showGraph
            // 
            this.btn_showGraph.Name = "btn_showGraph";
            this.btn_showGraph.Text = "图表隐藏";
            this.btn_showGraph.Location = new System.Drawing.Point(8, 6);
            this.btn_showGraph.Size = new System.Drawing.Size(115, 25);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Controls.Add(this.chartControl1);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // chartControl1
            // 
            this.chartControl1.Name = "chartControl1";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.layoutControlItem14});
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Control = this.chartControl1;
            this.layoutControlItem14.TextVisible = false;
            // 
            // colgod_d_setDadRate
            // 
            this.colgod_d_setDadRate.Caption = "god_d_setDadRate";
            this.colgod_d_setDadRate.FieldName = "god_d_setDadRate";
            this.colgod_d_setDadRate.Name = "colgod_d_setDadRate";
            this.colgod_d_setDadRate.Visible = true;
            this.colgod_d_setDadRate.VisibleIndex = 15;
            // 
            // p_TextEdit1
            // 
            this.p_TextEdit1.Name = "p_TextEdit1";
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {this.colgoi_a_id2, this.colgcl_a_id1, this.colgcl_t_name, this.colgoi_t_code1, this.colgoi_da_order1, this.colgoi_i_verify_state1, this.colgoi_i_close_state1, this.colgpl_a_id1, this.colgpl_t_series1, this.colgpl_t_code, this.colgpl_t_name, this.colgpl_t_colorNo1, this.colgut_a_id, this.colgpl_t_unit1, this.colgpl_n_coursePiece, this.colgpl_t_pattern, this.colgpl_t_needleNo, this.colgpl_t_needleDistance, this.colgpl_n_needlePiece, this.colgpl_n_width, this.colgpl_n_courseWidth, this.colgpl_n_length, this.colgpl_n_courseLength, this.colgpl_n_flowerDistance, this.colgpl_t_waterPaper, this.colgpl_t_paperStrength, this.colgpl_t_outsideLineStrength, this.colgpl_t_shuttleStrength, this.colgpl_t_flowerType, this.colgpl_d_produceDate, this.colgpl_t_technique, this.colgpl_t_designer, this.colgpl_t_maker, this.colgpl_i_state, this.colgod_da_delivery1, this.colgod_d_setDadRate1, this.colproductexaminebadRate, this.collacingexaminebadRate, this.colgut_t_name, this.colgtm_a_id1, this.colgtm_t_name, this.colgod_d_piece1, this.colgod_d_num1, this.colgci_a_id1, this.colgod_d_price1, this.colmachineProduceSum, this.colmachineProducemeterSum, this.colmachineProduceBadNum, this.colproductexamineSum, this.colproductexaminemeterSum, this.colproductexamineBadSum, this.colproductexaminebadmeterSum, this.colarrangeOrderFanSum, this.colarrangeOrderMeterSum, this.colarrangeSendFanSum, this.colarrangeSendMeterSum, this.colarrangeReceiveFanSum, this.colarrangeReceiveMeterSum, this.collacingexamineSum, this.collacingexaminemeterSum, this.collacingexamineBadSum, this.collacingexaminebadmeterSum, this.colproductincomeMeterSum, this.colproductoutcomeMeterSum, this.colgh_orderproduct_selection, this.colproductPlanSum, this.colproductintockMeter, this.colproductexaminebadfunSum, this.colarrangeinroadFan, this.colremainLacingexaminebadRate, this.colremainProductexaminebadRate, this.colgod_d_setDadNum1, this.colgod_d_setDadFan1, this.collacingexaminefanSum, this.collacingexaminebadfanSum, this.colproductincomefanSum, this.colproductoutcomefanSum, this.colproductintockFan, this.colorderProductRemainNum, this.colremainLacingexaminebadMeter, this.colmachineProduceBadFanNum, this.colmachineProduceBadRate, this.colremainMachineProduceBadRate, this.colremainMachineProduceBadFan, this.colremainProductexaminebadFan, this.colremainLacingexaminebadFan, this.colproductexamineAboveMachineProduce, this.collacingexamineAboveMachineProduce, this.colgoi_t_principal1, this.collacingexaminebadmeterSumR, this.collacingexaminebadRateR, this.collacingexaminebadmeterSumNR, this.collacingexaminebadRateNR, this.colgod_d_stockNum1, this.colproductincomepiecefanSum, this.colproductincomeBadMeterSum, this.colproductincomeBadRate, this.colremainProductincomebadRate, this.colremainProductincomebadFan, this.coltotalBadNumCompare, this.coltotalBadRateCompare});
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {this.gridBand1, this.gridBand2, this.gridBand3, this.gridBand4, this.gridBand5, this.gridBand6});
            this.bandedGridView1.GridControl = this.gridControl3;
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "";
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Columns.Add(this.colgoi_a_id2);
            this.gridBand1.Columns.Add(this.colgcl_a_id1);
            this.gridBand1.Columns.Add(this.colgcl_t_name);
            this.gridBand1.Columns.Add(this.colgoi_t_code1);
            this.gridBand1.Columns.Add(this.colgoi_da_order1);
            this.gridBand1.Columns.Add(this.colgoi_i_verify_state1);
            this.gridBand1.Columns.Add(this.colgoi_i_close_state1);
            this.gridBand1.Columns.Add(this.colgpl_a_id1);
            this.gridBand1.Columns.Add(this.colgpl_t_series1);
            this.gridBand1.Columns.Add(this.colgpl_t_code);
            this.gridBand1.Columns.Add(this.colgpl_t_name);
            this.gridBand1.Columns.Add(this.colgpl_t_colorNo1);
            this.gridBand1.Columns.Add(this.colgut_a_id);
            this.gridBand1.Columns.Add(this.colgpl_t_unit1);
            this.gridBand1.Columns.Add(this.colgpl_n_coursePiece);
            this.gridBand1.Columns.Add(this.colgpl_t_pattern);
            this.gridBand1.Columns.Add(this.colgpl_t_needleNo);
            this.gridBand1.Columns.Add(this.colgpl_t_needleDistance);
            this.gridBand1.Columns.Add(this.colgpl_n_needlePiece);
            this.gridBand1.Columns.Add(this.colgpl_n_width);
            this.gridBand1.Columns.Add(this.colgpl_n_courseWidth);
            this.gridBand1.Columns.Add(this.colgpl_n_length);
            this.gridBand1.Columns.Add(this.colgpl_n_courseLength);
            this.gridBand1.Columns.Add(this.colgpl_n_flowerDistance);
            this.gridBand1.Columns.Add(this.colgpl_t_waterPaper);
            this.gridBand1.Columns.Add(this.colgpl_t_paperStrength);
            this.gridBand1.Columns.Add(this.colgpl_t_outsideLineStrength);
            this.gridBand1.Columns.Add(this.colgpl_t_shuttleStrength);
            this.gridBand1.Columns.Add(this.colgpl_t_flowerType);
            this.gridBand1.Columns.Add(this.colgpl_d_produceDate);
            this.gridBand1.Columns.Add(this.colgpl_t_technique);
            this.gridBand1.Columns.Add(this.colgpl_t_designer);
            this.gridBand1.Columns.Add(this.colgpl_t_maker);
            this.gridBand1.Columns.Add(this.colgpl_i_state);
            this.gridBand1.Columns.Add(this.colgod_da_delivery1);
            this.gridBand1.Columns.Add(this.colgod_d_setDadRate1);
            this.gridBand1.Columns.Add(this.colproductexaminebadRate);
            this.gridBand1.Columns.Add(this.collacingexaminebadRate);
            this.gridBand1.Columns.Add(this.colgut_t_name);
            this.gridBand1.Columns.Add(this.colgtm_a_id1);
            this.gridBand1.Columns.Add(this.colgtm_t_name);
            this.gridBand1.Columns.Add(this.colgod_d_piece1);
            this.gridBand1.Columns.Add(this.colgod_d_num1);
            this.gridBand1.Columns.Add(this.colgci_a_id1);
            this.gridBand1.Columns.Add(this.colgod_d_price1);
            this.gridBand1.Columns.Add(this.colmachineProduceSum);
            this.gridBand1.Columns.Add(this.colmachineProducemeterSum);
            this.gridBand1.Columns.Add(this.colmachineProduceBadNum);
            this.gridBand1.Columns.Add(this.colproductexamineSum);
            this.gridBand1.Columns.Add(this.colproductexaminemeterSum);
            this.gridBand1.Columns.Add(this.colproductexamineBadSum);
            this.gridBand1.Columns.Add(this.colproductexaminebadmeterSum);
            this.gridBand1.Columns.Add(this.colarrangeOrderFanSum);
            this.gridBand1.Columns.Add(this.colarrangeOrderMeterSum);
            this.gridBand1.Columns.Add(this.colarrangeSendFanSum);
            this.gridBand1.Columns.Add(this.colarrangeSendMeterSum);
            this.gridBand1.Columns.Add(this.colarrangeReceiveFanSum);
            this.gridBand1.Columns.Add(this.colarrangeReceiveMeterSum);
            this.gridBand1.Columns.Add(this.collacingexamineSum);
            this.gridBand1.Columns.Add(this.collacingexaminemeterSum);
            this.gridBand1.Columns.Add(this.collacingexamineBadSum);
            this.gridBand1.Columns.Add(this.collacingexaminebadmeterSum);
            this.gridBand1.Columns.Add(this.colproductincomeMeterSum);
            this.gridBand1.Columns.Add(this.colproductoutcomeMeterSum);
            this.gridBand1.Columns.Add(this.colgh_orderproduct_selection);
            // 
            // colgoi_a_id2
            // 
            this.colgoi_a_id2.Caption = "加工订单ID";
            this.colgoi_a_id2.FieldName = "goi_a_id";
            this.colgoi_a_id2.Name = "colgoi_a_id2";
            this.colgoi_a_id2.Visible = true;
            this.colgoi_a_id2.VisibleIndex = 0;
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "客户名称";
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            this.colgcl_a_id1.Visible = true;
            this.colgcl_a_id1.VisibleIndex = 1;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户编号";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 2;
            // 
            // colgoi_t_code1
            // 
            this.colgoi_t_code1.Caption = "订单编号";
            this.colgoi_t_code1.FieldName = "goi_t_code";
            this.colgoi_t_code1.Name = "colgoi_t_code1";
            this.colgoi_t_code1.Visible = true;
            this.colgoi_t_code1.VisibleIndex = 3;
            // 
            // colgoi_da_order1
            // 
            this.colgoi_da_order1.Caption = "订单日期";
            this.colgoi_da_order1.FieldName = "goi_da_order";
            this.colgoi_da_order1.Name = "colgoi_da_order1";
            this.colgoi_da_order1.Visible = true;
            this.colgoi_da_order1.VisibleIndex = 4;
            // 
            // colgoi_i_verify_state1
            // 
            this.colgoi_i_verify_state1.Caption = "goi_i_verify_state";
            this.colgoi_i_verify_state1.FieldName = "goi_i_verify_state";
            this.colgoi_i_verify_state1.Name = "colgoi_i_verify_state1";
            this.colgoi_i_verify_state1.Visible = true;
            this.colgoi_i_verify_state1.VisibleIndex = 5;
            // 
            // colgoi_i_close_state1
            // 
            this.colgoi_i_close_state1.Caption = "goi_i_close_state";
            this.colgoi_i_close_state1.FieldName = "goi_i_close_state";
            this.colgoi_i_close_state1.Name = "colgoi_i_close_state1";
            this.colgoi_i_close_state1.Visible = true;
            this.colgoi_i_close_state1.VisibleIndex = 6;
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.Caption = "选择产品";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            this.colgpl_a_id1.Visible = true;
            this.colgpl_a_id1.VisibleIndex = 7;
            // 
            // colgpl_t_series1
            // 
            this.colgpl_t_series1.Caption = "品种";
            this.colgpl_t_series1.FieldName = "gpl_t_series";
            this.colgpl_t_series1.Name = "colgpl_t_series1";
            this.colgpl_t_series1.Visible = true;
            this.colgpl_t_series1.VisibleIndex = 8;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 9;
            // 
            // colgpl_t_name
            // 
            this.colgpl_t_name.Caption = "品种";
            this.colgpl_t_name.FieldName = "gpl_t_name";
            this.colgpl_t_name.Name = "colgpl_t_name";
            this.colgpl_t_name.Visible = true;
            this.colgpl_t_name.VisibleIndex = 10;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 11;
            // 
            // colgut_a_id
            // 
            this.colgut_a_id.Caption = "机台类型";
            this.colgut_a_id.FieldName = "gut_a_id";
            this.colgut_a_id.Name = "colgut_a_id";
            this.colgut_a_id.Visible = true;
            this.colgut_a_id.VisibleIndex = 12;
            // 
            // colgpl_t_unit1
            // 
            this.colgpl_t_unit1.Caption = "单位";
            this.colgpl_t_unit1.FieldName = "gpl_t_unit";
            this.colgpl_t_unit1.Name = "colgpl_t_unit1";
            this.colgpl_t_unit1.Visible = true;
            this.colgpl_t_unit1.VisibleIndex = 13;
            // 
            // colgpl_n_coursePiece
            // 
            this.colgpl_n_coursePiece.Caption = "每匹条数";
            this.colgpl_n_coursePiece.FieldName = "gpl_n_coursePiece";
            this.colgpl_n_coursePiece.Name = "colgpl_n_coursePiece";
            this.colgpl_n_coursePiece.Visible = true;
            this.colgpl_n_coursePiece.VisibleIndex = 14;
            // 
            // colgpl_t_pattern
            // 
            this.colgpl_t_pattern.Caption = "形状";
            this.colgpl_t_pattern.FieldName = "gpl_t_pattern";
            this.colgpl_t_pattern.Name = "colgpl_t_pattern";
            this.colgpl_t_pattern.Visible = true;
            this.colgpl_t_pattern.VisibleIndex = 15;
            // 
            // colgpl_t_needleNo
            // 
            this.colgpl_t_needleNo.Caption = "针号";
            this.colgpl_t_needleNo.FieldName = "gpl_t_needleNo";
            this.colgpl_t_needleNo.Name = "colgpl_t_needleNo";
            this.colgpl_t_needleNo.Visible = true;
            this.colgpl_t_needleNo.VisibleIndex = 16;
            // 
            // colgpl_t_needleDistance
            // 
            this.colgpl_t_needleDistance.Caption = "针距";
            this.colgpl_t_needleDistance.FieldName = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance.Name = "colgpl_t_needleDistance";
            this.colgpl_t_needleDistance.Visible = true;
            this.colgpl_t_needleDistance.VisibleIndex = 17;
            // 
            // colgpl_n_needlePiece
            // 
            this.colgpl_n_needlePiece.Caption = "每条针数";
            this.colgpl_n_needlePiece.FieldName = "gpl_n_needlePiece";
            this.colgpl_n_needlePiece.Name = "colgpl_n_needlePiece";
            this.colgpl_n_needlePiece.Visible = true;
            this.colgpl_n_needlePiece.VisibleIndex = 18;
            // 
            // colgpl_n_width
            // 
            this.colgpl_n_width.Caption = "宽度(CM)";
            this.colgpl_n_width.FieldName = "gpl_n_width";
            this.colgpl_n_width.Name = "colgpl_n_width";
            this.colgpl_n_width.Visible = true;
            this.colgpl_n_width.VisibleIndex = 19;
            // 
            // colgpl_n_courseWidth
            // 
            this.colgpl_n_courseWidth.Caption = "要求幅宽";
            this.colgpl_n_courseWidth.FieldName = "gpl_n_courseWidth";
            this.colgpl_n_courseWidth.Name = "colgpl_n_courseWidth";
            this.colgpl_n_courseWidth.Visible = true;
            this.colgpl_n_courseWidth.VisibleIndex = 20;
            // 
            // colgpl_n_length
            // 
            this.colgpl_n_length.Caption = "每条数量";
            this.colgpl_n_length.FieldName = "gpl_n_length";
            this.colgpl_n_length.Name = "colgpl_n_length";
            this.colgpl_n_length.Visible = true;
            this.colgpl_n_length.VisibleIndex = 21;
            // 
            // colgpl_n_courseLength
            // 
            this.colgpl_n_courseLength.Caption = "gpl_n_courseLength";
            this.colgpl_n_courseLength.FieldName = "gpl_n_courseLength";
            this.colgpl_n_courseLength.Name = "colgpl_n_courseLength";
            this.colgpl_n_courseLength.Visible = true;
            this.colgpl_n_courseLength.VisibleIndex = 22;
            // 
            // colgpl_n_flowerDistance
            // 
            this.colgpl_n_flowerDistance.Caption = "花间间距(CM)";
            this.colgpl_n_flowerDistance.FieldName = "gpl_n_flowerDistance";
            this.colgpl_n_flowerDistance.Name = "colgpl_n_flowerDistance";
            this.colgpl_n_flowerDistance.Visible = true;
            this.colgpl_n_flowerDistance.VisibleIndex = 23;
            // 
            // colgpl_t_waterPaper
            // 
            this.colgpl_t_waterPaper.Caption = "水溶纸";
            this.colgpl_t_waterPaper.FieldName = "gpl_t_waterPaper";
            this.colgpl_t_waterPaper.Name = "colgpl_t_waterPaper";
            this.colgpl_t_waterPaper.Visible = true;
            this.colgpl_t_waterPaper.VisibleIndex = 24;
            // 
            // colgpl_t_paperStrength
            // 
            this.colgpl_t_paperStrength.Caption = "gpl_t_paperStrength";
            this.colgpl_t_paperStrength.FieldName = "gpl_t_paperStrength";
            this.colgpl_t_paperStrength.Name = "colgpl_t_paperStrength";
            this.colgpl_t_paperStrength.Visible = true;
            this.colgpl_t_paperStrength.VisibleIndex = 25;
            // 
            // colgpl_t_outsideLineStrength
            // 
            this.colgpl_t_outsideLineStrength.Caption = "gpl_t_outsideLineStrength";
            this.colgpl_t_outsideLineStrength.FieldName = "gpl_t_outsideLineStrength";
            this.colgpl_t_outsideLineStrength.Name = "colgpl_t_outsideLineStrength";
            this.colgpl_t_outsideLineStrength.Visible = true;
            this.colgpl_t_outsideLineStrength.VisibleIndex = 26;
            // 
            // colgpl_t_shuttleStrength
            // 
            this.colgpl_t_shuttleStrength.Caption = "gpl_t_shuttleStrength";
            this.colgpl_t_shuttleStrength.FieldName = "gpl_t_shuttleStrength";
            this.colgpl_t_shuttleStrength.Name = "colgpl_t_shuttleStrength";
            this.colgpl_t_shuttleStrength.Visible = true;
            this.colgpl_t_shuttleStrength.VisibleIndex = 27;
            // 
            // colgpl_t_flowerType
            // 
            this.colgpl_t_flowerType.Caption = "gpl_t_flowerType";
            this.colgpl_t_flowerType.FieldName = "gpl_t_flowerType";
            this.colgpl_t_flowerType.Name = "colgpl_t_flowerType";
            this.colgpl_t_flowerType.Visible = true;
            this.colgpl_t_flowerType.VisibleIndex = 28;
            // 
            // colgpl_d_produceDate
            // 
            this.colgpl_d_produceDate.Caption = "更新时间";
            this.colgpl_d_produceDate.FieldName = "gpl_d_produceDate";
            this.colgpl_d_produceDate.Name = "colgpl_d_produceDate";
            this.colgpl_d_produceDate.Visible = true;
            this.colgpl_d_produceDate.VisibleIndex = 29;
            // 
            // colgpl_t_technique
            // 
            this.colgpl_t_technique.Caption = "手法";
            this.colgpl_t_technique.FieldName = "gpl_t_technique";
            this.colgpl_t_technique.Name = "colgpl_t_technique";
            this.colgpl_t_technique.Visible = true;
            this.colgpl_t_technique.VisibleIndex = 30;
            // 
            // colgpl_t_designer
            // 
            this.colgpl_t_designer.Caption = "设计人";
            this.colgpl_t_designer.FieldName = "gpl_t_designer";
            this.colgpl_t_designer.Name = "colgpl_t_designer";
            this.colgpl_t_designer.Visible = true;
            this.colgpl_t_designer.VisibleIndex = 31;
            // 
            // colgpl_t_maker
            // 
            this.colgpl_t_maker.Caption = "制版人";
            this.colgpl_t_maker.FieldName = "gpl_t_maker";
            this.colgpl_t_maker.Name = "colgpl_t_maker";
            this.colgpl_t_maker.Visible = true;
            this.colgpl_t_maker.VisibleIndex = 32;
            // 
            // colgpl_i_state
            // 
            this.colgpl_i_state.Caption = "冻结状态";
            this.colgpl_i_state.FieldName = "gpl_i_state";
            this.colgpl_i_state.Name = "colgpl_i_state";
            this.colgpl_i_state.Visible = true;
            this.colgpl_i_state.VisibleIndex = 33;
            // 
            // colgod_da_delivery1
            // 
            this.colgod_da_delivery1.Caption = "订单交期";
            this.colgod_da_delivery1.FieldName = "god_da_delivery";
            this.colgod_da_delivery1.Name = "colgod_da_delivery1";
            this.colgod_da_delivery1.Visible = true;
            this.colgod_da_delivery1.VisibleIndex = 34;
            // 
            // colgod_d_setDadRate1
            // 
            this.colgod_d_setDadRate1.Caption = "god_d_setDadRate";
            this.colgod_d_setDadRate1.FieldName = "god_d_setDadRate";
            this.colgod_d_setDadRate1.Name = "colgod_d_setDadRate1";
            this.colgod_d_setDadRate1.Visible = true;
            this.colgod_d_setDadRate1.VisibleIndex = 35;
            // 
            // colproductexaminebadRate
            // 
            this.colproductexaminebadRate.Caption = "productexaminebadRate";
            this.colproductexaminebadRate.FieldName = "productexaminebadRate";
            this.colproductexaminebadRate.Name = "colproductexaminebadRate";
            this.colproductexaminebadRate.Visible = true;
            this.colproductexaminebadRate.VisibleIndex = 36;
            // 
            // collacingexaminebadRate
            // 
            this.collacingexaminebadRate.Caption = "lacingexaminebadRate";
            this.collacingexaminebadRate.FieldName = "lacingexaminebadRate";
            this.collacingexaminebadRate.Name = "collacingexaminebadRate";
            this.collacingexaminebadRate.Visible = true;
            this.collacingexaminebadRate.VisibleIndex = 37;
            // 
            // colgut_t_name
            // 
            this.colgut_t_name.Caption = "机台类型";
            this.colgut_t_name.FieldName = "gut_t_name";
            this.colgut_t_name.Name = "colgut_t_name";
            this.colgut_t_name.Visible = true;
            this.colgut_t_name.VisibleIndex = 38;
            // 
            // colgtm_a_id1
            // 
            this.colgtm_a_id1.Caption = "贸易方式";
            this.colgtm_a_id1.FieldName = "gtm_a_id";
            this.colgtm_a_id1.Name = "colgtm_a_id1";
            this.colgtm_a_id1.Visible = true;
            this.colgtm_a_id1.VisibleIndex = 39;
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 40;
            // 
            // colgod_d_piece1
            // 
            this.colgod_d_piece1.Caption = "订单匹数";
            this.colgod_d_piece1.FieldName = "god_d_piece";
            this.colgod_d_piece1.Name = "colgod_d_piece1";
            this.colgod_d_piece1.Visible = true;
            this.colgod_d_piece1.VisibleIndex = 41;
            // 
            // colgod_d_num1
            // 
            this.colgod_d_num1.Caption = "订单数量";
            this.colgod_d_num1.FieldName = "god_d_num";
            this.colgod_d_num1.Name = "colgod_d_num1";
            this.colgod_d_num1.Visible = true;
            this.colgod_d_num1.VisibleIndex = 42;
            // 
            // colgci_a_id1
            // 
            this.colgci_a_id1.Caption = "币种";
            this.colgci_a_id1.FieldName = "gci_a_id";
            this.colgci_a_id1.Name = "colgci_a_id1";
            this.colgci_a_id1.Visible = true;
            this.colgci_a_id1.VisibleIndex = 43;
            // 
            // colgod_d_price1
            // 
            this.colgod_d_price1.Caption = "单价";
            this.colgod_d_price1.FieldName = "god_d_price";
            this.colgod_d_price1.Name = "colgod_d_price1";
            this.colgod_d_price1.Visible = true;
            this.colgod_d_price1.VisibleIndex = 44;
            // 
            // colmachineProduceSum
            // 
            this.colmachineProduceSum.Caption = "machineProduceSum";
            this.colmachineProduceSum.FieldName = "machineProduceSum";
            this.colmachineProduceSum.Name = "colmachineProduceSum";
            this.colmachineProduceSum.Visible = true;
            this.colmachineProduceSum.VisibleIndex = 45;
            // 
            // colmachineProducemeterSum
            // 
            this.colmachineProducemeterSum.Caption = "machineProducemeterSum";
            this.colmachineProducemeterSum.FieldName = "machineProducemeterSum";
            this.colmachineProducemeterSum.Name = "colmachineProducemeterSum";
            this.colmachineProducemeterSum.Visible = true;
            this.colmachineProducemeterSum.VisibleIndex = 46;
            // 
            // colmachineProduceBadNum
            // 
            this.colmachineProduceBadNum.Caption = "machineProduceBadNum";
            this.colmachineProduceBadNum.FieldName = "machineProduceBadNum";
            this.colmachineProduceBadNum.Name = "colmachineProduceBadNum";
            this.colmachineProduceBadNum.Visible = true;
            this.colmachineProduceBadNum.VisibleIndex = 47;
            // 
            // colproductexamineSum
            // 
            this.colproductexamineSum.Caption = "productexamineSum";
            this.colproductexamineSum.FieldName = "productexamineSum";
            this.colproductexamineSum.Name = "colproductexamineSum";
            this.colproductexamineSum.Visible = true;
            this.colproductexamineSum.VisibleIndex = 48;
            // 
            // colproductexaminemeterSum
            // 
            this.colproductexaminemeterSum.Caption = "productexaminemeterSum";
            this.colproductexaminemeterSum.FieldName = "productexaminemeterSum";
            this.colproductexaminemeterSum.Name = "colproductexaminemeterSum";
            this.colproductexaminemeterSum.Visible = true;
            this.colproductexaminemeterSum.VisibleIndex = 49;
            // 
            // colproductexamineBadSum
            // 
            this.colproductexamineBadSum.Caption = "productexamineBadSum";
            this.colproductexamineBadSum.FieldName = "productexamineBadSum";
            this.colproductexamineBadSum.Name = "colproductexamineBadSum";
            this.colproductexamineBadSum.Visible = true;
            this.colproductexamineBadSum.VisibleIndex = 50;
            // 
            // colproductexaminebadmeterSum
            // 
            this.colproductexaminebadmeterSum.Caption = "productexaminebadmeterSum";
            this.colproductexaminebadmeterSum.FieldName = "productexaminebadmeterSum";
            this.colproductexaminebadmeterSum.Name = "colproductexaminebadmeterSum";
            this.colproductexaminebadmeterSum.Visible = true;
            this.colproductexaminebadmeterSum.VisibleIndex = 51;
            // 
            // colarrangeOrderFanSum
            // 
            this.colarrangeOrderFanSum.Caption = "arrangeOrderFanSum";
            this.colarrangeOrderFanSum.FieldName = "arrangeOrderFanSum";
            this.colarrangeOrderFanSum.Name = "colarrangeOrderFanSum";
            this.colarrangeOrderFanSum.Visible = true;
            this.colarrangeOrderFanSum.VisibleIndex = 52;
            // 
            // colarrangeOrderMeterSum
            // 
            this.colarrangeOrderMeterSum.Caption = "arrangeOrderMeterSum";
            this.colarrangeOrderMeterSum.FieldName = "arrangeOrderMeterSum";
            this.colarrangeOrderMeterSum.Name = "colarrangeOrderMeterSum";
            this.colarrangeOrderMeterSum.Visible = true;
            this.colarrangeOrderMeterSum.VisibleIndex = 53;
            // 
            // colarrangeSendFanSum
            // 
            this.colarrangeSendFanSum.Caption = "arrangeSendFanSum";
            this.colarrangeSendFanSum.FieldName = "arrangeSendFanSum";
            this.colarrangeSendFanSum.Name = "colarrangeSendFanSum";
            this.colarrangeSendFanSum.Visible = true;
            this.colarrangeSendFanSum.VisibleIndex = 54;
            // 
            // colarrangeSendMeterSum
            // 
            this.colarrangeSendMeterSum.Caption = "arrangeSendMeterSum";
            this.colarrangeSendMeterSum.FieldName = "arrangeSendMeterSum";
            this.colarrangeSendMeterSum.Name = "colarrangeSendMeterSum";
            this.colarrangeSendMeterSum.Visible = true;
            this.colarrangeSendMeterSum.VisibleIndex = 55;
            // 
            // colarrangeReceiveFanSum
            // 
            this.colarrangeReceiveFanSum.Caption = "arrangeReceiveFanSum";
            this.colarrangeReceiveFanSum.FieldName = "arrangeReceiveFanSum";
            this.colarrangeReceiveFanSum.Name = "colarrangeReceiveFanSum";
            this.colarrangeReceiveFanSum.Visible = true;
            this.colarrangeReceiveFanSum.VisibleIndex = 56;
            // 
            // colarrangeReceiveMeterSum
            // 
            this.colarrangeReceiveMeterSum.Caption = "arrangeReceiveMeterSum";
            this.colarrangeReceiveMeterSum.FieldName = "arrangeReceiveMeterSum";
            this.colarrangeReceiveMeterSum.Name = "colarrangeReceiveMeterSum";
            this.colarrangeReceiveMeterSum.Visible = true;
            this.colarrangeReceiveMeterSum.VisibleIndex = 57;
            // 
            // collacingexamineSum
            // 
            this.collacingexamineSum.Caption = "lacingexamineSum";
            this.collacingexamineSum.FieldName = "lacingexamineSum";
            this.collacingexamineSum.Name = "collacingexamineSum";
            this.collacingexamineSum.Visible = true;
            this.collacingexamineSum.VisibleIndex = 58;
            // 
            // collacingexaminemeterSum
            // 
            this.collacingexaminemeterSum.Caption = "lacingexaminemeterSum";
            this.collacingexaminemeterSum.FieldName = "lacingexaminemeterSum";
            this.collacingexaminemeterSum.Name = "collacingexaminemeterSum";
            this.collacingexaminemeterSum.Visible = true;
            this.collacingexaminemeterSum.VisibleIndex = 59;
            // 
            // collacingexamineBadSum
            // 
            this.collacingexamineBadSum.Caption = "lacingexamineBadSum";
            this.collacingexamineBadSum.FieldName = "lacingexamineBadSum";
            this.collacingexamineBadSum.Name = "collacingexamineBadSum";
            this.collacingexamineBadSum.Visible = true;
            this.collacingexamineBadSum.VisibleIndex = 60;
            // 
            // collacingexaminebadmeterSum
            // 
            this.collacingexaminebadmeterSum.Caption = "lacingexaminebadmeterSum";
            this.collacingexaminebadmeterSum.FieldName = "lacingexaminebadmeterSum";
            this.collacingexaminebadmeterSum.Name = "collacingexaminebadmeterSum";
            this.collacingexaminebadmeterSum.Visible = true;
            this.collacingexaminebadmeterSum.VisibleIndex = 61;
            // 
            // colproductincomeMeterSum
            // 
            this.colproductincomeMeterSum.Caption = "productincomeMeterSum";
            this.colproductincomeMeterSum.FieldName = "productincomeMeterSum";
            this.colproductincomeMeterSum.Name = "colproductincomeMeterSum";
            this.colproductincomeMeterSum.Visible = true;
            this.colproductincomeMeterSum.VisibleIndex = 62;
            // 
            // colproductoutcomeMeterSum
            // 
            this.colproductoutcomeMeterSum.Caption = "productoutcomeMeterSum";
            this.colproductoutcomeMeterSum.FieldName = "productoutcomeMeterSum";
            this.colproductoutcomeMeterSum.Name = "colproductoutcomeMeterSum";
            this.colproductoutcomeMeterSum.Visible = true;
            this.colproductoutcomeMeterSum.VisibleIndex = 63;
            // 
            // colgh_orderproduct_selection
            // 
            this.colgh_orderproduct_selection.Caption = "gh_orderproduct_selection";
            this.colgh_orderproduct_selection.ColumnEdit = this.colgh_orderproduct_selection_CheckEdit;
            this.colgh_orderproduct_selection.FieldName = "gh_orderproduct_selection";
            this.colgh_orderproduct_selection.Name = "colgh_orderproduct_selection";
            this.colgh_orderproduct_selection.Visible = true;
            this.colgh_orderproduct_selection.VisibleIndex = 64;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "";
            this.gridBand2.Name = "gridBand2";
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "";
            this.gridBand3.Name = "gridBand3";
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "";
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Columns.Add(this.colproductPlanSum);
            this.gridBand4.Columns.Add(this.colproductintockMeter);
            this.gridBand4.Columns.Add(this.colproductexaminebadfunSum);
            this.gridBand4.Columns.Add(this.colarrangeinroadFan);
            this.gridBand4.Columns.Add(this.colremainLacingexaminebadRate);
            this.gridBand4.Columns.Add(this.colremainProductexaminebadRate);
            this.gridBand4.Columns.Add(this.colgod_d_setDadNum1);
            this.gridBand4.Columns.Add(this.colgod_d_setDadFan1);
            this.gridBand4.Columns.Add(this.collacingexaminefanSum);
            this.gridBand4.Columns.Add(this.collacingexaminebadfanSum);
            this.gridBand4.Columns.Add(this.colproductincomefanSum);
            this.gridBand4.Columns.Add(this.colproductoutcomefanSum);
            this.gridBand4.Columns.Add(this.colproductintockFan);
            // 
            // colproductPlanSum
            // 
            this.colproductPlanSum.Caption = "productPlanSum";
            this.colproductPlanSum.FieldName = "productPlanSum";
            this.colproductPlanSum.Name = "colproductPlanSum";
            this.colproductPlanSum.Visible = true;
            this.colproductPlanSum.VisibleIndex = 65;
            // 
            // colproductintockMeter
            // 
            this.colproductintockMeter.Caption = "productintockMeter";
            this.colproductintockMeter.FieldName = "productintockMeter";
            this.colproductintockMeter.Name = "colproductintockMeter";
            this.colproductintockMeter.Visible = true;
            this.colproductintockMeter.VisibleIndex = 66;
            // 
            // colproductexaminebadfunSum
            // 
            this.colproductexaminebadfunSum.Caption = "productexaminebadfunSum";
            this.colproductexaminebadfunSum.FieldName = "productexaminebadfunSum";
            this.colproductexaminebadfunSum.Name = "colproductexaminebadfunSum";
            this.colproductexaminebadfunSum.Visible = true;
            this.colproductexaminebadfunSum.VisibleIndex = 67;
            // 
            // colarrangeinroadFan
            // 
            this.colarrangeinroadFan.Caption = "arrangeinroadFan";
            this.colarrangeinroadFan.FieldName = "arrangeinroadFan";
            this.colarrangeinroadFan.Name = "colarrangeinroadFan";
            this.colarrangeinroadFan.Visible = true;
            this.colarrangeinroadFan.VisibleIndex = 68;
            // 
            // colremainLacingexaminebadRate
            // 
            this.colremainLacingexaminebadRate.Caption = "remainLacingexaminebadRate";
            this.colremainLacingexaminebadRate.FieldName = "remainLacingexaminebadRate";
            this.colremainLacingexaminebadRate.Name = "colremainLacingexaminebadRate";
            this.colremainLacingexaminebadRate.Visible = true;
            this.colremainLacingexaminebadRate.VisibleIndex = 69;
            // 
            // colremainProductexaminebadRate
            // 
            this.colremainProductexaminebadRate.Caption = "remainProductexaminebadRate";
            this.colremainProductexaminebadRate.FieldName = "remainProductexaminebadRate";
            this.colremainProductexaminebadRate.Name = "colremainProductexaminebadRate";
            this.colremainProductexaminebadRate.Visible = true;
            this.colremainProductexaminebadRate.VisibleIndex = 70;
            // 
            // colgpl_n_coursePiece1
            // 
            this.colgpl_n_coursePiece1.Caption = "每匹条数";
            this.colgpl_n_coursePiece1.FieldName = "gpl_n_coursePiece";
            this.colgpl_n_coursePiece1.Name = "colgpl_n_coursePiece1";
            this.colgpl_n_coursePiece1.Visible = true;
            this.colgpl_n_coursePiece1.VisibleIndex = 16;
            // 
            // colgpl_n_length1
            // 
            this.colgpl_n_length1.Caption = "每条数量";
            this.colgpl_n_length1.FieldName = "gpl_n_length";
            this.colgpl_n_length1.Name = "colgpl_n_length1";
            this.colgpl_n_length1.Visible = true;
            this.colgpl_n_length1.VisibleIndex = 17;
            // 
            // colgod_d_setProduceFan
            // 
            this.colgod_d_setProduceFan.Caption = "生产匹数";
            this.colgod_d_setProduceFan.FieldName = "god_d_setProduceFan";
            this.colgod_d_setProduceFan.Name = "colgod_d_setProduceFan";
            this.colgod_d_setProduceFan.Visible = true;
            this.colgod_d_setProduceFan.VisibleIndex = 18;
            // 
            // colgod_d_setDadNum
            // 
            this.colgod_d_setDadNum.Caption = "god_d_setDadNum";
            this.colgod_d_setDadNum.FieldName = "god_d_setDadNum";
            this.colgod_d_setDadNum.Name = "colgod_d_setDadNum";
            this.colgod_d_setDadNum.Visible = true;
            this.colgod_d_setDadNum.VisibleIndex = 19;
            // 
            // colgod_d_setDadFan
            // 
            this.colgod_d_setDadFan.Caption = "god_d_setDadFan";
            this.colgod_d_setDadFan.FieldName = "god_d_setDadFan";
            this.colgod_d_setDadFan.Name = "colgod_d_setDadFan";
            this.colgod_d_setDadFan.Visible = true;
            this.colgod_d_setDadFan.VisibleIndex = 20;
            // 
            // colgod_d_setDadNum1
            // 
            this.colgod_d_setDadNum1.Caption = "god_d_setDadNum";
            this.colgod_d_setDadNum1.FieldName = "god_d_setDadNum";
            this.colgod_d_setDadNum1.Name = "colgod_d_setDadNum1";
            this.colgod_d_setDadNum1.Visible = true;
            this.colgod_d_setDadNum1.VisibleIndex = 71;
            // 
            // colgod_d_setDadFan1
            // 
            this.colgod_d_setDadFan1.Caption = "god_d_setDadFan";
            this.colgod_d_setDadFan1.FieldName = "god_d_setDadFan";
            this.colgod_d_setDadFan1.Name = "colgod_d_setDadFan1";
            this.colgod_d_setDadFan1.Visible = true;
            this.colgod_d_setDadFan1.VisibleIndex = 72;
            // 
            // collacingexaminefanSum
            // 
            this.collacingexaminefanSum.Caption = "lacingexaminefanSum";
            this.collacingexaminefanSum.FieldName = "lacingexaminefanSum";
            this.collacingexaminefanSum.Name = "collacingexaminefanSum";
            this.collacingexaminefanSum.Visible = true;
            this.collacingexaminefanSum.VisibleIndex = 73;
            // 
            // collacingexaminebadfanSum
            // 
            this.collacingexaminebadfanSum.Caption = "lacingexaminebadfanSum";
            this.collacingexaminebadfanSum.FieldName = "lacingexaminebadfanSum";
            this.collacingexaminebadfanSum.Name = "collacingexaminebadfanSum";
            this.collacingexaminebadfanSum.Visible = true;
            this.collacingexaminebadfanSum.VisibleIndex = 74;
            // 
            // colproductincomefanSum
            // 
            this.colproductincomefanSum.Caption = "productincomefanSum";
            this.colproductincomefanSum.FieldName = "productincomefanSum";
            this.colproductincomefanSum.Name = "colproductincomefanSum";
            this.colproductincomefanSum.Visible = true;
            this.colproductincomefanSum.VisibleIndex = 75;
            // 
            // colproductoutcomefanSum
            // 
            this.colproductoutcomefanSum.Caption = "productoutcomefanSum";
            this.colproductoutcomefanSum.FieldName = "productoutcomefanSum";
            this.colproductoutcomefanSum.Name = "colproductoutcomefanSum";
            this.colproductoutcomefanSum.Visible = true;
            this.colproductoutcomefanSum.VisibleIndex = 76;
            // 
            // colproductintockFan
            // 
            this.colproductintockFan.Caption = "productintockFan";
            this.colproductintockFan.FieldName = "productintockFan";
            this.colproductintockFan.Name = "colproductintockFan";
            this.colproductintockFan.Visible = true;
            this.colproductintockFan.VisibleIndex = 77;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "";
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Columns.Add(this.colorderProductRemainNum);
            this.gridBand5.Columns.Add(this.colremainLacingexaminebadMeter);
            this.gridBand5.Columns.Add(this.colmachineProduceBadFanNum);
            this.gridBand5.Columns.Add(this.colmachineProduceBadRate);
            this.gridBand5.Columns.Add(this.colremainMachineProduceBadRate);
            this.gridBand5.Columns.Add(this.colremainMachineProduceBadFan);
            this.gridBand5.Columns.Add(this.colremainProductexaminebadFan);
            this.gridBand5.Columns.Add(this.colremainLacingexaminebadFan);
            this.gridBand5.Columns.Add(this.colproductexamineAboveMachineProduce);
            this.gridBand5.Columns.Add(this.collacingexamineAboveMachineProduce);
            this.gridBand5.Columns.Add(this.colgoi_t_principal1);
            this.gridBand5.Columns.Add(this.collacingexaminebadmeterSumR);
            this.gridBand5.Columns.Add(this.collacingexaminebadRateR);
            this.gridBand5.Columns.Add(this.collacingexaminebadmeterSumNR);
            this.gridBand5.Columns.Add(this.collacingexaminebadRateNR);
            this.gridBand5.Columns.Add(this.colgod_d_stockNum1);
            this.gridBand5.Columns.Add(this.colproductincomepiecefanSum);
            this.gridBand5.Columns.Add(this.colproductincomeBadMeterSum);
            this.gridBand5.Columns.Add(this.colproductincomeBadRate);
            this.gridBand5.Columns.Add(this.colremainProductincomebadRate);
            this.gridBand5.Columns.Add(this.colremainProductincomebadFan);
            this.gridBand5.Columns.Add(this.coltotalBadNumCompare);
            this.gridBand5.Columns.Add(this.coltotalBadRateCompare);
            // 
            // colorderProductRemainNum
            // 
            this.colorderProductRemainNum.Caption = "orderProductRemainNum";
            this.colorderProductRemainNum.FieldName = "orderProductRemainNum";
            this.colorderProductRemainNum.Name = "colorderProductRemainNum";
            this.colorderProductRemainNum.Visible = true;
            this.colorderProductRemainNum.VisibleIndex = 78;
            // 
            // colremainLacingexaminebadMeter
            // 
            this.colremainLacingexaminebadMeter.Caption = "remainLacingexaminebadMeter";
            this.colremainLacingexaminebadMeter.FieldName = "remainLacingexaminebadMeter";
            this.colremainLacingexaminebadMeter.Name = "colremainLacingexaminebadMeter";
            this.colremainLacingexaminebadMeter.Visible = true;
            this.colremainLacingexaminebadMeter.VisibleIndex = 79;
            // 
            // cordersequenceproduceBindingSource
            // 
            this.cordersequenceproduceBindingSource.DataMember = "c_order_sequence_produce";
            this.cordersequenceproduceBindingSource.DataSource = this.ds_XSDD;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {this.xtraTabPage3, this.xtraTabPage4, this.xtraTabPage1, this.xtraTabPage2, this.xtraTabPage5, this.xtraTabPage6, this.xtraTabPage7});
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.xtraTabControl2.Size = new System.Drawing.Size(1000, 220);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Text = "xtraTabPage3";
            this.xtraTabPage3.Controls.Add(this.layoutControl3);
            // 
            // layoutControl3
            // 
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Controls.Add(this.chartControl2);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // chartControl2
            // 
            this.chartControl2.Name = "chartControl2";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.layoutControlItem17});
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Control = this.chartControl2;
            this.layoutControlItem17.TextVisible = false;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Text = "大机修正率";
            this.xtraTabPage4.Controls.Add(this.layoutControl6);
            // 
            // layoutControl6
            // 
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.Root = this.layoutControlGroup6;
            this.layoutControl6.Controls.Add(this.chartControl5);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // chartControl5
            // 
            this.chartControl5.Name = "chartControl5";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.layoutControlItem18});
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Control = this.chartControl5;
            this.layoutControlItem18.TextVisible = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "大机原因修正率";
            this.xtraTabPage1.Controls.Add(this.chartControl3);
            this.xtraTabPage1.Controls.Add(this.label1);
            this.xtraTabPage1.Controls.Add(this.label2);
            this.xtraTabPage1.Controls.Add(this.label7);
            this.xtraTabPage1.Controls.Add(this.label8);
            this.xtraTabPage1.Controls.Add(this.label5);
            this.xtraTabPage1.Controls.Add(this.label6);
            this.xtraTabPage1.Controls.Add(this.label3);
            this.xtraTabPage1.Controls.Add(this.label4);
            this.xtraTabPage1.Controls.Add(this.label9);
            this.xtraTabPage1.Controls.Add(this.label10);
            this.xtraTabPage1.Padding = new System.Windows.Forms.Padding(0, 34, 0, 0);
            // 
            // ds_BLLTJ
            // 
            this.ds_BLLTJ.DataSetName = "ds_BLLTJ";
            // 
            // cproductexaminebadtypeBindingSource
            // 
            this.cproductexaminebadtypeBindingSource.DataMember = "c_productexamine_badtype";
            this.cproductexaminebadtypeBindingSource.DataSource = this.ds_BLLTJ;
            // 
            // cproductexaminereasonBindingSource
            // 
            this.cproductexaminereasonBindingSource.DataMember = "c_productexamine_reason";
            this.cproductexaminereasonBindingSource.DataSource = this.ds_BLLTJ;
            // 
            // clacingexaminebadtypeBindingSource
            // 
            this.clacingexaminebadtypeBindingSource.DataMember = "c_lacingexamine_badtype";
            this.clacingexaminebadtypeBindingSource.DataSource = this.ds_BLLTJ;
            // 
            // clacingexaminereasonBindingSource
            // 
            this.clacingexaminereasonBindingSource.DataMember = "c_lacingexamine_reason";
            this.clacingexaminereasonBindingSource.DataSource = this.ds_BLLTJ;
            // 
            // colmachineProduceBadFanNum
            // 
            this.colmachineProduceBadFanNum.Caption = "machineProduceBadFanNum";
            this.colmachineProduceBadFanNum.FieldName = "machineProduceBadFanNum";
            this.colmachineProduceBadFanNum.Name = "colmachineProduceBadFanNum";
            this.colmachineProduceBadFanNum.Visible = true;
            this.colmachineProduceBadFanNum.VisibleIndex = 80;
            // 
            // colmachineProduceBadRate
            // 
            this.colmachineProduceBadRate.Caption = "machineProduceBadRate";
            this.colmachineProduceBadRate.FieldName = "machineProduceBadRate";
            this.colmachineProduceBadRate.Name = "colmachineProduceBadRate";
            this.colmachineProduceBadRate.Visible = true;
            this.colmachineProduceBadRate.VisibleIndex = 81;
            // 
            // colremainMachineProduceBadRate
            // 
            this.colremainMachineProduceBadRate.Caption = "remainMachineProduceBadRate";
            this.colremainMachineProduceBadRate.FieldName = "remainMachineProduceBadRate";
            this.colremainMachineProduceBadRate.Name = "colremainMachineProduceBadRate";
            this.colremainMachineProduceBadRate.Visible = true;
            this.colremainMachineProduceBadRate.VisibleIndex = 82;
            // 
            // colremainMachineProduceBadFan
            // 
            this.colremainMachineProduceBadFan.Caption = "remainMachineProduceBadFan";
            this.colremainMachineProduceBadFan.FieldName = "remainMachineProduceBadFan";
            this.colremainMachineProduceBadFan.Name = "colremainMachineProduceBadFan";
            this.colremainMachineProduceBadFan.Visible = true;
            this.colremainMachineProduceBadFan.VisibleIndex = 83;
            // 
            // colremainProductexaminebadFan
            // 
            this.colremainProductexaminebadFan.Caption = "remainProductexaminebadFan";
            this.colremainProductexaminebadFan.FieldName = "remainProductexaminebadFan";
            this.colremainProductexaminebadFan.Name = "colremainProductexaminebadFan";
            this.colremainProductexaminebadFan.Visible = true;
            this.colremainProductexaminebadFan.VisibleIndex = 84;
            // 
            // colremainLacingexaminebadFan
            // 
            this.colremainLacingexaminebadFan.Caption = "remainLacingexaminebadFan";
            this.colremainLacingexaminebadFan.FieldName = "remainLacingexaminebadFan";
            this.colremainLacingexaminebadFan.Name = "colremainLacingexaminebadFan";
            this.colremainLacingexaminebadFan.Visible = true;
            this.colremainLacingexaminebadFan.VisibleIndex = 85;
            // 
            // colproductexamineAboveMachineProduce
            // 
            this.colproductexamineAboveMachineProduce.Caption = "productexamineAboveMachineProduce";
            this.colproductexamineAboveMachineProduce.FieldName = "productexamineAboveMachineProduce";
            this.colproductexamineAboveMachineProduce.Name = "colproductexamineAboveMachineProduce";
            this.colproductexamineAboveMachineProduce.Visible = true;
            this.colproductexamineAboveMachineProduce.VisibleIndex = 86;
            // 
            // collacingexamineAboveMachineProduce
            // 
            this.collacingexamineAboveMachineProduce.Caption = "lacingexamineAboveMachineProduce";
            this.collacingexamineAboveMachineProduce.FieldName = "lacingexamineAboveMachineProduce";
            this.collacingexamineAboveMachineProduce.Name = "collacingexamineAboveMachineProduce";
            this.collacingexamineAboveMachineProduce.Visible = true;
            this.collacingexamineAboveMachineProduce.VisibleIndex = 87;
            // 
            // label1
            // 
            this.label1.Name = "label1";
            this.label1.Text = "";
            this.label1.Location = new System.Drawing.Point(8, 9);
            this.label1.Size = new System.Drawing.Size(46, 20);
            // 
            // label2
            // 
            this.label2.Name = "label2";
            this.label2.Text = "";
            this.label2.Location = new System.Drawing.Point(60, 9);
            this.label2.Size = new System.Drawing.Size(46, 20);
            // 
            // label7
            // 
            this.label7.Name = "label7";
            this.label7.Text = "";
            this.label7.Location = new System.Drawing.Point(112, 9);
            this.label7.Size = new System.Drawing.Size(46, 20);
            // 
            // label8
            // 
            this.label8.Name = "label8";
            this.label8.Text = "";
            this.label8.Location = new System.Drawing.Point(164, 9);
            this.label8.Size = new System.Drawing.Size(46, 20);
            // 
            // label5
            // 
            this.label5.Name = "label5";
            this.label5.Text = "";
            this.label5.Location = new System.Drawing.Point(216, 9);
            this.label5.Size = new System.Drawing.Size(46, 20);
            // 
            // label6
            // 
            this.label6.Name = "label6";
            this.label6.Text = "";
            this.label6.Location = new System.Drawing.Point(268, 9);
            this.label6.Size = new System.Drawing.Size(46, 20);
            // 
            // label3
            // 
            this.label3.Name = "label3";
            this.label3.Text = "";
            this.label3.Location = new System.Drawing.Point(320, 9);
            this.label3.Size = new System.Drawing.Size(46, 20);
            // 
            // label4
            // 
            this.label4.Name = "label4";
            this.label4.Text = "";
            this.label4.Location = new System.Drawing.Point(372, 9);
            this.label4.Size = new System.Drawing.Size(46, 20);
            // 
            // label9
            // 
            this.label9.Name = "label9";
            this.label9.Text = "";
            this.label9.Location = new System.Drawing.Point(424, 9);
            this.label9.Size = new System.Drawing.Size(46, 20);
            // 
            // label10
            // 
            this.label10.Name = "label10";
            this.label10.Text = "";
            this.label10.Location = new System.Drawing.Point(476, 9);
            this.label10.Size = new System.Drawing.Size(53, 20);
            // 
            // colgoi_t_principal1
            // 
            this.colgoi_t_principal1.Caption = "担当";
            this.colgoi_t_principal1.FieldName = "goi_t_principal";
            this.colgoi_t_principal1.Name = "colgoi_t_principal1";
            this.colgoi_t_principal1.Visible = true;
            this.colgoi_t_principal1.VisibleIndex = 88;
            // 
            // colgpl_t_code2
            // 
            this.colgpl_t_code2.Caption = "品号";
            this.colgpl_t_code2.FieldName = "gpl_t_code";
            this.colgpl_t_code2.Name = "colgpl_t_code2";
            this.colgpl_t_code2.Visible = true;
            this.colgpl_t_code2.VisibleIndex = 15;
            // 
            // colgpl_t_colorNo2
            // 
            this.colgpl_t_colorNo2.Caption = "颜色";
            this.colgpl_t_colorNo2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo2.Name = "colgpl_t_colorNo2";
            this.colgpl_t_colorNo2.Visible = true;
            this.colgpl_t_colorNo2.VisibleIndex = 16;
            // 
            // colgod_d_piece2
            // 
            this.colgod_d_piece2.Caption = "订单匹数";
            this.colgod_d_piece2.FieldName = "god_d_piece";
            this.colgod_d_piece2.Name = "colgod_d_piece2";
            this.colgod_d_piece2.Visible = true;
            this.colgod_d_piece2.VisibleIndex = 21;
            // 
            // colgod_d_num2
            // 
            this.colgod_d_num2.Caption = "订单数量";
            this.colgod_d_num2.FieldName = "god_d_num";
            this.colgod_d_num2.Name = "colgod_d_num2";
            this.colgod_d_num2.Visible = true;
            this.colgod_d_num2.VisibleIndex = 17;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "花边修正率";
            this.xtraTabPage2.Controls.Add(this.chartControl4);
            // 
            // chartControl3
            // 
            this.chartControl3.Name = "chartControl3";
            this.chartControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Text = "机维修正率";
            // 
            // cmachineexaminebadtypeBindingSource
            // 
            this.cmachineexaminebadtypeBindingSource.DataMember = "c_machineexamine_badtype";
            this.cmachineexaminebadtypeBindingSource.DataSource = this.ds_BLLTJ;
            // 
            // chartControl4
            // 
            this.chartControl4.Name = "chartControl4";
            this.chartControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // colgod_d_stockNum
            // 
            this.colgod_d_stockNum.Caption = "库存数量";
            this.colgod_d_stockNum.FieldName = "god_d_stockNum";
            this.colgod_d_stockNum.Name = "colgod_d_stockNum";
            this.colgod_d_stockNum.Visible = true;
            this.colgod_d_stockNum.VisibleIndex = 22;
            // 
            // colgod_da_delivery2
            // 
            this.colgod_da_delivery2.Caption = "订单交期";
            this.colgod_da_delivery2.ColumnEdit = this.colgod_da_delivery2_ButtonEdit;
            this.colgod_da_delivery2.FieldName = "god_da_delivery";
            this.colgod_da_delivery2.Name = "colgod_da_delivery2";
            this.colgod_da_delivery2.Visible = true;
            this.colgod_da_delivery2.VisibleIndex = 18;
            // 
            // colgod_d_setProduceFan1
            // 
            this.colgod_d_setProduceFan1.Caption = "生产匹数";
            this.colgod_d_setProduceFan1.FieldName = "god_d_setProduceFan";
            this.colgod_d_setProduceFan1.Name = "colgod_d_setProduceFan1";
            this.colgod_d_setProduceFan1.Visible = true;
            this.colgod_d_setProduceFan1.VisibleIndex = 23;
            // 
            // colgod_d_setDadRate2
            // 
            this.colgod_d_setDadRate2.Caption = "god_d_setDadRate";
            this.colgod_d_setDadRate2.FieldName = "god_d_setDadRate";
            this.colgod_d_setDadRate2.Name = "colgod_d_setDadRate2";
            this.colgod_d_setDadRate2.Visible = true;
            this.colgod_d_setDadRate2.VisibleIndex = 24;
            // 
            // p_TextEdit2
            // 
            this.p_TextEdit2.Name = "p_TextEdit2";
            // 
            // collacingexaminebadmeterSumR
            // 
            this.collacingexaminebadmeterSumR.Caption = "lacingexaminebadmeterSumR";
            this.collacingexaminebadmeterSumR.FieldName = "lacingexaminebadmeterSumR";
            this.collacingexaminebadmeterSumR.Name = "collacingexaminebadmeterSumR";
            this.collacingexaminebadmeterSumR.Visible = true;
            this.collacingexaminebadmeterSumR.VisibleIndex = 89;
            // 
            // collacingexaminebadRateR
            // 
            this.collacingexaminebadRateR.Caption = "lacingexaminebadRateR";
            this.collacingexaminebadRateR.FieldName = "lacingexaminebadRateR";
            this.collacingexaminebadRateR.Name = "collacingexaminebadRateR";
            this.collacingexaminebadRateR.Visible = true;
            this.collacingexaminebadRateR.VisibleIndex = 90;
            // 
            // collacingexaminebadmeterSumNR
            // 
            this.collacingexaminebadmeterSumNR.Caption = "lacingexaminebadmeterSumNR";
            this.collacingexaminebadmeterSumNR.FieldName = "lacingexaminebadmeterSumNR";
            this.collacingexaminebadmeterSumNR.Name = "collacingexaminebadmeterSumNR";
            this.collacingexaminebadmeterSumNR.Visible = true;
            this.collacingexaminebadmeterSumNR.VisibleIndex = 91;
            // 
            // collacingexaminebadRateNR
            // 
            this.collacingexaminebadRateNR.Caption = "lacingexaminebadRateNR";
            this.collacingexaminebadRateNR.FieldName = "lacingexaminebadRateNR";
            this.collacingexaminebadRateNR.Name = "collacingexaminebadRateNR";
            this.collacingexaminebadRateNR.Visible = true;
            this.collacingexaminebadRateNR.VisibleIndex = 92;
            // 
            // colgod_d_stockNum1
            // 
            this.colgod_d_stockNum1.Caption = "库存数量";
            this.colgod_d_stockNum1.FieldName = "god_d_stockNum";
            this.colgod_d_stockNum1.Name = "colgod_d_stockNum1";
            this.colgod_d_stockNum1.Visible = true;
            this.colgod_d_stockNum1.VisibleIndex = 93;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Text = "产品评级";
            this.xtraTabPage6.Controls.Add(this.panel1);
            this.xtraTabPage6.Controls.Add(this.panel2);
            this.xtraTabPage6.Controls.Add(this.chartControl6);
            // 
            // panel1
            // 
            this.panel1.Name = "panel1";
            this.panel1.Controls.Add(this.chartControl7);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // panel2
            // 
            this.panel2.Name = "panel2";
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Padding = new System.Windows.Forms.Padding(0, 34, 0, 0);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Size = new System.Drawing.Size(1000, 34);
            // 
            // chartControl7
            // 
            this.chartControl7.Name = "chartControl7";
            this.chartControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // chartControl6
            // 
            this.chartControl6.Name = "chartControl6";
            this.chartControl6.Series.Add(new DevExpress.XtraCharts.Series());
            this.chartControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.chartControl6.Size = new System.Drawing.Size(1000, 220);
            // 
            // ghlacingexaminequalityBindingSource
            // 
            this.ghlacingexaminequalityBindingSource.DataMember = "gh_lacing_examine_quality";
            this.ghlacingexaminequalityBindingSource.DataSource = this.ds_XSDD;
            // 
            // label11
            // 
            this.label11.Name = "label11";
            this.label11.Text = "";
            this.label11.Location = new System.Drawing.Point(8, 9);
            this.label11.Size = new System.Drawing.Size(53, 20);
            // 
            // label12
            // 
            this.label12.Name = "label12";
            this.label12.Text = "";
            this.label12.Location = new System.Drawing.Point(67, 9);
            this.label12.Size = new System.Drawing.Size(53, 20);
            // 
            // colproductincomepiecefanSum
            // 
            this.colproductincomepiecefanSum.Caption = "productincomepiecefanSum";
            this.colproductincomepiecefanSum.FieldName = "productincomepiecefanSum";
            this.colproductincomepiecefanSum.Name = "colproductincomepiecefanSum";
            this.colproductincomepiecefanSum.Visible = true;
            this.colproductincomepiecefanSum.VisibleIndex = 94;
            // 
            // colproductincomeBadMeterSum
            // 
            this.colproductincomeBadMeterSum.Caption = "productincomeBadMeterSum";
            this.colproductincomeBadMeterSum.FieldName = "productincomeBadMeterSum";
            this.colproductincomeBadMeterSum.Name = "colproductincomeBadMeterSum";
            this.colproductincomeBadMeterSum.Visible = true;
            this.colproductincomeBadMeterSum.VisibleIndex = 95;
            // 
            // colproductincomeBadRate
            // 
            this.colproductincomeBadRate.Caption = "productincomeBadRate";
            this.colproductincomeBadRate.FieldName = "productincomeBadRate";
            this.colproductincomeBadRate.Name = "colproductincomeBadRate";
            this.colproductincomeBadRate.Visible = true;
            this.colproductincomeBadRate.VisibleIndex = 96;
            // 
            // colremainProductincomebadRate
            // 
            this.colremainProductincomebadRate.Caption = "remainProductincomebadRate";
            this.colremainProductincomebadRate.FieldName = "remainProductincomebadRate";
            this.colremainProductincomebadRate.Name = "colremainProductincomebadRate";
            this.colremainProductincomebadRate.Visible = true;
            this.colremainProductincomebadRate.VisibleIndex = 97;
            // 
            // colremainProductincomebadFan
            // 
            this.colremainProductincomebadFan.Caption = "remainProductincomebadFan";
            this.colremainProductincomebadFan.FieldName = "remainProductincomebadFan";
            this.colremainProductincomebadFan.Name = "colremainProductincomebadFan";
            this.colremainProductincomebadFan.Visible = true;
            this.colremainProductincomebadFan.VisibleIndex = 98;
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Text = "xtraTabPage7";
            this.xtraTabPage7.Controls.Add(this.panel7);
            this.xtraTabPage7.Controls.Add(this.layoutControl4);
            this.xtraTabPage7.Controls.Add(this.panel3);
            // 
            // layoutControl4
            // 
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup4;
            this.layoutControl4.Controls.Add(this.god_t_remark_memoEdit);
            this.layoutControl4.Controls.Add(this.checkEdit_autoRL);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl4.Size = new System.Drawing.Size(1000, 44);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.layoutControlItem16, this.layoutControlItem24});
            // 
            // god_t_remark_memoEdit
            // 
            this.god_t_remark_memoEdit.Name = "god_t_remark_memoEdit";
            this.god_t_remark_memoEdit.Location = new System.Drawing.Point(112, 6);
            this.god_t_remark_memoEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Control = this.god_t_remark_memoEdit;
            this.layoutControlItem16.TextVisible = false;
            // 
            // colgod_da_plan
            // 
            this.colgod_da_plan.Caption = "god_da_plan";
            this.colgod_da_plan.FieldName = "god_da_plan";
            this.colgod_da_plan.Name = "colgod_da_plan";
            this.colgod_da_plan.Visible = true;
            this.colgod_da_plan.VisibleIndex = 25;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.Name = "g_DateEdit";
            // 
            // colgod_i_useinstock_state
            // 
            this.colgod_i_useinstock_state.Caption = "god_i_useinstock_state";
            this.colgod_i_useinstock_state.FieldName = "god_i_useinstock_state";
            this.colgod_i_useinstock_state.Name = "colgod_i_useinstock_state";
            this.colgod_i_useinstock_state.Visible = true;
            this.colgod_i_useinstock_state.VisibleIndex = 26;
            // 
            // colgod_t_useinstock_people
            // 
            this.colgod_t_useinstock_people.Caption = "god_t_useinstock_people";
            this.colgod_t_useinstock_people.FieldName = "god_t_useinstock_people";
            this.colgod_t_useinstock_people.Name = "colgod_t_useinstock_people";
            this.colgod_t_useinstock_people.Visible = true;
            this.colgod_t_useinstock_people.VisibleIndex = 27;
            // 
            // coltotalBadNumCompare
            // 
            this.coltotalBadNumCompare.Caption = "totalBadNumCompare";
            this.coltotalBadNumCompare.FieldName = "totalBadNumCompare";
            this.coltotalBadNumCompare.Name = "coltotalBadNumCompare";
            this.coltotalBadNumCompare.Visible = true;
            this.coltotalBadNumCompare.VisibleIndex = 99;
            // 
            // coltotalBadRateCompare
            // 
            this.coltotalBadRateCompare.Caption = "totalBadRateCompare";
            this.coltotalBadRateCompare.FieldName = "totalBadRateCompare";
            this.coltotalBadRateCompare.Name = "coltotalBadRateCompare";
            this.coltotalBadRateCompare.Visible = true;
            this.coltotalBadRateCompare.VisibleIndex = 100;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "";
            this.gridBand6.Name = "gridBand6";
            // 
            // colgpl_n_flowerPiece
            // 
            this.colgpl_n_flowerPiece.Caption = "gpl_n_flowerPiece";
            this.colgpl_n_flowerPiece.FieldName = "gpl_n_flowerPiece";
            this.colgpl_n_flowerPiece.Name = "colgpl_n_flowerPiece";
            this.colgpl_n_flowerPiece.Visible = true;
            this.colgpl_n_flowerPiece.VisibleIndex = 28;
            // 
            // colgod_d_num_flower
            // 
            this.colgod_d_num_flower.Caption = "god_d_num_flower";
            this.colgod_d_num_flower.FieldName = "god_d_num_flower";
            this.colgod_d_num_flower.Name = "colgod_d_num_flower";
            this.colgod_d_num_flower.Visible = true;
            this.colgod_d_num_flower.VisibleIndex = 29;
            // 
            // colgod_d_price_flower
            // 
            this.colgod_d_price_flower.Caption = "god_d_price_flower";
            this.colgod_d_price_flower.FieldName = "god_d_price_flower";
            this.colgod_d_price_flower.Name = "colgod_d_price_flower";
            this.colgod_d_price_flower.Visible = true;
            this.colgod_d_price_flower.VisibleIndex = 30;
            // 
            // colgpl_t_unit2
            // 
            this.colgpl_t_unit2.Caption = "单位";
            this.colgpl_t_unit2.FieldName = "gpl_t_unit";
            this.colgpl_t_unit2.Name = "colgpl_t_unit2";
            this.colgpl_t_unit2.Visible = true;
            this.colgpl_t_unit2.VisibleIndex = 19;
            // 
            // colgod_n_transport
            // 
            this.colgod_n_transport.Caption = "god_n_transport";
            this.colgod_n_transport.FieldName = "god_n_transport";
            this.colgod_n_transport.Name = "colgod_n_transport";
            this.colgod_n_transport.Visible = true;
            this.colgod_n_transport.VisibleIndex = 31;
            // 
            // colgod_da_arrive_customer
            // 
            this.colgod_da_arrive_customer.Caption = "客户要求交期";
            this.colgod_da_arrive_customer.FieldName = "god_da_arrive_customer";
            this.colgod_da_arrive_customer.Name = "colgod_da_arrive_customer";
            this.colgod_da_arrive_customer.Visible = true;
            this.colgod_da_arrive_customer.VisibleIndex = 32;
            // 
            // colgoi_i_look_state
            // 
            this.colgoi_i_look_state.Caption = "goi_i_look_state";
            this.colgoi_i_look_state.FieldName = "goi_i_look_state";
            this.colgoi_i_look_state.Name = "colgoi_i_look_state";
            this.colgoi_i_look_state.Visible = true;
            this.colgoi_i_look_state.VisibleIndex = 20;
            // 
            // colgoi_t_look_remark
            // 
            this.colgoi_t_look_remark.Caption = "goi_t_look_remark";
            this.colgoi_t_look_remark.FieldName = "goi_t_look_remark";
            this.colgoi_t_look_remark.Name = "colgoi_t_look_remark";
            this.colgoi_t_look_remark.Visible = true;
            this.colgoi_t_look_remark.VisibleIndex = 21;
            // 
            // colgoi_t_look_people
            // 
            this.colgoi_t_look_people.Caption = "goi_t_look_people";
            this.colgoi_t_look_people.FieldName = "goi_t_look_people";
            this.colgoi_t_look_people.Name = "colgoi_t_look_people";
            this.colgoi_t_look_people.Visible = true;
            this.colgoi_t_look_people.VisibleIndex = 22;
            // 
            // colgoi_d_look_time
            // 
            this.colgoi_d_look_time.Caption = "goi_d_look_time";
            this.colgoi_d_look_time.FieldName = "goi_d_look_time";
            this.colgoi_d_look_time.Name = "colgoi_d_look_time";
            this.colgoi_d_look_time.Visible = true;
            this.colgoi_d_look_time.VisibleIndex = 23;
            // 
            // colgod_i_machineProduce_state
            // 
            this.colgod_i_machineProduce_state.Caption = "god_i_machineProduce_state";
            this.colgod_i_machineProduce_state.FieldName = "god_i_machineProduce_state";
            this.colgod_i_machineProduce_state.Name = "colgod_i_machineProduce_state";
            this.colgod_i_machineProduce_state.Visible = true;
            this.colgod_i_machineProduce_state.VisibleIndex = 33;
            // 
            // produceTechCheckEdit
            // 
            this.produceTechCheckEdit.Name = "produceTechCheckEdit";
            this.produceTechCheckEdit.ValueChecked = 1;
            this.produceTechCheckEdit.ValueUnchecked = 0;
            // 
            // colgod_i_productExamine_state
            // 
            this.colgod_i_productExamine_state.Caption = "god_i_productExamine_state";
            this.colgod_i_productExamine_state.FieldName = "god_i_productExamine_state";
            this.colgod_i_productExamine_state.Name = "colgod_i_productExamine_state";
            this.colgod_i_productExamine_state.Visible = true;
            this.colgod_i_productExamine_state.VisibleIndex = 34;
            // 
            // colgod_i_arrange_state
            // 
            this.colgod_i_arrange_state.Caption = "god_i_arrange_state";
            this.colgod_i_arrange_state.FieldName = "god_i_arrange_state";
            this.colgod_i_arrange_state.Name = "colgod_i_arrange_state";
            this.colgod_i_arrange_state.Visible = true;
            this.colgod_i_arrange_state.VisibleIndex = 35;
            // 
            // colgod_i_lacingExamine_state
            // 
            this.colgod_i_lacingExamine_state.Caption = "god_i_lacingExamine_state";
            this.colgod_i_lacingExamine_state.FieldName = "god_i_lacingExamine_state";
            this.colgod_i_lacingExamine_state.Name = "colgod_i_lacingExamine_state";
            this.colgod_i_lacingExamine_state.Visible = true;
            this.colgod_i_lacingExamine_state.VisibleIndex = 36;
            // 
            // goi_t_confirm_comboBoxEdit
            // 
            this.goi_t_confirm_comboBoxEdit.Name = "goi_t_confirm_comboBoxEdit";
            this.goi_t_confirm_comboBoxEdit.Properties.Items.AddRange(new object[] {"未确认", "已确认"});
            this.goi_t_confirm_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_confirm", true));
            this.goi_t_confirm_comboBoxEdit.Location = new System.Drawing.Point(442, 126);
            this.goi_t_confirm_comboBoxEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Control = this.goi_t_confirm_comboBoxEdit;
            this.layoutControlItem21.Text = "正式确认";
            // 
            // colgoi_t_confirm
            // 
            this.colgoi_t_confirm.Caption = "goi_t_confirm";
            this.colgoi_t_confirm.FieldName = "goi_t_confirm";
            this.colgoi_t_confirm.Name = "colgoi_t_confirm";
            this.colgoi_t_confirm.Visible = true;
            this.colgoi_t_confirm.VisibleIndex = 37;
            // 
            // colgpl_t_printCode
            // 
            this.colgpl_t_printCode.Caption = "客户款号";
            this.colgpl_t_printCode.FieldName = "gpl_t_printCode";
            this.colgpl_t_printCode.Name = "colgpl_t_printCode";
            this.colgpl_t_printCode.Visible = true;
            this.colgpl_t_printCode.VisibleIndex = 38;
            // 
            // colgpl_t_printCode1
            // 
            this.colgpl_t_printCode1.Caption = "客户款号";
            this.colgpl_t_printCode1.ColumnEdit = this.colgpl_t_printCode1ButtonEdit;
            this.colgpl_t_printCode1.FieldName = "gpl_t_printCode";
            this.colgpl_t_printCode1.Name = "colgpl_t_printCode1";
            this.colgpl_t_printCode1.Visible = true;
            this.colgpl_t_printCode1.VisibleIndex = 24;
            // 
            // panel7
            // 
            this.panel7.Name = "panel7";
            this.panel7.Controls.Add(this.gridControl4);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // panel3
            // 
            this.panel3.Name = "panel3";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.vordertotalBindingSource;
            this.gridControl4.MainView = this.gridView3;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView3});
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView3
            // 
            this.gridView3.Name = "gridView3";
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgpl_t_code3, this.colgod_d_num3, this.colgod_d_needle, this.colgod_d_piece3, this.colorder_num, this.collast_delivery, this.collost_rate});
            this.gridView3.GridControl = this.gridControl4;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            // 
            // vordertotalBindingSource
            // 
            this.vordertotalBindingSource.DataMember = "v_order_total";
            this.vordertotalBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgpl_t_code3
            // 
            this.colgpl_t_code3.Caption = "品号";
            this.colgpl_t_code3.FieldName = "gpl_t_code";
            this.colgpl_t_code3.Name = "colgpl_t_code3";
            this.colgpl_t_code3.Visible = true;
            this.colgpl_t_code3.VisibleIndex = 0;
            // 
            // colgod_d_num3
            // 
            this.colgod_d_num3.Caption = "订单数量";
            this.colgod_d_num3.FieldName = "god_d_num";
            this.colgod_d_num3.Name = "colgod_d_num3";
            this.colgod_d_num3.Visible = true;
            this.colgod_d_num3.VisibleIndex = 1;
            // 
            // colgod_d_needle
            // 
            this.colgod_d_needle.Caption = "god_d_needle";
            this.colgod_d_needle.FieldName = "god_d_needle";
            this.colgod_d_needle.Name = "colgod_d_needle";
            this.colgod_d_needle.Visible = true;
            this.colgod_d_needle.VisibleIndex = 2;
            // 
            // colgod_d_piece3
            // 
            this.colgod_d_piece3.Caption = "订单匹数";
            this.colgod_d_piece3.FieldName = "god_d_piece";
            this.colgod_d_piece3.Name = "colgod_d_piece3";
            this.colgod_d_piece3.Visible = true;
            this.colgod_d_piece3.VisibleIndex = 3;
            // 
            // colgod_d_setProduceFan2
            // 
            this.colgod_d_setProduceFan2.Caption = "生产匹数";
            this.colgod_d_setProduceFan2.FieldName = "god_d_setProduceFan";
            this.colgod_d_setProduceFan2.Name = "colgod_d_setProduceFan2";
            this.colgod_d_setProduceFan2.Visible = true;
            this.colgod_d_setProduceFan2.VisibleIndex = 39;
            // 
            // colorder_num
            // 
            this.colorder_num.Caption = "order_num";
            this.colorder_num.FieldName = "order_num";
            this.colorder_num.Name = "colorder_num";
            this.colorder_num.Visible = true;
            this.colorder_num.VisibleIndex = 4;
            // 
            // collast_delivery
            // 
            this.collast_delivery.Caption = "last_delivery";
            this.collast_delivery.FieldName = "last_delivery";
            this.collast_delivery.Name = "collast_delivery";
            this.collast_delivery.Visible = true;
            this.collast_delivery.VisibleIndex = 5;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // collost_rate
            // 
            this.collost_rate.Caption = "lost_rate";
            this.collost_rate.FieldName = "lost_rate";
            this.collost_rate.Name = "collost_rate";
            this.collost_rate.Visible = true;
            this.collost_rate.VisibleIndex = 6;
            // 
            // p_TextEdit3
            // 
            this.p_TextEdit3.Name = "p_TextEdit3";
            // 
            // colgcl_n_badPointMeter
            // 
            this.colgcl_n_badPointMeter.Caption = "扣点米数";
            this.colgcl_n_badPointMeter.FieldName = "gcl_n_badPointMeter";
            this.colgcl_n_badPointMeter.Name = "colgcl_n_badPointMeter";
            this.colgcl_n_badPointMeter.Visible = true;
            this.colgcl_n_badPointMeter.VisibleIndex = 40;
            // 
            // n1_TextEdit
            // 
            this.n1_TextEdit.Name = "n1_TextEdit";
            // 
            // colgod_n_reduce
            // 
            this.colgod_n_reduce.Caption = "短装";
            this.colgod_n_reduce.ColumnEdit = this.colgod_n_reduce_ComboBox;
            this.colgod_n_reduce.FieldName = "god_n_reduce";
            this.colgod_n_reduce.Name = "colgod_n_reduce";
            this.colgod_n_reduce.Visible = true;
            this.colgod_n_reduce.VisibleIndex = 41;
            // 
            // colgod_n_increase
            // 
            this.colgod_n_increase.Caption = "溢装";
            this.colgod_n_increase.ColumnEdit = this.colgod_n_increase_ComboBox;
            this.colgod_n_increase.FieldName = "god_n_increase";
            this.colgod_n_increase.Name = "colgod_n_increase";
            this.colgod_n_increase.Visible = true;
            this.colgod_n_increase.VisibleIndex = 42;
            // 
            // goi_t_customer_do_textEdit
            // 
            this.goi_t_customer_do_textEdit.Name = "goi_t_customer_do_textEdit";
            this.goi_t_customer_do_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_customer_do", true));
            this.goi_t_customer_do_textEdit.Location = new System.Drawing.Point(772, 126);
            this.goi_t_customer_do_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Control = this.goi_t_customer_do_textEdit;
            this.layoutControlItem7.Text = "联系人";
            // 
            // colgod_n_reduce_ComboBox
            // 
            this.colgod_n_reduce_ComboBox.Name = "colgod_n_reduce_ComboBox";
            // 
            // colgod_n_increase_ComboBox
            // 
            this.colgod_n_increase_ComboBox.Name = "colgod_n_increase_ComboBox";
            // 
            // goi_t_testContent_comboBoxEdit
            // 
            this.goi_t_testContent_comboBoxEdit.Name = "goi_t_testContent_comboBoxEdit";
            this.goi_t_testContent_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_testContent", true));
            this.goi_t_testContent_comboBoxEdit.Location = new System.Drawing.Point(442, 156);
            this.goi_t_testContent_comboBoxEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // goi_t_testType_comboBoxEdit
            // 
            this.goi_t_testType_comboBoxEdit.Name = "goi_t_testType_comboBoxEdit";
            this.goi_t_testType_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_testType", true));
            this.goi_t_testType_comboBoxEdit.Location = new System.Drawing.Point(112, 156);
            this.goi_t_testType_comboBoxEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Control = this.goi_t_testType_comboBoxEdit;
            this.layoutControlItem22.Text = "质量标准";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Control = this.goi_t_testContent_comboBoxEdit;
            this.layoutControlItem23.Text = "检测内容";
            // 
            // panel9
            // 
            this.panel9.Name = "panel9";
            this.panel9.Controls.Add(this.xtraTabControl1);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel9.Size = new System.Drawing.Size(1000, 330);
            // 
            // panel8
            // 
            this.panel8.Name = "panel8";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {this.xtraTabPage8, this.xtraTabPage9, this.xtraTabPage10, this.xtraTabPage11, this.xtraTabPage12, this.xtraTabPage13, this.xtraTabPage14, this.xtraTabPage15, this.xtraTabPage16, this.xtraTabPage17, this.xtraTabPage18, this.xtraTabPage19, this.xtraTabPage20, this.xtraTabPage21, this.xtraTabPage22, this.xtraTabPage23, this.xtraTabPage24, this.xtraTabPage25});
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Text = "材料采购";
            this.xtraTabPage8.Controls.Add(this.gridControl5);
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Text = "材料入库";
            this.xtraTabPage9.Controls.Add(this.gridControl6);
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.ghstockdetailBindingSource;
            this.gridControl5.MainView = this.gridView4;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView4});
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView4
            // 
            this.gridView4.Name = "gridView4";
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgsi_da_purchase, this.colgmc_t_name, this.colgmc_t_type, this.colgmc_t_texture, this.colgmc_t_spec, this.colgmc_t_unit, this.colgsd_d_num, this.colgsd_n_useinstock, this.colgsd_n_reduce, this.colgsd_n_increase, this.colgsd_da_todate, this.colgsd_a_id, this.colgsi_t_principal});
            this.gridView4.GridControl = this.gridControl5;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            // 
            // ghstockdetailBindingSource
            // 
            this.ghstockdetailBindingSource.DataMember = "gh_stock_detail";
            this.ghstockdetailBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgsi_da_purchase
            // 
            this.colgsi_da_purchase.Caption = "采购日期";
            this.colgsi_da_purchase.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase.Name = "colgsi_da_purchase";
            this.colgsi_da_purchase.Visible = true;
            this.colgsi_da_purchase.VisibleIndex = 0;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 1;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 2;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 3;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 4;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 0;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 5;
            // 
            // colgsd_d_num
            // 
            this.colgsd_d_num.Caption = "采购数量";
            this.colgsd_d_num.FieldName = "gsd_d_num";
            this.colgsd_d_num.Name = "colgsd_d_num";
            this.colgsd_d_num.Visible = true;
            this.colgsd_d_num.VisibleIndex = 6;
            // 
            // colgsd_n_useinstock
            // 
            this.colgsd_n_useinstock.Caption = "使用库存";
            this.colgsd_n_useinstock.FieldName = "gsd_n_useinstock";
            this.colgsd_n_useinstock.Name = "colgsd_n_useinstock";
            this.colgsd_n_useinstock.Visible = true;
            this.colgsd_n_useinstock.VisibleIndex = 7;
            // 
            // colgsd_n_reduce
            // 
            this.colgsd_n_reduce.Caption = "gsd_n_reduce";
            this.colgsd_n_reduce.FieldName = "gsd_n_reduce";
            this.colgsd_n_reduce.Name = "colgsd_n_reduce";
            this.colgsd_n_reduce.Visible = true;
            this.colgsd_n_reduce.VisibleIndex = 8;
            // 
            // colgsd_n_increase
            // 
            this.colgsd_n_increase.Caption = "gsd_n_increase";
            this.colgsd_n_increase.FieldName = "gsd_n_increase";
            this.colgsd_n_increase.Name = "colgsd_n_increase";
            this.colgsd_n_increase.Visible = true;
            this.colgsd_n_increase.VisibleIndex = 9;
            // 
            // colgsd_da_todate
            // 
            this.colgsd_da_todate.Caption = "交期";
            this.colgsd_da_todate.FieldName = "gsd_da_todate";
            this.colgsd_da_todate.Name = "colgsd_da_todate";
            this.colgsd_da_todate.Visible = true;
            this.colgsd_da_todate.VisibleIndex = 10;
            // 
            // p_TextEdit4
            // 
            this.p_TextEdit4.Name = "p_TextEdit4";
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.ghmaterialincomedetailBindingSource;
            this.gridControl6.MainView = this.gridView5;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView5});
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView5
            // 
            this.gridView5.Name = "gridView5";
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgmc_t_colorNo, this.colgmi_da_income, this.colgmc_t_name1, this.colgmc_t_type1, this.colgmc_t_texture1, this.colgmc_t_spec1, this.colgmc_t_colorNo1, this.colgmc_t_unit1, this.colgmid_t_lotNumber, this.colgmid_d_num, this.colgmid_d_paynum, this.colgmi_da_income1});
            this.gridView5.GridControl = this.gridControl6;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            // 
            // ghmaterialincomedetailBindingSource
            // 
            this.ghmaterialincomedetailBindingSource.DataMember = "gh_material_incomedetail";
            this.ghmaterialincomedetailBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgmi_da_income
            // 
            this.colgmi_da_income.Caption = "入库日期";
            this.colgmi_da_income.FieldName = "gmi_da_income";
            this.colgmi_da_income.Name = "colgmi_da_income";
            this.colgmi_da_income.Visible = true;
            this.colgmi_da_income.VisibleIndex = 1;
            // 
            // colgmc_t_name1
            // 
            this.colgmc_t_name1.Caption = "材料厂商";
            this.colgmc_t_name1.FieldName = "gmc_t_name";
            this.colgmc_t_name1.Name = "colgmc_t_name1";
            this.colgmc_t_name1.Visible = true;
            this.colgmc_t_name1.VisibleIndex = 2;
            // 
            // colgmc_t_type1
            // 
            this.colgmc_t_type1.Caption = "材料类型";
            this.colgmc_t_type1.FieldName = "gmc_t_type";
            this.colgmc_t_type1.Name = "colgmc_t_type1";
            this.colgmc_t_type1.Visible = true;
            this.colgmc_t_type1.VisibleIndex = 3;
            // 
            // colgmc_t_texture1
            // 
            this.colgmc_t_texture1.Caption = "材料成分";
            this.colgmc_t_texture1.FieldName = "gmc_t_texture";
            this.colgmc_t_texture1.Name = "colgmc_t_texture1";
            this.colgmc_t_texture1.Visible = true;
            this.colgmc_t_texture1.VisibleIndex = 4;
            // 
            // colgmc_t_spec1
            // 
            this.colgmc_t_spec1.Caption = "材料规格";
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.Visible = true;
            this.colgmc_t_spec1.VisibleIndex = 5;
            // 
            // colgmc_t_colorNo1
            // 
            this.colgmc_t_colorNo1.Caption = "供应商号";
            this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
            this.colgmc_t_colorNo1.Visible = true;
            this.colgmc_t_colorNo1.VisibleIndex = 6;
            // 
            // colgmc_t_unit1
            // 
            this.colgmc_t_unit1.Caption = "计量单位";
            this.colgmc_t_unit1.FieldName = "gmc_t_unit";
            this.colgmc_t_unit1.Name = "colgmc_t_unit1";
            this.colgmc_t_unit1.Visible = true;
            this.colgmc_t_unit1.VisibleIndex = 7;
            // 
            // colgmid_t_lotNumber
            // 
            this.colgmid_t_lotNumber.Caption = "缸号";
            this.colgmid_t_lotNumber.FieldName = "gmid_t_lotNumber";
            this.colgmid_t_lotNumber.Name = "colgmid_t_lotNumber";
            this.colgmid_t_lotNumber.Visible = true;
            this.colgmid_t_lotNumber.VisibleIndex = 8;
            // 
            // colgmid_d_num
            // 
            this.colgmid_d_num.Caption = "入库数量";
            this.colgmid_d_num.FieldName = "gmid_d_num";
            this.colgmid_d_num.Name = "colgmid_d_num";
            this.colgmid_d_num.Visible = true;
            this.colgmid_d_num.VisibleIndex = 9;
            // 
            // colgmid_d_paynum
            // 
            this.colgmid_d_paynum.Caption = "对账数量";
            this.colgmid_d_paynum.FieldName = "gmid_d_paynum";
            this.colgmid_d_paynum.Name = "colgmid_d_paynum";
            this.colgmid_d_paynum.Visible = true;
            this.colgmid_d_paynum.VisibleIndex = 10;
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Text = "材料出库";
            this.xtraTabPage10.Controls.Add(this.gridControl7);
            // 
            // xtraTabPage11
            // 
            this.xtraTabPage11.Name = "xtraTabPage11";
            this.xtraTabPage11.Text = "材料退库";
            this.xtraTabPage11.Controls.Add(this.gridControl8);
            // 
            // gridControl7
            // 
            this.gridControl7.DataSource = this.ghmaterialoutcomedetailBindingSource;
            this.gridControl7.MainView = this.gridView6;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView6, this.gridView7});
            this.gridControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView6
            // 
            this.gridView6.Name = "gridView6";
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgmo_da_outcome, this.colgmc_t_name2, this.colgmc_t_type2, this.colgmc_t_texture2, this.colgmc_t_spec2, this.colgmc_t_colorNo2, this.colgmc_t_unit2, this.colgmod_d_requestnum, this.colgmod_d_num});
            this.gridView6.GridControl = this.gridControl7;
            this.gridView6.OptionsView.ColumnAutoWidth = false;
            // 
            // gridView7
            // 
            this.gridView7.Name = "gridView7";
            // 
            // gridControl8
            // 
            this.gridControl8.DataSource = this.ghmaterialbackcomedetailBindingSource;
            this.gridControl8.MainView = this.gridView8;
            this.gridControl8.Name = "gridControl8";
            this.gridControl8.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView8});
            this.gridControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView8
            // 
            this.gridView8.Name = "gridView8";
            this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgmo_da_outcome1, this.colgmc_t_name3, this.colgmc_t_type3, this.colgmc_t_texture3, this.colgmc_t_spec3, this.colgmc_t_colorNo3, this.colgmc_t_unit3, this.colgmod_d_requestnum1, this.colgmod_d_num1, this.colgmo_t_department, this.colgmo_t_department1, this.colgmc_t_code, this.colgmc_t_code1, this.colgmc_t_code2, this.colgmc_t_code3, this.colgmod_t_lotNumber, this.colgmod_t_lotNumber1});
            this.gridView8.GridControl = this.gridControl8;
            this.gridView8.OptionsView.ColumnAutoWidth = false;
            // 
            // ghmaterialoutcomedetailBindingSource
            // 
            this.ghmaterialoutcomedetailBindingSource.DataMember = "gh_material_outcomedetail";
            this.ghmaterialoutcomedetailBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgmo_da_outcome
            // 
            this.colgmo_da_outcome.Caption = "出库日期";
            this.colgmo_da_outcome.FieldName = "gmo_da_outcome";
            this.colgmo_da_outcome.Name = "colgmo_da_outcome";
            this.colgmo_da_outcome.Visible = true;
            this.colgmo_da_outcome.VisibleIndex = 0;
            // 
            // colgmc_t_name2
            // 
            this.colgmc_t_name2.Caption = "材料厂商";
            this.colgmc_t_name2.FieldName = "gmc_t_name";
            this.colgmc_t_name2.Name = "colgmc_t_name2";
            this.colgmc_t_name2.Visible = true;
            this.colgmc_t_name2.VisibleIndex = 1;
            // 
            // colgmc_t_type2
            // 
            this.colgmc_t_type2.Caption = "材料类型";
            this.colgmc_t_type2.FieldName = "gmc_t_type";
            this.colgmc_t_type2.Name = "colgmc_t_type2";
            this.colgmc_t_type2.Visible = true;
            this.colgmc_t_type2.VisibleIndex = 2;
            // 
            // colgmc_t_texture2
            // 
            this.colgmc_t_texture2.Caption = "材料成分";
            this.colgmc_t_texture2.FieldName = "gmc_t_texture";
            this.colgmc_t_texture2.Name = "colgmc_t_texture2";
            this.colgmc_t_texture2.Visible = true;
            this.colgmc_t_texture2.VisibleIndex = 3;
            // 
            // colgmc_t_spec2
            // 
            this.colgmc_t_spec2.Caption = "材料规格";
            this.colgmc_t_spec2.FieldName = "gmc_t_spec";
            this.colgmc_t_spec2.Name = "colgmc_t_spec2";
            this.colgmc_t_spec2.Visible = true;
            this.colgmc_t_spec2.VisibleIndex = 4;
            // 
            // colgmc_t_colorNo2
            // 
            this.colgmc_t_colorNo2.Caption = "供应商号";
            this.colgmc_t_colorNo2.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo2.Name = "colgmc_t_colorNo2";
            this.colgmc_t_colorNo2.Visible = true;
            this.colgmc_t_colorNo2.VisibleIndex = 5;
            // 
            // colgmc_t_unit2
            // 
            this.colgmc_t_unit2.Caption = "计量单位";
            this.colgmc_t_unit2.FieldName = "gmc_t_unit";
            this.colgmc_t_unit2.Name = "colgmc_t_unit2";
            this.colgmc_t_unit2.Visible = true;
            this.colgmc_t_unit2.VisibleIndex = 6;
            // 
            // colgmod_d_requestnum
            // 
            this.colgmod_d_requestnum.Caption = "请领数量";
            this.colgmod_d_requestnum.FieldName = "gmod_d_requestnum";
            this.colgmod_d_requestnum.Name = "colgmod_d_requestnum";
            this.colgmod_d_requestnum.Visible = true;
            this.colgmod_d_requestnum.VisibleIndex = 7;
            // 
            // colgmod_d_num
            // 
            this.colgmod_d_num.Caption = "出库数量";
            this.colgmod_d_num.FieldName = "gmod_d_num";
            this.colgmod_d_num.Name = "colgmod_d_num";
            this.colgmod_d_num.Visible = true;
            this.colgmod_d_num.VisibleIndex = 8;
            // 
            // ghmaterialbackcomedetailBindingSource
            // 
            this.ghmaterialbackcomedetailBindingSource.DataMember = "gh_material_backcomedetail";
            this.ghmaterialbackcomedetailBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgmo_da_outcome1
            // 
            this.colgmo_da_outcome1.Caption = "出库日期";
            this.colgmo_da_outcome1.FieldName = "gmo_da_outcome";
            this.colgmo_da_outcome1.Name = "colgmo_da_outcome1";
            this.colgmo_da_outcome1.Visible = true;
            this.colgmo_da_outcome1.VisibleIndex = 0;
            // 
            // colgmc_t_name3
            // 
            this.colgmc_t_name3.Caption = "材料厂商";
            this.colgmc_t_name3.FieldName = "gmc_t_name";
            this.colgmc_t_name3.Name = "colgmc_t_name3";
            this.colgmc_t_name3.Visible = true;
            this.colgmc_t_name3.VisibleIndex = 1;
            // 
            // colgmc_t_type3
            // 
            this.colgmc_t_type3.Caption = "材料类型";
            this.colgmc_t_type3.FieldName = "gmc_t_type";
            this.colgmc_t_type3.Name = "colgmc_t_type3";
            this.colgmc_t_type3.Visible = true;
            this.colgmc_t_type3.VisibleIndex = 2;
            // 
            // colgmc_t_texture3
            // 
            this.colgmc_t_texture3.Caption = "材料成分";
            this.colgmc_t_texture3.FieldName = "gmc_t_texture";
            this.colgmc_t_texture3.Name = "colgmc_t_texture3";
            this.colgmc_t_texture3.Visible = true;
            this.colgmc_t_texture3.VisibleIndex = 3;
            // 
            // colgmc_t_spec3
            // 
            this.colgmc_t_spec3.Caption = "材料规格";
            this.colgmc_t_spec3.FieldName = "gmc_t_spec";
            this.colgmc_t_spec3.Name = "colgmc_t_spec3";
            this.colgmc_t_spec3.Visible = true;
            this.colgmc_t_spec3.VisibleIndex = 4;
            // 
            // colgmc_t_colorNo3
            // 
            this.colgmc_t_colorNo3.Caption = "供应商号";
            this.colgmc_t_colorNo3.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo3.Name = "colgmc_t_colorNo3";
            this.colgmc_t_colorNo3.Visible = true;
            this.colgmc_t_colorNo3.VisibleIndex = 5;
            // 
            // colgmc_t_unit3
            // 
            this.colgmc_t_unit3.Caption = "计量单位";
            this.colgmc_t_unit3.FieldName = "gmc_t_unit";
            this.colgmc_t_unit3.Name = "colgmc_t_unit3";
            this.colgmc_t_unit3.Visible = true;
            this.colgmc_t_unit3.VisibleIndex = 6;
            // 
            // colgmod_d_requestnum1
            // 
            this.colgmod_d_requestnum1.Caption = "请领数量";
            this.colgmod_d_requestnum1.FieldName = "gmod_d_requestnum";
            this.colgmod_d_requestnum1.Name = "colgmod_d_requestnum1";
            this.colgmod_d_requestnum1.Visible = true;
            this.colgmod_d_requestnum1.VisibleIndex = 7;
            // 
            // colgmod_d_num1
            // 
            this.colgmod_d_num1.Caption = "出库数量";
            this.colgmod_d_num1.FieldName = "gmod_d_num";
            this.colgmod_d_num1.Name = "colgmod_d_num1";
            this.colgmod_d_num1.Visible = true;
            this.colgmod_d_num1.VisibleIndex = 8;
            // 
            // colgmo_t_department
            // 
            this.colgmo_t_department.Caption = "领用部门";
            this.colgmo_t_department.FieldName = "gmo_t_department";
            this.colgmo_t_department.Name = "colgmo_t_department";
            this.colgmo_t_department.Visible = true;
            this.colgmo_t_department.VisibleIndex = 9;
            // 
            // colgmo_t_department1
            // 
            this.colgmo_t_department1.Caption = "领用部门";
            this.colgmo_t_department1.FieldName = "gmo_t_department";
            this.colgmo_t_department1.Name = "colgmo_t_department1";
            this.colgmo_t_department1.Visible = true;
            this.colgmo_t_department1.VisibleIndex = 10;
            // 
            // xtraTabPage12
            // 
            this.xtraTabPage12.Name = "xtraTabPage12";
            this.xtraTabPage12.Text = "成品入库";
            this.xtraTabPage12.Controls.Add(this.gridControl9);
            // 
            // xtraTabPage13
            // 
            this.xtraTabPage13.Name = "xtraTabPage13";
            this.xtraTabPage13.Text = "成品出库";
            this.xtraTabPage13.Controls.Add(this.gridControl10);
            // 
            // gridControl9
            // 
            this.gridControl9.DataSource = this.ghproductincomedetailBindingSource;
            this.gridControl9.MainView = this.gridView9;
            this.gridControl9.Name = "gridControl9";
            this.gridControl9.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView9});
            this.gridControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView9
            // 
            this.gridView9.Name = "gridView9";
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgpod_t_lotNumber, this.colgpod_n_LENGTH});
            this.gridView9.GridControl = this.gridControl9;
            this.gridView9.OptionsView.ColumnAutoWidth = false;
            // 
            // gridControl10
            // 
            this.gridControl10.DataSource = this.ghproductincomedetailBindingSource;
            this.gridControl10.MainView = this.gridView10;
            this.gridControl10.Name = "gridControl10";
            this.gridControl10.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView10});
            this.gridControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView10
            // 
            this.gridView10.Name = "gridView10";
            this.gridView10.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgpi_da_income, this.colgpid_t_lotNumber, this.colgpl_t_RL, this.colgpid_n_incomepiece, this.colgpl_n_length2, this.colgpid_d_incomeMeter, this.colgpl_t_RL1, this.colgpl_t_RL2, this.colgpid_d_incomeMeter1, this.colgpid_n_incomepiece1});
            this.gridView10.GridControl = this.gridControl10;
            this.gridView10.OptionsView.ColumnAutoWidth = false;
            // 
            // ghproductincomedetailBindingSource
            // 
            this.ghproductincomedetailBindingSource.DataMember = "gh_product_incomedetail";
            this.ghproductincomedetailBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgpi_da_income
            // 
            this.colgpi_da_income.Caption = "入库日期";
            this.colgpi_da_income.FieldName = "gpi_da_income";
            this.colgpi_da_income.Name = "colgpi_da_income";
            this.colgpi_da_income.Visible = true;
            this.colgpi_da_income.VisibleIndex = 0;
            // 
            // colgpid_t_lotNumber
            // 
            this.colgpid_t_lotNumber.Caption = "缸号";
            this.colgpid_t_lotNumber.FieldName = "gpid_t_lotNumber";
            this.colgpid_t_lotNumber.Name = "colgpid_t_lotNumber";
            this.colgpid_t_lotNumber.Visible = true;
            this.colgpid_t_lotNumber.VisibleIndex = 1;
            // 
            // colgpl_t_RL
            // 
            this.colgpl_t_RL.Caption = "方向";
            this.colgpl_t_RL.FieldName = "gpl_t_RL";
            this.colgpl_t_RL.Name = "colgpl_t_RL";
            this.colgpl_t_RL.Visible = true;
            this.colgpl_t_RL.VisibleIndex = 2;
            // 
            // colgpid_n_incomepiece
            // 
            this.colgpid_n_incomepiece.Caption = "条数";
            this.colgpid_n_incomepiece.FieldName = "gpid_n_incomepiece";
            this.colgpid_n_incomepiece.Name = "colgpid_n_incomepiece";
            this.colgpid_n_incomepiece.Visible = true;
            this.colgpid_n_incomepiece.VisibleIndex = 3;
            // 
            // colgpl_n_length2
            // 
            this.colgpl_n_length2.Caption = "每条数量";
            this.colgpl_n_length2.FieldName = "gpl_n_length";
            this.colgpl_n_length2.Name = "colgpl_n_length2";
            this.colgpl_n_length2.Visible = true;
            this.colgpl_n_length2.VisibleIndex = 4;
            // 
            // colgpid_d_incomeMeter
            // 
            this.colgpid_d_incomeMeter.Caption = "入库数量";
            this.colgpid_d_incomeMeter.FieldName = "gpid_d_incomeMeter";
            this.colgpid_d_incomeMeter.Name = "colgpid_d_incomeMeter";
            this.colgpid_d_incomeMeter.Visible = true;
            this.colgpid_d_incomeMeter.VisibleIndex = 5;
            // 
            // ghproductoutcomedetailBindingSource
            // 
            this.ghproductoutcomedetailBindingSource.DataMember = "gh_product_outcomedetail";
            this.ghproductoutcomedetailBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgpo_da_outcome
            // 
            this.colgpo_da_outcome.Caption = "出库日期";
            this.colgpo_da_outcome.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome.Name = "colgpo_da_outcome";
            this.colgpo_da_outcome.Visible = true;
            this.colgpo_da_outcome.VisibleIndex = 25;
            // 
            // colgpod_t_lotNumber
            // 
            this.colgpod_t_lotNumber.Caption = "缸号";
            this.colgpod_t_lotNumber.FieldName = "gpod_t_lotNumber";
            this.colgpod_t_lotNumber.Name = "colgpod_t_lotNumber";
            this.colgpod_t_lotNumber.Visible = true;
            this.colgpod_t_lotNumber.VisibleIndex = 0;
            // 
            // colgpl_t_RL1
            // 
            this.colgpl_t_RL1.Caption = "方向";
            this.colgpl_t_RL1.FieldName = "gpl_t_RL";
            this.colgpl_t_RL1.Name = "colgpl_t_RL1";
            this.colgpl_t_RL1.Visible = true;
            this.colgpl_t_RL1.VisibleIndex = 6;
            // 
            // colgpod_n_QTY
            // 
            this.colgpod_n_QTY.Caption = "匹/条/朵";
            this.colgpod_n_QTY.FieldName = "gpod_n_QTY";
            this.colgpod_n_QTY.Name = "colgpod_n_QTY";
            this.colgpod_n_QTY.Visible = true;
            this.colgpod_n_QTY.VisibleIndex = 26;
            // 
            // colgpod_n_LENGTH
            // 
            this.colgpod_n_LENGTH.Caption = "单位数量";
            this.colgpod_n_LENGTH.FieldName = "gpod_n_LENGTH";
            this.colgpod_n_LENGTH.Name = "colgpod_n_LENGTH";
            this.colgpod_n_LENGTH.Visible = true;
            this.colgpod_n_LENGTH.VisibleIndex = 1;
            // 
            // colgpod_d_outcomeMeter
            // 
            this.colgpod_d_outcomeMeter.Caption = "出库数量";
            this.colgpod_d_outcomeMeter.FieldName = "gpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.Name = "colgpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.Visible = true;
            this.colgpod_d_outcomeMeter.VisibleIndex = 27;
            // 
            // colgpl_a_id2
            // 
            this.colgpl_a_id2.Caption = "选择产品";
            this.colgpl_a_id2.FieldName = "gpl_a_id";
            this.colgpl_a_id2.Name = "colgpl_a_id2";
            this.colgpl_a_id2.Visible = true;
            this.colgpl_a_id2.VisibleIndex = 28;
            // 
            // colgod_n_reduce1
            // 
            this.colgod_n_reduce1.Caption = "短装";
            this.colgod_n_reduce1.FieldName = "god_n_reduce";
            this.colgod_n_reduce1.Name = "colgod_n_reduce1";
            this.colgod_n_reduce1.Visible = true;
            this.colgod_n_reduce1.VisibleIndex = 29;
            // 
            // colgod_n_increase1
            // 
            this.colgod_n_increase1.Caption = "溢装";
            this.colgod_n_increase1.ColumnEdit = this.colgod_n_increase1_ButtonEdit;
            this.colgod_n_increase1.FieldName = "god_n_increase";
            this.colgod_n_increase1.Name = "colgod_n_increase1";
            this.colgod_n_increase1.Visible = true;
            this.colgod_n_increase1.VisibleIndex = 30;
            // 
            // xtraTabPage14
            // 
            this.xtraTabPage14.Name = "xtraTabPage14";
            this.xtraTabPage14.Text = "成品退货";
            this.xtraTabPage14.Controls.Add(this.gridControl11);
            this.xtraTabPage14.Controls.Add(this.simpleButton_SCGY);
            this.xtraTabPage14.Controls.Add(this.simpleButton_barcodePrint);
            this.xtraTabPage14.Padding = new System.Windows.Forms.Padding(0, 39, 0, 0);
            // 
            // gridControl11
            // 
            this.gridControl11.DataSource = this.ghproductbackcomedetailBindingSource;
            this.gridControl11.MainView = this.gridView11;
            this.gridControl11.Name = "gridControl11";
            this.gridControl11.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView11});
            this.gridControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView11
            // 
            this.gridView11.Name = "gridView11";
            this.gridView11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgpod_t_lotNumber1, this.colgpod_n_LENGTH1, this.colgpo_t_transportCompany, this.colgpo_t_transportNumber, this.colgpo_t_transportCompany1, this.colgpo_t_transportNumber1});
            this.gridView11.GridControl = this.gridControl11;
            this.gridView11.OptionsView.ColumnAutoWidth = false;
            // 
            // ghproductbackcomedetailBindingSource
            // 
            this.ghproductbackcomedetailBindingSource.DataMember = "gh_product_backcomedetail";
            this.ghproductbackcomedetailBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgpo_da_outcome1
            // 
            this.colgpo_da_outcome1.Caption = "出库日期";
            this.colgpo_da_outcome1.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome1.Name = "colgpo_da_outcome1";
            this.colgpo_da_outcome1.Visible = true;
            this.colgpo_da_outcome1.VisibleIndex = 31;
            // 
            // colgpod_t_lotNumber1
            // 
            this.colgpod_t_lotNumber1.Caption = "gpod_t_lotNumber1";
            this.colgpod_t_lotNumber1.FieldName = "gpod_t_lotNumber1";
            this.colgpod_t_lotNumber1.Name = "colgpod_t_lotNumber1";
            this.colgpod_t_lotNumber1.Visible = true;
            this.colgpod_t_lotNumber1.VisibleIndex = 0;
            // 
            // colgpl_t_RL2
            // 
            this.colgpl_t_RL2.Caption = "方向";
            this.colgpl_t_RL2.FieldName = "gpl_t_RL";
            this.colgpl_t_RL2.Name = "colgpl_t_RL2";
            this.colgpl_t_RL2.Visible = true;
            this.colgpl_t_RL2.VisibleIndex = 7;
            // 
            // colgpod_n_QTY1
            // 
            this.colgpod_n_QTY1.Caption = "匹/条/朵";
            this.colgpod_n_QTY1.FieldName = "gpod_n_QTY";
            this.colgpod_n_QTY1.Name = "colgpod_n_QTY1";
            this.colgpod_n_QTY1.Visible = true;
            this.colgpod_n_QTY1.VisibleIndex = 32;
            // 
            // colgpod_n_LENGTH1
            // 
            this.colgpod_n_LENGTH1.Caption = "gpod_n_LENGTH1";
            this.colgpod_n_LENGTH1.FieldName = "gpod_n_LENGTH1";
            this.colgpod_n_LENGTH1.Name = "colgpod_n_LENGTH1";
            this.colgpod_n_LENGTH1.Visible = true;
            this.colgpod_n_LENGTH1.VisibleIndex = 1;
            // 
            // colgpod_d_outcomeMeter1
            // 
            this.colgpod_d_outcomeMeter1.Caption = "出库数量";
            this.colgpod_d_outcomeMeter1.FieldName = "gpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter1.Name = "colgpod_d_outcomeMeter1";
            this.colgpod_d_outcomeMeter1.Visible = true;
            this.colgpod_d_outcomeMeter1.VisibleIndex = 33;
            // 
            // colgpid_d_incomeMeter1
            // 
            this.colgpid_d_incomeMeter1.Caption = "入库数量";
            this.colgpid_d_incomeMeter1.FieldName = "gpid_d_incomeMeter";
            this.colgpid_d_incomeMeter1.Name = "colgpid_d_incomeMeter1";
            this.colgpid_d_incomeMeter1.Visible = true;
            this.colgpid_d_incomeMeter1.VisibleIndex = 8;
            // 
            // colProduceRate
            // 
            this.colProduceRate.Caption = "ProduceRate";
            this.colProduceRate.FieldName = "ProduceRate";
            this.colProduceRate.Name = "colProduceRate";
            this.colProduceRate.Visible = true;
            this.colProduceRate.VisibleIndex = 34;
            // 
            // rate_ProgressBar
            // 
            this.rate_ProgressBar.Name = "rate_ProgressBar";
            // 
            // colgpod_d_outcomeMeter2
            // 
            this.colgpod_d_outcomeMeter2.Caption = "出库数量";
            this.colgpod_d_outcomeMeter2.FieldName = "gpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter2.Name = "colgpod_d_outcomeMeter2";
            this.colgpod_d_outcomeMeter2.Visible = true;
            this.colgpod_d_outcomeMeter2.VisibleIndex = 35;
            // 
            // colOutcomeRate
            // 
            this.colOutcomeRate.Caption = "OutcomeRate";
            this.colOutcomeRate.FieldName = "OutcomeRate";
            this.colOutcomeRate.Name = "colOutcomeRate";
            this.colOutcomeRate.Visible = true;
            this.colOutcomeRate.VisibleIndex = 36;
            // 
            // colgpod_d_backcomeMeter
            // 
            this.colgpod_d_backcomeMeter.Caption = "gpod_d_backcomeMeter";
            this.colgpod_d_backcomeMeter.FieldName = "gpod_d_backcomeMeter";
            this.colgpod_d_backcomeMeter.Name = "colgpod_d_backcomeMeter";
            this.colgpod_d_backcomeMeter.Visible = true;
            this.colgpod_d_backcomeMeter.VisibleIndex = 37;
            // 
            // colgpl_t_printInfo
            // 
            this.colgpl_t_printInfo.Caption = "物料描述";
            this.colgpl_t_printInfo.FieldName = "gpl_t_printInfo";
            this.colgpl_t_printInfo.Name = "colgpl_t_printInfo";
            this.colgpl_t_printInfo.Visible = true;
            this.colgpl_t_printInfo.VisibleIndex = 43;
            // 
            // colgpl_t_printInfo1
            // 
            this.colgpl_t_printInfo1.Caption = "物料描述";
            this.colgpl_t_printInfo1.ColumnEdit = this.colgpl_t_printInfo1_ButtonEdit;
            this.colgpl_t_printInfo1.FieldName = "gpl_t_printInfo";
            this.colgpl_t_printInfo1.Name = "colgpl_t_printInfo1";
            this.colgpl_t_printInfo1.Visible = true;
            this.colgpl_t_printInfo1.VisibleIndex = 38;
            // 
            // colgoi_t_contract_ButtonEdit
            // 
            this.colgoi_t_contract_ButtonEdit.Name = "colgoi_t_contract_ButtonEdit";
            this.colgoi_t_contract_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgpl_t_printCode1ButtonEdit
            // 
            this.colgpl_t_printCode1ButtonEdit.Name = "colgpl_t_printCode1ButtonEdit";
            this.colgpl_t_printCode1ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgpl_t_printInfo1_ButtonEdit
            // 
            this.colgpl_t_printInfo1_ButtonEdit.Name = "colgpl_t_printInfo1_ButtonEdit";
            this.colgpl_t_printInfo1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgod_a_id1
            // 
            this.colgod_a_id1.Caption = "大货ID";
            this.colgod_a_id1.FieldName = "god_a_id";
            this.colgod_a_id1.Name = "colgod_a_id1";
            this.colgod_a_id1.Visible = true;
            this.colgod_a_id1.VisibleIndex = 39;
            // 
            // colgpo_t_transportCompany
            // 
            this.colgpo_t_transportCompany.Caption = "货运公司";
            this.colgpo_t_transportCompany.FieldName = "gpo_t_transportCompany";
            this.colgpo_t_transportCompany.Name = "colgpo_t_transportCompany";
            this.colgpo_t_transportCompany.Visible = true;
            this.colgpo_t_transportCompany.VisibleIndex = 2;
            // 
            // colgpo_t_transportNumber
            // 
            this.colgpo_t_transportNumber.Caption = "货运单号";
            this.colgpo_t_transportNumber.FieldName = "gpo_t_transportNumber";
            this.colgpo_t_transportNumber.Name = "colgpo_t_transportNumber";
            this.colgpo_t_transportNumber.Visible = true;
            this.colgpo_t_transportNumber.VisibleIndex = 3;
            // 
            // colgpo_t_transportCompany1
            // 
            this.colgpo_t_transportCompany1.Caption = "gpo_t_transportCompany1";
            this.colgpo_t_transportCompany1.FieldName = "gpo_t_transportCompany1";
            this.colgpo_t_transportCompany1.Name = "colgpo_t_transportCompany1";
            this.colgpo_t_transportCompany1.Visible = true;
            this.colgpo_t_transportCompany1.VisibleIndex = 4;
            // 
            // colgpo_t_transportNumber1
            // 
            this.colgpo_t_transportNumber1.Caption = "gpo_t_transportNumber1";
            this.colgpo_t_transportNumber1.FieldName = "gpo_t_transportNumber1";
            this.colgpo_t_transportNumber1.Name = "colgpo_t_transportNumber1";
            this.colgpo_t_transportNumber1.Visible = true;
            this.colgpo_t_transportNumber1.VisibleIndex = 5;
            // 
            // colgpid_n_incomepiece1
            // 
            this.colgpid_n_incomepiece1.Caption = "条数";
            this.colgpid_n_incomepiece1.FieldName = "gpid_n_incomepiece";
            this.colgpid_n_incomepiece1.Name = "colgpid_n_incomepiece1";
            this.colgpid_n_incomepiece1.Visible = true;
            this.colgpid_n_incomepiece1.VisibleIndex = 9;
            // 
            // colgpod_n_QTY2
            // 
            this.colgpod_n_QTY2.Caption = "匹/条/朵";
            this.colgpod_n_QTY2.FieldName = "gpod_n_QTY";
            this.colgpod_n_QTY2.Name = "colgpod_n_QTY2";
            this.colgpod_n_QTY2.Visible = true;
            this.colgpod_n_QTY2.VisibleIndex = 40;
            // 
            // colgpod_n_backQTY
            // 
            this.colgpod_n_backQTY.Caption = "gpod_n_backQTY";
            this.colgpod_n_backQTY.FieldName = "gpod_n_backQTY";
            this.colgpod_n_backQTY.Name = "colgpod_n_backQTY";
            this.colgpod_n_backQTY.Visible = true;
            this.colgpod_n_backQTY.VisibleIndex = 41;
            // 
            // simpleButton_SCGY
            // 
            this.simpleButton_SCGY.Name = "simpleButton_SCGY";
            this.simpleButton_SCGY.Text = "上机工艺单";
            this.simpleButton_SCGY.Location = new System.Drawing.Point(8, 6);
            this.simpleButton_SCGY.Size = new System.Drawing.Size(143, 25);
            // 
            // simpleButton_barcodePrint
            // 
            this.simpleButton_barcodePrint.Name = "simpleButton_barcodePrint";
            this.simpleButton_barcodePrint.Text = "生产流转条码";
            this.simpleButton_barcodePrint.Location = new System.Drawing.Point(157, 6);
            this.simpleButton_barcodePrint.Size = new System.Drawing.Size(199, 25);
            // 
            // xtraTabPage15
            // 
            this.xtraTabPage15.Name = "xtraTabPage15";
            this.xtraTabPage15.Text = "上机计划";
            this.xtraTabPage15.Controls.Add(this.panel11);
            this.xtraTabPage15.Controls.Add(this.panel10);
            // 
            // panel11
            // 
            this.panel11.Name = "panel11";
            this.panel11.Controls.Add(this.gridControl12);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // panel10
            // 
            this.panel10.Name = "panel10";
            this.panel10.Controls.Add(this.simpleButton_workshop_plan_save);
            this.panel10.Padding = new System.Windows.Forms.Padding(0, 39, 0, 0);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Size = new System.Drawing.Size(1000, 39);
            // 
            // simpleButton_workshop_plan_save
            // 
            this.simpleButton_workshop_plan_save.Name = "simpleButton_workshop_plan_save";
            this.simpleButton_workshop_plan_save.Text = "上机计划保存";
            this.simpleButton_workshop_plan_save.Location = new System.Drawing.Point(8, 6);
            this.simpleButton_workshop_plan_save.Size = new System.Drawing.Size(241, 25);
            // 
            // gridControl12
            // 
            this.gridControl12.DataSource = this.ghworksheetmainBindingSource;
            this.gridControl12.MainView = this.gridView12;
            this.gridControl12.Name = "gridControl12";
            this.gridControl12.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.colgul_a_id_GridLookUpEdit_1, this.colgws_n_hardLevelRate_ComboBox, this.colgws_i_state_CheckEdit, this.colgws_n_needleNumRate_ComboBox});
            this.gridControl12.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView12});
            this.gridControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView12
            // 
            this.gridView12.Name = "gridView12";
            this.gridView12.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgoi_a_id3, this.colgpl_a_id3, this.colgul_a_id, this.colgws_n_quantity, this.colgpl_n_needlePiece1, this.colgws_n_totalNeedlePiece, this.colgul_n_capcity, this.colgws_n_hardLevelRate, this.colgws_d_startdate, this.colgws_n_costday, this.colgws_d_enddate, this.colgws_t_oprator, this.colgws_d_operatedate, this.colgod_d_stockNum2, this.colgws_a_id1, this.colgpl_t_code4, this.colgpl_t_color, this.colgod_a_id2, this.colgoi_t_code2, this.colgws_n_average, this.colgws_i_state, this.colgws_d_startdate1, this.colgws_d_enddate1, this.colgws_n_leftPieceNum, this.colgws_n_rightPieceNum, this.colgws_t_setState, this.colgws_n_pieceOrderNum, this.colgws_t_unit, this.colgws_t_plan_history, this.colgws_n_useNeedleNum, this.colgws_a_material_link, this.colgws_n_needleNumRate, this.colgws_t_comment});
            this.gridView12.GridControl = this.gridControl12;
            this.gridView12.OptionsView.ColumnAutoWidth = false;
            // 
            // ghworksheetmainBindingSource
            // 
            this.ghworksheetmainBindingSource.DataMember = "gh_worksheet_main";
            this.ghworksheetmainBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgoi_a_id3
            // 
            this.colgoi_a_id3.Caption = "加工订单ID";
            this.colgoi_a_id3.FieldName = "goi_a_id";
            this.colgoi_a_id3.Name = "colgoi_a_id3";
            this.colgoi_a_id3.Visible = true;
            this.colgoi_a_id3.VisibleIndex = 0;
            // 
            // colgpl_a_id3
            // 
            this.colgpl_a_id3.Caption = "选择产品";
            this.colgpl_a_id3.FieldName = "gpl_a_id";
            this.colgpl_a_id3.Name = "colgpl_a_id3";
            this.colgpl_a_id3.Visible = true;
            this.colgpl_a_id3.VisibleIndex = 1;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "机台";
            this.colgul_a_id.ColumnEdit = this.colgul_a_id_GridLookUpEdit_1;
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.Visible = true;
            this.colgul_a_id.VisibleIndex = 2;
            // 
            // colgws_n_quantity
            // 
            this.colgws_n_quantity.Caption = "指示匹数";
            this.colgws_n_quantity.FieldName = "gws_n_quantity";
            this.colgws_n_quantity.Name = "colgws_n_quantity";
            this.colgws_n_quantity.Visible = true;
            this.colgws_n_quantity.VisibleIndex = 3;
            // 
            // colgpl_n_needlePiece1
            // 
            this.colgpl_n_needlePiece1.Caption = "每条针数";
            this.colgpl_n_needlePiece1.FieldName = "gpl_n_needlePiece";
            this.colgpl_n_needlePiece1.Name = "colgpl_n_needlePiece1";
            this.colgpl_n_needlePiece1.Visible = true;
            this.colgpl_n_needlePiece1.VisibleIndex = 4;
            // 
            // colgws_n_totalNeedlePiece
            // 
            this.colgws_n_totalNeedlePiece.Caption = "gws_n_totalNeedlePiece";
            this.colgws_n_totalNeedlePiece.FieldName = "gws_n_totalNeedlePiece";
            this.colgws_n_totalNeedlePiece.Name = "colgws_n_totalNeedlePiece";
            this.colgws_n_totalNeedlePiece.Visible = true;
            this.colgws_n_totalNeedlePiece.VisibleIndex = 5;
            // 
            // colgul_n_capcity
            // 
            this.colgul_n_capcity.Caption = "机台产能";
            this.colgul_n_capcity.FieldName = "gul_n_capcity";
            this.colgul_n_capcity.Name = "colgul_n_capcity";
            this.colgul_n_capcity.Visible = true;
            this.colgul_n_capcity.VisibleIndex = 6;
            // 
            // colgws_n_hardLevelRate
            // 
            this.colgws_n_hardLevelRate.Caption = "难度系数";
            this.colgws_n_hardLevelRate.ColumnEdit = this.colgws_n_hardLevelRate_ComboBox;
            this.colgws_n_hardLevelRate.FieldName = "gws_n_hardLevelRate";
            this.colgws_n_hardLevelRate.Name = "colgws_n_hardLevelRate";
            this.colgws_n_hardLevelRate.Visible = true;
            this.colgws_n_hardLevelRate.VisibleIndex = 7;
            // 
            // colgws_d_startdate
            // 
            this.colgws_d_startdate.Caption = "开机日期";
            this.colgws_d_startdate.FieldName = "gws_d_startdate";
            this.colgws_d_startdate.Name = "colgws_d_startdate";
            this.colgws_d_startdate.Visible = true;
            this.colgws_d_startdate.VisibleIndex = 8;
            // 
            // colgws_n_costday
            // 
            this.colgws_n_costday.Caption = "估计天数";
            this.colgws_n_costday.FieldName = "gws_n_costday";
            this.colgws_n_costday.Name = "colgws_n_costday";
            this.colgws_n_costday.Visible = true;
            this.colgws_n_costday.VisibleIndex = 9;
            // 
            // colgws_d_enddate
            // 
            this.colgws_d_enddate.Caption = "下机日期";
            this.colgws_d_enddate.FieldName = "gws_d_enddate";
            this.colgws_d_enddate.Name = "colgws_d_enddate";
            this.colgws_d_enddate.Visible = true;
            this.colgws_d_enddate.VisibleIndex = 10;
            // 
            // colgws_t_oprator
            // 
            this.colgws_t_oprator.Caption = "下发人员";
            this.colgws_t_oprator.FieldName = "gws_t_oprator";
            this.colgws_t_oprator.Name = "colgws_t_oprator";
            this.colgws_t_oprator.Visible = true;
            this.colgws_t_oprator.VisibleIndex = 11;
            // 
            // colgws_d_operatedate
            // 
            this.colgws_d_operatedate.Caption = "下发日期";
            this.colgws_d_operatedate.FieldName = "gws_d_operatedate";
            this.colgws_d_operatedate.Name = "colgws_d_operatedate";
            this.colgws_d_operatedate.Visible = true;
            this.colgws_d_operatedate.VisibleIndex = 12;
            // 
            // colgul_a_id_GridLookUpEdit
            // 
            this.colgul_a_id_GridLookUpEdit.Name = "colgul_a_id_GridLookUpEdit";
            this.colgul_a_id_GridLookUpEdit.DataSource = this.comunitlistBindingSource;
            this.colgul_a_id_GridLookUpEdit.DisplayMember = "gul_t_name";
            this.colgul_a_id_GridLookUpEdit.ValueMember = "gul_a_id";
            this.colgul_a_id_GridLookUpEdit.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgul_t_name, this.colgul_t_provider});
            this.repositoryItemGridLookUpEdit1View.OptionsView.ColumnAutoWidth = false;
            // 
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 0;
            // 
            // colgul_t_provider
            // 
            this.colgul_t_provider.Caption = "机台型号";
            this.colgul_t_provider.FieldName = "gul_t_provider";
            this.colgul_t_provider.Name = "colgul_t_provider";
            this.colgul_t_provider.Visible = true;
            this.colgul_t_provider.VisibleIndex = 1;
            // 
            // colgws_n_hardLevelRate_ComboBox
            // 
            this.colgws_n_hardLevelRate_ComboBox.Name = "colgws_n_hardLevelRate_ComboBox";
            // 
            // f3_TextEdit
            // 
            this.f3_TextEdit.Name = "f3_TextEdit";
            // 
            // f0_TextEdit1
            // 
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // g_DateEdit1
            // 
            this.g_DateEdit1.Name = "g_DateEdit1";
            // 
            // colgot_n_produceNum
            // 
            this.colgot_n_produceNum.Caption = "工艺匹数";
            this.colgot_n_produceNum.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum.Name = "colgot_n_produceNum";
            this.colgot_n_produceNum.Visible = true;
            this.colgot_n_produceNum.VisibleIndex = 42;
            // 
            // colgot_n_number_12
            // 
            this.colgot_n_number_12.Caption = "生产数量";
            this.colgot_n_number_12.FieldName = "got_n_number_12";
            this.colgot_n_number_12.Name = "colgot_n_number_12";
            this.colgot_n_number_12.Visible = true;
            this.colgot_n_number_12.VisibleIndex = 43;
            // 
            // colgod_d_stockNum2
            // 
            this.colgod_d_stockNum2.Caption = "库存数量";
            this.colgod_d_stockNum2.FieldName = "god_d_stockNum";
            this.colgod_d_stockNum2.Name = "colgod_d_stockNum2";
            this.colgod_d_stockNum2.Visible = true;
            this.colgod_d_stockNum2.VisibleIndex = 13;
            // 
            // colMachinePlanState
            // 
            this.colMachinePlanState.Caption = "MachinePlanState";
            this.colMachinePlanState.FieldName = "MachinePlanState";
            this.colMachinePlanState.Name = "colMachinePlanState";
            this.colMachinePlanState.Visible = true;
            this.colMachinePlanState.VisibleIndex = 44;
            // 
            // keyState_CheckEdit
            // 
            this.keyState_CheckEdit.Name = "keyState_CheckEdit";
            this.keyState_CheckEdit.ValueChecked = 1;
            this.keyState_CheckEdit.ValueUnchecked = 0;
            // 
            // xtraTabPage16
            // 
            this.xtraTabPage16.Name = "xtraTabPage16";
            this.xtraTabPage16.Text = "首匹";
            this.xtraTabPage16.Controls.Add(this.panel14);
            this.xtraTabPage16.Controls.Add(this.panel13);
            this.xtraTabPage16.Controls.Add(this.panel12);
            // 
            // panel14
            // 
            this.panel14.Name = "panel14";
            this.panel14.Controls.Add(this.gridControl13);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridControl13
            // 
            this.gridControl13.DataSource = this.ghworksheetfirstconfirmBindingSource;
            this.gridControl13.MainView = this.gridView13;
            this.gridControl13.Name = "gridControl13";
            this.gridControl13.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView13});
            this.gridControl13.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView13
            // 
            this.gridView13.Name = "gridView13";
            this.gridView13.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgws_a_id, this.colgoi_a_id4, this.colgpl_a_id4, this.colgul_a_id1, this.colgws_n_quantity1, this.colgws_i_machine_ok, this.colgws_t_machineOkPeople, this.colgws_d_machineOkTime, this.colgws_n_lineCost_1, this.colgws_n_lineCost_2, this.colgws_n_lineCost, this.colgws_n_porduce_before, this.colgws_n_porduce_after, this.colgws_n_porduce_lineCost, this.colgws_n_costLine_differRate, this.colgws_n_productWidth, this.colgws_n_machineWidth, this.colgws_n_width_differRate, this.colgws_t_machineRemark, this.colgws_n_width_1, this.colgws_n_width_2, this.colgws_n_width_3, this.colgws_n_length, this.colgws_t_afterDealConfirmPeople, this.colgws_da_afterDealConfirm});
            this.gridView13.GridControl = this.gridControl13;
            this.gridView13.OptionsView.ColumnAutoWidth = false;
            // 
            // panel13
            // 
            this.panel13.Name = "panel13";
            // 
            // panel12
            // 
            this.panel12.Name = "panel12";
            this.panel12.Controls.Add(this.simpleButton_firstconfirm);
            this.panel12.Padding = new System.Windows.Forms.Padding(0, 39, 0, 0);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Size = new System.Drawing.Size(1000, 39);
            // 
            // simpleButton_firstconfirm
            // 
            this.simpleButton_firstconfirm.Name = "simpleButton_firstconfirm";
            this.simpleButton_firstconfirm.Text = "首匹保存";
            this.simpleButton_firstconfirm.Location = new System.Drawing.Point(8, 6);
            this.simpleButton_firstconfirm.Size = new System.Drawing.Size(199, 25);
            // 
            // ghworksheetfirstconfirmBindingSource
            // 
            this.ghworksheetfirstconfirmBindingSource.DataMember = "gh_worksheet_firstconfirm";
            this.ghworksheetfirstconfirmBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgws_a_id
            // 
            this.colgws_a_id.Caption = "指示ID";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            this.colgws_a_id.Visible = true;
            this.colgws_a_id.VisibleIndex = 0;
            // 
            // colgoi_a_id4
            // 
            this.colgoi_a_id4.Caption = "加工订单ID";
            this.colgoi_a_id4.FieldName = "goi_a_id";
            this.colgoi_a_id4.Name = "colgoi_a_id4";
            this.colgoi_a_id4.Visible = true;
            this.colgoi_a_id4.VisibleIndex = 1;
            // 
            // colgpl_a_id4
            // 
            this.colgpl_a_id4.Caption = "选择产品";
            this.colgpl_a_id4.FieldName = "gpl_a_id";
            this.colgpl_a_id4.Name = "colgpl_a_id4";
            this.colgpl_a_id4.Visible = true;
            this.colgpl_a_id4.VisibleIndex = 2;
            // 
            // colgul_a_id1
            // 
            this.colgul_a_id1.Caption = "机台";
            this.colgul_a_id1.FieldName = "gul_a_id";
            this.colgul_a_id1.Name = "colgul_a_id1";
            this.colgul_a_id1.Visible = true;
            this.colgul_a_id1.VisibleIndex = 3;
            // 
            // colgws_n_quantity1
            // 
            this.colgws_n_quantity1.Caption = "指示匹数";
            this.colgws_n_quantity1.FieldName = "gws_n_quantity";
            this.colgws_n_quantity1.Name = "colgws_n_quantity1";
            this.colgws_n_quantity1.Visible = true;
            this.colgws_n_quantity1.VisibleIndex = 4;
            // 
            // colgws_i_machine_ok
            // 
            this.colgws_i_machine_ok.Caption = "gws_i_machine_ok";
            this.colgws_i_machine_ok.FieldName = "gws_i_machine_ok";
            this.colgws_i_machine_ok.Name = "colgws_i_machine_ok";
            this.colgws_i_machine_ok.Visible = true;
            this.colgws_i_machine_ok.VisibleIndex = 5;
            // 
            // colgws_t_machineOkPeople
            // 
            this.colgws_t_machineOkPeople.Caption = "确认人员";
            this.colgws_t_machineOkPeople.FieldName = "gws_t_machineOkPeople";
            this.colgws_t_machineOkPeople.Name = "colgws_t_machineOkPeople";
            this.colgws_t_machineOkPeople.Visible = true;
            this.colgws_t_machineOkPeople.VisibleIndex = 6;
            // 
            // colgws_d_machineOkTime
            // 
            this.colgws_d_machineOkTime.Caption = "首匹确认时间";
            this.colgws_d_machineOkTime.FieldName = "gws_d_machineOkTime";
            this.colgws_d_machineOkTime.Name = "colgws_d_machineOkTime";
            this.colgws_d_machineOkTime.Visible = true;
            this.colgws_d_machineOkTime.VisibleIndex = 7;
            // 
            // colgws_n_lineCost_1
            // 
            this.colgws_n_lineCost_1.Caption = "工艺表线用量";
            this.colgws_n_lineCost_1.FieldName = "gws_n_lineCost_1";
            this.colgws_n_lineCost_1.Name = "colgws_n_lineCost_1";
            this.colgws_n_lineCost_1.Visible = true;
            this.colgws_n_lineCost_1.VisibleIndex = 8;
            // 
            // colgws_n_lineCost_2
            // 
            this.colgws_n_lineCost_2.Caption = "工艺底线用量";
            this.colgws_n_lineCost_2.FieldName = "gws_n_lineCost_2";
            this.colgws_n_lineCost_2.Name = "colgws_n_lineCost_2";
            this.colgws_n_lineCost_2.Visible = true;
            this.colgws_n_lineCost_2.VisibleIndex = 9;
            // 
            // colgws_n_lineCost
            // 
            this.colgws_n_lineCost.Caption = "工艺总用线量";
            this.colgws_n_lineCost.FieldName = "gws_n_lineCost";
            this.colgws_n_lineCost.Name = "colgws_n_lineCost";
            this.colgws_n_lineCost.Visible = true;
            this.colgws_n_lineCost.VisibleIndex = 10;
            // 
            // colgws_n_porduce_before
            // 
            this.colgws_n_porduce_before.Caption = "上机称重";
            this.colgws_n_porduce_before.FieldName = "gws_n_porduce_before";
            this.colgws_n_porduce_before.Name = "colgws_n_porduce_before";
            this.colgws_n_porduce_before.Visible = true;
            this.colgws_n_porduce_before.VisibleIndex = 11;
            // 
            // colgws_n_porduce_after
            // 
            this.colgws_n_porduce_after.Caption = "下机称重";
            this.colgws_n_porduce_after.FieldName = "gws_n_porduce_after";
            this.colgws_n_porduce_after.Name = "colgws_n_porduce_after";
            this.colgws_n_porduce_after.Visible = true;
            this.colgws_n_porduce_after.VisibleIndex = 12;
            // 
            // colgws_n_porduce_lineCost
            // 
            this.colgws_n_porduce_lineCost.Caption = "用线总量";
            this.colgws_n_porduce_lineCost.FieldName = "gws_n_porduce_lineCost";
            this.colgws_n_porduce_lineCost.Name = "colgws_n_porduce_lineCost";
            this.colgws_n_porduce_lineCost.Visible = true;
            this.colgws_n_porduce_lineCost.VisibleIndex = 13;
            // 
            // colgws_n_costLine_differRate
            // 
            this.colgws_n_costLine_differRate.Caption = "用线超出";
            this.colgws_n_costLine_differRate.FieldName = "gws_n_costLine_differRate";
            this.colgws_n_costLine_differRate.Name = "colgws_n_costLine_differRate";
            this.colgws_n_costLine_differRate.Visible = true;
            this.colgws_n_costLine_differRate.VisibleIndex = 14;
            // 
            // colgws_n_productWidth
            // 
            this.colgws_n_productWidth.Caption = "成品宽度";
            this.colgws_n_productWidth.FieldName = "gws_n_productWidth";
            this.colgws_n_productWidth.Name = "colgws_n_productWidth";
            this.colgws_n_productWidth.Visible = true;
            this.colgws_n_productWidth.VisibleIndex = 15;
            // 
            // colgws_n_machineWidth
            // 
            this.colgws_n_machineWidth.Caption = "下机宽度";
            this.colgws_n_machineWidth.FieldName = "gws_n_machineWidth";
            this.colgws_n_machineWidth.Name = "colgws_n_machineWidth";
            this.colgws_n_machineWidth.Visible = true;
            this.colgws_n_machineWidth.VisibleIndex = 16;
            // 
            // colgws_n_width_differRate
            // 
            this.colgws_n_width_differRate.Caption = "下机缩率";
            this.colgws_n_width_differRate.FieldName = "gws_n_width_differRate";
            this.colgws_n_width_differRate.Name = "colgws_n_width_differRate";
            this.colgws_n_width_differRate.Visible = true;
            this.colgws_n_width_differRate.VisibleIndex = 17;
            // 
            // colgws_t_machineRemark
            // 
            this.colgws_t_machineRemark.Caption = "备注";
            this.colgws_t_machineRemark.FieldName = "gws_t_machineRemark";
            this.colgws_t_machineRemark.Name = "colgws_t_machineRemark";
            this.colgws_t_machineRemark.Visible = true;
            this.colgws_t_machineRemark.VisibleIndex = 18;
            // 
            // colgul_a_id_GridLookUpEdit_1
            // 
            this.colgul_a_id_GridLookUpEdit_1.Name = "colgul_a_id_GridLookUpEdit_1";
            this.colgul_a_id_GridLookUpEdit_1.DataSource = this.comunitlistBindingSource;
            this.colgul_a_id_GridLookUpEdit_1.DisplayMember = "gul_t_name";
            this.colgul_a_id_GridLookUpEdit_1.ValueMember = "gul_a_id";
            this.colgul_a_id_GridLookUpEdit_1.View = this.gridView14;
            // 
            // gridView14
            // 
            this.gridView14.Name = "gridView14";
            this.gridView14.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgul_t_name1});
            this.gridView14.OptionsView.ColumnAutoWidth = false;
            // 
            // colgul_t_name1
            // 
            this.colgul_t_name1.Caption = "gul_t_name1";
            this.colgul_t_name1.FieldName = "gul_t_name1";
            this.colgul_t_name1.Name = "colgul_t_name1";
            this.colgul_t_name1.Visible = true;
            this.colgul_t_name1.VisibleIndex = 0;
            // 
            // gws_i_machine_ok_CheckEdit
            // 
            this.gws_i_machine_ok_CheckEdit.Name = "gws_i_machine_ok_CheckEdit";
            this.gws_i_machine_ok_CheckEdit.ValueChecked = 1;
            this.gws_i_machine_ok_CheckEdit.ValueUnchecked = 0;
            // 
            // n3_TextEdit2
            // 
            this.n3_TextEdit2.Name = "n3_TextEdit2";
            // 
            // p_TextEdit5
            // 
            this.p_TextEdit5.Name = "p_TextEdit5";
            // 
            // g_DateEdit2
            // 
            this.g_DateEdit2.Name = "g_DateEdit2";
            // 
            // colgod_i_firstconfirm_state
            // 
            this.colgod_i_firstconfirm_state.Caption = "god_i_firstconfirm_state";
            this.colgod_i_firstconfirm_state.FieldName = "god_i_firstconfirm_state";
            this.colgod_i_firstconfirm_state.Name = "colgod_i_firstconfirm_state";
            this.colgod_i_firstconfirm_state.Visible = true;
            this.colgod_i_firstconfirm_state.VisibleIndex = 45;
            // 
            // colgod_i_customerconfirm_state
            // 
            this.colgod_i_customerconfirm_state.Caption = "god_i_customerconfirm_state";
            this.colgod_i_customerconfirm_state.ColumnEdit = this.colgod_i_customerconfirm_state_CheckEdit;
            this.colgod_i_customerconfirm_state.FieldName = "god_i_customerconfirm_state";
            this.colgod_i_customerconfirm_state.Name = "colgod_i_customerconfirm_state";
            this.colgod_i_customerconfirm_state.Visible = true;
            this.colgod_i_customerconfirm_state.VisibleIndex = 46;
            // 
            // colgod_i_customerconfirm_state_CheckEdit
            // 
            this.colgod_i_customerconfirm_state_CheckEdit.Name = "colgod_i_customerconfirm_state_CheckEdit";
            this.colgod_i_customerconfirm_state_CheckEdit.ValueChecked = 1;
            this.colgod_i_customerconfirm_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgod_i_cashconfirm_state
            // 
            this.colgod_i_cashconfirm_state.Caption = "god_i_cashconfirm_state";
            this.colgod_i_cashconfirm_state.ColumnEdit = this.colgod_i_cashconfirm_state_CheckEdit;
            this.colgod_i_cashconfirm_state.FieldName = "god_i_cashconfirm_state";
            this.colgod_i_cashconfirm_state.Name = "colgod_i_cashconfirm_state";
            this.colgod_i_cashconfirm_state.Visible = true;
            this.colgod_i_cashconfirm_state.VisibleIndex = 47;
            // 
            // colgod_i_cashconfirm_state_CheckEdit
            // 
            this.colgod_i_cashconfirm_state_CheckEdit.Name = "colgod_i_cashconfirm_state_CheckEdit";
            this.colgod_i_cashconfirm_state_CheckEdit.ValueChecked = 1;
            this.colgod_i_cashconfirm_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colArrangeSendRate
            // 
            this.colArrangeSendRate.Caption = "ArrangeSendRate";
            this.colArrangeSendRate.FieldName = "ArrangeSendRate";
            this.colArrangeSendRate.Name = "colArrangeSendRate";
            this.colArrangeSendRate.Visible = true;
            this.colArrangeSendRate.VisibleIndex = 48;
            // 
            // colArrangeReceiveRate
            // 
            this.colArrangeReceiveRate.Caption = "ArrangeReceiveRate";
            this.colArrangeReceiveRate.FieldName = "ArrangeReceiveRate";
            this.colArrangeReceiveRate.Name = "colArrangeReceiveRate";
            this.colArrangeReceiveRate.Visible = true;
            this.colArrangeReceiveRate.VisibleIndex = 49;
            // 
            // xtraTabPage17
            // 
            this.xtraTabPage17.Name = "xtraTabPage17";
            this.xtraTabPage17.Text = "生胚染整发货";
            this.xtraTabPage17.Controls.Add(this.gridControl14);
            // 
            // xtraTabPage18
            // 
            this.xtraTabPage18.Name = "xtraTabPage18";
            this.xtraTabPage18.Text = "生胚染整收货";
            this.xtraTabPage18.Controls.Add(this.gridControl15);
            this.xtraTabPage18.Controls.Add(this.simpleButton_showPlan);
            this.xtraTabPage18.Padding = new System.Windows.Forms.Padding(0, 39, 0, 0);
            // 
            // gridControl14
            // 
            this.gridControl14.DataSource = this.gharrangesenddetailBindingSource;
            this.gridControl14.MainView = this.gridView15;
            this.gridControl14.Name = "gridControl14";
            this.gridControl14.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView15});
            this.gridControl14.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView15
            // 
            this.gridView15.Name = "gridView15";
            this.gridView15.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgcc_t_name, this.colgas_da_send, this.colgasd_t_fan, this.colgbo_t_barcode, this.colgcc_t_name1, this.colgar_da_receive, this.colgard_t_fan, this.colgbo_t_barcode1});
            this.gridView15.GridControl = this.gridControl14;
            this.gridView15.OptionsView.ColumnAutoWidth = false;
            // 
            // gridControl15
            // 
            this.gridControl15.DataSource = this.ghorderdetailBindingSource;
            this.gridControl15.MainView = this.gridView16;
            this.gridControl15.Name = "gridControl15";
            this.gridControl15.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView16});
            this.gridControl15.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView16
            // 
            this.gridView16.Name = "gridView16";
            this.gridView16.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgod_n_leftNum1, this.colgod_n_rightNum1, this.colgod_d_sum1, this.colgod_n_afterDealDay, this.colgod_da_lastMachineFinish1, this.colgod_t_remark1, this.colgod_t_proxyProductCode, this.colgod_n_fee_surcharge, this.colgod_n_fee_surcharge1, this.colgod_n_dailyProfit1, this.colgod_t_requestFlowerSize, this.colgod_t_customerMaterial_plan});
            this.gridView16.GridControl = this.gridControl15;
            this.gridView16.OptionsView.ColumnAutoWidth = false;
            // 
            // gharrangesenddetailBindingSource
            // 
            this.gharrangesenddetailBindingSource.DataMember = "gh_arrange_senddetail";
            this.gharrangesenddetailBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgcc_t_name
            // 
            this.colgcc_t_name.Caption = "染厂";
            this.colgcc_t_name.FieldName = "gcc_t_name";
            this.colgcc_t_name.Name = "colgcc_t_name";
            this.colgcc_t_name.Visible = true;
            this.colgcc_t_name.VisibleIndex = 0;
            // 
            // colgas_da_send
            // 
            this.colgas_da_send.Caption = "发货日期";
            this.colgas_da_send.FieldName = "gas_da_send";
            this.colgas_da_send.Name = "colgas_da_send";
            this.colgas_da_send.Visible = true;
            this.colgas_da_send.VisibleIndex = 1;
            // 
            // colgasd_t_fan
            // 
            this.colgasd_t_fan.Caption = "匹号";
            this.colgasd_t_fan.FieldName = "gasd_t_fan";
            this.colgasd_t_fan.Name = "colgasd_t_fan";
            this.colgasd_t_fan.Visible = true;
            this.colgasd_t_fan.VisibleIndex = 2;
            // 
            // colgbo_t_barcode
            // 
            this.colgbo_t_barcode.Caption = "条码";
            this.colgbo_t_barcode.FieldName = "gbo_t_barcode";
            this.colgbo_t_barcode.Name = "colgbo_t_barcode";
            this.colgbo_t_barcode.Visible = true;
            this.colgbo_t_barcode.VisibleIndex = 3;
            // 
            // gharrangereceivedetailBindingSource
            // 
            this.gharrangereceivedetailBindingSource.DataMember = "gh_arrange_receivedetail";
            this.gharrangereceivedetailBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgcc_t_name1
            // 
            this.colgcc_t_name1.Caption = "染厂";
            this.colgcc_t_name1.FieldName = "gcc_t_name";
            this.colgcc_t_name1.Name = "colgcc_t_name1";
            this.colgcc_t_name1.Visible = true;
            this.colgcc_t_name1.VisibleIndex = 4;
            // 
            // colgar_da_receive
            // 
            this.colgar_da_receive.Caption = "收货日期";
            this.colgar_da_receive.FieldName = "gar_da_receive";
            this.colgar_da_receive.Name = "colgar_da_receive";
            this.colgar_da_receive.Visible = true;
            this.colgar_da_receive.VisibleIndex = 5;
            // 
            // colgard_t_fan
            // 
            this.colgard_t_fan.Caption = "匹号";
            this.colgard_t_fan.FieldName = "gard_t_fan";
            this.colgard_t_fan.Name = "colgard_t_fan";
            this.colgard_t_fan.Visible = true;
            this.colgard_t_fan.VisibleIndex = 6;
            // 
            // colgbo_t_barcode1
            // 
            this.colgbo_t_barcode1.Caption = "条码";
            this.colgbo_t_barcode1.FieldName = "gbo_t_barcode";
            this.colgbo_t_barcode1.Name = "colgbo_t_barcode1";
            this.colgbo_t_barcode1.Visible = true;
            this.colgbo_t_barcode1.VisibleIndex = 7;
            // 
            // colgod_n_increase1_ButtonEdit
            // 
            this.colgod_n_increase1_ButtonEdit.Name = "colgod_n_increase1_ButtonEdit";
            this.colgod_n_increase1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgod_n_leftNum
            // 
            this.colgod_n_leftNum.Caption = "左数量";
            this.colgod_n_leftNum.FieldName = "god_n_leftNum";
            this.colgod_n_leftNum.Name = "colgod_n_leftNum";
            this.colgod_n_leftNum.Visible = true;
            this.colgod_n_leftNum.VisibleIndex = 44;
            // 
            // colgod_n_rightNum
            // 
            this.colgod_n_rightNum.Caption = "右数量";
            this.colgod_n_rightNum.FieldName = "god_n_rightNum";
            this.colgod_n_rightNum.Name = "colgod_n_rightNum";
            this.colgod_n_rightNum.Visible = true;
            this.colgod_n_rightNum.VisibleIndex = 45;
            // 
            // colgod_n_leftNum1
            // 
            this.colgod_n_leftNum1.Caption = "左数量";
            this.colgod_n_leftNum1.FieldName = "god_n_leftNum";
            this.colgod_n_leftNum1.Name = "colgod_n_leftNum1";
            this.colgod_n_leftNum1.Visible = true;
            this.colgod_n_leftNum1.VisibleIndex = 0;
            // 
            // colgod_n_rightNum1
            // 
            this.colgod_n_rightNum1.Caption = "右数量";
            this.colgod_n_rightNum1.FieldName = "god_n_rightNum";
            this.colgod_n_rightNum1.Name = "colgod_n_rightNum1";
            this.colgod_n_rightNum1.Visible = true;
            this.colgod_n_rightNum1.VisibleIndex = 1;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 11;
            // 
            // colgmc_t_code1
            // 
            this.colgmc_t_code1.Caption = "材料编号";
            this.colgmc_t_code1.FieldName = "gmc_t_code";
            this.colgmc_t_code1.Name = "colgmc_t_code1";
            this.colgmc_t_code1.Visible = true;
            this.colgmc_t_code1.VisibleIndex = 12;
            // 
            // colgmc_t_code2
            // 
            this.colgmc_t_code2.Caption = "材料编号";
            this.colgmc_t_code2.FieldName = "gmc_t_code";
            this.colgmc_t_code2.Name = "colgmc_t_code2";
            this.colgmc_t_code2.Visible = true;
            this.colgmc_t_code2.VisibleIndex = 13;
            // 
            // colgmc_t_code3
            // 
            this.colgmc_t_code3.Caption = "材料编号";
            this.colgmc_t_code3.FieldName = "gmc_t_code";
            this.colgmc_t_code3.Name = "colgmc_t_code3";
            this.colgmc_t_code3.Visible = true;
            this.colgmc_t_code3.VisibleIndex = 14;
            // 
            // colgod_n_saleFee
            // 
            this.colgod_n_saleFee.Caption = "佣金比例";
            this.colgod_n_saleFee.ColumnEdit = this.colgod_n_saleFee_ComboBox;
            this.colgod_n_saleFee.FieldName = "god_n_saleFee";
            this.colgod_n_saleFee.Name = "colgod_n_saleFee";
            this.colgod_n_saleFee.Visible = true;
            this.colgod_n_saleFee.VisibleIndex = 46;
            // 
            // colgod_n_saleFee_ComboBox
            // 
            this.colgod_n_saleFee_ComboBox.Name = "colgod_n_saleFee_ComboBox";
            // 
            // goi_t_salesman_comboBoxEdit
            // 
            this.goi_t_salesman_comboBoxEdit.Name = "goi_t_salesman_comboBoxEdit";
            this.goi_t_salesman_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_salesman", true));
            this.goi_t_salesman_comboBoxEdit.Location = new System.Drawing.Point(772, 156);
            this.goi_t_salesman_comboBoxEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Control = this.goi_t_salesman_comboBoxEdit;
            this.layoutControlItem19.Text = "后期销售";
            // 
            // simpleButton_showPlan
            // 
            this.simpleButton_showPlan.Name = "simpleButton_showPlan";
            this.simpleButton_showPlan.Text = "机台生产计划";
            this.simpleButton_showPlan.Location = new System.Drawing.Point(8, 6);
            this.simpleButton_showPlan.Size = new System.Drawing.Size(171, 25);
            // 
            // colgws_a_id1
            // 
            this.colgws_a_id1.Caption = "指示ID";
            this.colgws_a_id1.FieldName = "gws_a_id";
            this.colgws_a_id1.Name = "colgws_a_id1";
            this.colgws_a_id1.Visible = true;
            this.colgws_a_id1.VisibleIndex = 14;
            // 
            // colgpl_t_code4
            // 
            this.colgpl_t_code4.Caption = "品号";
            this.colgpl_t_code4.FieldName = "gpl_t_code";
            this.colgpl_t_code4.Name = "colgpl_t_code4";
            this.colgpl_t_code4.Visible = true;
            this.colgpl_t_code4.VisibleIndex = 15;
            // 
            // colgpl_t_color
            // 
            this.colgpl_t_color.Caption = "颜色";
            this.colgpl_t_color.FieldName = "gpl_t_color";
            this.colgpl_t_color.Name = "colgpl_t_color";
            this.colgpl_t_color.Visible = true;
            this.colgpl_t_color.VisibleIndex = 16;
            // 
            // colgod_a_id2
            // 
            this.colgod_a_id2.Caption = "大货ID";
            this.colgod_a_id2.FieldName = "god_a_id";
            this.colgod_a_id2.Name = "colgod_a_id2";
            this.colgod_a_id2.Visible = true;
            this.colgod_a_id2.VisibleIndex = 17;
            // 
            // colgoi_t_code2
            // 
            this.colgoi_t_code2.Caption = "订单编号";
            this.colgoi_t_code2.FieldName = "goi_t_code";
            this.colgoi_t_code2.Name = "colgoi_t_code2";
            this.colgoi_t_code2.Visible = true;
            this.colgoi_t_code2.VisibleIndex = 18;
            // 
            // xtraTabPage19
            // 
            this.xtraTabPage19.Name = "xtraTabPage19";
            this.xtraTabPage19.Text = "生产记录";
            this.xtraTabPage19.Controls.Add(this.gridControl16);
            // 
            // gridControl16
            // 
            this.gridControl16.DataSource = this.ghqzlquestiondetailBindingSource;
            this.gridControl16.MainView = this.gridView17;
            this.gridControl16.Name = "gridControl16";
            this.gridControl16.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView17});
            this.gridControl16.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView17
            // 
            this.gridView17.Name = "gridView17";
            this.gridView17.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgqqd_a_id, this.colgqqd_t_machine, this.colgqqd_t_fan, this.colgped_t_barcode, this.colgqqd_d_produceStart, this.colgqqd_d_produce, this.colgqqd_n_produceCost, this.colgqqd_t_people, this.colgqqd_n_coursePiece_1, this.colgqqd_t_people_2, this.colgqqd_n_coursePiece_2, this.colgqqd_n_leftPiece, this.colgqqd_n_rightPiece, this.colgqqd_n_wholebadpiece, this.colgqqd_n_leftBadPiece, this.colgqqd_n_rightBadPiece, this.colgqqd_n_badpointSum, this.colgped_n_badpoint, this.colgqqd_t_people_3, this.colgqqd_n_coursePiece_3, this.colgqqd_t_people_4, this.colgqqd_n_coursePiece_4, this.colgped_t_people, this.colgped_d_productExamine, this.colgqqd_t_remark, this.colgqqd_t_frabic_lot});
            this.gridView17.GridControl = this.gridControl16;
            this.gridView17.OptionsView.ColumnAutoWidth = false;
            // 
            // ghqzlquestiondetailBindingSource
            // 
            this.ghqzlquestiondetailBindingSource.DataMember = "gh_qzl_questiondetail";
            this.ghqzlquestiondetailBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgqqd_a_id
            // 
            this.colgqqd_a_id.Caption = "gqqd_a_id";
            this.colgqqd_a_id.FieldName = "gqqd_a_id";
            this.colgqqd_a_id.Name = "colgqqd_a_id";
            this.colgqqd_a_id.Visible = true;
            this.colgqqd_a_id.VisibleIndex = 0;
            // 
            // colgqqd_t_machine
            // 
            this.colgqqd_t_machine.Caption = "生产机台";
            this.colgqqd_t_machine.FieldName = "gqqd_t_machine";
            this.colgqqd_t_machine.Name = "colgqqd_t_machine";
            this.colgqqd_t_machine.Visible = true;
            this.colgqqd_t_machine.VisibleIndex = 1;
            // 
            // colgqqd_t_fan
            // 
            this.colgqqd_t_fan.Caption = "匹号";
            this.colgqqd_t_fan.FieldName = "gqqd_t_fan";
            this.colgqqd_t_fan.Name = "colgqqd_t_fan";
            this.colgqqd_t_fan.Visible = true;
            this.colgqqd_t_fan.VisibleIndex = 2;
            // 
            // colgped_t_barcode
            // 
            this.colgped_t_barcode.Caption = "条码";
            this.colgped_t_barcode.FieldName = "gped_t_barcode";
            this.colgped_t_barcode.Name = "colgped_t_barcode";
            this.colgped_t_barcode.Visible = true;
            this.colgped_t_barcode.VisibleIndex = 3;
            // 
            // colgqqd_d_produceStart
            // 
            this.colgqqd_d_produceStart.Caption = "gqqd_d_produceStart";
            this.colgqqd_d_produceStart.FieldName = "gqqd_d_produceStart";
            this.colgqqd_d_produceStart.Name = "colgqqd_d_produceStart";
            this.colgqqd_d_produceStart.Visible = true;
            this.colgqqd_d_produceStart.VisibleIndex = 4;
            // 
            // colgqqd_d_produce
            // 
            this.colgqqd_d_produce.Caption = "生产日期";
            this.colgqqd_d_produce.FieldName = "gqqd_d_produce";
            this.colgqqd_d_produce.Name = "colgqqd_d_produce";
            this.colgqqd_d_produce.Visible = true;
            this.colgqqd_d_produce.VisibleIndex = 5;
            // 
            // colgqqd_n_produceCost
            // 
            this.colgqqd_n_produceCost.Caption = "gqqd_n_produceCost";
            this.colgqqd_n_produceCost.FieldName = "gqqd_n_produceCost";
            this.colgqqd_n_produceCost.Name = "colgqqd_n_produceCost";
            this.colgqqd_n_produceCost.Visible = true;
            this.colgqqd_n_produceCost.VisibleIndex = 6;
            // 
            // colgqqd_t_people
            // 
            this.colgqqd_t_people.Caption = "值机人员一";
            this.colgqqd_t_people.FieldName = "gqqd_t_people";
            this.colgqqd_t_people.Name = "colgqqd_t_people";
            this.colgqqd_t_people.Visible = true;
            this.colgqqd_t_people.VisibleIndex = 7;
            // 
            // colgqqd_n_coursePiece_1
            // 
            this.colgqqd_n_coursePiece_1.Caption = "人员一条数";
            this.colgqqd_n_coursePiece_1.FieldName = "gqqd_n_coursePiece_1";
            this.colgqqd_n_coursePiece_1.Name = "colgqqd_n_coursePiece_1";
            this.colgqqd_n_coursePiece_1.Visible = true;
            this.colgqqd_n_coursePiece_1.VisibleIndex = 8;
            // 
            // colgqqd_t_people_2
            // 
            this.colgqqd_t_people_2.Caption = "值机人员二";
            this.colgqqd_t_people_2.FieldName = "gqqd_t_people_2";
            this.colgqqd_t_people_2.Name = "colgqqd_t_people_2";
            this.colgqqd_t_people_2.Visible = true;
            this.colgqqd_t_people_2.VisibleIndex = 9;
            // 
            // colgqqd_n_coursePiece_2
            // 
            this.colgqqd_n_coursePiece_2.Caption = "人员二条数";
            this.colgqqd_n_coursePiece_2.FieldName = "gqqd_n_coursePiece_2";
            this.colgqqd_n_coursePiece_2.Name = "colgqqd_n_coursePiece_2";
            this.colgqqd_n_coursePiece_2.Visible = true;
            this.colgqqd_n_coursePiece_2.VisibleIndex = 10;
            // 
            // colgqqd_n_leftPiece
            // 
            this.colgqqd_n_leftPiece.Caption = "左条数";
            this.colgqqd_n_leftPiece.FieldName = "gqqd_n_leftPiece";
            this.colgqqd_n_leftPiece.Name = "colgqqd_n_leftPiece";
            this.colgqqd_n_leftPiece.Visible = true;
            this.colgqqd_n_leftPiece.VisibleIndex = 11;
            // 
            // colgqqd_n_rightPiece
            // 
            this.colgqqd_n_rightPiece.Caption = "右条数";
            this.colgqqd_n_rightPiece.FieldName = "gqqd_n_rightPiece";
            this.colgqqd_n_rightPiece.Name = "colgqqd_n_rightPiece";
            this.colgqqd_n_rightPiece.Visible = true;
            this.colgqqd_n_rightPiece.VisibleIndex = 12;
            // 
            // colgqqd_n_wholebadpiece
            // 
            this.colgqqd_n_wholebadpiece.Caption = "整条不良";
            this.colgqqd_n_wholebadpiece.FieldName = "gqqd_n_wholebadpiece";
            this.colgqqd_n_wholebadpiece.Name = "colgqqd_n_wholebadpiece";
            this.colgqqd_n_wholebadpiece.Visible = true;
            this.colgqqd_n_wholebadpiece.VisibleIndex = 13;
            // 
            // colgqqd_n_leftBadPiece
            // 
            this.colgqqd_n_leftBadPiece.Caption = "gqqd_n_leftBadPiece";
            this.colgqqd_n_leftBadPiece.FieldName = "gqqd_n_leftBadPiece";
            this.colgqqd_n_leftBadPiece.Name = "colgqqd_n_leftBadPiece";
            this.colgqqd_n_leftBadPiece.Visible = true;
            this.colgqqd_n_leftBadPiece.VisibleIndex = 14;
            // 
            // colgqqd_n_rightBadPiece
            // 
            this.colgqqd_n_rightBadPiece.Caption = "gqqd_n_rightBadPiece";
            this.colgqqd_n_rightBadPiece.FieldName = "gqqd_n_rightBadPiece";
            this.colgqqd_n_rightBadPiece.Name = "colgqqd_n_rightBadPiece";
            this.colgqqd_n_rightBadPiece.Visible = true;
            this.colgqqd_n_rightBadPiece.VisibleIndex = 15;
            // 
            // g_DateEdit3
            // 
            this.g_DateEdit3.Name = "g_DateEdit3";
            // 
            // colgqqd_n_badpointSum
            // 
            this.colgqqd_n_badpointSum.Caption = "疵点数量";
            this.colgqqd_n_badpointSum.FieldName = "gqqd_n_badpointSum";
            this.colgqqd_n_badpointSum.Name = "colgqqd_n_badpointSum";
            this.colgqqd_n_badpointSum.Visible = true;
            this.colgqqd_n_badpointSum.VisibleIndex = 16;
            // 
            // f0_TextEdit2
            // 
            this.f0_TextEdit2.Name = "f0_TextEdit2";
            // 
            // colgped_n_badpoint
            // 
            this.colgped_n_badpoint.Caption = "生胚疵点数";
            this.colgped_n_badpoint.FieldName = "gped_n_badpoint";
            this.colgped_n_badpoint.Name = "colgped_n_badpoint";
            this.colgped_n_badpoint.Visible = true;
            this.colgped_n_badpoint.VisibleIndex = 17;
            // 
            // colMachineProduceRate
            // 
            this.colMachineProduceRate.Caption = "效率";
            this.colMachineProduceRate.FieldName = "MachineProduceRate";
            this.colMachineProduceRate.Name = "colMachineProduceRate";
            this.colMachineProduceRate.Visible = true;
            this.colMachineProduceRate.VisibleIndex = 50;
            // 
            // colgot_i_verify_state
            // 
            this.colgot_i_verify_state.Caption = "got_i_verify_state";
            this.colgot_i_verify_state.FieldName = "got_i_verify_state";
            this.colgot_i_verify_state.Name = "colgot_i_verify_state";
            this.colgot_i_verify_state.Visible = true;
            this.colgot_i_verify_state.VisibleIndex = 51;
            // 
            // colgod_i_colorconfirm_state
            // 
            this.colgod_i_colorconfirm_state.Caption = "god_i_colorconfirm_state";
            this.colgod_i_colorconfirm_state.ColumnEdit = this.colgod_i_colorconfirm_state_CheckEdit;
            this.colgod_i_colorconfirm_state.FieldName = "god_i_colorconfirm_state";
            this.colgod_i_colorconfirm_state.Name = "colgod_i_colorconfirm_state";
            this.colgod_i_colorconfirm_state.Visible = true;
            this.colgod_i_colorconfirm_state.VisibleIndex = 52;
            // 
            // colgod_i_colorconfirm_state_CheckEdit
            // 
            this.colgod_i_colorconfirm_state_CheckEdit.Name = "colgod_i_colorconfirm_state_CheckEdit";
            this.colgod_i_colorconfirm_state_CheckEdit.ValueChecked = 1;
            this.colgod_i_colorconfirm_state_CheckEdit.ValueUnchecked = 0;
            // 
            // d_DateEdit1
            // 
            this.d_DateEdit1.Name = "d_DateEdit1";
            // 
            // d_DateEdit
            // 
            this.d_DateEdit.Name = "d_DateEdit";
            // 
            // xtraTabPage20
            // 
            this.xtraTabPage20.Name = "xtraTabPage20";
            this.xtraTabPage20.Text = "部件信息";
            this.xtraTabPage20.Controls.Add(this.gridControl17);
            // 
            // gridControl17
            // 
            this.gridControl17.DataSource = this.ghmaterialavaliableBindingSource;
            this.gridControl17.MainView = this.gridView18;
            this.gridControl17.Name = "gridControl17";
            this.gridControl17.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.colgmc_t_colorNo4_ButtonEdit, this.colgsd_n_useinstock1_ButtonEdit, this.colgom_t_planUse_lot_ButtonEdit, this.colgom_n_fanActualUseMeter_ButtonEdit});
            this.gridControl17.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView18});
            this.gridControl17.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView18
            // 
            this.gridView18.Name = "gridView18";
            this.gridView18.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgmc_a_id, this.colgmc_t_code4, this.colgmt_t_name, this.colgmc_t_name4, this.colgmc_t_texture4, this.colgmc_t_spec4, this.colgmc_t_colorNo4, this.colgmc_t_unit4, this.colgoi_t_code3, this.colgpu_n_cost, this.colgsd_n_useinstock1, this.colgmid_d_num1, this.colMaterialPurchaseRate, this.colMaterialAvaliableRate, this.colgsd_d_num1, this.colinstocknum, this.colMaterialWasteNum, this.colMaterialNeedNum, this.colMaterialLockInStockNum, this.colgmc_t_color, this.colgmc_t_type4, this.colgpu_t_needle, this.colgpu_a_id, this.colgot_n_produceNum1, this.colgmod_d_num2, this.colgsd_da_todate1, this.colInstockPosition, this.colgpu_n_pieceCardMeter, this.colMaterialCalTotalMeter, this.colgom_t_planUse_lot, this.colgom_n_fanActualUseMeter});
            this.gridView18.GridControl = this.gridControl17;
            this.gridView18.OptionsView.ColumnAutoWidth = false;
            // 
            // ghmaterialavaliableBindingSource
            // 
            this.ghmaterialavaliableBindingSource.DataMember = "gh_material_avaliable";
            this.ghmaterialavaliableBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "选择材料";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.Visible = true;
            this.colgmc_a_id.VisibleIndex = 0;
            // 
            // colgmc_t_code4
            // 
            this.colgmc_t_code4.Caption = "材料编号";
            this.colgmc_t_code4.FieldName = "gmc_t_code";
            this.colgmc_t_code4.Name = "colgmc_t_code4";
            this.colgmc_t_code4.Visible = true;
            this.colgmc_t_code4.VisibleIndex = 1;
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "材料类型";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Name = "colgmt_t_name";
            this.colgmt_t_name.Visible = true;
            this.colgmt_t_name.VisibleIndex = 2;
            // 
            // colgmc_t_name4
            // 
            this.colgmc_t_name4.Caption = "材料厂商";
            this.colgmc_t_name4.FieldName = "gmc_t_name";
            this.colgmc_t_name4.Name = "colgmc_t_name4";
            this.colgmc_t_name4.Visible = true;
            this.colgmc_t_name4.VisibleIndex = 3;
            // 
            // colgmc_t_texture4
            // 
            this.colgmc_t_texture4.Caption = "材料成分";
            this.colgmc_t_texture4.FieldName = "gmc_t_texture";
            this.colgmc_t_texture4.Name = "colgmc_t_texture4";
            this.colgmc_t_texture4.Visible = true;
            this.colgmc_t_texture4.VisibleIndex = 4;
            // 
            // colgmc_t_spec4
            // 
            this.colgmc_t_spec4.Caption = "材料规格";
            this.colgmc_t_spec4.FieldName = "gmc_t_spec";
            this.colgmc_t_spec4.Name = "colgmc_t_spec4";
            this.colgmc_t_spec4.Visible = true;
            this.colgmc_t_spec4.VisibleIndex = 5;
            // 
            // colgmc_t_colorNo4
            // 
            this.colgmc_t_colorNo4.Caption = "供应商号";
            this.colgmc_t_colorNo4.ColumnEdit = this.colgmc_t_colorNo4_ButtonEdit;
            this.colgmc_t_colorNo4.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo4.Name = "colgmc_t_colorNo4";
            this.colgmc_t_colorNo4.Visible = true;
            this.colgmc_t_colorNo4.VisibleIndex = 6;
            // 
            // colgmc_t_unit4
            // 
            this.colgmc_t_unit4.Caption = "计量单位";
            this.colgmc_t_unit4.FieldName = "gmc_t_unit";
            this.colgmc_t_unit4.Name = "colgmc_t_unit4";
            this.colgmc_t_unit4.Visible = true;
            this.colgmc_t_unit4.VisibleIndex = 7;
            // 
            // colgoi_t_code3
            // 
            this.colgoi_t_code3.Caption = "订单编号";
            this.colgoi_t_code3.FieldName = "goi_t_code";
            this.colgoi_t_code3.Name = "colgoi_t_code3";
            this.colgoi_t_code3.Visible = true;
            this.colgoi_t_code3.VisibleIndex = 8;
            // 
            // colgpu_n_cost
            // 
            this.colgpu_n_cost.Caption = "每匹用量";
            this.colgpu_n_cost.FieldName = "gpu_n_cost";
            this.colgpu_n_cost.Name = "colgpu_n_cost";
            this.colgpu_n_cost.Visible = true;
            this.colgpu_n_cost.VisibleIndex = 9;
            // 
            // colgsd_n_useinstock1
            // 
            this.colgsd_n_useinstock1.Caption = "使用库存";
            this.colgsd_n_useinstock1.ColumnEdit = this.colgsd_n_useinstock1_ButtonEdit;
            this.colgsd_n_useinstock1.FieldName = "gsd_n_useinstock";
            this.colgsd_n_useinstock1.Name = "colgsd_n_useinstock1";
            this.colgsd_n_useinstock1.Visible = true;
            this.colgsd_n_useinstock1.VisibleIndex = 10;
            // 
            // colgmid_d_num1
            // 
            this.colgmid_d_num1.Caption = "入库数量";
            this.colgmid_d_num1.FieldName = "gmid_d_num";
            this.colgmid_d_num1.Name = "colgmid_d_num1";
            this.colgmid_d_num1.Visible = true;
            this.colgmid_d_num1.VisibleIndex = 11;
            // 
            // colMaterialPurchaseRate
            // 
            this.colMaterialPurchaseRate.Caption = "采购进度";
            this.colMaterialPurchaseRate.FieldName = "MaterialPurchaseRate";
            this.colMaterialPurchaseRate.Name = "colMaterialPurchaseRate";
            this.colMaterialPurchaseRate.Visible = true;
            this.colMaterialPurchaseRate.VisibleIndex = 12;
            // 
            // colMaterialAvaliableRate
            // 
            this.colMaterialAvaliableRate.Caption = "齐料进度";
            this.colMaterialAvaliableRate.FieldName = "MaterialAvaliableRate";
            this.colMaterialAvaliableRate.Name = "colMaterialAvaliableRate";
            this.colMaterialAvaliableRate.Visible = true;
            this.colMaterialAvaliableRate.VisibleIndex = 13;
            // 
            // colgsd_d_num1
            // 
            this.colgsd_d_num1.Caption = "采购数量";
            this.colgsd_d_num1.FieldName = "gsd_d_num";
            this.colgsd_d_num1.Name = "colgsd_d_num1";
            this.colgsd_d_num1.Visible = true;
            this.colgsd_d_num1.VisibleIndex = 14;
            // 
            // f1_TextEdit3
            // 
            this.f1_TextEdit3.Name = "f1_TextEdit3";
            // 
            // rate_ProgressBar1
            // 
            this.rate_ProgressBar1.Name = "rate_ProgressBar1";
            // 
            // xtraTabPage21
            // 
            this.xtraTabPage21.Name = "xtraTabPage21";
            this.xtraTabPage21.Text = "委外加工";
            this.xtraTabPage21.Controls.Add(this.gridControl18);
            this.xtraTabPage21.Controls.Add(this.panel16);
            this.xtraTabPage21.Controls.Add(this.panel15);
            this.xtraTabPage21.Controls.Add(this.panel18);
            this.xtraTabPage21.Controls.Add(this.panel17);
            // 
            // gridControl18
            // 
            this.gridControl18.DataSource = this.ghorderoutsourceBindingSource;
            this.gridControl18.MainView = this.gridView19;
            this.gridControl18.Name = "gridControl18";
            this.gridControl18.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.colgcl_a_id2_GridLookUpEdit, this.colgoo_i_verify_state_CheckEdit});
            this.gridControl18.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView19});
            this.gridControl18.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView19
            // 
            this.gridView19.Name = "gridView19";
            this.gridView19.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgoo_a_id, this.colgoi_a_id5, this.colgpl_a_id5, this.colgoo_n_length, this.colgoo_n_fanNeedle, this.colgoo_n_produceFanNum, this.colgoo_n_kiloNeedleMeter, this.colgoo_n_kiloNeedleMeterPrice, this.colgoo_n_fanPrice, this.colgoo_n_money, this.colgoo_d_delivery, this.colgoo_t_remark, this.colgcl_a_id2, this.colgcl_t_name1, this.colgpl_t_needleDistance2, this.colgoo_t_updatePeople, this.colgoo_d_update, this.colgoo_n_fanMeterPrice, this.colgoo_n_fanPiece, this.colgoo_n_meterPrice, this.colgoo_n_orderMeterNum, this.colgoo_i_priceItem_01, this.colgoo_i_priceItem_02, this.colgoo_i_priceItem_03, this.colgoo_i_priceItem_04, this.colgoo_i_priceItem_05, this.colgoo_i_priceItem_06, this.colgoo_i_priceItem_07, this.colgoo_i_priceItem_08, this.colgoo_i_priceItem_09, this.colgoo_i_priceItem_10, this.colgoo_i_priceItem_11, this.colgoo_i_priceItem_12, this.colgoo_i_priceItem_13, this.colgoo_i_priceItem_14, this.colgoo_i_priceItem_15, this.colgoo_i_priceItem_16, this.colgoo_i_verify_state, this.colgoo_t_verify_people, this.colgoo_d_verify_time, this.colgoo_i_priceItem_17});
            this.gridView19.GridControl = this.gridControl18;
            this.gridView19.OptionsView.ColumnAutoWidth = false;
            // 
            // panel16
            // 
            this.panel16.Name = "panel16";
            // 
            // panel15
            // 
            this.panel15.Name = "panel15";
            this.panel15.Controls.Add(this.simpleButton_outsourceSave);
            this.panel15.Controls.Add(this.simpleButton_outsourceOrder);
            this.panel15.Controls.Add(this.simpleButton_outcomeMaterialPrepareExcel);
            this.panel15.Controls.Add(this.simpleButton_safeStock);
            this.panel15.Controls.Add(this.simpleButton_outcomeChangeNeedleNumExcel);
            this.panel15.Padding = new System.Windows.Forms.Padding(0, 39, 0, 0);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Size = new System.Drawing.Size(1000, 39);
            // 
            // simpleButton_outsourceSave
            // 
            this.simpleButton_outsourceSave.Name = "simpleButton_outsourceSave";
            this.simpleButton_outsourceSave.Text = "委外加工保存";
            this.simpleButton_outsourceSave.Location = new System.Drawing.Point(8, 6);
            this.simpleButton_outsourceSave.Size = new System.Drawing.Size(206, 25);
            // 
            // simpleButton_outsourceOrder
            // 
            this.simpleButton_outsourceOrder.Name = "simpleButton_outsourceOrder";
            this.simpleButton_outsourceOrder.Text = "委外订单";
            this.simpleButton_outsourceOrder.Location = new System.Drawing.Point(220, 6);
            this.simpleButton_outsourceOrder.Size = new System.Drawing.Size(213, 25);
            // 
            // ghorderoutsourceBindingSource
            // 
            this.ghorderoutsourceBindingSource.DataMember = "gh_order_outsource";
            this.ghorderoutsourceBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgoo_a_id
            // 
            this.colgoo_a_id.Caption = "goo_a_id";
            this.colgoo_a_id.FieldName = "goo_a_id";
            this.colgoo_a_id.Name = "colgoo_a_id";
            this.colgoo_a_id.Visible = true;
            this.colgoo_a_id.VisibleIndex = 0;
            // 
            // colgoi_a_id5
            // 
            this.colgoi_a_id5.Caption = "加工订单ID";
            this.colgoi_a_id5.FieldName = "goi_a_id";
            this.colgoi_a_id5.Name = "colgoi_a_id5";
            this.colgoi_a_id5.Visible = true;
            this.colgoi_a_id5.VisibleIndex = 1;
            // 
            // colgpl_a_id5
            // 
            this.colgpl_a_id5.Caption = "选择产品";
            this.colgpl_a_id5.FieldName = "gpl_a_id";
            this.colgpl_a_id5.Name = "colgpl_a_id5";
            this.colgpl_a_id5.Visible = true;
            this.colgpl_a_id5.VisibleIndex = 2;
            // 
            // colgoo_n_length
            // 
            this.colgoo_n_length.Caption = "幅长(M)";
            this.colgoo_n_length.FieldName = "goo_n_length";
            this.colgoo_n_length.Name = "colgoo_n_length";
            this.colgoo_n_length.Visible = true;
            this.colgoo_n_length.VisibleIndex = 3;
            // 
            // colgoo_n_fanNeedle
            // 
            this.colgoo_n_fanNeedle.Caption = "每匹针数";
            this.colgoo_n_fanNeedle.FieldName = "goo_n_fanNeedle";
            this.colgoo_n_fanNeedle.Name = "colgoo_n_fanNeedle";
            this.colgoo_n_fanNeedle.Visible = true;
            this.colgoo_n_fanNeedle.VisibleIndex = 4;
            // 
            // colgoo_n_produceFanNum
            // 
            this.colgoo_n_produceFanNum.Caption = "加工匹数";
            this.colgoo_n_produceFanNum.FieldName = "goo_n_produceFanNum";
            this.colgoo_n_produceFanNum.Name = "colgoo_n_produceFanNum";
            this.colgoo_n_produceFanNum.Visible = true;
            this.colgoo_n_produceFanNum.VisibleIndex = 5;
            // 
            // colgoo_n_kiloNeedleMeter
            // 
            this.colgoo_n_kiloNeedleMeter.Caption = "千针米数量";
            this.colgoo_n_kiloNeedleMeter.FieldName = "goo_n_kiloNeedleMeter";
            this.colgoo_n_kiloNeedleMeter.Name = "colgoo_n_kiloNeedleMeter";
            this.colgoo_n_kiloNeedleMeter.Visible = true;
            this.colgoo_n_kiloNeedleMeter.VisibleIndex = 6;
            // 
            // colgoo_n_kiloNeedleMeterPrice
            // 
            this.colgoo_n_kiloNeedleMeterPrice.Caption = "千针米单价";
            this.colgoo_n_kiloNeedleMeterPrice.FieldName = "goo_n_kiloNeedleMeterPrice";
            this.colgoo_n_kiloNeedleMeterPrice.Name = "colgoo_n_kiloNeedleMeterPrice";
            this.colgoo_n_kiloNeedleMeterPrice.Visible = true;
            this.colgoo_n_kiloNeedleMeterPrice.VisibleIndex = 7;
            // 
            // colgoo_n_fanPrice
            // 
            this.colgoo_n_fanPrice.Caption = "每匹单价";
            this.colgoo_n_fanPrice.FieldName = "goo_n_fanPrice";
            this.colgoo_n_fanPrice.Name = "colgoo_n_fanPrice";
            this.colgoo_n_fanPrice.Visible = true;
            this.colgoo_n_fanPrice.VisibleIndex = 8;
            // 
            // colgoo_n_money
            // 
            this.colgoo_n_money.Caption = "金额";
            this.colgoo_n_money.FieldName = "goo_n_money";
            this.colgoo_n_money.Name = "colgoo_n_money";
            this.colgoo_n_money.Visible = true;
            this.colgoo_n_money.VisibleIndex = 9;
            // 
            // colgoo_d_delivery
            // 
            this.colgoo_d_delivery.Caption = "交期";
            this.colgoo_d_delivery.FieldName = "goo_d_delivery";
            this.colgoo_d_delivery.Name = "colgoo_d_delivery";
            this.colgoo_d_delivery.Visible = true;
            this.colgoo_d_delivery.VisibleIndex = 10;
            // 
            // colgoo_t_remark
            // 
            this.colgoo_t_remark.Caption = "备注";
            this.colgoo_t_remark.FieldName = "goo_t_remark";
            this.colgoo_t_remark.Name = "colgoo_t_remark";
            this.colgoo_t_remark.Visible = true;
            this.colgoo_t_remark.VisibleIndex = 11;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // f0_TextEdit3
            // 
            this.f0_TextEdit3.Name = "f0_TextEdit3";
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgcl_a_id2
            // 
            this.colgcl_a_id2.Caption = "客户名称";
            this.colgcl_a_id2.ColumnEdit = this.colgcl_a_id2_GridLookUpEdit;
            this.colgcl_a_id2.FieldName = "gcl_a_id";
            this.colgcl_a_id2.Name = "colgcl_a_id2";
            this.colgcl_a_id2.Visible = true;
            this.colgcl_a_id2.VisibleIndex = 12;
            // 
            // colgcl_a_id2_GridLookUpEdit
            // 
            this.colgcl_a_id2_GridLookUpEdit.Name = "colgcl_a_id2_GridLookUpEdit";
            this.colgcl_a_id2_GridLookUpEdit.DataSource = this.comcustomerlistBindingSource;
            this.colgcl_a_id2_GridLookUpEdit.DisplayMember = "gcl_t_name";
            this.colgcl_a_id2_GridLookUpEdit.ValueMember = "gcl_a_id";
            this.colgcl_a_id2_GridLookUpEdit.View = this.gridView20;
            // 
            // gridView20
            // 
            this.gridView20.Name = "gridView20";
            this.gridView20.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgcl_t_code, this.colgcl_t_code1});
            this.gridView20.OptionsView.ColumnAutoWidth = false;
            // 
            // ghcustomerlistBindingSource
            // 
            this.ghcustomerlistBindingSource.DataMember = "gh_customer_list";
            this.ghcustomerlistBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户名称";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 0;
            // 
            // colgcl_t_code1
            // 
            this.colgcl_t_code1.Caption = "客户名称";
            this.colgcl_t_code1.FieldName = "gcl_t_code";
            this.colgcl_t_code1.Name = "colgcl_t_code1";
            this.colgcl_t_code1.Visible = true;
            this.colgcl_t_code1.VisibleIndex = 1;
            // 
            // colOutsourceState
            // 
            this.colOutsourceState.Caption = "OutsourceState";
            this.colOutsourceState.FieldName = "OutsourceState";
            this.colOutsourceState.Name = "colOutsourceState";
            this.colOutsourceState.Visible = true;
            this.colOutsourceState.VisibleIndex = 53;
            // 
            // colgcl_t_name1
            // 
            this.colgcl_t_name1.Caption = "客户编号";
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            this.colgcl_t_name1.Visible = true;
            this.colgcl_t_name1.VisibleIndex = 13;
            // 
            // colgod_d_price2
            // 
            this.colgod_d_price2.Caption = "单价";
            this.colgod_d_price2.ColumnEdit = this.colgod_d_price2_ButtonEdit;
            this.colgod_d_price2.FieldName = "god_d_price";
            this.colgod_d_price2.Name = "colgod_d_price2";
            this.colgod_d_price2.Visible = true;
            this.colgod_d_price2.VisibleIndex = 54;
            // 
            // colgod_d_sum1
            // 
            this.colgod_d_sum1.Caption = "金额";
            this.colgod_d_sum1.FieldName = "god_d_sum";
            this.colgod_d_sum1.Name = "colgod_d_sum1";
            this.colgod_d_sum1.Visible = true;
            this.colgod_d_sum1.VisibleIndex = 2;
            // 
            // f2_TextEdit1
            // 
            this.f2_TextEdit1.Name = "f2_TextEdit1";
            // 
            // simpleButton_outcomeMaterialPrepareExcel
            // 
            this.simpleButton_outcomeMaterialPrepareExcel.Name = "simpleButton_outcomeMaterialPrepareExcel";
            this.simpleButton_outcomeMaterialPrepareExcel.Text = "导出限额领料单";
            this.simpleButton_outcomeMaterialPrepareExcel.Location = new System.Drawing.Point(439, 6);
            this.simpleButton_outcomeMaterialPrepareExcel.Size = new System.Drawing.Size(304, 25);
            // 
            // colinstocknum
            // 
            this.colinstocknum.Caption = "在库数量";
            this.colinstocknum.FieldName = "instocknum";
            this.colinstocknum.Name = "colinstocknum";
            this.colinstocknum.Visible = true;
            this.colinstocknum.VisibleIndex = 15;
            // 
            // simpleButton_safeStock
            // 
            this.simpleButton_safeStock.Name = "simpleButton_safeStock";
            this.simpleButton_safeStock.Text = "上机提前备料";
            this.simpleButton_safeStock.Location = new System.Drawing.Point(749, 6);
            this.simpleButton_safeStock.Size = new System.Drawing.Size(102, 25);
            // 
            // colgod_d_price2_ButtonEdit
            // 
            this.colgod_d_price2_ButtonEdit.Name = "colgod_d_price2_ButtonEdit";
            this.colgod_d_price2_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgpl_t_needleDistance1
            // 
            this.colgpl_t_needleDistance1.Caption = "针距";
            this.colgpl_t_needleDistance1.FieldName = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance1.Name = "colgpl_t_needleDistance1";
            this.colgpl_t_needleDistance1.Visible = true;
            this.colgpl_t_needleDistance1.VisibleIndex = 47;
            // 
            // colgpl_t_needleDistance2
            // 
            this.colgpl_t_needleDistance2.Caption = "针距";
            this.colgpl_t_needleDistance2.FieldName = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance2.Name = "colgpl_t_needleDistance2";
            this.colgpl_t_needleDistance2.Visible = true;
            this.colgpl_t_needleDistance2.VisibleIndex = 14;
            // 
            // colgws_n_average
            // 
            this.colgws_n_average.Caption = "开动效率";
            this.colgws_n_average.FieldName = "gws_n_average";
            this.colgws_n_average.Name = "colgws_n_average";
            this.colgws_n_average.Visible = true;
            this.colgws_n_average.VisibleIndex = 19;
            // 
            // colgws_i_state
            // 
            this.colgws_i_state.Caption = "gws_i_state";
            this.colgws_i_state.ColumnEdit = this.colgws_i_state_CheckEdit;
            this.colgws_i_state.FieldName = "gws_i_state";
            this.colgws_i_state.Name = "colgws_i_state";
            this.colgws_i_state.Visible = true;
            this.colgws_i_state.VisibleIndex = 20;
            // 
            // colgws_i_state_CheckEdit
            // 
            this.colgws_i_state_CheckEdit.Name = "colgws_i_state_CheckEdit";
            this.colgws_i_state_CheckEdit.ValueChecked = 1;
            this.colgws_i_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgod_da_delivery2_ButtonEdit
            // 
            this.colgod_da_delivery2_ButtonEdit.Name = "colgod_da_delivery2_ButtonEdit";
            this.colgod_da_delivery2_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgod_n_afterDealDay
            // 
            this.colgod_n_afterDealDay.Caption = "god_n_afterDealDay";
            this.colgod_n_afterDealDay.FieldName = "god_n_afterDealDay";
            this.colgod_n_afterDealDay.Name = "colgod_n_afterDealDay";
            this.colgod_n_afterDealDay.Visible = true;
            this.colgod_n_afterDealDay.VisibleIndex = 3;
            // 
            // f0_TextEdit4
            // 
            this.f0_TextEdit4.Name = "f0_TextEdit4";
            // 
            // colgod_t_afterDealItem
            // 
            this.colgod_t_afterDealItem.Caption = "god_t_afterDealItem";
            this.colgod_t_afterDealItem.FieldName = "god_t_afterDealItem";
            this.colgod_t_afterDealItem.Name = "colgod_t_afterDealItem";
            this.colgod_t_afterDealItem.Visible = true;
            this.colgod_t_afterDealItem.VisibleIndex = 55;
            // 
            // colgod_da_lastMachineFinish
            // 
            this.colgod_da_lastMachineFinish.Caption = "god_da_lastMachineFinish";
            this.colgod_da_lastMachineFinish.FieldName = "god_da_lastMachineFinish";
            this.colgod_da_lastMachineFinish.Name = "colgod_da_lastMachineFinish";
            this.colgod_da_lastMachineFinish.Visible = true;
            this.colgod_da_lastMachineFinish.VisibleIndex = 48;
            // 
            // simpleButton_outcomeChangeNeedleNumExcel
            // 
            this.simpleButton_outcomeChangeNeedleNumExcel.Name = "simpleButton_outcomeChangeNeedleNumExcel";
            this.simpleButton_outcomeChangeNeedleNumExcel.Text = "导出工艺修改针数";
            this.simpleButton_outcomeChangeNeedleNumExcel.Location = new System.Drawing.Point(857, 6);
            this.simpleButton_outcomeChangeNeedleNumExcel.Size = new System.Drawing.Size(304, 25);
            // 
            // colgmod_t_lotNumber
            // 
            this.colgmod_t_lotNumber.Caption = "缸号";
            this.colgmod_t_lotNumber.FieldName = "gmod_t_lotNumber";
            this.colgmod_t_lotNumber.Name = "colgmod_t_lotNumber";
            this.colgmod_t_lotNumber.Visible = true;
            this.colgmod_t_lotNumber.VisibleIndex = 15;
            // 
            // colgmod_t_lotNumber1
            // 
            this.colgmod_t_lotNumber1.Caption = "缸号";
            this.colgmod_t_lotNumber1.FieldName = "gmod_t_lotNumber";
            this.colgmod_t_lotNumber1.Name = "colgmod_t_lotNumber1";
            this.colgmod_t_lotNumber1.Visible = true;
            this.colgmod_t_lotNumber1.VisibleIndex = 16;
            // 
            // colgws_d_startdate1
            // 
            this.colgws_d_startdate1.Caption = "开机日期";
            this.colgws_d_startdate1.FieldName = "gws_d_startdate";
            this.colgws_d_startdate1.Name = "colgws_d_startdate1";
            this.colgws_d_startdate1.Visible = true;
            this.colgws_d_startdate1.VisibleIndex = 21;
            // 
            // colgws_d_enddate1
            // 
            this.colgws_d_enddate1.Caption = "下机日期";
            this.colgws_d_enddate1.FieldName = "gws_d_enddate";
            this.colgws_d_enddate1.Name = "colgws_d_enddate1";
            this.colgws_d_enddate1.Visible = true;
            this.colgws_d_enddate1.VisibleIndex = 22;
            // 
            // colgod_i_materialPrepare_state
            // 
            this.colgod_i_materialPrepare_state.Caption = "god_i_materialPrepare_state";
            this.colgod_i_materialPrepare_state.ColumnEdit = this.colgod_i_materialPrepare_state_CheckEdit;
            this.colgod_i_materialPrepare_state.FieldName = "god_i_materialPrepare_state";
            this.colgod_i_materialPrepare_state.Name = "colgod_i_materialPrepare_state";
            this.colgod_i_materialPrepare_state.Visible = true;
            this.colgod_i_materialPrepare_state.VisibleIndex = 56;
            // 
            // colgod_i_materialPrepare_state_CheckEdit
            // 
            this.colgod_i_materialPrepare_state_CheckEdit.Name = "colgod_i_materialPrepare_state_CheckEdit";
            this.colgod_i_materialPrepare_state_CheckEdit.ValueChecked = 1;
            this.colgod_i_materialPrepare_state_CheckEdit.ValueUnchecked = 0;
            // 
            // panel18
            // 
            this.panel18.Name = "panel18";
            // 
            // panel17
            // 
            this.panel17.Name = "panel17";
            this.panel17.Controls.Add(this.simpleButton_materialPurchase);
            this.panel17.Padding = new System.Windows.Forms.Padding(0, 39, 0, 0);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel17.Size = new System.Drawing.Size(1000, 39);
            // 
            // simpleButton_materialPurchase
            // 
            this.simpleButton_materialPurchase.Name = "simpleButton_materialPurchase";
            this.simpleButton_materialPurchase.Text = "采购";
            this.simpleButton_materialPurchase.Location = new System.Drawing.Point(8, 6);
            this.simpleButton_materialPurchase.Size = new System.Drawing.Size(80, 25);
            // 
            // xtraTabPage22
            // 
            this.xtraTabPage22.Name = "xtraTabPage22";
            this.xtraTabPage22.Text = "出货通知";
            this.xtraTabPage22.Controls.Add(this.gridControl19);
            this.xtraTabPage22.Controls.Add(this.panel19);
            this.xtraTabPage22.Controls.Add(this.panel21);
            this.xtraTabPage22.Controls.Add(this.panel20);
            this.xtraTabPage22.Controls.Add(this.panel23);
            this.xtraTabPage22.Controls.Add(this.panel22);
            this.xtraTabPage22.Controls.Add(this.panel25);
            this.xtraTabPage22.Controls.Add(this.panel24);
            // 
            // gridControl19
            // 
            this.gridControl19.DataSource = this.ghoutcomeplanBindingSource;
            this.gridControl19.MainView = this.gridView21;
            this.gridControl19.Name = "gridControl19";
            this.gridControl19.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.colgop_t_place_ButtonEdit, this.colgop_t_remark_ButtonEdit, this.colgop_t_sendType_ButtonEdit, this.colgqc_t_name_ButtonEdit, this.colgop_i_noticeSale_CheckEdit, this.colgop_i_rlSplit_CheckEdit, this.colgop_n_leftNum_ButtonEdit, this.colgop_n_rightNum_ButtonEdit, this.colgop_t_contact_ButtonEdit, this.colgop_t_phone_ButtonEdit, this.colgop_t_package_ButtonEdit, this.colgop_t_sendToCustomer_ButtonEdit, this.colgop_t_getType_ButtonEdit, this.colgop_t_tranferFeePay_ButtonEdit, this.colgop_i_print_state_CheckEdit, this.colgpl_t_colorNo3_ButtonEdit, this.colgop_t_customerArtNo_ButtonEdit, this.colgop_t_customerPoNo_ButtonEdit});
            this.gridControl19.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView21, this.gridView22});
            this.gridControl19.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView21
            // 
            this.gridView21.Name = "gridView21";
            this.gridView21.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgop_a_id, this.colgoi_a_id6, this.colgpl_a_id6, this.colgop_d_outcome, this.colgop_t_place, this.colgop_n_num, this.colgop_t_remark, this.colupdate_people, this.colupdate_time, this.colgop_t_rl, this.colgop_t_code, this.colgop_t_sendType, this.colgqc_t_name, this.colgop_i_noticeSale, this.colgop_i_rlSplit, this.colgop_n_leftNum, this.colgop_n_rightNum, this.colgop_t_contact, this.colgop_t_phone, this.colgop_t_package, this.colgop_t_sendToCustomer, this.colgop_t_getType, this.colgop_t_tranferFeePay, this.colgop_i_print_state, this.colgop_t_printPeople, this.colgop_d_printTime, this.colgpl_t_colorNo3, this.colgpl_t_series2, this.colgpl_t_code5, this.colgpc_t_name, this.colgop_t_customerArtNo, this.colgop_t_customerPoNo});
            this.gridView21.GridControl = this.gridControl19;
            this.gridView21.OptionsView.ColumnAutoWidth = false;
            // 
            // gridView22
            // 
            this.gridView22.Name = "gridView22";
            // 
            // panel19
            // 
            this.panel19.Name = "panel19";
            this.panel19.Controls.Add(this.simpleButton_outcomePlanInput);
            this.panel19.Controls.Add(this.labelControl1);
            this.panel19.Controls.Add(this.labelControl2);
            this.panel19.Controls.Add(this.gop_d_outcome_dateEdit);
            this.panel19.Controls.Add(this.labelControl3);
            this.panel19.Controls.Add(this.gop_n_leftNum_textEdit);
            this.panel19.Controls.Add(this.gop_n_rightNum_textEdit);
            this.panel19.Controls.Add(this.labelControl4);
            this.panel19.Controls.Add(this.gqc_t_name_comboBoxEdit);
            this.panel19.Controls.Add(this.gop_i_noticeSale_checkEdit);
            this.panel19.Controls.Add(this.gop_i_rlSplit_checkEdit);
            this.panel19.Controls.Add(this.labelControl5);
            this.panel19.Controls.Add(this.gop_t_sendType_comboBoxEdit);
            this.panel19.Controls.Add(this.labelControl6);
            this.panel19.Controls.Add(this.gop_t_place_comboBoxEdit);
            this.panel19.Controls.Add(this.labelControl7);
            this.panel19.Controls.Add(this.gop_t_contact_textEdit);
            this.panel19.Controls.Add(this.labelControl8);
            this.panel19.Controls.Add(this.gop_t_phone_textEdit);
            this.panel19.Controls.Add(this.labelControl9);
            this.panel19.Controls.Add(this.gop_t_remark_textEdit);
            this.panel19.Controls.Add(this.labelControl10);
            this.panel19.Controls.Add(this.labelControl11);
            this.panel19.Controls.Add(this.gsd_n_useinstock_textEdit);
            this.panel19.Controls.Add(this.simpleButton_materialUseInStock);
            this.panel19.Controls.Add(this.labelControl12);
            this.panel19.Controls.Add(this.gsd_d_num_textEdit);
            this.panel19.Controls.Add(this.labelControl13);
            this.panel19.Controls.Add(this.gci_a_id_lookUpEdit);
            this.panel19.Controls.Add(this.labelControl14);
            this.panel19.Controls.Add(this.gsd_d_price_textEdit);
            this.panel19.Controls.Add(this.labelControl15);
            this.panel19.Controls.Add(this.gpc_a_id_lookUpEdit);
            this.panel19.Controls.Add(this.labelControl16);
            this.panel19.Controls.Add(this.labelControl17);
            this.panel19.Controls.Add(this.gsd_da_todate_dateEdit);
            this.panel19.Controls.Add(this.gsd_n_reduce_comboBoxEdit);
            this.panel19.Controls.Add(this.gsd_n_increase_comboBoxEdit);
            this.panel19.Controls.Add(this.labelControl18);
            this.panel19.Controls.Add(this.labelControl19);
            this.panel19.Controls.Add(this.gsd_t_remark_textEdit);
            this.panel19.Controls.Add(this.simpleButton_outcomeMachinePlanExcel);
            this.panel19.Controls.Add(this.labelControl_receive);
            this.panel19.Controls.Add(this.simpleButton_receive);
            this.panel19.Controls.Add(this.god_d_receive_time_dateEdit);
            this.panel19.Controls.Add(this.simpleButton_materialDyePurchase);
            this.panel19.Controls.Add(this.gsd_t_changeOther_02_comboBoxEdit);
            this.panel19.Controls.Add(this.labelControl71);
            this.panel19.Controls.Add(this.gsd_t_changeOther_01_comboBoxEdit);
            this.panel19.Controls.Add(this.labelControl70);
            this.panel19.Controls.Add(this.simpleButton_materialRequest);
            this.panel19.Controls.Add(this.gop_t_package_comboBoxEdit);
            this.panel19.Controls.Add(this.labelControl20);
            this.panel19.Controls.Add(this.outcomeCustomerCode_lookUpEdit);
            this.panel19.Controls.Add(this.simpleButton_afterDealSheet);
            this.panel19.Controls.Add(this.labelControl21);
            this.panel19.Controls.Add(this.gop_t_tranferFeePay_comboBoxEdit);
            this.panel19.Controls.Add(this.labelControl22);
            this.panel19.Controls.Add(this.gop_t_getType_comboBoxEdit);
            this.panel19.Controls.Add(this.labelControl23);
            this.panel19.Controls.Add(this.gsd_t_changeOther_11_comboBoxEdit);
            this.panel19.Controls.Add(this.simpleButton_downloadFile);
            this.panel19.Controls.Add(this.labelControl24);
            this.panel19.Controls.Add(this.gmc_t_code_textEdit);
            this.panel19.Controls.Add(this.simpleButton_materialPurchaseList);
            this.panel19.Controls.Add(this.simpleButton_materialDyePurchaseList);
            this.panel19.Controls.Add(this.simpleButton_outcomePlanList);
            this.panel19.Controls.Add(this.labelControl25);
            this.panel19.Controls.Add(this.god_a_id_textEdit);
            this.panel19.Padding = new System.Windows.Forms.Padding(0, 222, 0, 0);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel19.Size = new System.Drawing.Size(1000, 222);
            // 
            // simpleButton_outcomePlanInput
            // 
            this.simpleButton_outcomePlanInput.Name = "simpleButton_outcomePlanInput";
            this.simpleButton_outcomePlanInput.Text = "出货通知录入";
            this.simpleButton_outcomePlanInput.Location = new System.Drawing.Point(8, 6);
            this.simpleButton_outcomePlanInput.Size = new System.Drawing.Size(227, 25);
            // 
            // ghoutcomeplanBindingSource
            // 
            this.ghoutcomeplanBindingSource.DataMember = "gh_outcome_plan";
            this.ghoutcomeplanBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgop_a_id
            // 
            this.colgop_a_id.Caption = "gop_a_id";
            this.colgop_a_id.FieldName = "gop_a_id";
            this.colgop_a_id.Name = "colgop_a_id";
            this.colgop_a_id.Visible = true;
            this.colgop_a_id.VisibleIndex = 0;
            // 
            // colgoi_a_id6
            // 
            this.colgoi_a_id6.Caption = "加工订单ID";
            this.colgoi_a_id6.FieldName = "goi_a_id";
            this.colgoi_a_id6.Name = "colgoi_a_id6";
            this.colgoi_a_id6.Visible = true;
            this.colgoi_a_id6.VisibleIndex = 1;
            // 
            // colgpl_a_id6
            // 
            this.colgpl_a_id6.Caption = "选择产品";
            this.colgpl_a_id6.FieldName = "gpl_a_id";
            this.colgpl_a_id6.Name = "colgpl_a_id6";
            this.colgpl_a_id6.Visible = true;
            this.colgpl_a_id6.VisibleIndex = 2;
            // 
            // colgop_d_outcome
            // 
            this.colgop_d_outcome.Caption = "计划出货日期";
            this.colgop_d_outcome.FieldName = "gop_d_outcome";
            this.colgop_d_outcome.Name = "colgop_d_outcome";
            this.colgop_d_outcome.Visible = true;
            this.colgop_d_outcome.VisibleIndex = 3;
            // 
            // colgop_t_place
            // 
            this.colgop_t_place.Caption = "送货地址";
            this.colgop_t_place.ColumnEdit = this.colgop_t_place_ButtonEdit;
            this.colgop_t_place.FieldName = "gop_t_place";
            this.colgop_t_place.Name = "colgop_t_place";
            this.colgop_t_place.Visible = true;
            this.colgop_t_place.VisibleIndex = 4;
            // 
            // colgop_n_num
            // 
            this.colgop_n_num.Caption = "指示出货";
            this.colgop_n_num.FieldName = "gop_n_num";
            this.colgop_n_num.Name = "colgop_n_num";
            this.colgop_n_num.Visible = true;
            this.colgop_n_num.VisibleIndex = 5;
            // 
            // colgop_t_remark
            // 
            this.colgop_t_remark.Caption = "备注";
            this.colgop_t_remark.ColumnEdit = this.colgop_t_remark_ButtonEdit;
            this.colgop_t_remark.FieldName = "gop_t_remark";
            this.colgop_t_remark.Name = "colgop_t_remark";
            this.colgop_t_remark.Visible = true;
            this.colgop_t_remark.VisibleIndex = 6;
            // 
            // colupdate_people
            // 
            this.colupdate_people.Caption = "录入人员";
            this.colupdate_people.FieldName = "update_people";
            this.colupdate_people.Name = "colupdate_people";
            this.colupdate_people.Visible = true;
            this.colupdate_people.VisibleIndex = 7;
            // 
            // colupdate_time
            // 
            this.colupdate_time.Caption = "录入时间";
            this.colupdate_time.FieldName = "update_time";
            this.colupdate_time.Name = "colupdate_time";
            this.colupdate_time.Visible = true;
            this.colupdate_time.VisibleIndex = 8;
            // 
            // colgop_t_rl
            // 
            this.colgop_t_rl.Caption = "gop_t_rl";
            this.colgop_t_rl.FieldName = "gop_t_rl";
            this.colgop_t_rl.Name = "colgop_t_rl";
            this.colgop_t_rl.Visible = true;
            this.colgop_t_rl.VisibleIndex = 9;
            // 
            // colgop_t_code
            // 
            this.colgop_t_code.Caption = "出货通知编号";
            this.colgop_t_code.FieldName = "gop_t_code";
            this.colgop_t_code.Name = "colgop_t_code";
            this.colgop_t_code.Visible = true;
            this.colgop_t_code.VisibleIndex = 10;
            // 
            // colgop_t_sendType
            // 
            this.colgop_t_sendType.Caption = "出货方式";
            this.colgop_t_sendType.ColumnEdit = this.colgop_t_sendType_ButtonEdit;
            this.colgop_t_sendType.FieldName = "gop_t_sendType";
            this.colgop_t_sendType.Name = "colgop_t_sendType";
            this.colgop_t_sendType.Visible = true;
            this.colgop_t_sendType.VisibleIndex = 11;
            // 
            // colgqc_t_name
            // 
            this.colgqc_t_name.Caption = "质量标准";
            this.colgqc_t_name.ColumnEdit = this.colgqc_t_name_ButtonEdit;
            this.colgqc_t_name.FieldName = "gqc_t_name";
            this.colgqc_t_name.Name = "colgqc_t_name";
            this.colgqc_t_name.Visible = true;
            this.colgqc_t_name.VisibleIndex = 12;
            // 
            // colgop_i_noticeSale
            // 
            this.colgop_i_noticeSale.Caption = "出货前通知业务";
            this.colgop_i_noticeSale.ColumnEdit = this.colgop_i_noticeSale_CheckEdit;
            this.colgop_i_noticeSale.FieldName = "gop_i_noticeSale";
            this.colgop_i_noticeSale.Name = "colgop_i_noticeSale";
            this.colgop_i_noticeSale.Visible = true;
            this.colgop_i_noticeSale.VisibleIndex = 13;
            // 
            // colgop_i_rlSplit
            // 
            this.colgop_i_rlSplit.Caption = "左右分开包装";
            this.colgop_i_rlSplit.ColumnEdit = this.colgop_i_rlSplit_CheckEdit;
            this.colgop_i_rlSplit.FieldName = "gop_i_rlSplit";
            this.colgop_i_rlSplit.Name = "colgop_i_rlSplit";
            this.colgop_i_rlSplit.Visible = true;
            this.colgop_i_rlSplit.VisibleIndex = 14;
            // 
            // colgop_n_leftNum
            // 
            this.colgop_n_leftNum.Caption = "出货左数量";
            this.colgop_n_leftNum.ColumnEdit = this.colgop_n_leftNum_ButtonEdit;
            this.colgop_n_leftNum.FieldName = "gop_n_leftNum";
            this.colgop_n_leftNum.Name = "colgop_n_leftNum";
            this.colgop_n_leftNum.Visible = true;
            this.colgop_n_leftNum.VisibleIndex = 15;
            // 
            // colgop_n_rightNum
            // 
            this.colgop_n_rightNum.Caption = "出货右数量";
            this.colgop_n_rightNum.ColumnEdit = this.colgop_n_rightNum_ButtonEdit;
            this.colgop_n_rightNum.FieldName = "gop_n_rightNum";
            this.colgop_n_rightNum.Name = "colgop_n_rightNum";
            this.colgop_n_rightNum.Visible = true;
            this.colgop_n_rightNum.VisibleIndex = 16;
            // 
            // colgop_i_noticeSale_CheckEdit
            // 
            this.colgop_i_noticeSale_CheckEdit.Name = "colgop_i_noticeSale_CheckEdit";
            this.colgop_i_noticeSale_CheckEdit.ValueChecked = 1;
            this.colgop_i_noticeSale_CheckEdit.ValueUnchecked = 0;
            // 
            // colgop_i_rlSplit_CheckEdit
            // 
            this.colgop_i_rlSplit_CheckEdit.Name = "colgop_i_rlSplit_CheckEdit";
            this.colgop_i_rlSplit_CheckEdit.ValueChecked = 1;
            this.colgop_i_rlSplit_CheckEdit.ValueUnchecked = 0;
            // 
            // f1_TextEdit2
            // 
            this.f1_TextEdit2.Name = "f1_TextEdit2";
            // 
            // labelControl1
            // 
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "计划出货日期";
            this.labelControl1.Location = new System.Drawing.Point(241, 9);
            this.labelControl1.Size = new System.Drawing.Size(82, 20);
            // 
            // labelControl2
            // 
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "出货右数量";
            this.labelControl2.Location = new System.Drawing.Point(329, 9);
            this.labelControl2.Size = new System.Drawing.Size(95, 20);
            // 
            // gop_d_outcome_dateEdit
            // 
            this.gop_d_outcome_dateEdit.Name = "gop_d_outcome_dateEdit";
            this.gop_d_outcome_dateEdit.Location = new System.Drawing.Point(430, 6);
            this.gop_d_outcome_dateEdit.Size = new System.Drawing.Size(110, 22);
            // 
            // labelControl3
            // 
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "出货左数量";
            this.labelControl3.Location = new System.Drawing.Point(546, 9);
            this.labelControl3.Size = new System.Drawing.Size(69, 20);
            // 
            // gop_n_leftNum_textEdit
            // 
            this.gop_n_leftNum_textEdit.Name = "gop_n_leftNum_textEdit";
            this.gop_n_leftNum_textEdit.Location = new System.Drawing.Point(621, 6);
            this.gop_n_leftNum_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // gop_n_rightNum_textEdit
            // 
            this.gop_n_rightNum_textEdit.Name = "gop_n_rightNum_textEdit";
            this.gop_n_rightNum_textEdit.Location = new System.Drawing.Point(747, 6);
            this.gop_n_rightNum_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl4
            // 
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "质量标准";
            this.labelControl4.Location = new System.Drawing.Point(873, 9);
            this.labelControl4.Size = new System.Drawing.Size(56, 20);
            // 
            // gqc_t_name_comboBoxEdit
            // 
            this.gqc_t_name_comboBoxEdit.Name = "gqc_t_name_comboBoxEdit";
            this.gqc_t_name_comboBoxEdit.Location = new System.Drawing.Point(935, 6);
            this.gqc_t_name_comboBoxEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // gop_i_noticeSale_checkEdit
            // 
            this.gop_i_noticeSale_checkEdit.Name = "gop_i_noticeSale_checkEdit";
            this.gop_i_noticeSale_checkEdit.Properties.Caption = "出货前通知业务";
            this.gop_i_noticeSale_checkEdit.Properties.ValueChecked = 1;
            this.gop_i_noticeSale_checkEdit.Properties.ValueUnchecked = 0;
            this.gop_i_noticeSale_checkEdit.Location = new System.Drawing.Point(1061, 6);
            this.gop_i_noticeSale_checkEdit.Size = new System.Drawing.Size(117, 22);
            // 
            // gop_i_rlSplit_checkEdit
            // 
            this.gop_i_rlSplit_checkEdit.Name = "gop_i_rlSplit_checkEdit";
            this.gop_i_rlSplit_checkEdit.Properties.Caption = "左右分开包装";
            this.gop_i_rlSplit_checkEdit.Properties.ValueChecked = 1;
            this.gop_i_rlSplit_checkEdit.Properties.ValueUnchecked = 0;
            this.gop_i_rlSplit_checkEdit.Location = new System.Drawing.Point(8, 37);
            this.gop_i_rlSplit_checkEdit.Size = new System.Drawing.Size(104, 22);
            // 
            // labelControl5
            // 
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "出货方式";
            this.labelControl5.Location = new System.Drawing.Point(118, 40);
            this.labelControl5.Size = new System.Drawing.Size(56, 20);
            // 
            // gop_t_sendType_comboBoxEdit
            // 
            this.gop_t_sendType_comboBoxEdit.Name = "gop_t_sendType_comboBoxEdit";
            this.gop_t_sendType_comboBoxEdit.Location = new System.Drawing.Point(180, 37);
            this.gop_t_sendType_comboBoxEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl6
            // 
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "送货地址";
            this.labelControl6.Location = new System.Drawing.Point(306, 40);
            this.labelControl6.Size = new System.Drawing.Size(56, 20);
            // 
            // gop_t_place_comboBoxEdit
            // 
            this.gop_t_place_comboBoxEdit.Name = "gop_t_place_comboBoxEdit";
            this.gop_t_place_comboBoxEdit.Location = new System.Drawing.Point(368, 37);
            this.gop_t_place_comboBoxEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl7
            // 
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "联系人";
            this.labelControl7.Location = new System.Drawing.Point(494, 40);
            this.labelControl7.Size = new System.Drawing.Size(43, 20);
            // 
            // gop_t_contact_textEdit
            // 
            this.gop_t_contact_textEdit.Name = "gop_t_contact_textEdit";
            this.gop_t_contact_textEdit.Location = new System.Drawing.Point(543, 37);
            this.gop_t_contact_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl8
            // 
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "联系电话";
            this.labelControl8.Location = new System.Drawing.Point(669, 40);
            this.labelControl8.Size = new System.Drawing.Size(56, 20);
            // 
            // gop_t_phone_textEdit
            // 
            this.gop_t_phone_textEdit.Name = "gop_t_phone_textEdit";
            this.gop_t_phone_textEdit.Location = new System.Drawing.Point(731, 37);
            this.gop_t_phone_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl9
            // 
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "包装方式";
            this.labelControl9.Location = new System.Drawing.Point(857, 40);
            this.labelControl9.Size = new System.Drawing.Size(95, 20);
            // 
            // colgop_t_contact
            // 
            this.colgop_t_contact.Caption = "联系人";
            this.colgop_t_contact.ColumnEdit = this.colgop_t_contact_ButtonEdit;
            this.colgop_t_contact.FieldName = "gop_t_contact";
            this.colgop_t_contact.Name = "colgop_t_contact";
            this.colgop_t_contact.Visible = true;
            this.colgop_t_contact.VisibleIndex = 17;
            // 
            // colgop_t_phone
            // 
            this.colgop_t_phone.Caption = "联系电话";
            this.colgop_t_phone.ColumnEdit = this.colgop_t_phone_ButtonEdit;
            this.colgop_t_phone.FieldName = "gop_t_phone";
            this.colgop_t_phone.Name = "colgop_t_phone";
            this.colgop_t_phone.Visible = true;
            this.colgop_t_phone.VisibleIndex = 18;
            // 
            // colgop_t_package
            // 
            this.colgop_t_package.Caption = "包装方式";
            this.colgop_t_package.ColumnEdit = this.colgop_t_package_ButtonEdit;
            this.colgop_t_package.FieldName = "gop_t_package";
            this.colgop_t_package.Name = "colgop_t_package";
            this.colgop_t_package.Visible = true;
            this.colgop_t_package.VisibleIndex = 19;
            // 
            // gop_t_remark_textEdit
            // 
            this.gop_t_remark_textEdit.Name = "gop_t_remark_textEdit";
            this.gop_t_remark_textEdit.Location = new System.Drawing.Point(958, 37);
            this.gop_t_remark_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl10
            // 
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "备注";
            this.labelControl10.Location = new System.Drawing.Point(1084, 40);
            this.labelControl10.Size = new System.Drawing.Size(30, 20);
            // 
            // colMaterialWasteNum
            // 
            this.colMaterialWasteNum.Caption = "预计损耗";
            this.colMaterialWasteNum.FieldName = "MaterialWasteNum";
            this.colMaterialWasteNum.Name = "colMaterialWasteNum";
            this.colMaterialWasteNum.Visible = true;
            this.colMaterialWasteNum.VisibleIndex = 16;
            // 
            // colMaterialNeedNum
            // 
            this.colMaterialNeedNum.Caption = "理论用量";
            this.colMaterialNeedNum.FieldName = "MaterialNeedNum";
            this.colMaterialNeedNum.Name = "colMaterialNeedNum";
            this.colMaterialNeedNum.Visible = true;
            this.colMaterialNeedNum.VisibleIndex = 17;
            // 
            // colMaterialLockInStockNum
            // 
            this.colMaterialLockInStockNum.Caption = "冻结库存";
            this.colMaterialLockInStockNum.FieldName = "MaterialLockInStockNum";
            this.colMaterialLockInStockNum.Name = "colMaterialLockInStockNum";
            this.colMaterialLockInStockNum.Visible = true;
            this.colMaterialLockInStockNum.VisibleIndex = 18;
            // 
            // labelControl11
            // 
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "使用库存";
            this.labelControl11.Location = new System.Drawing.Point(1120, 40);
            this.labelControl11.Size = new System.Drawing.Size(56, 20);
            // 
            // gsd_n_useinstock_textEdit
            // 
            this.gsd_n_useinstock_textEdit.Name = "gsd_n_useinstock_textEdit";
            this.gsd_n_useinstock_textEdit.Location = new System.Drawing.Point(8, 65);
            this.gsd_n_useinstock_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // simpleButton_materialUseInStock
            // 
            this.simpleButton_materialUseInStock.Name = "simpleButton_materialUseInStock";
            this.simpleButton_materialUseInStock.Text = "使用库存录入";
            this.simpleButton_materialUseInStock.Location = new System.Drawing.Point(134, 65);
            this.simpleButton_materialUseInStock.Size = new System.Drawing.Size(241, 25);
            // 
            // labelControl12
            // 
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "采购数量";
            this.labelControl12.Location = new System.Drawing.Point(381, 68);
            this.labelControl12.Size = new System.Drawing.Size(56, 20);
            // 
            // gsd_d_num_textEdit
            // 
            this.gsd_d_num_textEdit.Name = "gsd_d_num_textEdit";
            this.gsd_d_num_textEdit.Location = new System.Drawing.Point(443, 65);
            this.gsd_d_num_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl13
            // 
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "币种";
            this.labelControl13.Location = new System.Drawing.Point(569, 68);
            this.labelControl13.Size = new System.Drawing.Size(60, 20);
            // 
            // gci_a_id_lookUpEdit
            // 
            this.gci_a_id_lookUpEdit.Name = "gci_a_id_lookUpEdit";
            this.gci_a_id_lookUpEdit.Properties.DataSource = this.comcurrencyinfoBindingSource;
            this.gci_a_id_lookUpEdit.Properties.DisplayMember = "gci_t_name";
            this.gci_a_id_lookUpEdit.Properties.ValueMember = "gci_a_id";
            this.gci_a_id_lookUpEdit.Location = new System.Drawing.Point(635, 65);
            this.gci_a_id_lookUpEdit.Size = new System.Drawing.Size(130, 22);
            // 
            // labelControl14
            // 
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "单价";
            this.labelControl14.Location = new System.Drawing.Point(771, 68);
            this.labelControl14.Size = new System.Drawing.Size(30, 20);
            // 
            // gsd_d_price_textEdit
            // 
            this.gsd_d_price_textEdit.Name = "gsd_d_price_textEdit";
            this.gsd_d_price_textEdit.Location = new System.Drawing.Point(807, 65);
            this.gsd_d_price_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl15
            // 
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Text = "供应商";
            this.labelControl15.Location = new System.Drawing.Point(933, 68);
            this.labelControl15.Size = new System.Drawing.Size(60, 20);
            // 
            // gpc_a_id_lookUpEdit
            // 
            this.gpc_a_id_lookUpEdit.Name = "gpc_a_id_lookUpEdit";
            this.gpc_a_id_lookUpEdit.Properties.DataSource = this.comprovidecatalogueBindingSource;
            this.gpc_a_id_lookUpEdit.Properties.DisplayMember = "gpc_t_name";
            this.gpc_a_id_lookUpEdit.Properties.ValueMember = "gpc_a_id";
            this.gpc_a_id_lookUpEdit.Location = new System.Drawing.Point(999, 65);
            this.gpc_a_id_lookUpEdit.Size = new System.Drawing.Size(130, 22);
            // 
            // labelControl16
            // 
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Text = "交期";
            this.labelControl16.Location = new System.Drawing.Point(1135, 68);
            this.labelControl16.Size = new System.Drawing.Size(30, 20);
            // 
            // labelControl17
            // 
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "短装";
            this.labelControl17.Location = new System.Drawing.Point(8, 99);
            this.labelControl17.Size = new System.Drawing.Size(102, 20);
            // 
            // gsd_da_todate_dateEdit
            // 
            this.gsd_da_todate_dateEdit.Name = "gsd_da_todate_dateEdit";
            this.gsd_da_todate_dateEdit.Location = new System.Drawing.Point(116, 96);
            this.gsd_da_todate_dateEdit.Size = new System.Drawing.Size(110, 22);
            // 
            // gsd_n_reduce_comboBoxEdit
            // 
            this.gsd_n_reduce_comboBoxEdit.Name = "gsd_n_reduce_comboBoxEdit";
            this.gsd_n_reduce_comboBoxEdit.Properties.Items.AddRange(new object[] {"0", "-0.01", "-0.02", "-0.03", "-0.04", "-0.05", "-0.06", "-0.07", "-0.08", "-0.09", "-0.10", "-0.11", "-0.12", "-0.13", "-0.14", "-0.15", "-0.16", "-0.17", "-0.18", "-0.19", "-0.20"});
            this.gsd_n_reduce_comboBoxEdit.Location = new System.Drawing.Point(232, 96);
            this.gsd_n_reduce_comboBoxEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // gsd_n_increase_comboBoxEdit
            // 
            this.gsd_n_increase_comboBoxEdit.Name = "gsd_n_increase_comboBoxEdit";
            this.gsd_n_increase_comboBoxEdit.Properties.Items.AddRange(new object[] {"0", "0.01", "0.02", "0.03", "0.04", "0.05", "0.06", "0.07", "0.08", "0.09", "0.10", "0.11", "0.12", "0.13", "0.14", "0.15", "0.16", "0.17", "0.18", "0.19", "0.20"});
            this.gsd_n_increase_comboBoxEdit.Location = new System.Drawing.Point(358, 96);
            this.gsd_n_increase_comboBoxEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl18
            // 
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Text = "备注";
            this.labelControl18.Location = new System.Drawing.Point(484, 99);
            this.labelControl18.Size = new System.Drawing.Size(30, 20);
            // 
            // labelControl19
            // 
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Text = "溢装";
            this.labelControl19.Location = new System.Drawing.Point(520, 99);
            this.labelControl19.Size = new System.Drawing.Size(102, 20);
            // 
            // gsd_t_remark_textEdit
            // 
            this.gsd_t_remark_textEdit.Name = "gsd_t_remark_textEdit";
            this.gsd_t_remark_textEdit.Location = new System.Drawing.Point(628, 96);
            this.gsd_t_remark_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // colProduceNeedleNum
            // 
            this.colProduceNeedleNum.Caption = "ProduceNeedleNum";
            this.colProduceNeedleNum.FieldName = "ProduceNeedleNum";
            this.colProduceNeedleNum.Name = "colProduceNeedleNum";
            this.colProduceNeedleNum.Visible = true;
            this.colProduceNeedleNum.VisibleIndex = 57;
            // 
            // colgoo_t_updatePeople
            // 
            this.colgoo_t_updatePeople.Caption = "开单人员";
            this.colgoo_t_updatePeople.FieldName = "goo_t_updatePeople";
            this.colgoo_t_updatePeople.Name = "colgoo_t_updatePeople";
            this.colgoo_t_updatePeople.Visible = true;
            this.colgoo_t_updatePeople.VisibleIndex = 15;
            // 
            // colgoo_d_update
            // 
            this.colgoo_d_update.Caption = "开单时间";
            this.colgoo_d_update.FieldName = "goo_d_update";
            this.colgoo_d_update.Name = "colgoo_d_update";
            this.colgoo_d_update.Visible = true;
            this.colgoo_d_update.VisibleIndex = 16;
            // 
            // g_DateEdit4
            // 
            this.g_DateEdit4.Name = "g_DateEdit4";
            // 
            // simpleButton_outcomeMachinePlanExcel
            // 
            this.simpleButton_outcomeMachinePlanExcel.Name = "simpleButton_outcomeMachinePlanExcel";
            this.simpleButton_outcomeMachinePlanExcel.Text = "导出排机";
            this.simpleButton_outcomeMachinePlanExcel.Location = new System.Drawing.Point(754, 96);
            this.simpleButton_outcomeMachinePlanExcel.Size = new System.Drawing.Size(276, 25);
            // 
            // colgod_t_remark
            // 
            this.colgod_t_remark.Caption = "god_t_remark";
            this.colgod_t_remark.FieldName = "god_t_remark";
            this.colgod_t_remark.Name = "colgod_t_remark";
            this.colgod_t_remark.Visible = true;
            this.colgod_t_remark.VisibleIndex = 49;
            // 
            // labelControl_receive
            // 
            this.labelControl_receive.Name = "labelControl_receive";
            this.labelControl_receive.Text = "工艺确认";
            this.labelControl_receive.Location = new System.Drawing.Point(1036, 99);
            this.labelControl_receive.Size = new System.Drawing.Size(56, 20);
            // 
            // simpleButton_receive
            // 
            this.simpleButton_receive.Name = "simpleButton_receive";
            this.simpleButton_receive.Text = "收单";
            this.simpleButton_receive.Location = new System.Drawing.Point(8, 127);
            this.simpleButton_receive.Size = new System.Drawing.Size(164, 25);
            // 
            // god_d_receive_time_dateEdit
            // 
            this.god_d_receive_time_dateEdit.Name = "god_d_receive_time_dateEdit";
            this.god_d_receive_time_dateEdit.Location = new System.Drawing.Point(178, 127);
            this.god_d_receive_time_dateEdit.Size = new System.Drawing.Size(110, 22);
            // 
            // colgod_d_receive_time
            // 
            this.colgod_d_receive_time.Caption = "工艺确认";
            this.colgod_d_receive_time.FieldName = "god_d_receive_time";
            this.colgod_d_receive_time.Name = "colgod_d_receive_time";
            this.colgod_d_receive_time.Visible = true;
            this.colgod_d_receive_time.VisibleIndex = 58;
            // 
            // colgod_n_receive_daynum
            // 
            this.colgod_n_receive_daynum.Caption = "god_n_receive_daynum";
            this.colgod_n_receive_daynum.FieldName = "god_n_receive_daynum";
            this.colgod_n_receive_daynum.Name = "colgod_n_receive_daynum";
            this.colgod_n_receive_daynum.Visible = true;
            this.colgod_n_receive_daynum.VisibleIndex = 59;
            // 
            // colgod_t_receive_people
            // 
            this.colgod_t_receive_people.Caption = "god_t_receive_people";
            this.colgod_t_receive_people.FieldName = "god_t_receive_people";
            this.colgod_t_receive_people.Name = "colgod_t_receive_people";
            this.colgod_t_receive_people.Visible = true;
            this.colgod_t_receive_people.VisibleIndex = 60;
            // 
            // colgoi_t_salesman
            // 
            this.colgoi_t_salesman.Caption = "后期销售";
            this.colgoi_t_salesman.FieldName = "goi_t_salesman";
            this.colgoi_t_salesman.Name = "colgoi_t_salesman";
            this.colgoi_t_salesman.Visible = true;
            this.colgoi_t_salesman.VisibleIndex = 61;
            // 
            // simpleButton_materialDyePurchase
            // 
            this.simpleButton_materialDyePurchase.Name = "simpleButton_materialDyePurchase";
            this.simpleButton_materialDyePurchase.Text = "出染并打印";
            this.simpleButton_materialDyePurchase.Location = new System.Drawing.Point(294, 127);
            this.simpleButton_materialDyePurchase.Size = new System.Drawing.Size(89, 25);
            // 
            // gsd_t_changeOther_02_comboBoxEdit
            // 
            this.gsd_t_changeOther_02_comboBoxEdit.Name = "gsd_t_changeOther_02_comboBoxEdit";
            this.gsd_t_changeOther_02_comboBoxEdit.Properties.Items.AddRange(new object[] {"单层网对单层网", "双层网对双层网", "三层网对三层网", "四层网对四层网", "六层网对六层网", "八层网对八层网", "单层网对色", "双层网对色", "三层网对色", "四层网对色", "六层网对色", "八层网对色"});
            this.gsd_t_changeOther_02_comboBoxEdit.Location = new System.Drawing.Point(389, 127);
            this.gsd_t_changeOther_02_comboBoxEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl71
            // 
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Text = "对色光源";
            this.labelControl71.Location = new System.Drawing.Point(515, 130);
            this.labelControl71.Size = new System.Drawing.Size(56, 20);
            // 
            // gsd_t_changeOther_01_comboBoxEdit
            // 
            this.gsd_t_changeOther_01_comboBoxEdit.Name = "gsd_t_changeOther_01_comboBoxEdit";
            this.gsd_t_changeOther_01_comboBoxEdit.Properties.Items.AddRange(new object[] {"D65", "TL84", "CWF"});
            this.gsd_t_changeOther_01_comboBoxEdit.Location = new System.Drawing.Point(577, 127);
            this.gsd_t_changeOther_01_comboBoxEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl70
            // 
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Text = "对色要求";
            this.labelControl70.Location = new System.Drawing.Point(703, 130);
            this.labelControl70.Size = new System.Drawing.Size(102, 20);
            // 
            // colgod_t_order_type
            // 
            this.colgod_t_order_type.Caption = "订单类型";
            this.colgod_t_order_type.ColumnEdit = this.colgod_t_order_type_ComboBox;
            this.colgod_t_order_type.FieldName = "god_t_order_type";
            this.colgod_t_order_type.Name = "colgod_t_order_type";
            this.colgod_t_order_type.Visible = true;
            this.colgod_t_order_type.VisibleIndex = 50;
            // 
            // colgod_t_order_type_ComboBox
            // 
            this.colgod_t_order_type_ComboBox.Name = "colgod_t_order_type_ComboBox";
            this.colgod_t_order_type_ComboBox.Items.AddRange(new object[] {"新单", "翻单", "配套网", "补货", "样品订单", "发库存", "材料出售", "订单减数", "订单取消"});
            // 
            // colgod_t_order_type1
            // 
            this.colgod_t_order_type1.Caption = "订单类型";
            this.colgod_t_order_type1.FieldName = "god_t_order_type";
            this.colgod_t_order_type1.Name = "colgod_t_order_type1";
            this.colgod_t_order_type1.Visible = true;
            this.colgod_t_order_type1.VisibleIndex = 62;
            // 
            // colgcl_t_name2
            // 
            this.colgcl_t_name2.Caption = "客户编号";
            this.colgcl_t_name2.FieldName = "gcl_t_name";
            this.colgcl_t_name2.Name = "colgcl_t_name2";
            this.colgcl_t_name2.Visible = true;
            this.colgcl_t_name2.VisibleIndex = 63;
            // 
            // colgci_t_name1
            // 
            this.colgci_t_name1.Caption = "币种";
            this.colgci_t_name1.FieldName = "gci_t_name";
            this.colgci_t_name1.Name = "colgci_t_name1";
            this.colgci_t_name1.Visible = true;
            this.colgci_t_name1.VisibleIndex = 64;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 19;
            // 
            // colgmc_t_type4
            // 
            this.colgmc_t_type4.Caption = "材料类型";
            this.colgmc_t_type4.FieldName = "gmc_t_type";
            this.colgmc_t_type4.Name = "colgmc_t_type4";
            this.colgmc_t_type4.Visible = true;
            this.colgmc_t_type4.VisibleIndex = 20;
            // 
            // simpleButton_materialRequest
            // 
            this.simpleButton_materialRequest.Name = "simpleButton_materialRequest";
            this.simpleButton_materialRequest.Text = "材料领用";
            this.simpleButton_materialRequest.Location = new System.Drawing.Point(811, 127);
            this.simpleButton_materialRequest.Size = new System.Drawing.Size(80, 25);
            // 
            // colgod_d_requestMaterial_time
            // 
            this.colgod_d_requestMaterial_time.Caption = "领用日期";
            this.colgod_d_requestMaterial_time.FieldName = "god_d_requestMaterial_time";
            this.colgod_d_requestMaterial_time.Name = "colgod_d_requestMaterial_time";
            this.colgod_d_requestMaterial_time.Visible = true;
            this.colgod_d_requestMaterial_time.VisibleIndex = 65;
            // 
            // gop_t_package_comboBoxEdit
            // 
            this.gop_t_package_comboBoxEdit.Name = "gop_t_package_comboBoxEdit";
            this.gop_t_package_comboBoxEdit.Location = new System.Drawing.Point(897, 127);
            this.gop_t_package_comboBoxEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl20
            // 
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Text = "发往客户";
            this.labelControl20.Location = new System.Drawing.Point(1023, 130);
            this.labelControl20.Size = new System.Drawing.Size(102, 20);
            // 
            // outcomeCustomerCode_lookUpEdit
            // 
            this.outcomeCustomerCode_lookUpEdit.Name = "outcomeCustomerCode_lookUpEdit";
            this.outcomeCustomerCode_lookUpEdit.Location = new System.Drawing.Point(8, 158);
            this.outcomeCustomerCode_lookUpEdit.Size = new System.Drawing.Size(130, 22);
            // 
            // colgmc_t_colorNo4_ButtonEdit
            // 
            this.colgmc_t_colorNo4_ButtonEdit.Name = "colgmc_t_colorNo4_ButtonEdit";
            this.colgmc_t_colorNo4_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // simpleButton_afterDealSheet
            // 
            this.simpleButton_afterDealSheet.Name = "simpleButton_afterDealSheet";
            this.simpleButton_afterDealSheet.Text = "导出包装指示单";
            this.simpleButton_afterDealSheet.Location = new System.Drawing.Point(144, 158);
            this.simpleButton_afterDealSheet.Size = new System.Drawing.Size(213, 25);
            // 
            // colgop_t_sendToCustomer
            // 
            this.colgop_t_sendToCustomer.Caption = "发往客户";
            this.colgop_t_sendToCustomer.ColumnEdit = this.colgop_t_sendToCustomer_ButtonEdit;
            this.colgop_t_sendToCustomer.FieldName = "gop_t_sendToCustomer";
            this.colgop_t_sendToCustomer.Name = "colgop_t_sendToCustomer";
            this.colgop_t_sendToCustomer.Visible = true;
            this.colgop_t_sendToCustomer.VisibleIndex = 20;
            // 
            // labelControl21
            // 
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Text = "运费付款方";
            this.labelControl21.Location = new System.Drawing.Point(363, 161);
            this.labelControl21.Size = new System.Drawing.Size(69, 20);
            // 
            // gop_t_tranferFeePay_comboBoxEdit
            // 
            this.gop_t_tranferFeePay_comboBoxEdit.Name = "gop_t_tranferFeePay_comboBoxEdit";
            this.gop_t_tranferFeePay_comboBoxEdit.Location = new System.Drawing.Point(438, 158);
            this.gop_t_tranferFeePay_comboBoxEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl22
            // 
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Text = "送货方式";
            this.labelControl22.Location = new System.Drawing.Point(564, 161);
            this.labelControl22.Size = new System.Drawing.Size(56, 20);
            // 
            // gop_t_getType_comboBoxEdit
            // 
            this.gop_t_getType_comboBoxEdit.Name = "gop_t_getType_comboBoxEdit";
            this.gop_t_getType_comboBoxEdit.Location = new System.Drawing.Point(626, 158);
            this.gop_t_getType_comboBoxEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // colgop_t_getType
            // 
            this.colgop_t_getType.Caption = "送货方式";
            this.colgop_t_getType.ColumnEdit = this.colgop_t_getType_ButtonEdit;
            this.colgop_t_getType.FieldName = "gop_t_getType";
            this.colgop_t_getType.Name = "colgop_t_getType";
            this.colgop_t_getType.Visible = true;
            this.colgop_t_getType.VisibleIndex = 21;
            // 
            // colgop_t_tranferFeePay
            // 
            this.colgop_t_tranferFeePay.Caption = "运费付款方";
            this.colgop_t_tranferFeePay.ColumnEdit = this.colgop_t_tranferFeePay_ButtonEdit;
            this.colgop_t_tranferFeePay.FieldName = "gop_t_tranferFeePay";
            this.colgop_t_tranferFeePay.Name = "colgop_t_tranferFeePay";
            this.colgop_t_tranferFeePay.Visible = true;
            this.colgop_t_tranferFeePay.VisibleIndex = 22;
            // 
            // colgpu_t_needle
            // 
            this.colgpu_t_needle.Caption = "针位";
            this.colgpu_t_needle.FieldName = "gpu_t_needle";
            this.colgpu_t_needle.Name = "colgpu_t_needle";
            this.colgpu_t_needle.Visible = true;
            this.colgpu_t_needle.VisibleIndex = 21;
            // 
            // colgpu_a_id
            // 
            this.colgpu_a_id.Caption = "gpu_a_id";
            this.colgpu_a_id.FieldName = "gpu_a_id";
            this.colgpu_a_id.Name = "colgpu_a_id";
            this.colgpu_a_id.Visible = true;
            this.colgpu_a_id.VisibleIndex = 22;
            // 
            // labelControl23
            // 
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Text = "跟缸号";
            this.labelControl23.Location = new System.Drawing.Point(752, 161);
            this.labelControl23.Size = new System.Drawing.Size(43, 20);
            // 
            // gsd_t_changeOther_11_comboBoxEdit
            // 
            this.gsd_t_changeOther_11_comboBoxEdit.Name = "gsd_t_changeOther_11_comboBoxEdit";
            this.gsd_t_changeOther_11_comboBoxEdit.Location = new System.Drawing.Point(801, 158);
            this.gsd_t_changeOther_11_comboBoxEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // simpleButton_downloadFile
            // 
            this.simpleButton_downloadFile.Name = "simpleButton_downloadFile";
            this.simpleButton_downloadFile.Text = "下载卡带";
            this.simpleButton_downloadFile.Location = new System.Drawing.Point(927, 158);
            this.simpleButton_downloadFile.Size = new System.Drawing.Size(80, 25);
            // 
            // labelControl24
            // 
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Text = "材料编号";
            this.labelControl24.Location = new System.Drawing.Point(1013, 161);
            this.labelControl24.Size = new System.Drawing.Size(56, 20);
            // 
            // gmc_t_code_textEdit
            // 
            this.gmc_t_code_textEdit.Name = "gmc_t_code_textEdit";
            this.gmc_t_code_textEdit.Location = new System.Drawing.Point(8, 189);
            this.gmc_t_code_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // colgsl_i_make_state_CheckEdit
            // 
            this.colgsl_i_make_state_CheckEdit.Name = "colgsl_i_make_state_CheckEdit";
            this.colgsl_i_make_state_CheckEdit.ValueChecked = 1;
            this.colgsl_i_make_state_CheckEdit.ValueUnchecked = 0;
            // 
            // simpleButton_materialPurchaseList
            // 
            this.simpleButton_materialPurchaseList.Name = "simpleButton_materialPurchaseList";
            this.simpleButton_materialPurchaseList.Text = "采购列表";
            this.simpleButton_materialPurchaseList.Location = new System.Drawing.Point(134, 189);
            this.simpleButton_materialPurchaseList.Size = new System.Drawing.Size(80, 25);
            // 
            // simpleButton_materialDyePurchaseList
            // 
            this.simpleButton_materialDyePurchaseList.Name = "simpleButton_materialDyePurchaseList";
            this.simpleButton_materialDyePurchaseList.Text = "出染列表";
            this.simpleButton_materialDyePurchaseList.Location = new System.Drawing.Point(220, 189);
            this.simpleButton_materialDyePurchaseList.Size = new System.Drawing.Size(80, 25);
            // 
            // colgop_n_leftNum_ButtonEdit
            // 
            this.colgop_n_leftNum_ButtonEdit.Name = "colgop_n_leftNum_ButtonEdit";
            this.colgop_n_leftNum_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgop_n_rightNum_ButtonEdit
            // 
            this.colgop_n_rightNum_ButtonEdit.Name = "colgop_n_rightNum_ButtonEdit";
            this.colgop_n_rightNum_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgws_n_width_1
            // 
            this.colgws_n_width_1.Caption = "布头幅宽";
            this.colgws_n_width_1.FieldName = "gws_n_width_1";
            this.colgws_n_width_1.Name = "colgws_n_width_1";
            this.colgws_n_width_1.Visible = true;
            this.colgws_n_width_1.VisibleIndex = 19;
            // 
            // f1_TextEdit1
            // 
            this.f1_TextEdit1.Name = "f1_TextEdit1";
            // 
            // colgws_n_width_2
            // 
            this.colgws_n_width_2.Caption = "中间幅宽";
            this.colgws_n_width_2.FieldName = "gws_n_width_2";
            this.colgws_n_width_2.Name = "colgws_n_width_2";
            this.colgws_n_width_2.Visible = true;
            this.colgws_n_width_2.VisibleIndex = 20;
            // 
            // colgws_n_width_3
            // 
            this.colgws_n_width_3.Caption = "布尾幅宽";
            this.colgws_n_width_3.FieldName = "gws_n_width_3";
            this.colgws_n_width_3.Name = "colgws_n_width_3";
            this.colgws_n_width_3.Visible = true;
            this.colgws_n_width_3.VisibleIndex = 21;
            // 
            // colgws_n_length
            // 
            this.colgws_n_length.Caption = "幅长";
            this.colgws_n_length.FieldName = "gws_n_length";
            this.colgws_n_length.Name = "colgws_n_length";
            this.colgws_n_length.Visible = true;
            this.colgws_n_length.VisibleIndex = 22;
            // 
            // colgws_t_afterDealConfirmPeople
            // 
            this.colgws_t_afterDealConfirmPeople.Caption = "后整确认人员";
            this.colgws_t_afterDealConfirmPeople.FieldName = "gws_t_afterDealConfirmPeople";
            this.colgws_t_afterDealConfirmPeople.Name = "colgws_t_afterDealConfirmPeople";
            this.colgws_t_afterDealConfirmPeople.Visible = true;
            this.colgws_t_afterDealConfirmPeople.VisibleIndex = 23;
            // 
            // colgws_da_afterDealConfirm
            // 
            this.colgws_da_afterDealConfirm.Caption = "后整确认时间";
            this.colgws_da_afterDealConfirm.FieldName = "gws_da_afterDealConfirm";
            this.colgws_da_afterDealConfirm.Name = "colgws_da_afterDealConfirm";
            this.colgws_da_afterDealConfirm.Visible = true;
            this.colgws_da_afterDealConfirm.VisibleIndex = 24;
            // 
            // colgoi_t_remark_ButtonEdit
            // 
            this.colgoi_t_remark_ButtonEdit.Name = "colgoi_t_remark_ButtonEdit";
            this.colgoi_t_remark_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgpo_da_outcome2
            // 
            this.colgpo_da_outcome2.Caption = "出库日期";
            this.colgpo_da_outcome2.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome2.Name = "colgpo_da_outcome2";
            this.colgpo_da_outcome2.Visible = true;
            this.colgpo_da_outcome2.VisibleIndex = 66;
            // 
            // colgmi_da_income1
            // 
            this.colgmi_da_income1.Caption = "入库日期";
            this.colgmi_da_income1.FieldName = "gmi_da_income";
            this.colgmi_da_income1.Name = "colgmi_da_income1";
            this.colgmi_da_income1.Visible = true;
            this.colgmi_da_income1.VisibleIndex = 11;
            // 
            // colMaterialTraceState
            // 
            this.colMaterialTraceState.Caption = "入库状态";
            this.colMaterialTraceState.FieldName = "MaterialTraceState";
            this.colMaterialTraceState.Name = "colMaterialTraceState";
            this.colMaterialTraceState.Visible = true;
            this.colMaterialTraceState.VisibleIndex = 67;
            // 
            // colProduceTraceState
            // 
            this.colProduceTraceState.Caption = "ProduceTraceState";
            this.colProduceTraceState.FieldName = "ProduceTraceState";
            this.colProduceTraceState.Name = "colProduceTraceState";
            this.colProduceTraceState.Visible = true;
            this.colProduceTraceState.VisibleIndex = 68;
            // 
            // colOutcomeTraceState
            // 
            this.colOutcomeTraceState.Caption = "OutcomeTraceState";
            this.colOutcomeTraceState.FieldName = "OutcomeTraceState";
            this.colOutcomeTraceState.Name = "colOutcomeTraceState";
            this.colOutcomeTraceState.Visible = true;
            this.colOutcomeTraceState.VisibleIndex = 69;
            // 
            // simpleButton_outcomePlanList
            // 
            this.simpleButton_outcomePlanList.Name = "simpleButton_outcomePlanList";
            this.simpleButton_outcomePlanList.Text = "出货通知列表";
            this.simpleButton_outcomePlanList.Location = new System.Drawing.Point(306, 189);
            this.simpleButton_outcomePlanList.Size = new System.Drawing.Size(220, 25);
            // 
            // colgop_i_print_state
            // 
            this.colgop_i_print_state.Caption = "打印";
            this.colgop_i_print_state.ColumnEdit = this.colgop_i_print_state_CheckEdit;
            this.colgop_i_print_state.FieldName = "gop_i_print_state";
            this.colgop_i_print_state.Name = "colgop_i_print_state";
            this.colgop_i_print_state.Visible = true;
            this.colgop_i_print_state.VisibleIndex = 23;
            // 
            // colgop_t_printPeople
            // 
            this.colgop_t_printPeople.Caption = "打印人员";
            this.colgop_t_printPeople.FieldName = "gop_t_printPeople";
            this.colgop_t_printPeople.Name = "colgop_t_printPeople";
            this.colgop_t_printPeople.Visible = true;
            this.colgop_t_printPeople.VisibleIndex = 24;
            // 
            // colgop_d_printTime
            // 
            this.colgop_d_printTime.Caption = "打印时间";
            this.colgop_d_printTime.FieldName = "gop_d_printTime";
            this.colgop_d_printTime.Name = "colgop_d_printTime";
            this.colgop_d_printTime.Visible = true;
            this.colgop_d_printTime.VisibleIndex = 25;
            // 
            // colgop_i_print_state_CheckEdit
            // 
            this.colgop_i_print_state_CheckEdit.Name = "colgop_i_print_state_CheckEdit";
            this.colgop_i_print_state_CheckEdit.ValueChecked = 1;
            this.colgop_i_print_state_CheckEdit.ValueUnchecked = 0;
            // 
            // print_ButtonEdit
            // 
            this.print_ButtonEdit.Name = "print_ButtonEdit";
            this.print_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgpl_t_colorNo3
            // 
            this.colgpl_t_colorNo3.Caption = "颜色";
            this.colgpl_t_colorNo3.ColumnEdit = this.colgpl_t_colorNo3_ButtonEdit;
            this.colgpl_t_colorNo3.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo3.Name = "colgpl_t_colorNo3";
            this.colgpl_t_colorNo3.Visible = true;
            this.colgpl_t_colorNo3.VisibleIndex = 26;
            // 
            // colgod_n_afterDealDay1
            // 
            this.colgod_n_afterDealDay1.Caption = "god_n_afterDealDay";
            this.colgod_n_afterDealDay1.FieldName = "god_n_afterDealDay";
            this.colgod_n_afterDealDay1.Name = "colgod_n_afterDealDay1";
            this.colgod_n_afterDealDay1.Visible = true;
            this.colgod_n_afterDealDay1.VisibleIndex = 51;
            // 
            // colgod_da_lastMachineFinish1
            // 
            this.colgod_da_lastMachineFinish1.Caption = "god_da_lastMachineFinish";
            this.colgod_da_lastMachineFinish1.FieldName = "god_da_lastMachineFinish";
            this.colgod_da_lastMachineFinish1.Name = "colgod_da_lastMachineFinish1";
            this.colgod_da_lastMachineFinish1.Visible = true;
            this.colgod_da_lastMachineFinish1.VisibleIndex = 4;
            // 
            // colgod_t_beforeProduceCode
            // 
            this.colgod_t_beforeProduceCode.Caption = "god_t_beforeProduceCode";
            this.colgod_t_beforeProduceCode.ColumnEdit = this.colgod_t_beforeProduceCode_ButtonEdit;
            this.colgod_t_beforeProduceCode.FieldName = "god_t_beforeProduceCode";
            this.colgod_t_beforeProduceCode.Name = "colgod_t_beforeProduceCode";
            this.colgod_t_beforeProduceCode.Visible = true;
            this.colgod_t_beforeProduceCode.VisibleIndex = 70;
            // 
            // colgod_t_beforeProduceOk
            // 
            this.colgod_t_beforeProduceOk.Caption = "god_t_beforeProduceOk";
            this.colgod_t_beforeProduceOk.ColumnEdit = this.colgod_t_beforeProduceOk_ComboBox;
            this.colgod_t_beforeProduceOk.FieldName = "god_t_beforeProduceOk";
            this.colgod_t_beforeProduceOk.Name = "colgod_t_beforeProduceOk";
            this.colgod_t_beforeProduceOk.Visible = true;
            this.colgod_t_beforeProduceOk.VisibleIndex = 71;
            // 
            // colgod_t_beforeProduceOkPeople
            // 
            this.colgod_t_beforeProduceOkPeople.Caption = "god_t_beforeProduceOkPeople";
            this.colgod_t_beforeProduceOkPeople.FieldName = "god_t_beforeProduceOkPeople";
            this.colgod_t_beforeProduceOkPeople.Name = "colgod_t_beforeProduceOkPeople";
            this.colgod_t_beforeProduceOkPeople.Visible = true;
            this.colgod_t_beforeProduceOkPeople.VisibleIndex = 72;
            // 
            // colgod_d_beforeProduceOkTime
            // 
            this.colgod_d_beforeProduceOkTime.Caption = "产前样ok时间";
            this.colgod_d_beforeProduceOkTime.FieldName = "god_d_beforeProduceOkTime";
            this.colgod_d_beforeProduceOkTime.Name = "colgod_d_beforeProduceOkTime";
            this.colgod_d_beforeProduceOkTime.Visible = true;
            this.colgod_d_beforeProduceOkTime.VisibleIndex = 73;
            // 
            // colgod_t_beforeProduceCode_ButtonEdit
            // 
            this.colgod_t_beforeProduceCode_ButtonEdit.Name = "colgod_t_beforeProduceCode_ButtonEdit";
            this.colgod_t_beforeProduceCode_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgod_t_beforeProduceOk_ComboBox
            // 
            this.colgod_t_beforeProduceOk_ComboBox.Name = "colgod_t_beforeProduceOk_ComboBox";
            // 
            // colgsd_n_useinstock1_ButtonEdit
            // 
            this.colgsd_n_useinstock1_ButtonEdit.Name = "colgsd_n_useinstock1_ButtonEdit";
            this.colgsd_n_useinstock1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgod_i_needBeforeProduce
            // 
            this.colgod_i_needBeforeProduce.Caption = "需产前样";
            this.colgod_i_needBeforeProduce.ColumnEdit = this.colgod_i_needBeforeProduce_CheckEdit;
            this.colgod_i_needBeforeProduce.FieldName = "god_i_needBeforeProduce";
            this.colgod_i_needBeforeProduce.Name = "colgod_i_needBeforeProduce";
            this.colgod_i_needBeforeProduce.Visible = true;
            this.colgod_i_needBeforeProduce.VisibleIndex = 74;
            // 
            // colgod_i_needBeforeProduce_CheckEdit
            // 
            this.colgod_i_needBeforeProduce_CheckEdit.Name = "colgod_i_needBeforeProduce_CheckEdit";
            this.colgod_i_needBeforeProduce_CheckEdit.ValueChecked = 1;
            this.colgod_i_needBeforeProduce_CheckEdit.ValueUnchecked = 0;
            // 
            // colgod_i_needBeforeProduce1
            // 
            this.colgod_i_needBeforeProduce1.Caption = "需产前样";
            this.colgod_i_needBeforeProduce1.FieldName = "god_i_needBeforeProduce";
            this.colgod_i_needBeforeProduce1.Name = "colgod_i_needBeforeProduce1";
            this.colgod_i_needBeforeProduce1.Visible = true;
            this.colgod_i_needBeforeProduce1.VisibleIndex = 75;
            // 
            // colgpl_t_series2
            // 
            this.colgpl_t_series2.Caption = "品种";
            this.colgpl_t_series2.FieldName = "gpl_t_series";
            this.colgpl_t_series2.Name = "colgpl_t_series2";
            this.colgpl_t_series2.Visible = true;
            this.colgpl_t_series2.VisibleIndex = 27;
            // 
            // colgod_a_id_ButtonEdit
            // 
            this.colgod_a_id_ButtonEdit.Name = "colgod_a_id_ButtonEdit";
            this.colgod_a_id_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgpl_t_code5
            // 
            this.colgpl_t_code5.Caption = "品号";
            this.colgpl_t_code5.FieldName = "gpl_t_code";
            this.colgpl_t_code5.Name = "colgpl_t_code5";
            this.colgpl_t_code5.Visible = true;
            this.colgpl_t_code5.VisibleIndex = 28;
            // 
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "供应商";
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.Visible = true;
            this.colgpc_t_name.VisibleIndex = 29;
            // 
            // labelControl25
            // 
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Text = "大货ID";
            this.labelControl25.Location = new System.Drawing.Point(532, 192);
            this.labelControl25.Size = new System.Drawing.Size(44, 20);
            // 
            // god_a_id_textEdit
            // 
            this.god_a_id_textEdit.Name = "god_a_id_textEdit";
            this.god_a_id_textEdit.Location = new System.Drawing.Point(582, 189);
            this.god_a_id_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // panel21
            // 
            this.panel21.Name = "panel21";
            // 
            // panel20
            // 
            this.panel20.Name = "panel20";
            this.panel20.Controls.Add(this.simpleButton_barcodeProduce);
            this.panel20.Controls.Add(this.labelControl26);
            this.panel20.Controls.Add(this.gpl_n_jm_minute_textEdit);
            this.panel20.Controls.Add(this.simpleButton_saveCostTime);
            this.panel20.Controls.Add(this.gpl_d_jm_minuteUpdate_textEdit);
            this.panel20.Controls.Add(this.labelControl28);
            this.panel20.Controls.Add(this.gpl_t_jm_minuteUpdatePeople_textEdit);
            this.panel20.Controls.Add(this.labelControl27);
            this.panel20.Padding = new System.Windows.Forms.Padding(0, 39, 0, 0);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Size = new System.Drawing.Size(1000, 39);
            // 
            // simpleButton_barcodeProduce
            // 
            this.simpleButton_barcodeProduce.Name = "simpleButton_barcodeProduce";
            this.simpleButton_barcodeProduce.Text = "条码生产明细";
            this.simpleButton_barcodeProduce.Location = new System.Drawing.Point(8, 6);
            this.simpleButton_barcodeProduce.Size = new System.Drawing.Size(213, 25);
            // 
            // labelControl26
            // 
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Text = "剪毛用时";
            this.labelControl26.Location = new System.Drawing.Point(227, 9);
            this.labelControl26.Size = new System.Drawing.Size(102, 20);
            // 
            // gpl_n_jm_minute_textEdit
            // 
            this.gpl_n_jm_minute_textEdit.Name = "gpl_n_jm_minute_textEdit";
            this.gpl_n_jm_minute_textEdit.Location = new System.Drawing.Point(335, 6);
            this.gpl_n_jm_minute_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // simpleButton_saveCostTime
            // 
            this.simpleButton_saveCostTime.Name = "simpleButton_saveCostTime";
            this.simpleButton_saveCostTime.Text = "保存用时";
            this.simpleButton_saveCostTime.Location = new System.Drawing.Point(461, 6);
            this.simpleButton_saveCostTime.Size = new System.Drawing.Size(199, 25);
            // 
            // gpl_d_jm_minuteUpdate_textEdit
            // 
            this.gpl_d_jm_minuteUpdate_textEdit.Name = "gpl_d_jm_minuteUpdate_textEdit";
            this.gpl_d_jm_minuteUpdate_textEdit.Location = new System.Drawing.Point(666, 6);
            this.gpl_d_jm_minuteUpdate_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl28
            // 
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Text = "更新时间";
            this.labelControl28.Location = new System.Drawing.Point(792, 9);
            this.labelControl28.Size = new System.Drawing.Size(102, 20);
            // 
            // gpl_t_jm_minuteUpdatePeople_textEdit
            // 
            this.gpl_t_jm_minuteUpdatePeople_textEdit.Name = "gpl_t_jm_minuteUpdatePeople_textEdit";
            this.gpl_t_jm_minuteUpdatePeople_textEdit.Location = new System.Drawing.Point(900, 6);
            this.gpl_t_jm_minuteUpdatePeople_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl27
            // 
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Text = "更新人员";
            this.labelControl27.Location = new System.Drawing.Point(1026, 9);
            this.labelControl27.Size = new System.Drawing.Size(102, 20);
            // 
            // colgod_t_remark1
            // 
            this.colgod_t_remark1.Caption = "god_t_remark";
            this.colgod_t_remark1.FieldName = "god_t_remark";
            this.colgod_t_remark1.Name = "colgod_t_remark1";
            this.colgod_t_remark1.Visible = true;
            this.colgod_t_remark1.VisibleIndex = 5;
            // 
            // colgsl_t_maker
            // 
            this.colgsl_t_maker.Caption = "制版人员";
            this.colgsl_t_maker.FieldName = "gsl_t_maker";
            this.colgsl_t_maker.Name = "colgsl_t_maker";
            this.colgsl_t_maker.Visible = true;
            this.colgsl_t_maker.VisibleIndex = 76;
            // 
            // panel23
            // 
            this.panel23.Name = "panel23";
            // 
            // panel22
            // 
            this.panel22.Name = "panel22";
            this.panel22.Controls.Add(this.simpleButton_outcomeYardSheet);
            this.panel22.Controls.Add(this.labelControl30);
            this.panel22.Controls.Add(this.gop_t_customerArtNo_textEdit);
            this.panel22.Controls.Add(this.labelControl29);
            this.panel22.Controls.Add(this.gop_t_customerPoNo_textEdit);
            this.panel22.Controls.Add(this.simpleButton_threeDaysPlan);
            this.panel22.Padding = new System.Windows.Forms.Padding(0, 39, 0, 0);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel22.Size = new System.Drawing.Size(1000, 39);
            // 
            // simpleButton_outcomeYardSheet
            // 
            this.simpleButton_outcomeYardSheet.Name = "simpleButton_outcomeYardSheet";
            this.simpleButton_outcomeYardSheet.Text = "码单";
            this.simpleButton_outcomeYardSheet.Location = new System.Drawing.Point(8, 6);
            this.simpleButton_outcomeYardSheet.Size = new System.Drawing.Size(80, 25);
            // 
            // colgop_t_remark_ButtonEdit
            // 
            this.colgop_t_remark_ButtonEdit.Name = "colgop_t_remark_ButtonEdit";
            this.colgop_t_remark_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgop_t_sendToCustomer_ButtonEdit
            // 
            this.colgop_t_sendToCustomer_ButtonEdit.Name = "colgop_t_sendToCustomer_ButtonEdit";
            this.colgop_t_sendToCustomer_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgop_t_getType_ButtonEdit
            // 
            this.colgop_t_getType_ButtonEdit.Name = "colgop_t_getType_ButtonEdit";
            this.colgop_t_getType_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl30
            // 
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Text = "客户款号";
            this.labelControl30.Location = new System.Drawing.Point(94, 9);
            this.labelControl30.Size = new System.Drawing.Size(56, 20);
            // 
            // gop_t_customerArtNo_textEdit
            // 
            this.gop_t_customerArtNo_textEdit.Name = "gop_t_customerArtNo_textEdit";
            this.gop_t_customerArtNo_textEdit.Location = new System.Drawing.Point(156, 6);
            this.gop_t_customerArtNo_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl29
            // 
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Text = "客户PO号";
            this.labelControl29.Location = new System.Drawing.Point(282, 9);
            this.labelControl29.Size = new System.Drawing.Size(57, 20);
            // 
            // gop_t_customerPoNo_textEdit
            // 
            this.gop_t_customerPoNo_textEdit.Name = "gop_t_customerPoNo_textEdit";
            this.gop_t_customerPoNo_textEdit.Location = new System.Drawing.Point(345, 6);
            this.gop_t_customerPoNo_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // colgop_t_customerArtNo
            // 
            this.colgop_t_customerArtNo.Caption = "客户款号";
            this.colgop_t_customerArtNo.ColumnEdit = this.colgop_t_customerArtNo_ButtonEdit;
            this.colgop_t_customerArtNo.FieldName = "gop_t_customerArtNo";
            this.colgop_t_customerArtNo.Name = "colgop_t_customerArtNo";
            this.colgop_t_customerArtNo.Visible = true;
            this.colgop_t_customerArtNo.VisibleIndex = 30;
            // 
            // colgop_t_customerPoNo
            // 
            this.colgop_t_customerPoNo.Caption = "客户PO号";
            this.colgop_t_customerPoNo.ColumnEdit = this.colgop_t_customerPoNo_ButtonEdit;
            this.colgop_t_customerPoNo.FieldName = "gop_t_customerPoNo";
            this.colgop_t_customerPoNo.Name = "colgop_t_customerPoNo";
            this.colgop_t_customerPoNo.Visible = true;
            this.colgop_t_customerPoNo.VisibleIndex = 31;
            // 
            // colgop_t_customerArtNo_ButtonEdit
            // 
            this.colgop_t_customerArtNo_ButtonEdit.Name = "colgop_t_customerArtNo_ButtonEdit";
            this.colgop_t_customerArtNo_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgop_t_customerPoNo_ButtonEdit
            // 
            this.colgop_t_customerPoNo_ButtonEdit.Name = "colgop_t_customerPoNo_ButtonEdit";
            this.colgop_t_customerPoNo_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgpl_t_unit_ComboBox
            // 
            this.colgpl_t_unit_ComboBox.Name = "colgpl_t_unit_ComboBox";
            this.colgpl_t_unit_ComboBox.Items.AddRange(new object[] {"M", "码", "朵", "对", "KG", "项"});
            // 
            // colgot_n_number_04
            // 
            this.colgot_n_number_04.Caption = "got_n_number_04";
            this.colgot_n_number_04.FieldName = "got_n_number_04";
            this.colgot_n_number_04.Name = "colgot_n_number_04";
            this.colgot_n_number_04.Visible = true;
            this.colgot_n_number_04.VisibleIndex = 77;
            // 
            // colgod_d_sum_rmb
            // 
            this.colgod_d_sum_rmb.Caption = "金额(RMB)";
            this.colgod_d_sum_rmb.FieldName = "god_d_sum_rmb";
            this.colgod_d_sum_rmb.Name = "colgod_d_sum_rmb";
            this.colgod_d_sum_rmb.Visible = true;
            this.colgod_d_sum_rmb.VisibleIndex = 78;
            // 
            // colgci_n_exchange_rate
            // 
            this.colgci_n_exchange_rate.Caption = "gci_n_exchange_rate";
            this.colgci_n_exchange_rate.FieldName = "gci_n_exchange_rate";
            this.colgci_n_exchange_rate.Name = "colgci_n_exchange_rate";
            this.colgci_n_exchange_rate.Visible = true;
            this.colgci_n_exchange_rate.VisibleIndex = 52;
            // 
            // colgod_n_price_rmb
            // 
            this.colgod_n_price_rmb.Caption = "单价RMB";
            this.colgod_n_price_rmb.FieldName = "god_n_price_rmb";
            this.colgod_n_price_rmb.Name = "colgod_n_price_rmb";
            this.colgod_n_price_rmb.Visible = true;
            this.colgod_n_price_rmb.VisibleIndex = 53;
            // 
            // colgod_t_saleProxy_ComboBox
            // 
            this.colgod_t_saleProxy_ComboBox.Name = "colgod_t_saleProxy_ComboBox";
            // 
            // goi_t_saleProxy_comboBoxEdit
            // 
            this.goi_t_saleProxy_comboBoxEdit.Name = "goi_t_saleProxy_comboBoxEdit";
            this.goi_t_saleProxy_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_saleProxy", true));
            this.goi_t_saleProxy_comboBoxEdit.Location = new System.Drawing.Point(112, 186);
            this.goi_t_saleProxy_comboBoxEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Control = this.goi_t_saleProxy_comboBoxEdit;
            this.layoutControlItem20.Text = "代理编号";
            // 
            // colgod_t_proxyProductCode
            // 
            this.colgod_t_proxyProductCode.Caption = "god_t_proxyProductCode";
            this.colgod_t_proxyProductCode.FieldName = "god_t_proxyProductCode";
            this.colgod_t_proxyProductCode.Name = "colgod_t_proxyProductCode";
            this.colgod_t_proxyProductCode.Visible = true;
            this.colgod_t_proxyProductCode.VisibleIndex = 6;
            // 
            // colgod_t_proxyProductCode1
            // 
            this.colgod_t_proxyProductCode1.Caption = "god_t_proxyProductCode";
            this.colgod_t_proxyProductCode1.ColumnEdit = this.colgod_t_proxyProductCode1_ButtonEdit;
            this.colgod_t_proxyProductCode1.FieldName = "god_t_proxyProductCode";
            this.colgod_t_proxyProductCode1.Name = "colgod_t_proxyProductCode1";
            this.colgod_t_proxyProductCode1.Visible = true;
            this.colgod_t_proxyProductCode1.VisibleIndex = 79;
            // 
            // colgod_t_proxyProductCode1_ButtonEdit
            // 
            this.colgod_t_proxyProductCode1_ButtonEdit.Name = "colgod_t_proxyProductCode1_ButtonEdit";
            this.colgod_t_proxyProductCode1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgot_n_produceNum1
            // 
            this.colgot_n_produceNum1.Caption = "工艺匹数";
            this.colgot_n_produceNum1.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum1.Name = "colgot_n_produceNum1";
            this.colgot_n_produceNum1.Visible = true;
            this.colgot_n_produceNum1.VisibleIndex = 23;
            // 
            // colgod_n_fee_surcharge
            // 
            this.colgod_n_fee_surcharge.Caption = "god_n_fee_surcharge";
            this.colgod_n_fee_surcharge.FieldName = "god_n_fee_surcharge";
            this.colgod_n_fee_surcharge.Name = "colgod_n_fee_surcharge";
            this.colgod_n_fee_surcharge.Visible = true;
            this.colgod_n_fee_surcharge.VisibleIndex = 7;
            // 
            // colgsl_t_designer
            // 
            this.colgsl_t_designer.Caption = "设计人员";
            this.colgsl_t_designer.FieldName = "gsl_t_designer";
            this.colgsl_t_designer.Name = "colgsl_t_designer";
            this.colgsl_t_designer.Visible = true;
            this.colgsl_t_designer.VisibleIndex = 80;
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "gsl_a_id";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.Visible = true;
            this.colgsl_a_id.VisibleIndex = 81;
            // 
            // simpleButton_threeDaysPlan
            // 
            this.simpleButton_threeDaysPlan.Name = "simpleButton_threeDaysPlan";
            this.simpleButton_threeDaysPlan.Text = "3日滚动计划";
            this.simpleButton_threeDaysPlan.Location = new System.Drawing.Point(471, 6);
            this.simpleButton_threeDaysPlan.Size = new System.Drawing.Size(96, 25);
            // 
            // panel25
            // 
            this.panel25.Name = "panel25";
            // 
            // panel24
            // 
            this.panel24.Name = "panel24";
            this.panel24.Controls.Add(this.pictureEdit1);
            this.panel24.Padding = new System.Windows.Forms.Padding(0, 36, 0, 0);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel24.Size = new System.Drawing.Size(1000, 36);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Location = new System.Drawing.Point(8, 6);
            this.pictureEdit1.Size = new System.Drawing.Size(80, 22);
            // 
            // xtraTabPage23
            // 
            this.xtraTabPage23.Name = "xtraTabPage23";
            this.xtraTabPage23.Text = "生产补数";
            this.xtraTabPage23.Controls.Add(this.gridControl20);
            this.xtraTabPage23.Controls.Add(this.simpleButton_finallyExamine);
            this.xtraTabPage23.Controls.Add(this.simpleButton_afterDealJM);
            this.xtraTabPage23.Controls.Add(this.simpleButton_middleExamine);
            this.xtraTabPage23.Controls.Add(this.simpleButton_machineExamine);
            this.xtraTabPage23.Controls.Add(this.simpleButton_barcodeTrace);
            this.xtraTabPage23.Padding = new System.Windows.Forms.Padding(0, 39, 0, 0);
            // 
            // gridControl20
            // 
            this.gridControl20.DataSource = this.ghproducenumchangeBindingSource;
            this.gridControl20.MainView = this.gridView23;
            this.gridControl20.Name = "gridControl20";
            this.gridControl20.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView23});
            this.gridControl20.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView23
            // 
            this.gridView23.Name = "gridView23";
            this.gridView23.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgpc_a_id, this.colgoi_a_id7, this.colgpl_a_id7, this.colgoi_t_code4, this.colgpl_t_code6, this.colgpl_t_colorNo4, this.colgpc_d_update, this.colgpc_t_updatePeople, this.colgpc_n_leftPiece_old, this.colgpc_n_rightPiece_old, this.colgpc_n_fan_old, this.colgpc_n_leftPiece, this.colgpc_n_rightPiece, this.colgpc_n_fan, this.colgpc_n_fan_change, this.colgpc_t_reason});
            this.gridView23.GridControl = this.gridControl20;
            this.gridView23.OptionsView.ColumnAutoWidth = false;
            // 
            // ghproducenumchangeBindingSource
            // 
            this.ghproducenumchangeBindingSource.DataMember = "gh_producenum_change";
            this.ghproducenumchangeBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgpc_a_id
            // 
            this.colgpc_a_id.Caption = "供应商";
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.Visible = true;
            this.colgpc_a_id.VisibleIndex = 0;
            // 
            // colgoi_a_id7
            // 
            this.colgoi_a_id7.Caption = "加工订单ID";
            this.colgoi_a_id7.FieldName = "goi_a_id";
            this.colgoi_a_id7.Name = "colgoi_a_id7";
            this.colgoi_a_id7.Visible = true;
            this.colgoi_a_id7.VisibleIndex = 1;
            // 
            // colgpl_a_id7
            // 
            this.colgpl_a_id7.Caption = "选择产品";
            this.colgpl_a_id7.FieldName = "gpl_a_id";
            this.colgpl_a_id7.Name = "colgpl_a_id7";
            this.colgpl_a_id7.Visible = true;
            this.colgpl_a_id7.VisibleIndex = 2;
            // 
            // colgoi_t_code4
            // 
            this.colgoi_t_code4.Caption = "订单编号";
            this.colgoi_t_code4.FieldName = "goi_t_code";
            this.colgoi_t_code4.Name = "colgoi_t_code4";
            this.colgoi_t_code4.Visible = true;
            this.colgoi_t_code4.VisibleIndex = 3;
            // 
            // colgpl_t_code6
            // 
            this.colgpl_t_code6.Caption = "品号";
            this.colgpl_t_code6.FieldName = "gpl_t_code";
            this.colgpl_t_code6.Name = "colgpl_t_code6";
            this.colgpl_t_code6.Visible = true;
            this.colgpl_t_code6.VisibleIndex = 4;
            // 
            // colgpl_t_colorNo4
            // 
            this.colgpl_t_colorNo4.Caption = "颜色";
            this.colgpl_t_colorNo4.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo4.Name = "colgpl_t_colorNo4";
            this.colgpl_t_colorNo4.Visible = true;
            this.colgpl_t_colorNo4.VisibleIndex = 5;
            // 
            // colgpc_d_update
            // 
            this.colgpc_d_update.Caption = "gpc_d_update";
            this.colgpc_d_update.FieldName = "gpc_d_update";
            this.colgpc_d_update.Name = "colgpc_d_update";
            this.colgpc_d_update.Visible = true;
            this.colgpc_d_update.VisibleIndex = 6;
            // 
            // colgpc_t_updatePeople
            // 
            this.colgpc_t_updatePeople.Caption = "gpc_t_updatePeople";
            this.colgpc_t_updatePeople.FieldName = "gpc_t_updatePeople";
            this.colgpc_t_updatePeople.Name = "colgpc_t_updatePeople";
            this.colgpc_t_updatePeople.Visible = true;
            this.colgpc_t_updatePeople.VisibleIndex = 7;
            // 
            // colgpc_n_leftPiece_old
            // 
            this.colgpc_n_leftPiece_old.Caption = "gpc_n_leftPiece_old";
            this.colgpc_n_leftPiece_old.FieldName = "gpc_n_leftPiece_old";
            this.colgpc_n_leftPiece_old.Name = "colgpc_n_leftPiece_old";
            this.colgpc_n_leftPiece_old.Visible = true;
            this.colgpc_n_leftPiece_old.VisibleIndex = 8;
            // 
            // colgpc_n_rightPiece_old
            // 
            this.colgpc_n_rightPiece_old.Caption = "gpc_n_rightPiece_old";
            this.colgpc_n_rightPiece_old.FieldName = "gpc_n_rightPiece_old";
            this.colgpc_n_rightPiece_old.Name = "colgpc_n_rightPiece_old";
            this.colgpc_n_rightPiece_old.Visible = true;
            this.colgpc_n_rightPiece_old.VisibleIndex = 9;
            // 
            // colgpc_n_fan_old
            // 
            this.colgpc_n_fan_old.Caption = "gpc_n_fan_old";
            this.colgpc_n_fan_old.FieldName = "gpc_n_fan_old";
            this.colgpc_n_fan_old.Name = "colgpc_n_fan_old";
            this.colgpc_n_fan_old.Visible = true;
            this.colgpc_n_fan_old.VisibleIndex = 10;
            // 
            // colgpc_n_leftPiece
            // 
            this.colgpc_n_leftPiece.Caption = "gpc_n_leftPiece";
            this.colgpc_n_leftPiece.FieldName = "gpc_n_leftPiece";
            this.colgpc_n_leftPiece.Name = "colgpc_n_leftPiece";
            this.colgpc_n_leftPiece.Visible = true;
            this.colgpc_n_leftPiece.VisibleIndex = 11;
            // 
            // colgpc_n_rightPiece
            // 
            this.colgpc_n_rightPiece.Caption = "gpc_n_rightPiece";
            this.colgpc_n_rightPiece.FieldName = "gpc_n_rightPiece";
            this.colgpc_n_rightPiece.Name = "colgpc_n_rightPiece";
            this.colgpc_n_rightPiece.Visible = true;
            this.colgpc_n_rightPiece.VisibleIndex = 12;
            // 
            // colgpc_n_fan
            // 
            this.colgpc_n_fan.Caption = "gpc_n_fan";
            this.colgpc_n_fan.FieldName = "gpc_n_fan";
            this.colgpc_n_fan.Name = "colgpc_n_fan";
            this.colgpc_n_fan.Visible = true;
            this.colgpc_n_fan.VisibleIndex = 13;
            // 
            // colgpc_n_fan_change
            // 
            this.colgpc_n_fan_change.Caption = "gpc_n_fan_change";
            this.colgpc_n_fan_change.FieldName = "gpc_n_fan_change";
            this.colgpc_n_fan_change.Name = "colgpc_n_fan_change";
            this.colgpc_n_fan_change.Visible = true;
            this.colgpc_n_fan_change.VisibleIndex = 14;
            // 
            // colgpc_t_reason
            // 
            this.colgpc_t_reason.Caption = "gpc_t_reason";
            this.colgpc_t_reason.FieldName = "gpc_t_reason";
            this.colgpc_t_reason.Name = "colgpc_t_reason";
            this.colgpc_t_reason.Visible = true;
            this.colgpc_t_reason.VisibleIndex = 15;
            // 
            // colMaterialFanCostMoney
            // 
            this.colMaterialFanCostMoney.Caption = "MaterialFanCostMoney";
            this.colMaterialFanCostMoney.FieldName = "MaterialFanCostMoney";
            this.colMaterialFanCostMoney.Name = "colMaterialFanCostMoney";
            this.colMaterialFanCostMoney.Visible = true;
            this.colMaterialFanCostMoney.VisibleIndex = 82;
            // 
            // colArrangeFanCostMoney
            // 
            this.colArrangeFanCostMoney.Caption = "ArrangeFanCostMoney";
            this.colArrangeFanCostMoney.FieldName = "ArrangeFanCostMoney";
            this.colArrangeFanCostMoney.Name = "colArrangeFanCostMoney";
            this.colArrangeFanCostMoney.Visible = true;
            this.colArrangeFanCostMoney.VisibleIndex = 83;
            // 
            // colProduceFeeMoney
            // 
            this.colProduceFeeMoney.Caption = "ProduceFeeMoney";
            this.colProduceFeeMoney.FieldName = "ProduceFeeMoney";
            this.colProduceFeeMoney.Name = "colProduceFeeMoney";
            this.colProduceFeeMoney.Visible = true;
            this.colProduceFeeMoney.VisibleIndex = 84;
            // 
            // colProduceFeeRate
            // 
            this.colProduceFeeRate.Caption = "ProduceFeeRate";
            this.colProduceFeeRate.FieldName = "ProduceFeeRate";
            this.colProduceFeeRate.Name = "colProduceFeeRate";
            this.colProduceFeeRate.Visible = true;
            this.colProduceFeeRate.VisibleIndex = 85;
            // 
            // colYarnFanCostMoney
            // 
            this.colYarnFanCostMoney.Caption = "YarnFanCostMoney";
            this.colYarnFanCostMoney.FieldName = "YarnFanCostMoney";
            this.colYarnFanCostMoney.Name = "colYarnFanCostMoney";
            this.colYarnFanCostMoney.Visible = true;
            this.colYarnFanCostMoney.VisibleIndex = 86;
            // 
            // colYarnProduceFeeMoney
            // 
            this.colYarnProduceFeeMoney.Caption = "YarnProduceFeeMoney";
            this.colYarnProduceFeeMoney.FieldName = "YarnProduceFeeMoney";
            this.colYarnProduceFeeMoney.Name = "colYarnProduceFeeMoney";
            this.colYarnProduceFeeMoney.Visible = true;
            this.colYarnProduceFeeMoney.VisibleIndex = 87;
            // 
            // simpleButton_finallyExamine
            // 
            this.simpleButton_finallyExamine.Name = "simpleButton_finallyExamine";
            this.simpleButton_finallyExamine.Text = "成品终检";
            this.simpleButton_finallyExamine.Location = new System.Drawing.Point(8, 6);
            this.simpleButton_finallyExamine.Size = new System.Drawing.Size(80, 25);
            // 
            // simpleButton_afterDealJM
            // 
            this.simpleButton_afterDealJM.Name = "simpleButton_afterDealJM";
            this.simpleButton_afterDealJM.Text = "后整理";
            this.simpleButton_afterDealJM.Location = new System.Drawing.Point(94, 6);
            this.simpleButton_afterDealJM.Size = new System.Drawing.Size(80, 25);
            // 
            // simpleButton_middleExamine
            // 
            this.simpleButton_middleExamine.Name = "simpleButton_middleExamine";
            this.simpleButton_middleExamine.Text = "半成品检验";
            this.simpleButton_middleExamine.Location = new System.Drawing.Point(180, 6);
            this.simpleButton_middleExamine.Size = new System.Drawing.Size(89, 25);
            // 
            // simpleButton_machineExamine
            // 
            this.simpleButton_machineExamine.Name = "simpleButton_machineExamine";
            this.simpleButton_machineExamine.Text = "下机检验";
            this.simpleButton_machineExamine.Location = new System.Drawing.Point(275, 6);
            this.simpleButton_machineExamine.Size = new System.Drawing.Size(80, 25);
            // 
            // colgoo_n_fanMeterPrice
            // 
            this.colgoo_n_fanMeterPrice.Caption = "满幅米价";
            this.colgoo_n_fanMeterPrice.FieldName = "goo_n_fanMeterPrice";
            this.colgoo_n_fanMeterPrice.Name = "colgoo_n_fanMeterPrice";
            this.colgoo_n_fanMeterPrice.Visible = true;
            this.colgoo_n_fanMeterPrice.VisibleIndex = 17;
            // 
            // colgoo_n_fanPiece
            // 
            this.colgoo_n_fanPiece.Caption = "每匹条数";
            this.colgoo_n_fanPiece.FieldName = "goo_n_fanPiece";
            this.colgoo_n_fanPiece.Name = "colgoo_n_fanPiece";
            this.colgoo_n_fanPiece.Visible = true;
            this.colgoo_n_fanPiece.VisibleIndex = 18;
            // 
            // colgoo_n_meterPrice
            // 
            this.colgoo_n_meterPrice.Caption = "每米价格";
            this.colgoo_n_meterPrice.FieldName = "goo_n_meterPrice";
            this.colgoo_n_meterPrice.Name = "colgoo_n_meterPrice";
            this.colgoo_n_meterPrice.Visible = true;
            this.colgoo_n_meterPrice.VisibleIndex = 19;
            // 
            // colgqqd_t_people_3
            // 
            this.colgqqd_t_people_3.Caption = "值机人员三";
            this.colgqqd_t_people_3.FieldName = "gqqd_t_people_3";
            this.colgqqd_t_people_3.Name = "colgqqd_t_people_3";
            this.colgqqd_t_people_3.Visible = true;
            this.colgqqd_t_people_3.VisibleIndex = 18;
            // 
            // colgqqd_n_coursePiece_3
            // 
            this.colgqqd_n_coursePiece_3.Caption = "人员三条数";
            this.colgqqd_n_coursePiece_3.FieldName = "gqqd_n_coursePiece_3";
            this.colgqqd_n_coursePiece_3.Name = "colgqqd_n_coursePiece_3";
            this.colgqqd_n_coursePiece_3.Visible = true;
            this.colgqqd_n_coursePiece_3.VisibleIndex = 19;
            // 
            // colgqqd_t_people_4
            // 
            this.colgqqd_t_people_4.Caption = "值机人员四";
            this.colgqqd_t_people_4.FieldName = "gqqd_t_people_4";
            this.colgqqd_t_people_4.Name = "colgqqd_t_people_4";
            this.colgqqd_t_people_4.Visible = true;
            this.colgqqd_t_people_4.VisibleIndex = 20;
            // 
            // colgqqd_n_coursePiece_4
            // 
            this.colgqqd_n_coursePiece_4.Caption = "人员四条数";
            this.colgqqd_n_coursePiece_4.FieldName = "gqqd_n_coursePiece_4";
            this.colgqqd_n_coursePiece_4.Name = "colgqqd_n_coursePiece_4";
            this.colgqqd_n_coursePiece_4.Visible = true;
            this.colgqqd_n_coursePiece_4.VisibleIndex = 21;
            // 
            // colgped_t_people
            // 
            this.colgped_t_people.Caption = "初检人员";
            this.colgped_t_people.FieldName = "gped_t_people";
            this.colgped_t_people.Name = "colgped_t_people";
            this.colgped_t_people.Visible = true;
            this.colgped_t_people.VisibleIndex = 22;
            // 
            // colgped_d_productExamine
            // 
            this.colgped_d_productExamine.Caption = "初检日期";
            this.colgped_d_productExamine.FieldName = "gped_d_productExamine";
            this.colgped_d_productExamine.Name = "colgped_d_productExamine";
            this.colgped_d_productExamine.Visible = true;
            this.colgped_d_productExamine.VisibleIndex = 23;
            // 
            // colgsl_i_make_state
            // 
            this.colgsl_i_make_state.Caption = "制版";
            this.colgsl_i_make_state.ColumnEdit = this.colgsl_i_make_state_CheckEdit;
            this.colgsl_i_make_state.FieldName = "gsl_i_make_state";
            this.colgsl_i_make_state.Name = "colgsl_i_make_state";
            this.colgsl_i_make_state.Visible = true;
            this.colgsl_i_make_state.VisibleIndex = 88;
            // 
            // colgot_t_text_04
            // 
            this.colgot_t_text_04.Caption = "机型";
            this.colgot_t_text_04.FieldName = "got_t_text_04";
            this.colgot_t_text_04.Name = "colgot_t_text_04";
            this.colgot_t_text_04.Visible = true;
            this.colgot_t_text_04.VisibleIndex = 89;
            // 
            // checkEdit_autoRL
            // 
            this.checkEdit_autoRL.Name = "checkEdit_autoRL";
            this.checkEdit_autoRL.Properties.Caption = "";
            this.checkEdit_autoRL.Location = new System.Drawing.Point(442, 6);
            this.checkEdit_autoRL.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Control = this.checkEdit_autoRL;
            this.layoutControlItem24.Text = "将总和平分到左右";
            // 
            // colgod_n_fee_surcharge1
            // 
            this.colgod_n_fee_surcharge1.Caption = "god_n_fee_surcharge";
            this.colgod_n_fee_surcharge1.FieldName = "god_n_fee_surcharge";
            this.colgod_n_fee_surcharge1.Name = "colgod_n_fee_surcharge1";
            this.colgod_n_fee_surcharge1.Visible = true;
            this.colgod_n_fee_surcharge1.VisibleIndex = 8;
            // 
            // simpleButton_barcodeTrace
            // 
            this.simpleButton_barcodeTrace.Name = "simpleButton_barcodeTrace";
            this.simpleButton_barcodeTrace.Text = "条码跟踪";
            this.simpleButton_barcodeTrace.Location = new System.Drawing.Point(361, 6);
            this.simpleButton_barcodeTrace.Size = new System.Drawing.Size(199, 25);
            // 
            // goi_t_salesman_front_comboBoxEdit
            // 
            this.goi_t_salesman_front_comboBoxEdit.Name = "goi_t_salesman_front_comboBoxEdit";
            this.goi_t_salesman_front_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_salesman_front", true));
            this.goi_t_salesman_front_comboBoxEdit.Location = new System.Drawing.Point(772, 186);
            this.goi_t_salesman_front_comboBoxEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // goi_t_principal_front_comboBoxEdit
            // 
            this.goi_t_principal_front_comboBoxEdit.Name = "goi_t_principal_front_comboBoxEdit";
            this.goi_t_principal_front_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_principal_front", true));
            this.goi_t_principal_front_comboBoxEdit.Location = new System.Drawing.Point(442, 186);
            this.goi_t_principal_front_comboBoxEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Control = this.goi_t_principal_front_comboBoxEdit;
            this.layoutControlItem25.Text = "前期跟单";
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Control = this.goi_t_salesman_front_comboBoxEdit;
            this.layoutControlItem26.Text = "前期销售";
            // 
            // colgsd_a_id
            // 
            this.colgsd_a_id.Caption = "采购ID";
            this.colgsd_a_id.FieldName = "gsd_a_id";
            this.colgsd_a_id.Name = "colgsd_a_id";
            this.colgsd_a_id.Visible = true;
            this.colgsd_a_id.VisibleIndex = 11;
            // 
            // colgsi_t_principal
            // 
            this.colgsi_t_principal.Caption = "采购人员";
            this.colgsi_t_principal.FieldName = "gsi_t_principal";
            this.colgsi_t_principal.Name = "colgsi_t_principal";
            this.colgsi_t_principal.Visible = true;
            this.colgsi_t_principal.VisibleIndex = 12;
            // 
            // colgws_n_leftPieceNum
            // 
            this.colgws_n_leftPieceNum.Caption = "指示左条数";
            this.colgws_n_leftPieceNum.FieldName = "gws_n_leftPieceNum";
            this.colgws_n_leftPieceNum.Name = "colgws_n_leftPieceNum";
            this.colgws_n_leftPieceNum.Visible = true;
            this.colgws_n_leftPieceNum.VisibleIndex = 23;
            // 
            // colgws_n_rightPieceNum
            // 
            this.colgws_n_rightPieceNum.Caption = "指示右条数";
            this.colgws_n_rightPieceNum.FieldName = "gws_n_rightPieceNum";
            this.colgws_n_rightPieceNum.Name = "colgws_n_rightPieceNum";
            this.colgws_n_rightPieceNum.Visible = true;
            this.colgws_n_rightPieceNum.VisibleIndex = 24;
            // 
            // colgoi_t_salesman_front
            // 
            this.colgoi_t_salesman_front.Caption = "前期销售";
            this.colgoi_t_salesman_front.FieldName = "goi_t_salesman_front";
            this.colgoi_t_salesman_front.Name = "colgoi_t_salesman_front";
            this.colgoi_t_salesman_front.Visible = true;
            this.colgoi_t_salesman_front.VisibleIndex = 90;
            // 
            // colgod_n_dailyProfit
            // 
            this.colgod_n_dailyProfit.Caption = "每天利润";
            this.colgod_n_dailyProfit.FieldName = "god_n_dailyProfit";
            this.colgod_n_dailyProfit.Name = "colgod_n_dailyProfit";
            this.colgod_n_dailyProfit.Visible = true;
            this.colgod_n_dailyProfit.VisibleIndex = 91;
            // 
            // colgod_n_discountRate
            // 
            this.colgod_n_discountRate.Caption = "打折系数";
            this.colgod_n_discountRate.FieldName = "god_n_discountRate";
            this.colgod_n_discountRate.Name = "colgod_n_discountRate";
            this.colgod_n_discountRate.Visible = true;
            this.colgod_n_discountRate.VisibleIndex = 54;
            // 
            // colgod_n_priceProfit
            // 
            this.colgod_n_priceProfit.Caption = "god_n_priceProfit";
            this.colgod_n_priceProfit.FieldName = "god_n_priceProfit";
            this.colgod_n_priceProfit.Name = "colgod_n_priceProfit";
            this.colgod_n_priceProfit.Visible = true;
            this.colgod_n_priceProfit.VisibleIndex = 55;
            // 
            // colgod_n_profitRate
            // 
            this.colgod_n_profitRate.Caption = "毛利率";
            this.colgod_n_profitRate.FieldName = "god_n_profitRate";
            this.colgod_n_profitRate.Name = "colgod_n_profitRate";
            this.colgod_n_profitRate.Visible = true;
            this.colgod_n_profitRate.VisibleIndex = 56;
            // 
            // colgod_n_fanCost
            // 
            this.colgod_n_fanCost.Caption = "god_n_fanCost";
            this.colgod_n_fanCost.FieldName = "god_n_fanCost";
            this.colgod_n_fanCost.Name = "colgod_n_fanCost";
            this.colgod_n_fanCost.Visible = true;
            this.colgod_n_fanCost.VisibleIndex = 57;
            // 
            // colgws_t_setState
            // 
            this.colgws_t_setState.Caption = "上机状态";
            this.colgws_t_setState.FieldName = "gws_t_setState";
            this.colgws_t_setState.Name = "colgws_t_setState";
            this.colgws_t_setState.Visible = true;
            this.colgws_t_setState.VisibleIndex = 25;
            // 
            // colgcl_t_code2
            // 
            this.colgcl_t_code2.Caption = "客户名称";
            this.colgcl_t_code2.FieldName = "gcl_t_code";
            this.colgcl_t_code2.Name = "colgcl_t_code2";
            this.colgcl_t_code2.Visible = true;
            this.colgcl_t_code2.VisibleIndex = 92;
            // 
            // xtraTabPage24
            // 
            this.xtraTabPage24.Name = "xtraTabPage24";
            this.xtraTabPage24.Text = "序列生产";
            this.xtraTabPage24.Controls.Add(this.chartControl8);
            this.xtraTabPage24.Controls.Add(this.panel27);
            this.xtraTabPage24.Controls.Add(this.panel26);
            // 
            // chartControl8
            // 
            this.chartControl8.Name = "chartControl8";
            this.chartControl8.Series.Add(new DevExpress.XtraCharts.Series());
            this.chartControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // colgws_n_pieceOrderNum
            // 
            this.colgws_n_pieceOrderNum.Caption = "每条数量";
            this.colgws_n_pieceOrderNum.FieldName = "gws_n_pieceOrderNum";
            this.colgws_n_pieceOrderNum.Name = "colgws_n_pieceOrderNum";
            this.colgws_n_pieceOrderNum.Visible = true;
            this.colgws_n_pieceOrderNum.VisibleIndex = 26;
            // 
            // colgws_t_unit
            // 
            this.colgws_t_unit.Caption = "单位";
            this.colgws_t_unit.FieldName = "gws_t_unit";
            this.colgws_t_unit.Name = "colgws_t_unit";
            this.colgws_t_unit.Visible = true;
            this.colgws_t_unit.VisibleIndex = 27;
            // 
            // colgod_d_materialPrepare_time
            // 
            this.colgod_d_materialPrepare_time.Caption = "齐料日期";
            this.colgod_d_materialPrepare_time.FieldName = "god_d_materialPrepare_time";
            this.colgod_d_materialPrepare_time.Name = "colgod_d_materialPrepare_time";
            this.colgod_d_materialPrepare_time.Visible = true;
            this.colgod_d_materialPrepare_time.VisibleIndex = 93;
            // 
            // colgod_t_materialPrepare_people
            // 
            this.colgod_t_materialPrepare_people.Caption = "齐料人员";
            this.colgod_t_materialPrepare_people.FieldName = "god_t_materialPrepare_people";
            this.colgod_t_materialPrepare_people.Name = "colgod_t_materialPrepare_people";
            this.colgod_t_materialPrepare_people.Visible = true;
            this.colgod_t_materialPrepare_people.VisibleIndex = 94;
            // 
            // barManager1
            // 
            this.barManager1.Form = this;
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {this.barButtonItem1, this.barButtonItem2, this.barButtonItem3, this.barButtonItem4, this.barButtonItem5, this.barButtonItem6, this.barButtonItem7, this.barButtonItem8, this.barButtonItem9});
            this.barManager1.MaxItemId = 9;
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
            // popupMenu1
            // 
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1), new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2), new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3), new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4), new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6), new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7), new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8), new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9)});
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "打开订单图片";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // panel27
            // 
            this.panel27.Name = "panel27";
            // 
            // panel26
            // 
            this.panel26.Name = "panel26";
            this.panel26.Controls.Add(this.gpc_t_reason_comboBoxEdit);
            this.panel26.Controls.Add(this.gpc_t_reason_labelControl);
            this.panel26.Controls.Add(this.simpleButton_addProduceNum);
            this.panel26.Controls.Add(this.labelControl31);
            this.panel26.Controls.Add(this.gpc_n_fan_change_textEdit);
            this.panel26.Controls.Add(this.simpleButton_confirmMachinePlan);
            this.panel26.Padding = new System.Windows.Forms.Padding(0, 39, 0, 0);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel26.Size = new System.Drawing.Size(1000, 39);
            // 
            // gpc_t_reason_comboBoxEdit
            // 
            this.gpc_t_reason_comboBoxEdit.Name = "gpc_t_reason_comboBoxEdit";
            this.gpc_t_reason_comboBoxEdit.Location = new System.Drawing.Point(8, 6);
            this.gpc_t_reason_comboBoxEdit.Size = new System.Drawing.Size(120, 22);
            this.gpc_t_reason_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "单边",
            "故障超标",
            "松纱",
            "破孔",
            "空隙",
            "走位",
            "机台作废",
            "脱落",
            "缸差单边",
            "染整报废",
            "不对波",
            "幅宽不足",
            "变形",
            "颜色不对",
            "歪斜",
            "挂纱",
            "水溶不净",
            "裁破边",
            "油污",
            "沾色",
            "翻后纱",
            "用错线",
            "花型效果不ok",
            "纱线颜色不ok",
            "网布不平(机台)",
            "网布不平(染整)",
            "网布条纹",
            "擦伤"});
            // 
            // gpc_t_reason_labelControl
            // 
            this.gpc_t_reason_labelControl.Name = "gpc_t_reason_labelControl";
            this.gpc_t_reason_labelControl.Text = "补数原因";
            this.gpc_t_reason_labelControl.Location = new System.Drawing.Point(134, 9);
            this.gpc_t_reason_labelControl.Size = new System.Drawing.Size(179, 20);
            // 
            // simpleButton_addProduceNum
            // 
            this.simpleButton_addProduceNum.Name = "simpleButton_addProduceNum";
            this.simpleButton_addProduceNum.Text = "生产补数";
            this.simpleButton_addProduceNum.Location = new System.Drawing.Point(319, 6);
            this.simpleButton_addProduceNum.Size = new System.Drawing.Size(206, 25);
            // 
            // labelControl31
            // 
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Text = "补数匹数";
            this.labelControl31.Location = new System.Drawing.Point(531, 9);
            this.labelControl31.Size = new System.Drawing.Size(102, 20);
            // 
            // gpc_n_fan_change_textEdit
            // 
            this.gpc_n_fan_change_textEdit.Name = "gpc_n_fan_change_textEdit";
            this.gpc_n_fan_change_textEdit.Location = new System.Drawing.Point(639, 6);
            this.gpc_n_fan_change_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "不显示已安排生产的订单";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // colgod_d_shippingSamplePlan
            // 
            this.colgod_d_shippingSamplePlan.Caption = "大货版期";
            this.colgod_d_shippingSamplePlan.FieldName = "god_d_shippingSamplePlan";
            this.colgod_d_shippingSamplePlan.Name = "colgod_d_shippingSamplePlan";
            this.colgod_d_shippingSamplePlan.Visible = true;
            this.colgod_d_shippingSamplePlan.VisibleIndex = 95;
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "设置大货版期";
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // colgod_n_standMeter_rate
            // 
            this.colgod_n_standMeter_rate.Caption = "god_n_standMeter_rate";
            this.colgod_n_standMeter_rate.FieldName = "god_n_standMeter_rate";
            this.colgod_n_standMeter_rate.Name = "colgod_n_standMeter_rate";
            this.colgod_n_standMeter_rate.Visible = true;
            this.colgod_n_standMeter_rate.VisibleIndex = 58;
            // 
            // simpleButton_confirmMachinePlan
            // 
            this.simpleButton_confirmMachinePlan.Name = "simpleButton_confirmMachinePlan";
            this.simpleButton_confirmMachinePlan.Text = "上机安排";
            this.simpleButton_confirmMachinePlan.Location = new System.Drawing.Point(765, 6);
            this.simpleButton_confirmMachinePlan.Size = new System.Drawing.Size(241, 25);
            // 
            // colgoi_t_saleProxy
            // 
            this.colgoi_t_saleProxy.Caption = "代理编号";
            this.colgoi_t_saleProxy.FieldName = "goi_t_saleProxy";
            this.colgoi_t_saleProxy.Name = "colgoi_t_saleProxy";
            this.colgoi_t_saleProxy.Visible = true;
            this.colgoi_t_saleProxy.VisibleIndex = 96;
            // 
            // colgod_n_machine_dayNeedleNum
            // 
            this.colgod_n_machine_dayNeedleNum.Caption = "预估每天针数";
            this.colgod_n_machine_dayNeedleNum.FieldName = "god_n_machine_dayNeedleNum";
            this.colgod_n_machine_dayNeedleNum.Name = "colgod_n_machine_dayNeedleNum";
            this.colgod_n_machine_dayNeedleNum.Visible = true;
            this.colgod_n_machine_dayNeedleNum.VisibleIndex = 59;
            // 
            // colgod_n_dailyProfit1
            // 
            this.colgod_n_dailyProfit1.Caption = "每天利润";
            this.colgod_n_dailyProfit1.FieldName = "god_n_dailyProfit";
            this.colgod_n_dailyProfit1.Name = "colgod_n_dailyProfit1";
            this.colgod_n_dailyProfit1.Visible = true;
            this.colgod_n_dailyProfit1.VisibleIndex = 9;
            // 
            // colgsl_t_technique
            // 
            this.colgsl_t_technique.Caption = "刺绣方式";
            this.colgsl_t_technique.FieldName = "gsl_t_technique";
            this.colgsl_t_technique.Name = "colgsl_t_technique";
            this.colgsl_t_technique.Visible = true;
            this.colgsl_t_technique.VisibleIndex = 97;
            // 
            // colgod_n_estimateProduceDays
            // 
            this.colgod_n_estimateProduceDays.Caption = "god_n_estimateProduceDays";
            this.colgod_n_estimateProduceDays.FieldName = "god_n_estimateProduceDays";
            this.colgod_n_estimateProduceDays.Name = "colgod_n_estimateProduceDays";
            this.colgod_n_estimateProduceDays.Visible = true;
            this.colgod_n_estimateProduceDays.VisibleIndex = 60;
            // 
            // colgod_n_machine_dayNeedleNum1
            // 
            this.colgod_n_machine_dayNeedleNum1.Caption = "预估每天针数";
            this.colgod_n_machine_dayNeedleNum1.FieldName = "god_n_machine_dayNeedleNum";
            this.colgod_n_machine_dayNeedleNum1.Name = "colgod_n_machine_dayNeedleNum1";
            this.colgod_n_machine_dayNeedleNum1.Visible = true;
            this.colgod_n_machine_dayNeedleNum1.VisibleIndex = 98;
            // 
            // colgod_n_estimateProduceDays1
            // 
            this.colgod_n_estimateProduceDays1.Caption = "god_n_estimateProduceDays";
            this.colgod_n_estimateProduceDays1.FieldName = "god_n_estimateProduceDays";
            this.colgod_n_estimateProduceDays1.Name = "colgod_n_estimateProduceDays1";
            this.colgod_n_estimateProduceDays1.Visible = true;
            this.colgod_n_estimateProduceDays1.VisibleIndex = 99;
            // 
            // colgws_t_plan_history
            // 
            this.colgws_t_plan_history.Caption = "机台变动";
            this.colgws_t_plan_history.FieldName = "gws_t_plan_history";
            this.colgws_t_plan_history.Name = "colgws_t_plan_history";
            this.colgws_t_plan_history.Visible = true;
            this.colgws_t_plan_history.VisibleIndex = 28;
            // 
            // xtraTabPage25
            // 
            this.xtraTabPage25.Name = "xtraTabPage25";
            this.xtraTabPage25.Text = "预测订单";
            this.xtraTabPage25.Controls.Add(this.panel29);
            this.xtraTabPage25.Controls.Add(this.labelControl32);
            this.xtraTabPage25.Controls.Add(this.gws_a_id_comboBoxEdit);
            this.xtraTabPage25.Controls.Add(this.labelControl_gws_a_id);
            this.xtraTabPage25.Controls.Add(this.simpleButton_orderTrace);
            this.xtraTabPage25.Controls.Add(this.simpleButton_outcomeOrderList);
            this.xtraTabPage25.Controls.Add(this.simpleButton_storePosition_list);
            this.xtraTabPage25.Controls.Add(this.panel28);
            this.xtraTabPage25.Controls.Add(this.panel31);
            this.xtraTabPage25.Controls.Add(this.panel30);
            this.xtraTabPage25.Padding = new System.Windows.Forms.Padding(0, 39, 0, 0);
            // 
            // colgci_n_exchange_rate_quote
            // 
            this.colgci_n_exchange_rate_quote.Caption = "gci_n_exchange_rate_quote";
            this.colgci_n_exchange_rate_quote.FieldName = "gci_n_exchange_rate_quote";
            this.colgci_n_exchange_rate_quote.Name = "colgci_n_exchange_rate_quote";
            this.colgci_n_exchange_rate_quote.Visible = true;
            this.colgci_n_exchange_rate_quote.VisibleIndex = 61;
            // 
            // colgod_n_price_rmb_quote
            // 
            this.colgod_n_price_rmb_quote.Caption = "god_n_price_rmb_quote";
            this.colgod_n_price_rmb_quote.FieldName = "god_n_price_rmb_quote";
            this.colgod_n_price_rmb_quote.Name = "colgod_n_price_rmb_quote";
            this.colgod_n_price_rmb_quote.Visible = true;
            this.colgod_n_price_rmb_quote.VisibleIndex = 62;
            // 
            // colgoi_t_principal_front
            // 
            this.colgoi_t_principal_front.Caption = "前期跟单";
            this.colgoi_t_principal_front.FieldName = "goi_t_principal_front";
            this.colgoi_t_principal_front.Name = "colgoi_t_principal_front";
            this.colgoi_t_principal_front.Visible = true;
            this.colgoi_t_principal_front.VisibleIndex = 100;
            // 
            // colgod_d_outcome_plan
            // 
            this.colgod_d_outcome_plan.Caption = "god_d_outcome_plan";
            this.colgod_d_outcome_plan.FieldName = "god_d_outcome_plan";
            this.colgod_d_outcome_plan.Name = "colgod_d_outcome_plan";
            this.colgod_d_outcome_plan.Visible = true;
            this.colgod_d_outcome_plan.VisibleIndex = 101;
            // 
            // colgod_d_outcome_package
            // 
            this.colgod_d_outcome_package.Caption = "god_d_outcome_package";
            this.colgod_d_outcome_package.FieldName = "god_d_outcome_package";
            this.colgod_d_outcome_package.Name = "colgod_d_outcome_package";
            this.colgod_d_outcome_package.Visible = true;
            this.colgod_d_outcome_package.VisibleIndex = 102;
            // 
            // colgws_n_useNeedleNum
            // 
            this.colgws_n_useNeedleNum.Caption = "gws_n_useNeedleNum";
            this.colgws_n_useNeedleNum.FieldName = "gws_n_useNeedleNum";
            this.colgws_n_useNeedleNum.Name = "colgws_n_useNeedleNum";
            this.colgws_n_useNeedleNum.Visible = true;
            this.colgws_n_useNeedleNum.VisibleIndex = 29;
            // 
            // g_DateEdit5
            // 
            this.g_DateEdit5.Name = "g_DateEdit5";
            // 
            // colgop_t_sendType_ButtonEdit
            // 
            this.colgop_t_sendType_ButtonEdit.Name = "colgop_t_sendType_ButtonEdit";
            this.colgop_t_sendType_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgqc_t_name_ButtonEdit
            // 
            this.colgqc_t_name_ButtonEdit.Name = "colgqc_t_name_ButtonEdit";
            this.colgqc_t_name_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgop_t_package_ButtonEdit
            // 
            this.colgop_t_package_ButtonEdit.Name = "colgop_t_package_ButtonEdit";
            this.colgop_t_package_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgop_t_place_ButtonEdit
            // 
            this.colgop_t_place_ButtonEdit.Name = "colgop_t_place_ButtonEdit";
            this.colgop_t_place_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgop_t_contact_ButtonEdit
            // 
            this.colgop_t_contact_ButtonEdit.Name = "colgop_t_contact_ButtonEdit";
            this.colgop_t_contact_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgop_t_phone_ButtonEdit
            // 
            this.colgop_t_phone_ButtonEdit.Name = "colgop_t_phone_ButtonEdit";
            this.colgop_t_phone_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgop_t_tranferFeePay_ButtonEdit
            // 
            this.colgop_t_tranferFeePay_ButtonEdit.Name = "colgop_t_tranferFeePay_ButtonEdit";
            this.colgop_t_tranferFeePay_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgsl_n_BCard_needleNum
            // 
            this.colgsl_n_BCard_needleNum.Caption = "考核针数";
            this.colgsl_n_BCard_needleNum.FieldName = "gsl_n_BCard_needleNum";
            this.colgsl_n_BCard_needleNum.Name = "colgsl_n_BCard_needleNum";
            this.colgsl_n_BCard_needleNum.Visible = true;
            this.colgsl_n_BCard_needleNum.VisibleIndex = 103;
            // 
            // labelControl32
            // 
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Text = "指示ID";
            this.labelControl32.Location = new System.Drawing.Point(8, 9);
            this.labelControl32.Size = new System.Drawing.Size(60, 20);
            // 
            // gws_a_id_comboBoxEdit
            // 
            this.gws_a_id_comboBoxEdit.Name = "gws_a_id_comboBoxEdit";
            this.gws_a_id_comboBoxEdit.Location = new System.Drawing.Point(74, 6);
            this.gws_a_id_comboBoxEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl_gws_a_id
            // 
            this.labelControl_gws_a_id.Name = "labelControl_gws_a_id";
            this.labelControl_gws_a_id.Text = "外发指示ID";
            this.labelControl_gws_a_id.Location = new System.Drawing.Point(200, 9);
            this.labelControl_gws_a_id.Size = new System.Drawing.Size(70, 20);
            // 
            // colgsl_i_simulatePicture_state
            // 
            this.colgsl_i_simulatePicture_state.Caption = "gsl_i_simulatePicture_state";
            this.colgsl_i_simulatePicture_state.FieldName = "gsl_i_simulatePicture_state";
            this.colgsl_i_simulatePicture_state.Name = "colgsl_i_simulatePicture_state";
            this.colgsl_i_simulatePicture_state.Visible = true;
            this.colgsl_i_simulatePicture_state.VisibleIndex = 104;
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "取消订单";
            this.barButtonItem4.Id = 3;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // goi_t_customer_code_statistics_comboBoxEdit
            // 
            this.goi_t_customer_code_statistics_comboBoxEdit.Name = "goi_t_customer_code_statistics_comboBoxEdit";
            this.goi_t_customer_code_statistics_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_customer_code_statistics", true));
            this.goi_t_customer_code_statistics_comboBoxEdit.Location = new System.Drawing.Point(112, 216);
            this.goi_t_customer_code_statistics_comboBoxEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Control = this.goi_t_customer_code_statistics_comboBoxEdit;
            this.layoutControlItem27.Text = "统计客户编号";
            // 
            // goi_t_market_area_comboBoxEdit
            // 
            this.goi_t_market_area_comboBoxEdit.Name = "goi_t_market_area_comboBoxEdit";
            this.goi_t_market_area_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_market_area", true));
            this.goi_t_market_area_comboBoxEdit.Location = new System.Drawing.Point(442, 216);
            this.goi_t_market_area_comboBoxEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Control = this.goi_t_market_area_comboBoxEdit;
            this.layoutControlItem28.Text = "市场区域";
            // 
            // colgoi_t_customer_code_statistics
            // 
            this.colgoi_t_customer_code_statistics.Caption = "统计客户编号";
            this.colgoi_t_customer_code_statistics.FieldName = "goi_t_customer_code_statistics";
            this.colgoi_t_customer_code_statistics.Name = "colgoi_t_customer_code_statistics";
            this.colgoi_t_customer_code_statistics.Visible = true;
            this.colgoi_t_customer_code_statistics.VisibleIndex = 105;
            // 
            // colgoi_t_customer_name_statistics
            // 
            this.colgoi_t_customer_name_statistics.Caption = "统计客户名称";
            this.colgoi_t_customer_name_statistics.FieldName = "goi_t_customer_name_statistics";
            this.colgoi_t_customer_name_statistics.Name = "colgoi_t_customer_name_statistics";
            this.colgoi_t_customer_name_statistics.Visible = true;
            this.colgoi_t_customer_name_statistics.VisibleIndex = 106;
            // 
            // colgoi_t_market_area
            // 
            this.colgoi_t_market_area.Caption = "市场区域";
            this.colgoi_t_market_area.FieldName = "goi_t_market_area";
            this.colgoi_t_market_area.Name = "colgoi_t_market_area";
            this.colgoi_t_market_area.Visible = true;
            this.colgoi_t_market_area.VisibleIndex = 107;
            // 
            // colgsl_t_uploadCardFile_condition
            // 
            this.colgsl_t_uploadCardFile_condition.Caption = "上传卡带";
            this.colgsl_t_uploadCardFile_condition.FieldName = "gsl_t_uploadCardFile_condition";
            this.colgsl_t_uploadCardFile_condition.Name = "colgsl_t_uploadCardFile_condition";
            this.colgsl_t_uploadCardFile_condition.Visible = true;
            this.colgsl_t_uploadCardFile_condition.VisibleIndex = 108;
            // 
            // colgmod_d_num2
            // 
            this.colgmod_d_num2.Caption = "出库数量";
            this.colgmod_d_num2.FieldName = "gmod_d_num";
            this.colgmod_d_num2.Name = "colgmod_d_num2";
            this.colgmod_d_num2.Visible = true;
            this.colgmod_d_num2.VisibleIndex = 24;
            // 
            // colgsd_da_todate1
            // 
            this.colgsd_da_todate1.Caption = "交期";
            this.colgsd_da_todate1.FieldName = "gsd_da_todate";
            this.colgsd_da_todate1.Name = "colgsd_da_todate1";
            this.colgsd_da_todate1.Visible = true;
            this.colgsd_da_todate1.VisibleIndex = 25;
            // 
            // p2_TextEdit
            // 
            this.p2_TextEdit.Name = "p2_TextEdit";
            // 
            // colgpip_n_totalNum_remain
            // 
            this.colgpip_n_totalNum_remain.Caption = "gpip_n_totalNum_remain";
            this.colgpip_n_totalNum_remain.FieldName = "gpip_n_totalNum_remain";
            this.colgpip_n_totalNum_remain.Name = "colgpip_n_totalNum_remain";
            this.colgpip_n_totalNum_remain.Visible = true;
            this.colgpip_n_totalNum_remain.VisibleIndex = 109;
            // 
            // colgpip_n_totalNum_defective
            // 
            this.colgpip_n_totalNum_defective.Caption = "gpip_n_totalNum_defective";
            this.colgpip_n_totalNum_defective.FieldName = "gpip_n_totalNum_defective";
            this.colgpip_n_totalNum_defective.Name = "colgpip_n_totalNum_defective";
            this.colgpip_n_totalNum_defective.Visible = true;
            this.colgpip_n_totalNum_defective.VisibleIndex = 110;
            // 
            // colPackageRemainRate
            // 
            this.colPackageRemainRate.Caption = "PackageRemainRate";
            this.colPackageRemainRate.FieldName = "PackageRemainRate";
            this.colPackageRemainRate.Name = "colPackageRemainRate";
            this.colPackageRemainRate.Visible = true;
            this.colPackageRemainRate.VisibleIndex = 111;
            // 
            // colPackageDefectiveRate
            // 
            this.colPackageDefectiveRate.Caption = "PackageDefectiveRate";
            this.colPackageDefectiveRate.FieldName = "PackageDefectiveRate";
            this.colPackageDefectiveRate.Name = "colPackageDefectiveRate";
            this.colPackageDefectiveRate.Visible = true;
            this.colPackageDefectiveRate.VisibleIndex = 112;
            // 
            // colActualProduceRate
            // 
            this.colActualProduceRate.Caption = "ActualProduceRate";
            this.colActualProduceRate.FieldName = "ActualProduceRate";
            this.colActualProduceRate.Name = "colActualProduceRate";
            this.colActualProduceRate.Visible = true;
            this.colActualProduceRate.VisibleIndex = 113;
            // 
            // colActualProducePiece
            // 
            this.colActualProducePiece.Caption = "ActualProducePiece";
            this.colActualProducePiece.FieldName = "ActualProducePiece";
            this.colActualProducePiece.Name = "colActualProducePiece";
            this.colActualProducePiece.Visible = true;
            this.colActualProducePiece.VisibleIndex = 114;
            // 
            // colActualProduceBadPiece
            // 
            this.colActualProduceBadPiece.Caption = "ActualProduceBadPiece";
            this.colActualProduceBadPiece.FieldName = "ActualProduceBadPiece";
            this.colActualProduceBadPiece.Name = "colActualProduceBadPiece";
            this.colActualProduceBadPiece.Visible = true;
            this.colActualProduceBadPiece.VisibleIndex = 115;
            // 
            // colPlanProducePiece
            // 
            this.colPlanProducePiece.Caption = "总条数";
            this.colPlanProducePiece.FieldName = "PlanProducePiece";
            this.colPlanProducePiece.Name = "colPlanProducePiece";
            this.colPlanProducePiece.Visible = true;
            this.colPlanProducePiece.VisibleIndex = 116;
            // 
            // colgpip_n_totalNum_machineDefective
            // 
            this.colgpip_n_totalNum_machineDefective.Caption = "gpip_n_totalNum_machineDefective";
            this.colgpip_n_totalNum_machineDefective.FieldName = "gpip_n_totalNum_machineDefective";
            this.colgpip_n_totalNum_machineDefective.Name = "colgpip_n_totalNum_machineDefective";
            this.colgpip_n_totalNum_machineDefective.Visible = true;
            this.colgpip_n_totalNum_machineDefective.VisibleIndex = 117;
            // 
            // f2_TextEdit2
            // 
            this.f2_TextEdit2.Name = "f2_TextEdit2";
            // 
            // colInstockPosition
            // 
            this.colInstockPosition.Caption = "库位";
            this.colInstockPosition.FieldName = "InstockPosition";
            this.colInstockPosition.Name = "colInstockPosition";
            this.colInstockPosition.Visible = true;
            this.colInstockPosition.VisibleIndex = 26;
            // 
            // goi_d_update_time_dateEdit
            // 
            this.goi_d_update_time_dateEdit.Name = "goi_d_update_time_dateEdit";
            this.goi_d_update_time_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_d_update_time", true));
            this.goi_d_update_time_dateEdit.Location = new System.Drawing.Point(772, 216);
            this.goi_d_update_time_dateEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Control = this.goi_d_update_time_dateEdit;
            this.layoutControlItem29.Text = "更新时间";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "成本价格";
            this.barButtonItem5.Id = 4;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // popupMenu2
            // 
            this.popupMenu2.Name = "popupMenu2";
            this.popupMenu2.Manager = this.barManager1;
            this.popupMenu2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5)});
            // 
            // simpleButton_orderTrace
            // 
            this.simpleButton_orderTrace.Name = "simpleButton_orderTrace";
            this.simpleButton_orderTrace.Text = "订单进度跟踪";
            this.simpleButton_orderTrace.Location = new System.Drawing.Point(276, 6);
            this.simpleButton_orderTrace.Size = new System.Drawing.Size(185, 25);
            // 
            // colgsl_t_kz
            // 
            this.colgsl_t_kz.Caption = "锥孔";
            this.colgsl_t_kz.FieldName = "gsl_t_kz";
            this.colgsl_t_kz.Name = "colgsl_t_kz";
            this.colgsl_t_kz.Visible = true;
            this.colgsl_t_kz.VisibleIndex = 118;
            // 
            // simpleButton_outcomeOrderList
            // 
            this.simpleButton_outcomeOrderList.Name = "simpleButton_outcomeOrderList";
            this.simpleButton_outcomeOrderList.Text = "导出订单列表";
            this.simpleButton_outcomeOrderList.Location = new System.Drawing.Point(467, 6);
            this.simpleButton_outcomeOrderList.Size = new System.Drawing.Size(227, 25);
            // 
            // simpleButton_storePosition_list
            // 
            this.simpleButton_storePosition_list.Name = "simpleButton_storePosition_list";
            this.simpleButton_storePosition_list.Text = "库位明细";
            this.simpleButton_storePosition_list.Location = new System.Drawing.Point(700, 6);
            this.simpleButton_storePosition_list.Size = new System.Drawing.Size(80, 25);
            // 
            // colgpu_n_pieceCardMeter
            // 
            this.colgpu_n_pieceCardMeter.Caption = "每条卡米数";
            this.colgpu_n_pieceCardMeter.FieldName = "gpu_n_pieceCardMeter";
            this.colgpu_n_pieceCardMeter.Name = "colgpu_n_pieceCardMeter";
            this.colgpu_n_pieceCardMeter.Visible = true;
            this.colgpu_n_pieceCardMeter.VisibleIndex = 27;
            // 
            // f0_TextEdit18
            // 
            this.f0_TextEdit18.Name = "f0_TextEdit18";
            // 
            // colMaterialCalTotalMeter
            // 
            this.colMaterialCalTotalMeter.Caption = "MaterialCalTotalMeter";
            this.colMaterialCalTotalMeter.FieldName = "MaterialCalTotalMeter";
            this.colMaterialCalTotalMeter.Name = "colMaterialCalTotalMeter";
            this.colMaterialCalTotalMeter.Visible = true;
            this.colMaterialCalTotalMeter.VisibleIndex = 28;
            // 
            // colgpl_t_colorNo3_ButtonEdit
            // 
            this.colgpl_t_colorNo3_ButtonEdit.Name = "colgpl_t_colorNo3_ButtonEdit";
            this.colgpl_t_colorNo3_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // panel29
            // 
            this.panel29.Name = "panel29";
            this.panel29.Controls.Add(this.gridControl21);
            this.panel29.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // panel28
            // 
            this.panel28.Name = "panel28";
            // 
            // gridControl21
            // 
            this.gridControl21.DataSource = this.ghworksheetmaterialBindingSource;
            this.gridControl21.MainView = this.gridView24;
            this.gridControl21.Name = "gridControl21";
            this.gridControl21.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.colgwm_t_use_lot_ButtonEdit, this.colgwm_t_hfyarn_color_ComboBox});
            this.gridControl21.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView24});
            this.gridControl21.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView24
            // 
            this.gridView24.Name = "gridView24";
            this.gridView24.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgwm_a_id, this.colgod_a_id3, this.colgoi_a_id8, this.colgpl_a_id8, this.colgpu_a_id1, this.colgmc_a_id1, this.colgmc_t_code5, this.colgmc_t_spec5, this.colgmc_t_colorNo5, this.colgwm_t_use_lot, this.colgwm_t_hfyarn_color, this.colgwm_d_update, this.colgwm_t_updatePeople});
            this.gridView24.GridControl = this.gridControl21;
            this.gridView24.OptionsView.ColumnAutoWidth = false;
            // 
            // ghworksheetmaterialBindingSource
            // 
            this.ghworksheetmaterialBindingSource.DataMember = "gh_worksheet_material";
            this.ghworksheetmaterialBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgwm_a_id
            // 
            this.colgwm_a_id.Caption = "gwm_a_id";
            this.colgwm_a_id.FieldName = "gwm_a_id";
            this.colgwm_a_id.Name = "colgwm_a_id";
            this.colgwm_a_id.Visible = true;
            this.colgwm_a_id.VisibleIndex = 0;
            // 
            // colgod_a_id3
            // 
            this.colgod_a_id3.Caption = "大货ID";
            this.colgod_a_id3.FieldName = "god_a_id";
            this.colgod_a_id3.Name = "colgod_a_id3";
            this.colgod_a_id3.Visible = true;
            this.colgod_a_id3.VisibleIndex = 1;
            // 
            // colgoi_a_id8
            // 
            this.colgoi_a_id8.Caption = "加工订单ID";
            this.colgoi_a_id8.FieldName = "goi_a_id";
            this.colgoi_a_id8.Name = "colgoi_a_id8";
            this.colgoi_a_id8.Visible = true;
            this.colgoi_a_id8.VisibleIndex = 2;
            // 
            // colgpl_a_id8
            // 
            this.colgpl_a_id8.Caption = "选择产品";
            this.colgpl_a_id8.FieldName = "gpl_a_id";
            this.colgpl_a_id8.Name = "colgpl_a_id8";
            this.colgpl_a_id8.Visible = true;
            this.colgpl_a_id8.VisibleIndex = 3;
            // 
            // colgpu_a_id1
            // 
            this.colgpu_a_id1.Caption = "gpu_a_id";
            this.colgpu_a_id1.FieldName = "gpu_a_id";
            this.colgpu_a_id1.Name = "colgpu_a_id1";
            this.colgpu_a_id1.Visible = true;
            this.colgpu_a_id1.VisibleIndex = 4;
            // 
            // colgmc_a_id1
            // 
            this.colgmc_a_id1.Caption = "选择材料";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            this.colgmc_a_id1.Visible = true;
            this.colgmc_a_id1.VisibleIndex = 5;
            // 
            // colgmc_t_code5
            // 
            this.colgmc_t_code5.Caption = "材料编号";
            this.colgmc_t_code5.FieldName = "gmc_t_code";
            this.colgmc_t_code5.Name = "colgmc_t_code5";
            this.colgmc_t_code5.Visible = true;
            this.colgmc_t_code5.VisibleIndex = 6;
            // 
            // colgmc_t_spec5
            // 
            this.colgmc_t_spec5.Caption = "材料规格";
            this.colgmc_t_spec5.FieldName = "gmc_t_spec";
            this.colgmc_t_spec5.Name = "colgmc_t_spec5";
            this.colgmc_t_spec5.Visible = true;
            this.colgmc_t_spec5.VisibleIndex = 7;
            // 
            // colgmc_t_colorNo5
            // 
            this.colgmc_t_colorNo5.Caption = "供应商号";
            this.colgmc_t_colorNo5.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo5.Name = "colgmc_t_colorNo5";
            this.colgmc_t_colorNo5.Visible = true;
            this.colgmc_t_colorNo5.VisibleIndex = 8;
            // 
            // colgwm_t_use_lot
            // 
            this.colgwm_t_use_lot.Caption = "gwm_t_use_lot";
            this.colgwm_t_use_lot.ColumnEdit = this.colgwm_t_use_lot_ButtonEdit;
            this.colgwm_t_use_lot.FieldName = "gwm_t_use_lot";
            this.colgwm_t_use_lot.Name = "colgwm_t_use_lot";
            this.colgwm_t_use_lot.Visible = true;
            this.colgwm_t_use_lot.VisibleIndex = 9;
            // 
            // colgwm_t_use_lot_ButtonEdit
            // 
            this.colgwm_t_use_lot_ButtonEdit.Name = "colgwm_t_use_lot_ButtonEdit";
            this.colgwm_t_use_lot_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgwm_t_hfyarn_color
            // 
            this.colgwm_t_hfyarn_color.Caption = "gwm_t_hfyarn_color";
            this.colgwm_t_hfyarn_color.ColumnEdit = this.colgwm_t_hfyarn_color_ComboBox;
            this.colgwm_t_hfyarn_color.FieldName = "gwm_t_hfyarn_color";
            this.colgwm_t_hfyarn_color.Name = "colgwm_t_hfyarn_color";
            this.colgwm_t_hfyarn_color.Visible = true;
            this.colgwm_t_hfyarn_color.VisibleIndex = 10;
            // 
            // colgwm_d_update
            // 
            this.colgwm_d_update.Caption = "gwm_d_update";
            this.colgwm_d_update.FieldName = "gwm_d_update";
            this.colgwm_d_update.Name = "colgwm_d_update";
            this.colgwm_d_update.Visible = true;
            this.colgwm_d_update.VisibleIndex = 11;
            // 
            // colgwm_t_updatePeople
            // 
            this.colgwm_t_updatePeople.Caption = "gwm_t_updatePeople";
            this.colgwm_t_updatePeople.FieldName = "gwm_t_updatePeople";
            this.colgwm_t_updatePeople.Name = "colgwm_t_updatePeople";
            this.colgwm_t_updatePeople.Visible = true;
            this.colgwm_t_updatePeople.VisibleIndex = 12;
            // 
            // colgwm_t_hfyarn_color_ComboBox
            // 
            this.colgwm_t_hfyarn_color_ComboBox.Name = "colgwm_t_hfyarn_color_ComboBox";
            // 
            // colgws_a_material_link
            // 
            this.colgws_a_material_link.Caption = "gws_a_material_link";
            this.colgws_a_material_link.FieldName = "gws_a_material_link";
            this.colgws_a_material_link.Name = "colgws_a_material_link";
            this.colgws_a_material_link.Visible = true;
            this.colgws_a_material_link.VisibleIndex = 30;
            // 
            // colgqqd_t_remark
            // 
            this.colgqqd_t_remark.Caption = "备注";
            this.colgqqd_t_remark.FieldName = "gqqd_t_remark";
            this.colgqqd_t_remark.Name = "colgqqd_t_remark";
            this.colgqqd_t_remark.Visible = true;
            this.colgqqd_t_remark.VisibleIndex = 24;
            // 
            // panel31
            // 
            this.panel31.Name = "panel31";
            // 
            // panel30
            // 
            this.panel30.Name = "panel30";
            this.panel30.Controls.Add(this.simpleButton_copyWorksheetMaterial);
            this.panel30.Controls.Add(this.simpleButton_deleteWorksheetMaterial);
            this.panel30.Controls.Add(this.simpleButton_fillMaterialLot);
            this.panel30.Controls.Add(this.labelControl33);
            this.panel30.Controls.Add(this.gsd_t_dye_type_comboBoxEdit);
            this.panel30.Controls.Add(this.simpleButton_printMaterialLabel);
            this.panel30.Controls.Add(this.simpleButton_firstconfirmList);
            this.panel30.Controls.Add(this.labelControl_materialPrepare_plan);
            this.panel30.Controls.Add(this.simpleButton_setMaterialPreparePlanDate);
            this.panel30.Controls.Add(this.dateEdit_materialPrepare_plan);
            this.panel30.Controls.Add(this.simpleButton_setNoNeedMachinePlan);
            this.panel30.Controls.Add(this.simpleButton_packageLabel);
            this.panel30.Controls.Add(this.simpleButton_fabricBulkOrder);
            this.panel30.Controls.Add(this.simpleButton_yarnBulkOrder);
            this.panel30.Padding = new System.Windows.Forms.Padding(0, 101, 0, 0);
            this.panel30.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel30.Size = new System.Drawing.Size(1000, 101);
            // 
            // simpleButton_copyWorksheetMaterial
            // 
            this.simpleButton_copyWorksheetMaterial.Name = "simpleButton_copyWorksheetMaterial";
            this.simpleButton_copyWorksheetMaterial.Text = "复制材料缸号";
            this.simpleButton_copyWorksheetMaterial.Location = new System.Drawing.Point(8, 6);
            this.simpleButton_copyWorksheetMaterial.Size = new System.Drawing.Size(262, 25);
            // 
            // simpleButton_deleteWorksheetMaterial
            // 
            this.simpleButton_deleteWorksheetMaterial.Name = "simpleButton_deleteWorksheetMaterial";
            this.simpleButton_deleteWorksheetMaterial.Text = "删除材料缸号";
            this.simpleButton_deleteWorksheetMaterial.Location = new System.Drawing.Point(276, 6);
            this.simpleButton_deleteWorksheetMaterial.Size = new System.Drawing.Size(276, 25);
            // 
            // colgom_t_planUse_lot
            // 
            this.colgom_t_planUse_lot.Caption = "gom_t_planUse_lot";
            this.colgom_t_planUse_lot.ColumnEdit = this.colgom_t_planUse_lot_ButtonEdit;
            this.colgom_t_planUse_lot.FieldName = "gom_t_planUse_lot";
            this.colgom_t_planUse_lot.Name = "colgom_t_planUse_lot";
            this.colgom_t_planUse_lot.Visible = true;
            this.colgom_t_planUse_lot.VisibleIndex = 29;
            // 
            // colgom_t_planUse_lot_ButtonEdit
            // 
            this.colgom_t_planUse_lot_ButtonEdit.Name = "colgom_t_planUse_lot_ButtonEdit";
            this.colgom_t_planUse_lot_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // simpleButton_fillMaterialLot
            // 
            this.simpleButton_fillMaterialLot.Name = "simpleButton_fillMaterialLot";
            this.simpleButton_fillMaterialLot.Text = "自动填充缸号";
            this.simpleButton_fillMaterialLot.Location = new System.Drawing.Point(558, 6);
            this.simpleButton_fillMaterialLot.Size = new System.Drawing.Size(220, 25);
            // 
            // colgqqd_t_frabic_lot
            // 
            this.colgqqd_t_frabic_lot.Caption = "网布缸号";
            this.colgqqd_t_frabic_lot.FieldName = "gqqd_t_frabic_lot";
            this.colgqqd_t_frabic_lot.Name = "colgqqd_t_frabic_lot";
            this.colgqqd_t_frabic_lot.Visible = true;
            this.colgqqd_t_frabic_lot.VisibleIndex = 25;
            // 
            // labelControl33
            // 
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Text = "出染类型";
            this.labelControl33.Location = new System.Drawing.Point(784, 9);
            this.labelControl33.Size = new System.Drawing.Size(56, 20);
            // 
            // gsd_t_dye_type_comboBoxEdit
            // 
            this.gsd_t_dye_type_comboBoxEdit.Name = "gsd_t_dye_type_comboBoxEdit";
            this.gsd_t_dye_type_comboBoxEdit.Location = new System.Drawing.Point(846, 6);
            this.gsd_t_dye_type_comboBoxEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // simpleButton_printMaterialLabel
            // 
            this.simpleButton_printMaterialLabel.Name = "simpleButton_printMaterialLabel";
            this.simpleButton_printMaterialLabel.Text = "打印表线标签";
            this.simpleButton_printMaterialLabel.Location = new System.Drawing.Point(8, 37);
            this.simpleButton_printMaterialLabel.Size = new System.Drawing.Size(241, 25);
            // 
            // f3_TextEdit18
            // 
            this.f3_TextEdit18.Name = "f3_TextEdit18";
            // 
            // colgoo_n_orderMeterNum
            // 
            this.colgoo_n_orderMeterNum.Caption = "订单数量";
            this.colgoo_n_orderMeterNum.FieldName = "goo_n_orderMeterNum";
            this.colgoo_n_orderMeterNum.Name = "colgoo_n_orderMeterNum";
            this.colgoo_n_orderMeterNum.Visible = true;
            this.colgoo_n_orderMeterNum.VisibleIndex = 20;
            // 
            // colgop_n_num1
            // 
            this.colgop_n_num1.Caption = "指示出货";
            this.colgop_n_num1.FieldName = "gop_n_num";
            this.colgop_n_num1.Name = "colgop_n_num1";
            this.colgop_n_num1.Visible = true;
            this.colgop_n_num1.VisibleIndex = 119;
            // 
            // colgoo_i_priceItem_01
            // 
            this.colgoo_i_priceItem_01.Caption = "含刺绣";
            this.colgoo_i_priceItem_01.FieldName = "goo_i_priceItem_01";
            this.colgoo_i_priceItem_01.Name = "colgoo_i_priceItem_01";
            this.colgoo_i_priceItem_01.Visible = true;
            this.colgoo_i_priceItem_01.VisibleIndex = 21;
            // 
            // colgoo_i_priceItem_02
            // 
            this.colgoo_i_priceItem_02.Caption = "含面线";
            this.colgoo_i_priceItem_02.FieldName = "goo_i_priceItem_02";
            this.colgoo_i_priceItem_02.Name = "colgoo_i_priceItem_02";
            this.colgoo_i_priceItem_02.Visible = true;
            this.colgoo_i_priceItem_02.VisibleIndex = 22;
            // 
            // colgoo_i_priceItem_03
            // 
            this.colgoo_i_priceItem_03.Caption = "含底线";
            this.colgoo_i_priceItem_03.FieldName = "goo_i_priceItem_03";
            this.colgoo_i_priceItem_03.Name = "colgoo_i_priceItem_03";
            this.colgoo_i_priceItem_03.Visible = true;
            this.colgoo_i_priceItem_03.VisibleIndex = 23;
            // 
            // colgoo_i_priceItem_04
            // 
            this.colgoo_i_priceItem_04.Caption = "含底布";
            this.colgoo_i_priceItem_04.FieldName = "goo_i_priceItem_04";
            this.colgoo_i_priceItem_04.Name = "colgoo_i_priceItem_04";
            this.colgoo_i_priceItem_04.Visible = true;
            this.colgoo_i_priceItem_04.VisibleIndex = 24;
            // 
            // colgoo_i_priceItem_05
            // 
            this.colgoo_i_priceItem_05.Caption = "含水溶纸";
            this.colgoo_i_priceItem_05.FieldName = "goo_i_priceItem_05";
            this.colgoo_i_priceItem_05.Name = "colgoo_i_priceItem_05";
            this.colgoo_i_priceItem_05.Visible = true;
            this.colgoo_i_priceItem_05.VisibleIndex = 25;
            // 
            // colgoo_i_priceItem_06
            // 
            this.colgoo_i_priceItem_06.Caption = "含热熔膜";
            this.colgoo_i_priceItem_06.FieldName = "goo_i_priceItem_06";
            this.colgoo_i_priceItem_06.Name = "colgoo_i_priceItem_06";
            this.colgoo_i_priceItem_06.Visible = true;
            this.colgoo_i_priceItem_06.VisibleIndex = 26;
            // 
            // priceItem_CheckEdit
            // 
            this.priceItem_CheckEdit.Name = "priceItem_CheckEdit";
            this.priceItem_CheckEdit.ValueChecked = 1;
            this.priceItem_CheckEdit.ValueUnchecked = 0;
            // 
            // colgoo_i_priceItem_07
            // 
            this.colgoo_i_priceItem_07.Caption = "含高温膜";
            this.colgoo_i_priceItem_07.FieldName = "goo_i_priceItem_07";
            this.colgoo_i_priceItem_07.Name = "colgoo_i_priceItem_07";
            this.colgoo_i_priceItem_07.Visible = true;
            this.colgoo_i_priceItem_07.VisibleIndex = 27;
            // 
            // colgoo_i_priceItem_08
            // 
            this.colgoo_i_priceItem_08.Caption = "含珠片";
            this.colgoo_i_priceItem_08.FieldName = "goo_i_priceItem_08";
            this.colgoo_i_priceItem_08.Name = "colgoo_i_priceItem_08";
            this.colgoo_i_priceItem_08.Visible = true;
            this.colgoo_i_priceItem_08.VisibleIndex = 28;
            // 
            // colgoo_i_priceItem_09
            // 
            this.colgoo_i_priceItem_09.Caption = "含绳带";
            this.colgoo_i_priceItem_09.FieldName = "goo_i_priceItem_09";
            this.colgoo_i_priceItem_09.Name = "colgoo_i_priceItem_09";
            this.colgoo_i_priceItem_09.Visible = true;
            this.colgoo_i_priceItem_09.VisibleIndex = 29;
            // 
            // colgoo_i_priceItem_10
            // 
            this.colgoo_i_priceItem_10.Caption = "含一检";
            this.colgoo_i_priceItem_10.FieldName = "goo_i_priceItem_10";
            this.colgoo_i_priceItem_10.Name = "colgoo_i_priceItem_10";
            this.colgoo_i_priceItem_10.Visible = true;
            this.colgoo_i_priceItem_10.VisibleIndex = 30;
            // 
            // colgoo_i_priceItem_11
            // 
            this.colgoo_i_priceItem_11.Caption = "含补绣";
            this.colgoo_i_priceItem_11.FieldName = "goo_i_priceItem_11";
            this.colgoo_i_priceItem_11.Name = "colgoo_i_priceItem_11";
            this.colgoo_i_priceItem_11.Visible = true;
            this.colgoo_i_priceItem_11.VisibleIndex = 31;
            // 
            // colgoo_i_priceItem_12
            // 
            this.colgoo_i_priceItem_12.Caption = "含水溶";
            this.colgoo_i_priceItem_12.FieldName = "goo_i_priceItem_12";
            this.colgoo_i_priceItem_12.Name = "colgoo_i_priceItem_12";
            this.colgoo_i_priceItem_12.Visible = true;
            this.colgoo_i_priceItem_12.VisibleIndex = 32;
            // 
            // colgoo_i_priceItem_13
            // 
            this.colgoo_i_priceItem_13.Caption = "含定型";
            this.colgoo_i_priceItem_13.FieldName = "goo_i_priceItem_13";
            this.colgoo_i_priceItem_13.Name = "colgoo_i_priceItem_13";
            this.colgoo_i_priceItem_13.Visible = true;
            this.colgoo_i_priceItem_13.VisibleIndex = 33;
            // 
            // colgoo_i_priceItem_14
            // 
            this.colgoo_i_priceItem_14.Caption = "含烫膜";
            this.colgoo_i_priceItem_14.FieldName = "goo_i_priceItem_14";
            this.colgoo_i_priceItem_14.Name = "colgoo_i_priceItem_14";
            this.colgoo_i_priceItem_14.Visible = true;
            this.colgoo_i_priceItem_14.VisibleIndex = 34;
            // 
            // colgoo_i_priceItem_15
            // 
            this.colgoo_i_priceItem_15.Caption = "含终检";
            this.colgoo_i_priceItem_15.FieldName = "goo_i_priceItem_15";
            this.colgoo_i_priceItem_15.Name = "colgoo_i_priceItem_15";
            this.colgoo_i_priceItem_15.Visible = true;
            this.colgoo_i_priceItem_15.VisibleIndex = 35;
            // 
            // colgoo_i_priceItem_16
            // 
            this.colgoo_i_priceItem_16.Caption = "含刻边";
            this.colgoo_i_priceItem_16.FieldName = "goo_i_priceItem_16";
            this.colgoo_i_priceItem_16.Name = "colgoo_i_priceItem_16";
            this.colgoo_i_priceItem_16.Visible = true;
            this.colgoo_i_priceItem_16.VisibleIndex = 36;
            // 
            // colgoo_i_verify_state
            // 
            this.colgoo_i_verify_state.Caption = "审核";
            this.colgoo_i_verify_state.ColumnEdit = this.colgoo_i_verify_state_CheckEdit;
            this.colgoo_i_verify_state.FieldName = "goo_i_verify_state";
            this.colgoo_i_verify_state.Name = "colgoo_i_verify_state";
            this.colgoo_i_verify_state.Visible = true;
            this.colgoo_i_verify_state.VisibleIndex = 37;
            // 
            // colgoo_i_verify_state_CheckEdit
            // 
            this.colgoo_i_verify_state_CheckEdit.Name = "colgoo_i_verify_state_CheckEdit";
            this.colgoo_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgoo_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgoo_t_verify_people
            // 
            this.colgoo_t_verify_people.Caption = "审核人员";
            this.colgoo_t_verify_people.FieldName = "goo_t_verify_people";
            this.colgoo_t_verify_people.Name = "colgoo_t_verify_people";
            this.colgoo_t_verify_people.Visible = true;
            this.colgoo_t_verify_people.VisibleIndex = 38;
            // 
            // colgoo_d_verify_time
            // 
            this.colgoo_d_verify_time.Caption = "审核日期";
            this.colgoo_d_verify_time.FieldName = "goo_d_verify_time";
            this.colgoo_d_verify_time.Name = "colgoo_d_verify_time";
            this.colgoo_d_verify_time.Visible = true;
            this.colgoo_d_verify_time.VisibleIndex = 39;
            // 
            // colgoo_i_priceItem_17
            // 
            this.colgoo_i_priceItem_17.Caption = "含税金";
            this.colgoo_i_priceItem_17.FieldName = "goo_i_priceItem_17";
            this.colgoo_i_priceItem_17.Name = "colgoo_i_priceItem_17";
            this.colgoo_i_priceItem_17.Visible = true;
            this.colgoo_i_priceItem_17.VisibleIndex = 40;
            // 
            // colgod_t_priceItem_01
            // 
            this.colgod_t_priceItem_01.Caption = "god_t_priceItem_01";
            this.colgod_t_priceItem_01.ColumnEdit = this.colgod_t_priceItem_01_ComboBox;
            this.colgod_t_priceItem_01.FieldName = "god_t_priceItem_01";
            this.colgod_t_priceItem_01.Name = "colgod_t_priceItem_01";
            this.colgod_t_priceItem_01.Visible = true;
            this.colgod_t_priceItem_01.VisibleIndex = 63;
            // 
            // colgod_t_priceItem_02
            // 
            this.colgod_t_priceItem_02.Caption = "god_t_priceItem_02";
            this.colgod_t_priceItem_02.ColumnEdit = this.colgod_t_priceItem_02_ComboBox;
            this.colgod_t_priceItem_02.FieldName = "god_t_priceItem_02";
            this.colgod_t_priceItem_02.Name = "colgod_t_priceItem_02";
            this.colgod_t_priceItem_02.Visible = true;
            this.colgod_t_priceItem_02.VisibleIndex = 64;
            // 
            // colgod_t_priceItem_01_ComboBox
            // 
            this.colgod_t_priceItem_01_ComboBox.Name = "colgod_t_priceItem_01_ComboBox";
            this.colgod_t_priceItem_01_ComboBox.Items.AddRange(new object[] {"是", "否"});
            // 
            // colgod_t_priceItem_02_ComboBox
            // 
            this.colgod_t_priceItem_02_ComboBox.Name = "colgod_t_priceItem_02_ComboBox";
            this.colgod_t_priceItem_02_ComboBox.Items.AddRange(new object[] {"是", "否"});
            // 
            // colgws_n_needleNumRate
            // 
            this.colgws_n_needleNumRate.Caption = "gws_n_needleNumRate";
            this.colgws_n_needleNumRate.ColumnEdit = this.colgws_n_needleNumRate_ComboBox;
            this.colgws_n_needleNumRate.FieldName = "gws_n_needleNumRate";
            this.colgws_n_needleNumRate.Name = "colgws_n_needleNumRate";
            this.colgws_n_needleNumRate.Visible = true;
            this.colgws_n_needleNumRate.VisibleIndex = 31;
            // 
            // colgws_n_needleNumRate_ComboBox
            // 
            this.colgws_n_needleNumRate_ComboBox.Name = "colgws_n_needleNumRate_ComboBox";
            // 
            // colgod_t_requestFlowerSize
            // 
            this.colgod_t_requestFlowerSize.Caption = "god_t_requestFlowerSize";
            this.colgod_t_requestFlowerSize.FieldName = "god_t_requestFlowerSize";
            this.colgod_t_requestFlowerSize.Name = "colgod_t_requestFlowerSize";
            this.colgod_t_requestFlowerSize.Visible = true;
            this.colgod_t_requestFlowerSize.VisibleIndex = 10;
            // 
            // colgsl_t_type
            // 
            this.colgsl_t_type.Caption = "花型类型";
            this.colgsl_t_type.FieldName = "gsl_t_type";
            this.colgsl_t_type.Name = "colgsl_t_type";
            this.colgsl_t_type.Visible = true;
            this.colgsl_t_type.VisibleIndex = 120;
            // 
            // colgot_n_number_11
            // 
            this.colgot_n_number_11.Caption = "每匹条数";
            this.colgot_n_number_11.FieldName = "got_n_number_11";
            this.colgot_n_number_11.Name = "colgot_n_number_11";
            this.colgot_n_number_11.Visible = true;
            this.colgot_n_number_11.VisibleIndex = 121;
            // 
            // simpleButton_firstconfirmList
            // 
            this.simpleButton_firstconfirmList.Name = "simpleButton_firstconfirmList";
            this.simpleButton_firstconfirmList.Text = "首匹列表";
            this.simpleButton_firstconfirmList.Location = new System.Drawing.Point(255, 37);
            this.simpleButton_firstconfirmList.Size = new System.Drawing.Size(227, 25);
            // 
            // colgom_n_fanActualUseMeter
            // 
            this.colgom_n_fanActualUseMeter.Caption = "gom_n_fanActualUseMeter";
            this.colgom_n_fanActualUseMeter.ColumnEdit = this.colgom_n_fanActualUseMeter_ButtonEdit;
            this.colgom_n_fanActualUseMeter.FieldName = "gom_n_fanActualUseMeter";
            this.colgom_n_fanActualUseMeter.Name = "colgom_n_fanActualUseMeter";
            this.colgom_n_fanActualUseMeter.Visible = true;
            this.colgom_n_fanActualUseMeter.VisibleIndex = 30;
            // 
            // colgom_n_fanActualUseMeter_ButtonEdit
            // 
            this.colgom_n_fanActualUseMeter_ButtonEdit.Name = "colgom_n_fanActualUseMeter_ButtonEdit";
            this.colgom_n_fanActualUseMeter_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl_materialPrepare_plan
            // 
            this.labelControl_materialPrepare_plan.Name = "labelControl_materialPrepare_plan";
            this.labelControl_materialPrepare_plan.Text = "计划齐料日期";
            this.labelControl_materialPrepare_plan.Location = new System.Drawing.Point(488, 40);
            this.labelControl_materialPrepare_plan.Size = new System.Drawing.Size(235, 20);
            // 
            // simpleButton_setMaterialPreparePlanDate
            // 
            this.simpleButton_setMaterialPreparePlanDate.Name = "simpleButton_setMaterialPreparePlanDate";
            this.simpleButton_setMaterialPreparePlanDate.Text = "设置计划齐料日期";
            this.simpleButton_setMaterialPreparePlanDate.Location = new System.Drawing.Point(729, 37);
            this.simpleButton_setMaterialPreparePlanDate.Size = new System.Drawing.Size(297, 25);
            // 
            // dateEdit_materialPrepare_plan
            // 
            this.dateEdit_materialPrepare_plan.Name = "dateEdit_materialPrepare_plan";
            this.dateEdit_materialPrepare_plan.Location = new System.Drawing.Point(1032, 37);
            this.dateEdit_materialPrepare_plan.Size = new System.Drawing.Size(110, 22);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "外发丹东";
            this.barButtonItem6.Id = 5;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // colgws_t_comment
            // 
            this.colgws_t_comment.Caption = "gws_t_comment";
            this.colgws_t_comment.FieldName = "gws_t_comment";
            this.colgws_t_comment.Name = "colgws_t_comment";
            this.colgws_t_comment.Visible = true;
            this.colgws_t_comment.VisibleIndex = 32;
            // 
            // simpleButton_setNoNeedMachinePlan
            // 
            this.simpleButton_setNoNeedMachinePlan.Name = "simpleButton_setNoNeedMachinePlan";
            this.simpleButton_setNoNeedMachinePlan.Text = "设置无需上机";
            this.simpleButton_setNoNeedMachinePlan.Location = new System.Drawing.Point(8, 68);
            this.simpleButton_setNoNeedMachinePlan.Size = new System.Drawing.Size(255, 25);
            // 
            // colgod_n_plan_machineNum
            // 
            this.colgod_n_plan_machineNum.Caption = "god_n_plan_machineNum";
            this.colgod_n_plan_machineNum.FieldName = "god_n_plan_machineNum";
            this.colgod_n_plan_machineNum.Name = "colgod_n_plan_machineNum";
            this.colgod_n_plan_machineNum.Visible = true;
            this.colgod_n_plan_machineNum.VisibleIndex = 122;
            // 
            // colgod_t_plan_machineType
            // 
            this.colgod_t_plan_machineType.Caption = "god_t_plan_machineType";
            this.colgod_t_plan_machineType.ColumnEdit = this.colgod_t_plan_machineType_ComboBox;
            this.colgod_t_plan_machineType.FieldName = "god_t_plan_machineType";
            this.colgod_t_plan_machineType.Name = "colgod_t_plan_machineType";
            this.colgod_t_plan_machineType.Visible = true;
            this.colgod_t_plan_machineType.VisibleIndex = 123;
            // 
            // colgod_t_plan_machineType_ComboBox
            // 
            this.colgod_t_plan_machineType_ComboBox.Name = "colgod_t_plan_machineType_ComboBox";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "设为深圳办订单";
            this.barButtonItem7.Id = 6;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // colgod_t_customerMaterial_plan
            // 
            this.colgod_t_customerMaterial_plan.Caption = "god_t_customerMaterial_plan";
            this.colgod_t_customerMaterial_plan.FieldName = "god_t_customerMaterial_plan";
            this.colgod_t_customerMaterial_plan.Name = "colgod_t_customerMaterial_plan";
            this.colgod_t_customerMaterial_plan.Visible = true;
            this.colgod_t_customerMaterial_plan.VisibleIndex = 11;
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "订单暂停";
            this.barButtonItem8.Id = 7;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "取消暂停";
            this.barButtonItem9.Id = 8;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // simpleButton_packageLabel
            // 
            this.simpleButton_packageLabel.Name = "simpleButton_packageLabel";
            this.simpleButton_packageLabel.Text = "外发包装标签打印";
            this.simpleButton_packageLabel.Location = new System.Drawing.Point(269, 68);
            this.simpleButton_packageLabel.Size = new System.Drawing.Size(199, 25);
            // 
            // simpleButton_fabricBulkOrder
            // 
            this.simpleButton_fabricBulkOrder.Name = "simpleButton_fabricBulkOrder";
            this.simpleButton_fabricBulkOrder.Text = "网布大货订单";
            this.simpleButton_fabricBulkOrder.Location = new System.Drawing.Point(474, 68);
            this.simpleButton_fabricBulkOrder.Size = new System.Drawing.Size(220, 25);
            // 
            // simpleButton_yarnBulkOrder
            // 
            this.simpleButton_yarnBulkOrder.Name = "simpleButton_yarnBulkOrder";
            this.simpleButton_yarnBulkOrder.Text = "纱线大货订单";
            this.simpleButton_yarnBulkOrder.Location = new System.Drawing.Point(700, 68);
            this.simpleButton_yarnBulkOrder.Size = new System.Drawing.Size(206, 25);
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgoi_a_id, this.colgoi_t_code, this.colgoi_t_contract, this.colgoi_da_order, this.colgcl_a_id, this.colgcl_t_person, this.colgcl_t_phone, this.colgcl_t_fax, this.colgoi_t_customer_do, this.colgoi_t_customer_confirm, this.colgoi_t_principal, this.colgoi_t_minister, this.colgoi_i_verify_state, this.colgoi_i_close_state, this.colgoi_t_remark, this.colgpl_t_code2, this.colgpl_t_colorNo2, this.colgod_d_num2, this.colgod_da_delivery2, this.colgpl_t_unit2, this.colgoi_i_look_state, this.colgoi_t_look_remark, this.colgoi_t_look_people, this.colgoi_d_look_time, this.colgpl_t_printCode1, this.colgpo_da_outcome, this.colgpod_n_QTY, this.colgpod_d_outcomeMeter, this.colgpl_a_id2, this.colgod_n_reduce1, this.colgod_n_increase1, this.colgpo_da_outcome1, this.colgpod_n_QTY1, this.colgpod_d_outcomeMeter1, this.colProduceRate, this.colgpod_d_outcomeMeter2, this.colOutcomeRate, this.colgpod_d_backcomeMeter, this.colgpl_t_printInfo1, this.colgod_a_id1, this.colgpod_n_QTY2, this.colgpod_n_backQTY, this.colgot_n_produceNum, this.colgot_n_number_12, this.colMachinePlanState, this.colgod_i_firstconfirm_state, this.colgod_i_customerconfirm_state, this.colgod_i_cashconfirm_state, this.colArrangeSendRate, this.colArrangeReceiveRate, this.colMachineProduceRate, this.colgot_i_verify_state, this.colgod_i_colorconfirm_state, this.colOutsourceState, this.colgod_d_price2, this.colgod_t_afterDealItem, this.colgod_i_materialPrepare_state, this.colProduceNeedleNum, this.colgod_d_receive_time, this.colgod_n_receive_daynum, this.colgod_t_receive_people, this.colgoi_t_salesman, this.colgod_t_order_type1, this.colgcl_t_name2, this.colgci_t_name1, this.colgod_d_requestMaterial_time, this.colgpo_da_outcome2, this.colMaterialTraceState, this.colProduceTraceState, this.colOutcomeTraceState, this.colgod_t_beforeProduceCode, this.colgod_t_beforeProduceOk, this.colgod_t_beforeProduceOkPeople, this.colgod_d_beforeProduceOkTime, this.colgod_i_needBeforeProduce, this.colgod_i_needBeforeProduce1, this.colgsl_t_maker, this.colgot_n_number_04, this.colgod_d_sum_rmb, this.colgod_t_proxyProductCode1, this.colgsl_t_designer, this.colgsl_a_id, this.colMaterialFanCostMoney, this.colArrangeFanCostMoney, this.colProduceFeeMoney, this.colProduceFeeRate, this.colYarnFanCostMoney, this.colYarnProduceFeeMoney, this.colgsl_i_make_state, this.colgot_t_text_04, this.colgoi_t_salesman_front, this.colgod_n_dailyProfit, this.colgcl_t_code2, this.colgod_d_materialPrepare_time, this.colgod_t_materialPrepare_people, this.colgod_d_shippingSamplePlan, this.colgoi_t_saleProxy, this.colgsl_t_technique, this.colgod_n_machine_dayNeedleNum1, this.colgod_n_estimateProduceDays1, this.colgoi_t_principal_front, this.colgod_d_outcome_plan, this.colgod_d_outcome_package, this.colgsl_n_BCard_needleNum, this.colgsl_i_simulatePicture_state, this.colgoi_t_customer_code_statistics, this.colgoi_t_customer_name_statistics, this.colgoi_t_market_area, this.colgsl_t_uploadCardFile_condition, this.colgpip_n_totalNum_remain, this.colgpip_n_totalNum_defective, this.colPackageRemainRate, this.colPackageDefectiveRate, this.colActualProduceRate, this.colActualProducePiece, this.colActualProduceBadPiece, this.colPlanProducePiece, this.colgpip_n_totalNum_machineDefective, this.colgsl_t_kz, this.colgop_n_num1, this.colgsl_t_type, this.colgot_n_number_11, this.colgod_n_plan_machineNum, this.colgod_t_plan_machineType});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            // 
            // handlers
            // 
            this.gridView3.DoubleClick += this.gridView3_DoubleClick;
            this.bandedGridView1.DoubleClick += this.bandedGridView1_DoubleClick;
            this.gridView2.DoubleClick += this.gridView2_DoubleClick;
            this.gridView2.InitNewRow += this.gridView2_InitNewRow;
            this.gridView3.FocusedRowChanged += this.gridView3_FocusedRowChanged;
            this.goi_t_customer_do_textEdit.SelectedIndexChanged += this.goi_t_customer_do_textEdit_SelectedIndexChanged;
            this.gridView1.FocusedRowChanged += this.gridView1_FocusedRowChanged;
            this.colgod_n_increase1_ButtonEdit.ButtonClick += this.colgod_n_increase1_ButtonEdit_ButtonClick;
            this.colgod_t_proxyProductCode1_ButtonEdit.ButtonClick += this.colgod_t_proxyProductCode1_ButtonEdit_ButtonClick;
            this.colgpl_t_printCode1ButtonEdit.ButtonClick += this.colgpl_t_printCode1ButtonEdit_ButtonClick;
            this.colgpl_t_printInfo1_ButtonEdit.ButtonClick += this.colgpl_t_printInfo1_ButtonEdit_ButtonClick;
            this.colgoi_t_contract_ButtonEdit.ButtonClick += this.colgoi_t_contract_ButtonEdit_ButtonClick;
            this.colgoi_t_remark_ButtonEdit.ButtonClick += this.colgoi_t_remark_ButtonEdit_ButtonClick;
            this.simpleButton_SCGY.Click += this.simpleButton_SCGY_Click;
            this.simpleButton_barcodePrint.Click += this.simpleButton_barcodePrint_Click;
            this.gridView12.CellValueChanged += this.gridView12_CellValueChanged;
            this.gridView12.InitNewRow += this.gridView12_InitNewRow;
            this.simpleButton_workshop_plan_save.Click += this.simpleButton_workshop_plan_save_Click;
            this.gridView12.KeyDown += this.gridView12_KeyDown;
            this.colgoi_i_verify_state_CheckEdit.EditValueChanging += this.colgoi_i_verify_state_CheckEdit_EditValueChanging;
            this.simpleButton_firstconfirm.Click += this.simpleButton_firstconfirm_Click;
            this.gridView13.CellValueChanged += this.gridView13_CellValueChanged;
            this.colgod_i_colorconfirm_state_CheckEdit.EditValueChanging += this.colgod_i_colorconfirm_state_CheckEdit_EditValueChanging;
            this.colgod_i_customerconfirm_state_CheckEdit.EditValueChanging += this.colgod_i_customerconfirm_state_CheckEdit_EditValueChanging;
            this.colgod_i_cashconfirm_state_CheckEdit.EditValueChanging += this.colgod_i_cashconfirm_state_CheckEdit_EditValueChanging;
            this.colgod_i_materialPrepare_state_CheckEdit.EditValueChanging += this.colgod_i_materialPrepare_state_CheckEdit_EditValueChanging;
            this.gridView12.FocusedRowChanged += this.gridView12_FocusedRowChanged;
            this.gridView12.FocusedColumnChanged += this.gridView12_FocusedColumnChanged;
            this.simpleButton_showPlan.Click += this.simpleButton_showPlan_Click;
            this.simpleButton_outsourceSave.Click += this.simpleButton_outsourceSave_Click;
            this.simpleButton_outsourceOrder.Click += this.simpleButton_outsourceOrder_Click;
            this.gridView19.InitNewRow += this.gridView19_InitNewRow;
            this.colgod_da_delivery2_ButtonEdit.ButtonClick += this.colgod_da_delivery2_ButtonEdit_ButtonClick;
            this.simpleButton_outcomeChangeNeedleNumExcel.Click += this.simpleButton_outcomeChangeNeedleNumExcel_Click;
            this.simpleButton_outcomePlanInput.Click += this.simpleButton_outcomePlanInput_Click;
            this.gop_t_place_comboBoxEdit.SelectedValueChanged += this.gop_t_place_comboBoxEdit_SelectedValueChanged;
            this.gridView21.KeyDown += this.gridView21_KeyDown;
            this.simpleButton_materialUseInStock.Click += this.simpleButton_materialUseInStock_Click;
            this.simpleButton_materialPurchase.Click += this.simpleButton_materialPurchase_Click;
            this.gridView18.FocusedRowChanged += this.gridView18_FocusedRowChanged;
            this.simpleButton_outcomeMachinePlanExcel.Click += this.simpleButton_outcomeMachinePlanExcel_Click;
            this.simpleButton_receive.Click += this.simpleButton_receive_Click;
            this.simpleButton_materialDyePurchase.Click += this.simpleButton_materialDyePurchase_Click;
            this.gridView1.CellValueChanged += this.gridView1_CellValueChanged;
            this.simpleButton_materialRequest.Click += this.simpleButton_materialRequest_Click;
            this.simpleButton_barcodeTrace.Click += this.simpleButton_barcodeTrace_Click;
            this.gridView18.DoubleClick += this.gridView18_DoubleClick;
            this.colgmc_t_colorNo4_ButtonEdit.ButtonClick += this.colgmc_t_colorNo4_ButtonEdit_ButtonClick;
            this.simpleButton_materialDyePurchaseList.Click += this.simpleButton_materialDyePurchaseList_Click;
            this.simpleButton_materialPurchaseList.Click += this.simpleButton_materialPurchaseList_Click;
            this.simpleButton_afterDealSheet.Click += this.simpleButton_afterDealSheet_Click;
            this.outcomeCustomerCode_lookUpEdit.EditValueChanged += this.outcomeCustomerCode_lookUpEdit_EditValueChanged;
            this.gridView21.DoubleClick += this.gridView21_DoubleClick;
            this.simpleButton_downloadFile.Click += this.simpleButton_downloadFile_Click;
            this.gmc_t_code_textEdit.KeyDown += this.gmc_t_code_textEdit_KeyDown;
            this.god_a_id_textEdit.KeyDown += this.god_a_id_textEdit_KeyDown;
            this.colgop_n_leftNum_ButtonEdit.ButtonClick += this.colgop_n_leftNum_ButtonEdit_ButtonClick;
            this.colgop_n_rightNum_ButtonEdit.ButtonClick += this.colgop_n_rightNum_ButtonEdit_ButtonClick;
            this.colgop_t_sendToCustomer_ButtonEdit.ButtonClick += this.colgop_t_sendToCustomer_ButtonEdit_ButtonClick;
            this.colgop_t_getType_ButtonEdit.ButtonClick += this.colgop_t_getType_ButtonEdit_ButtonClick;
            this.colgop_t_remark_ButtonEdit.ButtonClick += this.colgop_t_remark_ButtonEdit_ButtonClick;
            this.colgop_t_customerArtNo_ButtonEdit.ButtonClick += this.colgop_t_customerArtNo_ButtonEdit_ButtonClick;
            this.colgop_t_customerPoNo_ButtonEdit.ButtonClick += this.colgop_t_customerPoNo_ButtonEdit_ButtonClick;
            this.colgop_t_place_ButtonEdit.ButtonClick += this.colgop_t_place_ButtonEdit_ButtonClick;
            this.colgop_t_contact_ButtonEdit.ButtonClick += this.colgop_t_contact_ButtonEdit_ButtonClick;
            this.colgop_t_phone_ButtonEdit.ButtonClick += this.colgop_t_phone_ButtonEdit_ButtonClick;
            this.colgqc_t_name_ButtonEdit.ButtonClick += this.colgqc_t_name_ButtonEdit_ButtonClick;
            this.colgop_t_package_ButtonEdit.ButtonClick += this.colgop_t_package_ButtonEdit_ButtonClick;
            this.colgop_t_sendType_ButtonEdit.ButtonClick += this.colgop_t_sendType_ButtonEdit_ButtonClick;
            this.colgop_t_tranferFeePay_ButtonEdit.ButtonClick += this.colgop_t_tranferFeePay_ButtonEdit_ButtonClick;
            this.colgop_i_noticeSale_CheckEdit.CheckedChanged += this.colgop_i_noticeSale_CheckEdit_CheckedChanged;
            this.colgop_i_rlSplit_CheckEdit.CheckedChanged += this.colgop_i_rlSplit_CheckEdit_CheckedChanged;
            this.colgpl_t_colorNo3_ButtonEdit.ButtonClick += this.colgpl_t_colorNo3_ButtonEdit_ButtonClick;
            this.gridView1.CustomDrawCell += this.gridView1_CustomDrawCell;
            this.simpleButton_outcomePlanList.Click += this.simpleButton_outcomePlanList_Click;
            this.print_ButtonEdit.ButtonClick += this.print_ButtonEdit_ButtonClick;
            this.colgod_a_id_ButtonEdit.ButtonClick += this.colgod_a_id_ButtonEdit_ButtonClick;
            this.colgod_t_beforeProduceCode_ButtonEdit.ButtonClick += this.colgod_t_beforeProduceCode_ButtonEdit_ButtonClick;
            this.colgsd_n_useinstock1_ButtonEdit.ButtonClick += this.colgsd_n_useinstock1_ButtonEdit_ButtonClick;
            this.simpleButton_barcodeProduce.Click += this.simpleButton_barcodeProduce_Click;
            this.simpleButton_saveCostTime.Click += this.simpleButton_saveCostTime_Click;
            this.simpleButton_outcomeYardSheet.Click += this.simpleButton_outcomeYardSheet_Click;
            this.goi_o_picture_pictureEdit.DoubleClick += this.goi_o_picture_pictureEdit_DoubleClick;
            this.gcl_a_id_lookUpEdit.DoubleClick += this.gcl_a_id_lookUpEdit_DoubleClick;
            this.goi_t_saleProxy_comboBoxEdit.SelectedIndexChanged += this.goi_t_saleProxy_comboBoxEdit_SelectedIndexChanged;
            this.simpleButton_threeDaysPlan.Click += this.simpleButton_threeDaysPlan_Click;
            this.simpleButton_finallyExamine.Click += this.simpleButton_finallyExamine_Click;
            this.simpleButton_machineExamine.Click += this.simpleButton_machineExamine_Click;
            this.simpleButton_middleExamine.Click += this.simpleButton_middleExamine_Click;
            this.simpleButton_afterDealJM.Click += this.simpleButton_afterDealJM_Click;
            this.xtraTabControl1.SelectedPageChanged += this.xtraTabControl1_SelectedPageChanged;
            this.gpc_a_id_lookUpEdit.EditValueChanged += this.gpc_a_id_lookUpEdit_EditValueChanged;
            this.gridView4.CellValueChanged += this.gridView4_CellValueChanged;
            this.gridView1.MouseUp += this.gridView1_MouseUp;
            this.barButtonItem1.ItemClick += this.barButtonItem1_ItemClick;
            this.barButtonItem2.ItemClick += this.barButtonItem2_ItemClick;
            this.simpleButton_addProduceNum.Click += this.simpleButton_addProduceNum_Click;
            this.goi_t_salesman_comboBoxEdit.DoubleClick += this.goi_t_salesman_comboBoxEdit_DoubleClick;
            this.barButtonItem3.ItemClick += this.barButtonItem3_ItemClick;
            this.goi_t_testType_comboBoxEdit.SelectedIndexChanged += this.goi_t_testType_comboBoxEdit_SelectedIndexChanged;
            this.gws_a_id_comboBoxEdit.SelectedIndexChanged += this.gws_a_id_comboBoxEdit_SelectedIndexChanged;
            this.pictureEdit1.DoubleClick += this.pictureEdit1_DoubleClick;
            this.barButtonItem4.ItemClick += this.barButtonItem4_ItemClick;
            this.gcl_a_id_lookUpEdit.Leave += this.gcl_a_id_lookUpEdit_Leave;
            this.goi_t_principal_textEdit.DoubleClick += this.goi_t_principal_textEdit_DoubleClick;
            this.gridView2.MouseUp += this.gridView2_MouseUp;
            this.barButtonItem5.ItemClick += this.barButtonItem5_ItemClick;
            this.simpleButton_orderTrace.Click += this.simpleButton_orderTrace_Click;
            this.simpleButton_outcomeOrderList.Click += this.simpleButton_outcomeOrderList_Click;
            this.simpleButton_storePosition_list.Click += this.simpleButton_storePosition_list_Click;
            this.colgwm_t_use_lot_ButtonEdit.ButtonClick += this.colgwm_t_use_lot_ButtonEdit_ButtonClick;
            this.gridView24.CellValueChanged += this.gridView24_CellValueChanged;
            this.simpleButton_copyWorksheetMaterial.Click += this.simpleButton_copyWorksheetMaterial_Click;
            this.simpleButton_deleteWorksheetMaterial.Click += this.simpleButton_deleteWorksheetMaterial_Click;
            this.gridView18.CellValueChanged += this.gridView18_CellValueChanged;
            this.colgom_t_planUse_lot_ButtonEdit.ButtonClick += this.colgom_t_planUse_lot_ButtonEdit_ButtonClick;
            this.simpleButton_fillMaterialLot.Click += this.simpleButton_fillMaterialLot_Click;
            this.simpleButton_printMaterialLabel.Click += this.simpleButton_printMaterialLabel_Click;
            this.gridView19.FocusedRowChanged += this.gridView19_FocusedRowChanged;
            this.simpleButton_firstconfirmList.Click += this.simpleButton_firstconfirmList_Click;
            this.colgom_n_fanActualUseMeter_ButtonEdit.ButtonClick += this.colgom_n_fanActualUseMeter_ButtonEdit_ButtonClick;
            this.simpleButton_setMaterialPreparePlanDate.Click += this.simpleButton_setMaterialPreparePlanDate_Click;
            this.simpleButton_setNoNeedMachinePlan.Click += this.simpleButton_setNoNeedMachinePlan_Click;
            this.barButtonItem6.ItemClick += this.barButtonItem6_ItemClick;
            this.gridView1.ColumnFilterChanged += this.gridView1_ColumnFilterChanged;
            this.barButtonItem7.ItemClick += this.barButtonItem7_ItemClick;
            this.barButtonItem8.ItemClick += this.barButtonItem8_ItemClick;
            this.barButtonItem9.ItemClick += this.barButtonItem9_ItemClick;
            this.Shown += this.FrmXSDD_Shown;
            this.simpleButton_packageLabel.Click += this.simpleButton_packageLabel_Click;
            this.simpleButton_fabricBulkOrder.Click += this.simpleButton_fabricBulkOrder_Click;
            this.gcl_a_id_lookUpEdit.EditValueChanged += this.gcl_a_id_lookUpEdit_EditValueChanged;
            this.colgpl_t_code1_ButtonEdit.ButtonClick += this.colgpl_t_code1_ButtonEdit_ButtonClick;
            this.btn_showGraph.Click += this.btn_showGraph_Click;
            this.bandedGridView1.FocusedRowChanged += this.bandedGridView1_FocusedRowChanged;
            // 
            // FrmXSDD
            // 
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Name = "FrmXSDD";
            this.Text = "客户订单";
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_plan_machineType_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_materialPrepare_plan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgom_n_fanActualUseMeter_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgws_n_needleNumRate_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_priceItem_02_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_priceItem_01_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgoo_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceItem_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_dye_type_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgom_t_planUse_lot_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgwm_t_hfyarn_color_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgwm_t_use_lot_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_colorNo3_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_d_update_time_dateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_market_area_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_customer_code_statistics_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_a_id_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_tranferFeePay_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_phone_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_contact_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_place_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_package_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqc_t_name_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_sendType_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_n_fan_change_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_reason_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_principal_front_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_salesman_front_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_autoRL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproducenumchangeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_proxyProductCode1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_saleProxy_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_saleProxy_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_unit_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_customerPoNo_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_customerArtNo_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_customerPoNo_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_customerArtNo_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_getType_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_sendToCustomer_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_remark_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_jm_minuteUpdatePeople_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_d_jm_minuteUpdate_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_jm_minute_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_a_id_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_a_id_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_i_needBeforeProduce_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_n_useinstock1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_beforeProduceOk_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_beforeProduceCode_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_i_print_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgoi_t_remark_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_n_rightNum_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_n_leftNum_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsl_i_make_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_changeOther_11_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_getType_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_tranferFeePay_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_colorNo4_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outcomeCustomerCode_lookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_package_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_order_type_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_changeOther_01_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_changeOther_02_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_d_receive_time_dateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_remark_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_n_increase_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_n_reduce_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_da_todate_dateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_a_id_lookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_d_price_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_a_id_lookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_d_num_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_n_useinstock_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_remark_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_phone_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_contact_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_place_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_sendType_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_i_rlSplit_checkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_i_noticeSale_checkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqc_t_name_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_n_rightNum_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_n_leftNum_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_d_outcome_dateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_i_rlSplit_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_i_noticeSale_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutcomeplanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_i_materialPrepare_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_da_delivery2_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgws_i_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_d_price2_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_a_id2_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderoutsourceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rate_ProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialavaliableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_i_colorconfirm_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghqzlquestiondetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_salesman_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_n_saleFee_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_n_increase1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangereceivedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangesenddetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_i_cashconfirm_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_i_customerconfirm_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_i_machine_ok_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_a_id_GridLookUpEdit_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetfirstconfirmBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyState_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgws_n_hardLevelRate_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetmainBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_printInfo1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_printCode1ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgoi_t_contract_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rate_ProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductbackcomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductoutcomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialbackcomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialoutcomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_testType_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_testContent_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_n_increase_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_n_reduce_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_customer_do_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vordertotalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_confirm_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.produceTechCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_t_remark_memoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghlacingexaminequalityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmachineexaminebadtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clacingexaminereasonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clacingexaminebadtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cproductexaminereasonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cproductexaminebadtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_BLLTJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cordersequenceproduceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgh_orderproduct_selection_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_o_picture_pictureEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.corderproductproduceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghorderproductproduceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgoi_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgoi_i_close_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_remark_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_i_close_state_checkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_i_verify_state_checkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_minister_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_principal_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_customer_confirm_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderinfoseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_phone_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_fax_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_da_order_dateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_code_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_contract_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_a_id_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderinfoqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_XSDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.com_panel4.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
            this.com_panel2.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.xtraTabPage25.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.xtraTabPage24.ResumeLayout(false);
            this.xtraTabPage23.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.xtraTabPage22.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.xtraTabPage21.ResumeLayout(false);
            this.xtraTabPage20.ResumeLayout(false);
            this.xtraTabPage19.ResumeLayout(false);
            this.xtraTabPage18.ResumeLayout(false);
            this.xtraTabPage17.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.xtraTabPage16.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.xtraTabPage15.ResumeLayout(false);
            this.xtraTabPage14.ResumeLayout(false);
            this.xtraTabPage13.ResumeLayout(false);
            this.xtraTabPage12.ResumeLayout(false);
            this.xtraTabPage11.ResumeLayout(false);
            this.xtraTabPage10.ResumeLayout(false);
            this.xtraTabPage9.ResumeLayout(false);
            this.xtraTabPage8.ResumeLayout(false);
            this.xtraTabControl1.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.layoutControl4.ResumeLayout(false);
            this.xtraTabPage7.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.layoutControl6.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.layoutControl3.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabControl2.ResumeLayout(false);
            this.layoutControl2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.layoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
