/*
 * Designer code of the dyeing-order form: creates the grids, views and columns, the header editors in their
 * layout, the panels, group boxes, chart and data components the other pieces declare, binds them to the ds_SPRZDD
 * tables and wires the handlers the pieces hold. Captions are taken from the other forms where the same field has
 * one, else from the field name.
 */

namespace kanban
{
    partial class FrmSPRZDD
    {
        /// <summary>
        /// Creates the controls and components this form declares, binds them and wires the handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ds_SPRZDD = new kanban.Management.DB.ds_SPRZDD();
            this.gharrangeorderqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_arrange_order_queryTableAdapter = new kanban.Management.DB.ds_SPRZDDTableAdapters.gh_arrange_order_queryTableAdapter();
            this.gharrangeorderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_arrange_orderTableAdapter = new kanban.Management.DB.ds_SPRZDDTableAdapters.gh_arrange_orderTableAdapter();
            this.gharrangedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_arrange_detailTableAdapter = new kanban.Management.DB.ds_SPRZDDTableAdapters.gh_arrange_detailTableAdapter();
            this.gharrangeorderseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_arrange_order_seqTableAdapter = new kanban.Management.DB.ds_SPRZDDTableAdapters.gh_arrange_order_seqTableAdapter();
            this.colgao_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgao_a_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgao_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_linkman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgao_t_factory_do = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgao_t_factory_confirm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgao_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgao_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgao_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgao_i_close_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgao_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gao_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gdo_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gdo_i_close_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gdo_t_minister_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gdo_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gdo_t_factory_do_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcc_t_fax_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcc_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcc_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gao_da_order_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gdo_i_verify_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gao_a_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgad_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgao_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_numFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_numMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_da_deliver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_outsideLine_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_insideLine_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_insideCloth_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_waterPaper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_temperature = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_courseLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_flowerDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgcc_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpl_t_code_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgao_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgao_i_close_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.n0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.t50_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgh_orderproduct_selection_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.v_gh_arrange_product_outincomeTableAdapter = new kanban.Management.DB.ds_SPRZDDTableAdapters.v_gh_arrange_product_outincomeTableAdapter();
            this.vgharrangeproductoutincomeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgcl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_numFan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_da_deliver1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_principal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colarrangeSendFanSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colarrangeReceiveFanSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.v_gh_arrange_product_outincomedetailTableAdapter = new kanban.Management.DB.ds_SPRZDDTableAdapters.v_gh_arrange_product_outincomedetailTableAdapter();
            this.vgharrangeproductoutincomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.n0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpl_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_numFan2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_showGraph = new DevExpress.XtraEditors.SimpleButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.colgod_da_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_principal2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colarrangeinroadFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_numMeter2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.money_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgad_d_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_price_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_price_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_price_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_price_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_price_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_price_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_price_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_price_8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_price_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_price1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_d_sum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collacingexaminefanSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collacingexamineremainfanSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colmachineProduceSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproductexamineSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproductexamineremainSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_dyerequestsum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_dyerequestsum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_net_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_net_type_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgad_t_machine_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colproductqbSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproductqbremainSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_lotNumber_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgad_t_fan_region = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_da_send = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.textEdit_receiveFanRegion = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_receive = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_receiveRemark = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_receive = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_receiveFanNum = new DevExpress.XtraEditors.TextEdit();
            this.gharrangedetailreceiveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgadr_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgadr_da_receive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgadr_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgadr_t_fan_region = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgadr_n_fanNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgadr_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_arrange_detail_receiveTableAdapter = new kanban.Management.DB.ds_SPRZDDTableAdapters.gh_arrange_detail_receiveTableAdapter();
            this.colgad_t_fan_region1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastArrangeReceiveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrangeReceiveSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrangeRemainNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_lotNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_machine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_arrive_customer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_i_remainSample_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.state_CheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgad_i_remainSample_state1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.state_CheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgad_t_net_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.colgoi_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.checkEdit10 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit13 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit12 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit11 = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.checkEdit14 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit15 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit16 = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.checkEdit19 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit18 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit17 = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit20 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.checkEdit09 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit08 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit07 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit06 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit05 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit04 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit03 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.colgad_n_price_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_price_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_price_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_price_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_order_tech_1TableAdapter = new kanban.Management.DB.ds_SPRZDDTableAdapters.gh_order_tech_1TableAdapter();
            this.ghordertech1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gao_t_transportNumber_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gao_t_transportCompany_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgad_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_lotNumber = new DevExpress.XtraEditors.ComboBoxEdit();
            this.colgad_t_arrangeTechRoad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_arrangeTechRoad_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgad_t_arrangeTechRoad1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_a_id_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgadr_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_d_receiveSample = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_sample_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_i_checkInvoice_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_i_checkInvoice_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgsd_t_checkInvoice_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_checkInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBigBarcodeCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrangeOrderWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_produceMachine = new DevExpress.XtraEditors.TextEdit();
            this.colgqqd_n_leftPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_rightPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_OutcomeSldOrderExcel = new DevExpress.XtraEditors.SimpleButton();
            this.colgadr_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.checkEdit23 = new DevExpress.XtraEditors.CheckEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SPRZDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangeorderqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangeorderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangeorderseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gao_a_id_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdo_t_remark_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdo_i_close_state_checkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdo_t_minister_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdo_t_principal_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdo_t_factory_do_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_fax_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_phone_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_a_id_lookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gao_da_order_dateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdo_i_verify_state_checkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gao_a_code_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgao_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgao_i_close_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgh_orderproduct_selection_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vgharrangeproductoutincomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vgharrangeproductoutincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgad_t_net_type_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgad_t_machine_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgad_t_lotNumber_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_receiveFanRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_receiveRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_receive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_receiveFanNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangedetailreceiveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghordertech1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gao_t_transportNumber_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gao_t_transportCompany_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_lotNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgad_t_arrangeTechRoad_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgad_a_id_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_i_checkInvoice_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_produceMachine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.layoutControl2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.groupControl1.SuspendLayout();
            this.groupControl2.SuspendLayout();
            this.groupControl3.SuspendLayout();
            this.groupControl4.SuspendLayout();
            this.groupControl5.SuspendLayout();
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
            this.com_panel3.Controls.Add(this.gao_a_id_textEdit);
            this.com_panel3.Padding = new System.Windows.Forms.Padding(0, 36, 0, 0);
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gridControl2);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.gharrangeorderqueryBindingSource;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.colgcc_a_id_GridLookUpEdit, this.colgao_i_verify_state_CheckEdit, this.colgsd_i_checkInvoice_state_CheckEdit});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView1});
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // ds_SPRZDD
            // 
            this.ds_SPRZDD.DataSetName = "ds_SPRZDD";
            // 
            // gharrangeorderqueryBindingSource
            // 
            this.gharrangeorderqueryBindingSource.DataMember = "gh_arrange_order_query";
            this.gharrangeorderqueryBindingSource.DataSource = this.ds_SPRZDD;
            // 
            // gharrangeorderBindingSource
            // 
            this.gharrangeorderBindingSource.DataMember = "gh_arrange_order";
            this.gharrangeorderBindingSource.DataSource = this.ds_SPRZDD;
            // 
            // gharrangedetailBindingSource
            // 
            this.gharrangedetailBindingSource.DataMember = "gh_arrange_detail";
            this.gharrangedetailBindingSource.DataSource = this.ds_SPRZDD;
            // 
            // gharrangeorderseqBindingSource
            // 
            this.gharrangeorderseqBindingSource.DataMember = "gh_arrange_order_seq";
            this.gharrangeorderseqBindingSource.DataSource = this.ds_SPRZDD;
            // 
            // colgao_a_id
            // 
            this.colgao_a_id.Caption = "gao_a_id";
            this.colgao_a_id.FieldName = "gao_a_id";
            this.colgao_a_id.Name = "colgao_a_id";
            this.colgao_a_id.Visible = true;
            this.colgao_a_id.VisibleIndex = 0;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "加工订单ID";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.Visible = true;
            this.colgoi_a_id.VisibleIndex = 1;
            // 
            // colgao_a_code
            // 
            this.colgao_a_code.Caption = "导出编号";
            this.colgao_a_code.FieldName = "gao_a_code";
            this.colgao_a_code.Name = "colgao_a_code";
            this.colgao_a_code.Visible = true;
            this.colgao_a_code.VisibleIndex = 2;
            // 
            // colgao_da_order
            // 
            this.colgao_da_order.Caption = "订单日期";
            this.colgao_da_order.FieldName = "gao_da_order";
            this.colgao_da_order.Name = "colgao_da_order";
            this.colgao_da_order.Visible = true;
            this.colgao_da_order.VisibleIndex = 3;
            // 
            // colgcc_a_id
            // 
            this.colgcc_a_id.Caption = "染色工厂";
            this.colgcc_a_id.ColumnEdit = this.colgcc_a_id_GridLookUpEdit;
            this.colgcc_a_id.FieldName = "gcc_a_id";
            this.colgcc_a_id.Name = "colgcc_a_id";
            this.colgcc_a_id.Visible = true;
            this.colgcc_a_id.VisibleIndex = 4;
            // 
            // colgcc_t_linkman
            // 
            this.colgcc_t_linkman.Caption = "联系人";
            this.colgcc_t_linkman.FieldName = "gcc_t_linkman";
            this.colgcc_t_linkman.Name = "colgcc_t_linkman";
            this.colgcc_t_linkman.Visible = true;
            this.colgcc_t_linkman.VisibleIndex = 5;
            // 
            // colgcc_t_phone
            // 
            this.colgcc_t_phone.Caption = "电话";
            this.colgcc_t_phone.FieldName = "gcc_t_phone";
            this.colgcc_t_phone.Name = "colgcc_t_phone";
            this.colgcc_t_phone.Visible = true;
            this.colgcc_t_phone.VisibleIndex = 6;
            // 
            // colgcc_t_fax
            // 
            this.colgcc_t_fax.Caption = "传真";
            this.colgcc_t_fax.FieldName = "gcc_t_fax";
            this.colgcc_t_fax.Name = "colgcc_t_fax";
            this.colgcc_t_fax.Visible = true;
            this.colgcc_t_fax.VisibleIndex = 7;
            // 
            // colgao_t_factory_do
            // 
            this.colgao_t_factory_do.Caption = "gao_t_factory_do";
            this.colgao_t_factory_do.FieldName = "gao_t_factory_do";
            this.colgao_t_factory_do.Name = "colgao_t_factory_do";
            this.colgao_t_factory_do.Visible = true;
            this.colgao_t_factory_do.VisibleIndex = 0;
            // 
            // colgao_t_factory_confirm
            // 
            this.colgao_t_factory_confirm.Caption = "gao_t_factory_confirm";
            this.colgao_t_factory_confirm.FieldName = "gao_t_factory_confirm";
            this.colgao_t_factory_confirm.Name = "colgao_t_factory_confirm";
            this.colgao_t_factory_confirm.Visible = true;
            this.colgao_t_factory_confirm.VisibleIndex = 1;
            // 
            // colgao_t_principal
            // 
            this.colgao_t_principal.Caption = "跟单";
            this.colgao_t_principal.FieldName = "gao_t_principal";
            this.colgao_t_principal.Name = "colgao_t_principal";
            this.colgao_t_principal.Visible = true;
            this.colgao_t_principal.VisibleIndex = 2;
            // 
            // colgao_t_minister
            // 
            this.colgao_t_minister.Caption = "gao_t_minister";
            this.colgao_t_minister.FieldName = "gao_t_minister";
            this.colgao_t_minister.Name = "colgao_t_minister";
            this.colgao_t_minister.Visible = true;
            this.colgao_t_minister.VisibleIndex = 3;
            // 
            // colgao_i_verify_state
            // 
            this.colgao_i_verify_state.Caption = "gao_i_verify_state";
            this.colgao_i_verify_state.ColumnEdit = this.colgao_i_verify_state_CheckEdit;
            this.colgao_i_verify_state.FieldName = "gao_i_verify_state";
            this.colgao_i_verify_state.Name = "colgao_i_verify_state";
            this.colgao_i_verify_state.Visible = true;
            this.colgao_i_verify_state.VisibleIndex = 8;
            // 
            // colgao_i_close_state
            // 
            this.colgao_i_close_state.Caption = "gao_i_close_state";
            this.colgao_i_close_state.ColumnEdit = this.colgao_i_close_state_CheckEdit;
            this.colgao_i_close_state.FieldName = "gao_i_close_state";
            this.colgao_i_close_state.Name = "colgao_i_close_state";
            this.colgao_i_close_state.Visible = true;
            this.colgao_i_close_state.VisibleIndex = 4;
            // 
            // colgao_t_remark
            // 
            this.colgao_t_remark.Caption = "gao_t_remark";
            this.colgao_t_remark.FieldName = "gao_t_remark";
            this.colgao_t_remark.Name = "colgao_t_remark";
            this.colgao_t_remark.Visible = true;
            this.colgao_t_remark.VisibleIndex = 5;
            // 
            // gao_a_id_textEdit
            // 
            this.gao_a_id_textEdit.Name = "gao_a_id_textEdit";
            this.gao_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangeorderBindingSource, "gao_a_id", true));
            this.gao_a_id_textEdit.Location = new System.Drawing.Point(8, 6);
            this.gao_a_id_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Controls.Add(this.gdo_t_remark_textEdit);
            this.layoutControl1.Controls.Add(this.gdo_i_close_state_checkEdit);
            this.layoutControl1.Controls.Add(this.gdo_t_minister_textEdit);
            this.layoutControl1.Controls.Add(this.gdo_t_principal_textEdit);
            this.layoutControl1.Controls.Add(this.gdo_t_factory_do_textEdit);
            this.layoutControl1.Controls.Add(this.gcc_t_fax_textEdit);
            this.layoutControl1.Controls.Add(this.gcc_t_phone_textEdit);
            this.layoutControl1.Controls.Add(this.gcc_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gao_da_order_dateEdit);
            this.layoutControl1.Controls.Add(this.gdo_i_verify_state_checkEdit);
            this.layoutControl1.Controls.Add(this.gao_a_code_textEdit);
            this.layoutControl1.Controls.Add(this.gao_t_transportNumber_textEdit);
            this.layoutControl1.Controls.Add(this.gao_t_transportCompany_comboBoxEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gdo_t_remark_textEdit
            // 
            this.gdo_t_remark_textEdit.Name = "gdo_t_remark_textEdit";
            this.gdo_t_remark_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangeorderBindingSource, "gao_t_remark", true));
            this.gdo_t_remark_textEdit.Location = new System.Drawing.Point(442, 96);
            this.gdo_t_remark_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gdo_i_close_state_checkEdit
            // 
            this.gdo_i_close_state_checkEdit.Name = "gdo_i_close_state_checkEdit";
            this.gdo_i_close_state_checkEdit.Properties.Caption = "";
            this.gdo_i_close_state_checkEdit.Properties.ValueChecked = 1;
            this.gdo_i_close_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gdo_i_close_state_checkEdit.Location = new System.Drawing.Point(112, 96);
            this.gdo_i_close_state_checkEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gdo_t_minister_textEdit
            // 
            this.gdo_t_minister_textEdit.Name = "gdo_t_minister_textEdit";
            this.gdo_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangeorderBindingSource, "gao_t_minister", true));
            this.gdo_t_minister_textEdit.Location = new System.Drawing.Point(772, 66);
            this.gdo_t_minister_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gdo_t_principal_textEdit
            // 
            this.gdo_t_principal_textEdit.Name = "gdo_t_principal_textEdit";
            this.gdo_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangeorderBindingSource, "gao_t_principal", true));
            this.gdo_t_principal_textEdit.Location = new System.Drawing.Point(442, 66);
            this.gdo_t_principal_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gdo_t_factory_do_textEdit
            // 
            this.gdo_t_factory_do_textEdit.Name = "gdo_t_factory_do_textEdit";
            this.gdo_t_factory_do_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangeorderBindingSource, "gao_t_factory_do", true));
            this.gdo_t_factory_do_textEdit.Location = new System.Drawing.Point(112, 66);
            this.gdo_t_factory_do_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gcc_t_fax_textEdit
            // 
            this.gcc_t_fax_textEdit.Name = "gcc_t_fax_textEdit";
            this.gcc_t_fax_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangeorderBindingSource, "gcc_t_fax", true));
            this.gcc_t_fax_textEdit.Location = new System.Drawing.Point(772, 36);
            this.gcc_t_fax_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gcc_t_phone_textEdit
            // 
            this.gcc_t_phone_textEdit.Name = "gcc_t_phone_textEdit";
            this.gcc_t_phone_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangeorderBindingSource, "gcc_t_phone", true));
            this.gcc_t_phone_textEdit.Location = new System.Drawing.Point(442, 36);
            this.gcc_t_phone_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gcc_a_id_lookUpEdit
            // 
            this.gcc_a_id_lookUpEdit.Name = "gcc_a_id_lookUpEdit";
            this.gcc_a_id_lookUpEdit.Properties.DataSource = this.comcoloringcatalogueBindingSource;
            this.gcc_a_id_lookUpEdit.Properties.DisplayMember = "gcc_t_name";
            this.gcc_a_id_lookUpEdit.Properties.ValueMember = "gcc_a_id";
            this.gcc_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangeorderBindingSource, "gcc_a_id", true));
            this.gcc_a_id_lookUpEdit.Location = new System.Drawing.Point(112, 36);
            this.gcc_a_id_lookUpEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gao_da_order_dateEdit
            // 
            this.gao_da_order_dateEdit.Name = "gao_da_order_dateEdit";
            this.gao_da_order_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangeorderBindingSource, "gao_da_order", true));
            this.gao_da_order_dateEdit.Location = new System.Drawing.Point(772, 6);
            this.gao_da_order_dateEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gdo_i_verify_state_checkEdit
            // 
            this.gdo_i_verify_state_checkEdit.Name = "gdo_i_verify_state_checkEdit";
            this.gdo_i_verify_state_checkEdit.Properties.Caption = "";
            this.gdo_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.gdo_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gdo_i_verify_state_checkEdit.Location = new System.Drawing.Point(442, 6);
            this.gdo_i_verify_state_checkEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gao_a_code_textEdit
            // 
            this.gao_a_code_textEdit.Name = "gao_a_code_textEdit";
            this.gao_a_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangeorderBindingSource, "gao_a_code", true));
            this.gao_a_code_textEdit.Location = new System.Drawing.Point(112, 6);
            this.gao_a_code_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4, this.layoutControlItem5, this.layoutControlItem6, this.layoutControlItem7, this.layoutControlItem9, this.layoutControlItem10, this.layoutControlItem11, this.layoutControlItem12, this.layoutControlItem13, this.layoutControlItem8, this.layoutControlItem14});
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Control = this.gao_a_code_textEdit;
            this.layoutControlItem2.Text = "导出编号";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Control = this.gdo_i_verify_state_checkEdit;
            this.layoutControlItem3.Text = "审核";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Control = this.gao_da_order_dateEdit;
            this.layoutControlItem4.Text = "订单日期";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Control = this.gcc_a_id_lookUpEdit;
            this.layoutControlItem5.Text = "染色工厂";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Control = this.gcc_t_phone_textEdit;
            this.layoutControlItem6.Text = "电话";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Control = this.gcc_t_fax_textEdit;
            this.layoutControlItem7.Text = "传真";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Control = this.gdo_t_factory_do_textEdit;
            this.layoutControlItem9.Text = "联系人";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Control = this.gdo_t_principal_textEdit;
            this.layoutControlItem10.Text = "填写人员";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Control = this.gdo_t_minister_textEdit;
            this.layoutControlItem11.Text = "审核人员";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Control = this.gdo_i_close_state_checkEdit;
            this.layoutControlItem12.Text = "关闭";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Control = this.gdo_t_remark_textEdit;
            this.layoutControlItem13.Text = "备注";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.gharrangedetailBindingSource;
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.colgao_i_close_state_CheckEdit, this.colgad_a_id_ButtonEdit, this.colgpl_t_code_ButtonEdit, this.colgad_t_lotNumber_TextEdit, this.colgad_t_machine_ButtonEdit, this.colgad_t_net_type_ComboBox, this.colgad_t_arrangeTechRoad_ComboBox});
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView2});
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgao_t_factory_do, this.colgao_t_factory_confirm, this.colgao_t_principal, this.colgao_t_minister, this.colgao_i_close_state, this.colgao_t_remark, this.colgad_a_id, this.colgao_a_id1, this.colgpl_a_id, this.colgpl_t_series, this.colgpl_t_colorNo, this.colgpl_t_unitType, this.colgpl_t_unit, this.colgtm_a_id, this.colgad_t_numFan, this.colgad_t_numMeter, this.colgad_da_deliver, this.colgad_t_principal, this.colgad_t_outsideLine_texture, this.colgad_t_insideLine_texture, this.colgad_t_insideCloth_texture, this.colgad_t_waterPaper, this.colgad_t_temperature, this.colgpl_t_width, this.colgpl_t_courseLength, this.colgpl_t_flowerDistance, this.colgpl_t_length, this.colgoi_a_id1, this.colgoi_t_code, this.colgpl_t_code, this.colgcl_a_id, this.colgcl_t_name, this.colgad_n_price, this.colgad_d_sum, this.colgad_n_price_1, this.colgad_n_price_2, this.colgad_n_price_3, this.colgad_n_price_4, this.colgad_n_price_5, this.colgad_n_price_6, this.colgad_n_price_7, this.colgad_n_price_8, this.colgad_n_price_9, this.colgad_t_lotNumber, this.colgad_n_dyerequestsum, this.colgad_t_machine, this.colgad_t_net_type, this.colgad_t_fan_region, this.colgad_da_send, this.colgad_t_lotNumber1, this.colgad_i_remainSample_state, this.colgad_i_remainSample_state1, this.colgad_t_net_type1, this.colgad_n_price_10, this.colgad_n_price_11, this.colgad_n_price_12, this.colgad_n_price_13, this.colgad_t_remark, this.colgad_t_arrangeTechRoad, this.colgad_t_arrangeTechRoad1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            // 
            // colgad_a_id
            // 
            this.colgad_a_id.Caption = "gad_a_id";
            this.colgad_a_id.ColumnEdit = this.colgad_a_id_ButtonEdit;
            this.colgad_a_id.FieldName = "gad_a_id";
            this.colgad_a_id.Name = "colgad_a_id";
            this.colgad_a_id.Visible = true;
            this.colgad_a_id.VisibleIndex = 6;
            // 
            // colgao_a_id1
            // 
            this.colgao_a_id1.Caption = "gao_a_id";
            this.colgao_a_id1.FieldName = "gao_a_id";
            this.colgao_a_id1.Name = "colgao_a_id1";
            this.colgao_a_id1.Visible = true;
            this.colgao_a_id1.VisibleIndex = 7;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "选择产品";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.Visible = true;
            this.colgpl_a_id.VisibleIndex = 8;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "品种";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.Visible = true;
            this.colgpl_t_series.VisibleIndex = 9;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 10;
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "分类";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            this.colgpl_t_unitType.Visible = true;
            this.colgpl_t_unitType.VisibleIndex = 11;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 12;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "贸易方式";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.Visible = true;
            this.colgtm_a_id.VisibleIndex = 13;
            // 
            // colgad_t_numFan
            // 
            this.colgad_t_numFan.Caption = "匹数";
            this.colgad_t_numFan.FieldName = "gad_t_numFan";
            this.colgad_t_numFan.Name = "colgad_t_numFan";
            this.colgad_t_numFan.Visible = true;
            this.colgad_t_numFan.VisibleIndex = 14;
            // 
            // colgad_t_numMeter
            // 
            this.colgad_t_numMeter.Caption = "米数";
            this.colgad_t_numMeter.FieldName = "gad_t_numMeter";
            this.colgad_t_numMeter.Name = "colgad_t_numMeter";
            this.colgad_t_numMeter.Visible = true;
            this.colgad_t_numMeter.VisibleIndex = 15;
            // 
            // colgad_da_deliver
            // 
            this.colgad_da_deliver.Caption = "要求交期";
            this.colgad_da_deliver.FieldName = "gad_da_deliver";
            this.colgad_da_deliver.Name = "colgad_da_deliver";
            this.colgad_da_deliver.Visible = true;
            this.colgad_da_deliver.VisibleIndex = 16;
            // 
            // colgad_t_principal
            // 
            this.colgad_t_principal.Caption = "业务员";
            this.colgad_t_principal.FieldName = "gad_t_principal";
            this.colgad_t_principal.Name = "colgad_t_principal";
            this.colgad_t_principal.Visible = true;
            this.colgad_t_principal.VisibleIndex = 17;
            // 
            // colgad_t_outsideLine_texture
            // 
            this.colgad_t_outsideLine_texture.Caption = "gad_t_outsideLine_texture";
            this.colgad_t_outsideLine_texture.FieldName = "gad_t_outsideLine_texture";
            this.colgad_t_outsideLine_texture.Name = "colgad_t_outsideLine_texture";
            this.colgad_t_outsideLine_texture.Visible = true;
            this.colgad_t_outsideLine_texture.VisibleIndex = 18;
            // 
            // colgad_t_insideLine_texture
            // 
            this.colgad_t_insideLine_texture.Caption = "gad_t_insideLine_texture";
            this.colgad_t_insideLine_texture.FieldName = "gad_t_insideLine_texture";
            this.colgad_t_insideLine_texture.Name = "colgad_t_insideLine_texture";
            this.colgad_t_insideLine_texture.Visible = true;
            this.colgad_t_insideLine_texture.VisibleIndex = 19;
            // 
            // colgad_t_insideCloth_texture
            // 
            this.colgad_t_insideCloth_texture.Caption = "gad_t_insideCloth_texture";
            this.colgad_t_insideCloth_texture.FieldName = "gad_t_insideCloth_texture";
            this.colgad_t_insideCloth_texture.Name = "colgad_t_insideCloth_texture";
            this.colgad_t_insideCloth_texture.Visible = true;
            this.colgad_t_insideCloth_texture.VisibleIndex = 20;
            // 
            // colgad_t_waterPaper
            // 
            this.colgad_t_waterPaper.Caption = "gad_t_waterPaper";
            this.colgad_t_waterPaper.FieldName = "gad_t_waterPaper";
            this.colgad_t_waterPaper.Name = "colgad_t_waterPaper";
            this.colgad_t_waterPaper.Visible = true;
            this.colgad_t_waterPaper.VisibleIndex = 21;
            // 
            // colgad_t_temperature
            // 
            this.colgad_t_temperature.Caption = "gad_t_temperature";
            this.colgad_t_temperature.FieldName = "gad_t_temperature";
            this.colgad_t_temperature.Name = "colgad_t_temperature";
            this.colgad_t_temperature.Visible = true;
            this.colgad_t_temperature.VisibleIndex = 22;
            // 
            // colgpl_t_width
            // 
            this.colgpl_t_width.Caption = "机上幅宽";
            this.colgpl_t_width.FieldName = "gpl_t_width";
            this.colgpl_t_width.Name = "colgpl_t_width";
            this.colgpl_t_width.Visible = true;
            this.colgpl_t_width.VisibleIndex = 23;
            // 
            // colgpl_t_courseLength
            // 
            this.colgpl_t_courseLength.Caption = "要求幅宽";
            this.colgpl_t_courseLength.FieldName = "gpl_t_courseLength";
            this.colgpl_t_courseLength.Name = "colgpl_t_courseLength";
            this.colgpl_t_courseLength.Visible = true;
            this.colgpl_t_courseLength.VisibleIndex = 24;
            // 
            // colgpl_t_flowerDistance
            // 
            this.colgpl_t_flowerDistance.Caption = "要求花距";
            this.colgpl_t_flowerDistance.FieldName = "gpl_t_flowerDistance";
            this.colgpl_t_flowerDistance.Name = "colgpl_t_flowerDistance";
            this.colgpl_t_flowerDistance.Visible = true;
            this.colgpl_t_flowerDistance.VisibleIndex = 25;
            // 
            // colgpl_t_length
            // 
            this.colgpl_t_length.Caption = "实长";
            this.colgpl_t_length.FieldName = "gpl_t_length";
            this.colgpl_t_length.Name = "colgpl_t_length";
            this.colgpl_t_length.Visible = true;
            this.colgpl_t_length.VisibleIndex = 26;
            // 
            // colgoi_a_id1
            // 
            this.colgoi_a_id1.Caption = "加工订单ID";
            this.colgoi_a_id1.FieldName = "goi_a_id";
            this.colgoi_a_id1.Name = "colgoi_a_id1";
            this.colgoi_a_id1.Visible = true;
            this.colgoi_a_id1.VisibleIndex = 27;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 28;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.ColumnEdit = this.colgpl_t_code_ButtonEdit;
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 29;
            // 
            // colgcc_a_id_GridLookUpEdit
            // 
            this.colgcc_a_id_GridLookUpEdit.Name = "colgcc_a_id_GridLookUpEdit";
            this.colgcc_a_id_GridLookUpEdit.DataSource = this.comcoloringcatalogueBindingSource;
            this.colgcc_a_id_GridLookUpEdit.DisplayMember = "gcc_t_name";
            this.colgcc_a_id_GridLookUpEdit.ValueMember = "gcc_a_id";
            this.colgcc_a_id_GridLookUpEdit.View = this.colgcc_a_id_GridLookUpEditView;
            // 
            // colgcc_a_id_GridLookUpEditView
            // 
            this.colgcc_a_id_GridLookUpEditView.Name = "colgcc_a_id_GridLookUpEditView";
            this.colgcc_a_id_GridLookUpEditView.OptionsView.ColumnAutoWidth = false;
            // 
            // colgpl_t_code_ButtonEdit
            // 
            this.colgpl_t_code_ButtonEdit.Name = "colgpl_t_code_ButtonEdit";
            this.colgpl_t_code_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "客户名称";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.Visible = true;
            this.colgcl_a_id.VisibleIndex = 30;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户编号";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 31;
            // 
            // colgao_i_verify_state_CheckEdit
            // 
            this.colgao_i_verify_state_CheckEdit.Name = "colgao_i_verify_state_CheckEdit";
            this.colgao_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgao_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgao_i_close_state_CheckEdit
            // 
            this.colgao_i_close_state_CheckEdit.Name = "colgao_i_close_state_CheckEdit";
            this.colgao_i_close_state_CheckEdit.ValueChecked = 1;
            this.colgao_i_close_state_CheckEdit.ValueUnchecked = 0;
            // 
            // n0_TextEdit
            // 
            this.n0_TextEdit.Name = "n0_TextEdit";
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // t50_TextEdit
            // 
            this.t50_TextEdit.Name = "t50_TextEdit";
            // 
            // panel1
            // 
            this.panel1.Name = "panel1";
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Size = new System.Drawing.Size(1000, 330);
            // 
            // groupBox1
            // 
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Text = "";
            this.groupBox1.Controls.Add(this.gridControl3);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Controls.Add(this.panel3);
            this.groupBox1.Controls.Add(this.panel4);
            this.groupBox1.Controls.Add(this.panel6);
            this.groupBox1.Controls.Add(this.panel5);
            this.groupBox1.Controls.Add(this.panel8);
            this.groupBox1.Controls.Add(this.panel7);
            this.groupBox1.Controls.Add(this.panel10);
            this.groupBox1.Controls.Add(this.panel9);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.vgharrangeproductoutincomeBindingSource;
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView3});
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView3
            // 
            this.gridView3.Name = "gridView3";
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgcl_a_id1, this.colgcl_t_name1, this.colgoi_a_id2, this.colgoi_t_code1, this.colgpl_a_id1, this.colgpl_t_code1, this.colgpl_t_series1, this.colgpl_t_colorNo1, this.colgpl_t_unitType1, this.colgpl_t_unit1, this.colgtm_a_id1, this.colgad_t_numFan1, this.colgad_da_deliver1, this.colgad_t_principal1, this.colarrangeSendFanSum, this.colarrangeReceiveFanSum, this.colgod_da_delivery, this.colgad_t_principal2, this.colarrangeinroadFan, this.collacingexaminefanSum, this.collacingexamineremainfanSum, this.colmachineProduceSum, this.colproductexamineSum, this.colproductexamineremainSum, this.colgcc_t_name1, this.colproductqbSum, this.colproductqbremainSum, this.colgcl_t_name2, this.colgpl_t_unit2, this.colgod_da_arrive_customer, this.colgoi_t_code2});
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
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Size = new System.Drawing.Size(300, 100);
            // 
            // vgharrangeproductoutincomeBindingSource
            // 
            this.vgharrangeproductoutincomeBindingSource.DataMember = "v_gh_arrange_product_outincome";
            this.vgharrangeproductoutincomeBindingSource.DataSource = this.ds_SPRZDD;
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "客户名称";
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            this.colgcl_a_id1.Visible = true;
            this.colgcl_a_id1.VisibleIndex = 0;
            // 
            // colgcl_t_name1
            // 
            this.colgcl_t_name1.Caption = "客户编号";
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            this.colgcl_t_name1.Visible = true;
            this.colgcl_t_name1.VisibleIndex = 1;
            // 
            // colgoi_a_id2
            // 
            this.colgoi_a_id2.Caption = "加工订单ID";
            this.colgoi_a_id2.FieldName = "goi_a_id";
            this.colgoi_a_id2.Name = "colgoi_a_id2";
            this.colgoi_a_id2.Visible = true;
            this.colgoi_a_id2.VisibleIndex = 2;
            // 
            // colgoi_t_code1
            // 
            this.colgoi_t_code1.Caption = "订单编号";
            this.colgoi_t_code1.FieldName = "goi_t_code";
            this.colgoi_t_code1.Name = "colgoi_t_code1";
            this.colgoi_t_code1.Visible = true;
            this.colgoi_t_code1.VisibleIndex = 3;
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.Caption = "选择产品";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            this.colgpl_a_id1.Visible = true;
            this.colgpl_a_id1.VisibleIndex = 4;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 5;
            // 
            // colgpl_t_series1
            // 
            this.colgpl_t_series1.Caption = "品种";
            this.colgpl_t_series1.FieldName = "gpl_t_series";
            this.colgpl_t_series1.Name = "colgpl_t_series1";
            this.colgpl_t_series1.Visible = true;
            this.colgpl_t_series1.VisibleIndex = 6;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 7;
            // 
            // colgpl_t_unitType1
            // 
            this.colgpl_t_unitType1.Caption = "分类";
            this.colgpl_t_unitType1.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType1.Name = "colgpl_t_unitType1";
            this.colgpl_t_unitType1.Visible = true;
            this.colgpl_t_unitType1.VisibleIndex = 8;
            // 
            // colgpl_t_unit1
            // 
            this.colgpl_t_unit1.Caption = "单位";
            this.colgpl_t_unit1.FieldName = "gpl_t_unit";
            this.colgpl_t_unit1.Name = "colgpl_t_unit1";
            this.colgpl_t_unit1.Visible = true;
            this.colgpl_t_unit1.VisibleIndex = 9;
            // 
            // colgtm_a_id1
            // 
            this.colgtm_a_id1.Caption = "贸易方式";
            this.colgtm_a_id1.FieldName = "gtm_a_id";
            this.colgtm_a_id1.Name = "colgtm_a_id1";
            this.colgtm_a_id1.Visible = true;
            this.colgtm_a_id1.VisibleIndex = 10;
            // 
            // colgad_t_numFan1
            // 
            this.colgad_t_numFan1.Caption = "匹数";
            this.colgad_t_numFan1.FieldName = "gad_t_numFan";
            this.colgad_t_numFan1.Name = "colgad_t_numFan1";
            this.colgad_t_numFan1.Visible = true;
            this.colgad_t_numFan1.VisibleIndex = 11;
            // 
            // colgad_da_deliver1
            // 
            this.colgad_da_deliver1.Caption = "要求交期";
            this.colgad_da_deliver1.FieldName = "gad_da_deliver";
            this.colgad_da_deliver1.Name = "colgad_da_deliver1";
            this.colgad_da_deliver1.Visible = true;
            this.colgad_da_deliver1.VisibleIndex = 12;
            // 
            // colgad_t_principal1
            // 
            this.colgad_t_principal1.Caption = "业务员";
            this.colgad_t_principal1.FieldName = "gad_t_principal";
            this.colgad_t_principal1.Name = "colgad_t_principal1";
            this.colgad_t_principal1.Visible = true;
            this.colgad_t_principal1.VisibleIndex = 13;
            // 
            // colarrangeSendFanSum
            // 
            this.colarrangeSendFanSum.Caption = "arrangeSendFanSum";
            this.colarrangeSendFanSum.FieldName = "arrangeSendFanSum";
            this.colarrangeSendFanSum.Name = "colarrangeSendFanSum";
            this.colarrangeSendFanSum.Visible = true;
            this.colarrangeSendFanSum.VisibleIndex = 14;
            // 
            // colarrangeReceiveFanSum
            // 
            this.colarrangeReceiveFanSum.Caption = "arrangeReceiveFanSum";
            this.colarrangeReceiveFanSum.FieldName = "arrangeReceiveFanSum";
            this.colarrangeReceiveFanSum.Name = "colarrangeReceiveFanSum";
            this.colarrangeReceiveFanSum.Visible = true;
            this.colarrangeReceiveFanSum.VisibleIndex = 15;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Controls.Add(this.chartControl1);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.layoutControlItem1});
            // 
            // chartControl1
            // 
            this.chartControl1.Name = "chartControl1";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Control = this.chartControl1;
            this.layoutControlItem1.TextVisible = false;
            // 
            // vgharrangeproductoutincomedetailBindingSource
            // 
            this.vgharrangeproductoutincomedetailBindingSource.DataMember = "v_gh_arrange_product_outincomedetail";
            this.vgharrangeproductoutincomedetailBindingSource.DataSource = this.ds_SPRZDD;
            // 
            // n0_TextEdit1
            // 
            this.n0_TextEdit1.Name = "n0_TextEdit1";
            // 
            // colgpl_t_code2
            // 
            this.colgpl_t_code2.Caption = "品号";
            this.colgpl_t_code2.FieldName = "gpl_t_code";
            this.colgpl_t_code2.Name = "colgpl_t_code2";
            this.colgpl_t_code2.Visible = true;
            this.colgpl_t_code2.VisibleIndex = 9;
            // 
            // colgpl_t_colorNo2
            // 
            this.colgpl_t_colorNo2.Caption = "颜色";
            this.colgpl_t_colorNo2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo2.Name = "colgpl_t_colorNo2";
            this.colgpl_t_colorNo2.Visible = true;
            this.colgpl_t_colorNo2.VisibleIndex = 10;
            // 
            // colgad_t_numFan2
            // 
            this.colgad_t_numFan2.Caption = "匹数";
            this.colgad_t_numFan2.FieldName = "gad_t_numFan";
            this.colgad_t_numFan2.Name = "colgad_t_numFan2";
            this.colgad_t_numFan2.Visible = true;
            this.colgad_t_numFan2.VisibleIndex = 11;
            // 
            // panel3
            // 
            this.panel3.Name = "panel3";
            this.panel3.Controls.Add(this.gridControl4);
            this.panel3.Controls.Add(this.btn_showGraph);
            this.panel3.Padding = new System.Windows.Forms.Padding(0, 39, 0, 0);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Size = new System.Drawing.Size(420, 100);
            // 
            // btn_showGraph
            // 
            this.btn_showGraph.Name = "btn_showGraph";
            this.btn_showGraph.Text = "图表隐藏";
            this.btn_showGraph.Location = new System.Drawing.Point(8, 6);
            this.btn_showGraph.Size = new System.Drawing.Size(115, 25);
            // 
            // panel4
            // 
            this.panel4.Name = "panel4";
            // 
            // colgod_da_delivery
            // 
            this.colgod_da_delivery.Caption = "订单交期";
            this.colgod_da_delivery.FieldName = "god_da_delivery";
            this.colgod_da_delivery.Name = "colgod_da_delivery";
            this.colgod_da_delivery.Visible = true;
            this.colgod_da_delivery.VisibleIndex = 16;
            // 
            // colgad_t_principal2
            // 
            this.colgad_t_principal2.Caption = "业务员";
            this.colgad_t_principal2.FieldName = "gad_t_principal";
            this.colgad_t_principal2.Name = "colgad_t_principal2";
            this.colgad_t_principal2.Visible = true;
            this.colgad_t_principal2.VisibleIndex = 17;
            // 
            // colarrangeinroadFan
            // 
            this.colarrangeinroadFan.Caption = "arrangeinroadFan";
            this.colarrangeinroadFan.FieldName = "arrangeinroadFan";
            this.colarrangeinroadFan.Name = "colarrangeinroadFan";
            this.colarrangeinroadFan.Visible = true;
            this.colarrangeinroadFan.VisibleIndex = 18;
            // 
            // colgad_t_numMeter2
            // 
            this.colgad_t_numMeter2.Caption = "米数";
            this.colgad_t_numMeter2.FieldName = "gad_t_numMeter";
            this.colgad_t_numMeter2.Name = "colgad_t_numMeter2";
            this.colgad_t_numMeter2.Visible = true;
            this.colgad_t_numMeter2.VisibleIndex = 12;
            // 
            // colgad_n_price
            // 
            this.colgad_n_price.Caption = "单价";
            this.colgad_n_price.FieldName = "gad_n_price";
            this.colgad_n_price.Name = "colgad_n_price";
            this.colgad_n_price.Visible = true;
            this.colgad_n_price.VisibleIndex = 32;
            // 
            // money_TextEdit
            // 
            this.money_TextEdit.Name = "money_TextEdit";
            // 
            // colgad_d_sum
            // 
            this.colgad_d_sum.Caption = "金额";
            this.colgad_d_sum.FieldName = "gad_d_sum";
            this.colgad_d_sum.Name = "colgad_d_sum";
            this.colgad_d_sum.Visible = true;
            this.colgad_d_sum.VisibleIndex = 33;
            // 
            // colgad_n_price_1
            // 
            this.colgad_n_price_1.Caption = "gad_n_price_1";
            this.colgad_n_price_1.FieldName = "gad_n_price_1";
            this.colgad_n_price_1.Name = "colgad_n_price_1";
            this.colgad_n_price_1.Visible = true;
            this.colgad_n_price_1.VisibleIndex = 34;
            // 
            // colgad_n_price_2
            // 
            this.colgad_n_price_2.Caption = "gad_n_price_2";
            this.colgad_n_price_2.FieldName = "gad_n_price_2";
            this.colgad_n_price_2.Name = "colgad_n_price_2";
            this.colgad_n_price_2.Visible = true;
            this.colgad_n_price_2.VisibleIndex = 35;
            // 
            // colgad_n_price_3
            // 
            this.colgad_n_price_3.Caption = "gad_n_price_3";
            this.colgad_n_price_3.FieldName = "gad_n_price_3";
            this.colgad_n_price_3.Name = "colgad_n_price_3";
            this.colgad_n_price_3.Visible = true;
            this.colgad_n_price_3.VisibleIndex = 36;
            // 
            // colgad_n_price_4
            // 
            this.colgad_n_price_4.Caption = "gad_n_price_4";
            this.colgad_n_price_4.FieldName = "gad_n_price_4";
            this.colgad_n_price_4.Name = "colgad_n_price_4";
            this.colgad_n_price_4.Visible = true;
            this.colgad_n_price_4.VisibleIndex = 37;
            // 
            // colgad_n_price_5
            // 
            this.colgad_n_price_5.Caption = "gad_n_price_5";
            this.colgad_n_price_5.FieldName = "gad_n_price_5";
            this.colgad_n_price_5.Name = "colgad_n_price_5";
            this.colgad_n_price_5.Visible = true;
            this.colgad_n_price_5.VisibleIndex = 38;
            // 
            // colgad_n_price_6
            // 
            this.colgad_n_price_6.Caption = "gad_n_price_6";
            this.colgad_n_price_6.FieldName = "gad_n_price_6";
            this.colgad_n_price_6.Name = "colgad_n_price_6";
            this.colgad_n_price_6.Visible = true;
            this.colgad_n_price_6.VisibleIndex = 39;
            // 
            // colgad_n_price_7
            // 
            this.colgad_n_price_7.Caption = "gad_n_price_7";
            this.colgad_n_price_7.FieldName = "gad_n_price_7";
            this.colgad_n_price_7.Name = "colgad_n_price_7";
            this.colgad_n_price_7.Visible = true;
            this.colgad_n_price_7.VisibleIndex = 40;
            // 
            // colgad_n_price_8
            // 
            this.colgad_n_price_8.Caption = "gad_n_price_8";
            this.colgad_n_price_8.FieldName = "gad_n_price_8";
            this.colgad_n_price_8.Name = "colgad_n_price_8";
            this.colgad_n_price_8.Visible = true;
            this.colgad_n_price_8.VisibleIndex = 41;
            // 
            // colgad_n_price_9
            // 
            this.colgad_n_price_9.Caption = "gad_n_price_9";
            this.colgad_n_price_9.FieldName = "gad_n_price_9";
            this.colgad_n_price_9.Name = "colgad_n_price_9";
            this.colgad_n_price_9.Visible = true;
            this.colgad_n_price_9.VisibleIndex = 42;
            // 
            // colgad_n_price1
            // 
            this.colgad_n_price1.Caption = "单价";
            this.colgad_n_price1.FieldName = "gad_n_price";
            this.colgad_n_price1.Name = "colgad_n_price1";
            this.colgad_n_price1.Visible = true;
            this.colgad_n_price1.VisibleIndex = 13;
            // 
            // colgad_d_sum1
            // 
            this.colgad_d_sum1.Caption = "金额";
            this.colgad_d_sum1.FieldName = "gad_d_sum";
            this.colgad_d_sum1.Name = "colgad_d_sum1";
            this.colgad_d_sum1.Visible = true;
            this.colgad_d_sum1.VisibleIndex = 14;
            // 
            // collacingexaminefanSum
            // 
            this.collacingexaminefanSum.Caption = "lacingexaminefanSum";
            this.collacingexaminefanSum.FieldName = "lacingexaminefanSum";
            this.collacingexaminefanSum.Name = "collacingexaminefanSum";
            this.collacingexaminefanSum.Visible = true;
            this.collacingexaminefanSum.VisibleIndex = 19;
            // 
            // collacingexamineremainfanSum
            // 
            this.collacingexamineremainfanSum.Caption = "lacingexamineremainfanSum";
            this.collacingexamineremainfanSum.FieldName = "lacingexamineremainfanSum";
            this.collacingexamineremainfanSum.Name = "collacingexamineremainfanSum";
            this.collacingexamineremainfanSum.Visible = true;
            this.collacingexamineremainfanSum.VisibleIndex = 20;
            // 
            // n3_TextEdit1
            // 
            this.n3_TextEdit1.Name = "n3_TextEdit1";
            // 
            // colmachineProduceSum
            // 
            this.colmachineProduceSum.Caption = "machineProduceSum";
            this.colmachineProduceSum.FieldName = "machineProduceSum";
            this.colmachineProduceSum.Name = "colmachineProduceSum";
            this.colmachineProduceSum.Visible = true;
            this.colmachineProduceSum.VisibleIndex = 21;
            // 
            // colproductexamineSum
            // 
            this.colproductexamineSum.Caption = "productexamineSum";
            this.colproductexamineSum.FieldName = "productexamineSum";
            this.colproductexamineSum.Name = "colproductexamineSum";
            this.colproductexamineSum.Visible = true;
            this.colproductexamineSum.VisibleIndex = 22;
            // 
            // colproductexamineremainSum
            // 
            this.colproductexamineremainSum.Caption = "productexamineremainSum";
            this.colproductexamineremainSum.FieldName = "productexamineremainSum";
            this.colproductexamineremainSum.Name = "colproductexamineremainSum";
            this.colproductexamineremainSum.Visible = true;
            this.colproductexamineremainSum.VisibleIndex = 23;
            // 
            // colgcc_t_name1
            // 
            this.colgcc_t_name1.Caption = "gcc_t_name1";
            this.colgcc_t_name1.FieldName = "gcc_t_name1";
            this.colgcc_t_name1.Name = "colgcc_t_name1";
            this.colgcc_t_name1.Visible = true;
            this.colgcc_t_name1.VisibleIndex = 24;
            // 
            // colgad_t_lotNumber
            // 
            this.colgad_t_lotNumber.Caption = "缸号";
            this.colgad_t_lotNumber.ColumnEdit = this.colgad_t_lotNumber_TextEdit;
            this.colgad_t_lotNumber.FieldName = "gad_t_lotNumber";
            this.colgad_t_lotNumber.Name = "colgad_t_lotNumber";
            this.colgad_t_lotNumber.Visible = true;
            this.colgad_t_lotNumber.VisibleIndex = 43;
            // 
            // colgad_n_dyerequestsum1
            // 
            this.colgad_n_dyerequestsum1.Caption = "gad_n_dyerequestsum";
            this.colgad_n_dyerequestsum1.FieldName = "gad_n_dyerequestsum";
            this.colgad_n_dyerequestsum1.Name = "colgad_n_dyerequestsum1";
            this.colgad_n_dyerequestsum1.Visible = true;
            this.colgad_n_dyerequestsum1.VisibleIndex = 15;
            // 
            // colgad_n_dyerequestsum
            // 
            this.colgad_n_dyerequestsum.Caption = "gad_n_dyerequestsum";
            this.colgad_n_dyerequestsum.FieldName = "gad_n_dyerequestsum";
            this.colgad_n_dyerequestsum.Name = "colgad_n_dyerequestsum";
            this.colgad_n_dyerequestsum.Visible = true;
            this.colgad_n_dyerequestsum.VisibleIndex = 44;
            // 
            // colgad_t_machine
            // 
            this.colgad_t_machine.Caption = "gad_t_machine";
            this.colgad_t_machine.ColumnEdit = this.colgad_t_machine_ButtonEdit;
            this.colgad_t_machine.FieldName = "gad_t_machine";
            this.colgad_t_machine.Name = "colgad_t_machine";
            this.colgad_t_machine.Visible = true;
            this.colgad_t_machine.VisibleIndex = 45;
            // 
            // colgad_t_net_type
            // 
            this.colgad_t_net_type.Caption = "gad_t_net_type";
            this.colgad_t_net_type.ColumnEdit = this.colgad_t_net_type_ComboBox;
            this.colgad_t_net_type.FieldName = "gad_t_net_type";
            this.colgad_t_net_type.Name = "colgad_t_net_type";
            this.colgad_t_net_type.Visible = true;
            this.colgad_t_net_type.VisibleIndex = 46;
            // 
            // colgad_t_net_type_ComboBox
            // 
            this.colgad_t_net_type_ComboBox.Name = "colgad_t_net_type_ComboBox";
            // 
            // colgad_t_machine_ButtonEdit
            // 
            this.colgad_t_machine_ButtonEdit.Name = "colgad_t_machine_ButtonEdit";
            this.colgad_t_machine_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colproductqbSum
            // 
            this.colproductqbSum.Caption = "productqbSum";
            this.colproductqbSum.FieldName = "productqbSum";
            this.colproductqbSum.Name = "colproductqbSum";
            this.colproductqbSum.Visible = true;
            this.colproductqbSum.VisibleIndex = 25;
            // 
            // colproductqbremainSum
            // 
            this.colproductqbremainSum.Caption = "productqbremainSum";
            this.colproductqbremainSum.FieldName = "productqbremainSum";
            this.colproductqbremainSum.Name = "colproductqbremainSum";
            this.colproductqbremainSum.Visible = true;
            this.colproductqbremainSum.VisibleIndex = 26;
            // 
            // colgad_t_lotNumber_TextEdit
            // 
            this.colgad_t_lotNumber_TextEdit.Name = "colgad_t_lotNumber_TextEdit";
            // 
            // colgad_t_fan_region
            // 
            this.colgad_t_fan_region.Caption = "gad_t_fan_region";
            this.colgad_t_fan_region.FieldName = "gad_t_fan_region";
            this.colgad_t_fan_region.Name = "colgad_t_fan_region";
            this.colgad_t_fan_region.Visible = true;
            this.colgad_t_fan_region.VisibleIndex = 47;
            // 
            // colgcl_t_name2
            // 
            this.colgcl_t_name2.Caption = "客户编号";
            this.colgcl_t_name2.FieldName = "gcl_t_name";
            this.colgcl_t_name2.Name = "colgcl_t_name2";
            this.colgcl_t_name2.Visible = true;
            this.colgcl_t_name2.VisibleIndex = 27;
            // 
            // colgpl_t_unit2
            // 
            this.colgpl_t_unit2.Caption = "单位";
            this.colgpl_t_unit2.FieldName = "gpl_t_unit";
            this.colgpl_t_unit2.Name = "colgpl_t_unit2";
            this.colgpl_t_unit2.Visible = true;
            this.colgpl_t_unit2.VisibleIndex = 28;
            // 
            // colgad_da_send
            // 
            this.colgad_da_send.Caption = "gad_da_send";
            this.colgad_da_send.FieldName = "gad_da_send";
            this.colgad_da_send.Name = "colgad_da_send";
            this.colgad_da_send.Visible = true;
            this.colgad_da_send.VisibleIndex = 48;
            // 
            // panel6
            // 
            this.panel6.Name = "panel6";
            // 
            // panel5
            // 
            this.panel5.Name = "panel5";
            // 
            // panel8
            // 
            this.panel8.Name = "panel8";
            // 
            // panel7
            // 
            this.panel7.Name = "panel7";
            this.panel7.Controls.Add(this.textEdit_receiveFanRegion);
            this.panel7.Controls.Add(this.labelControl1);
            this.panel7.Controls.Add(this.simpleButton_receive);
            this.panel7.Controls.Add(this.labelControl2);
            this.panel7.Controls.Add(this.textEdit_receiveRemark);
            this.panel7.Controls.Add(this.labelControl3);
            this.panel7.Controls.Add(this.dateEdit_receive);
            this.panel7.Controls.Add(this.labelControl4);
            this.panel7.Controls.Add(this.textEdit_receiveFanNum);
            this.panel7.Controls.Add(this.simpleButton_ToExcel);
            this.panel7.Padding = new System.Windows.Forms.Padding(0, 39, 0, 0);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Size = new System.Drawing.Size(1000, 39);
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.gharrangedetailreceiveBindingSource;
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView4});
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView4
            // 
            this.gridView4.Name = "gridView4";
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgadr_a_id, this.colgadr_da_receive, this.colgadr_t_people, this.colgadr_t_fan_region, this.colgadr_n_fanNum, this.colgadr_t_remark, this.colgad_a_id2, this.colgadr_t_lotNumber, this.colgadr_d_input});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            // 
            // textEdit_receiveFanRegion
            // 
            this.textEdit_receiveFanRegion.Name = "textEdit_receiveFanRegion";
            this.textEdit_receiveFanRegion.Location = new System.Drawing.Point(8, 6);
            this.textEdit_receiveFanRegion.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl1
            // 
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "匹号范围";
            this.labelControl1.Location = new System.Drawing.Point(134, 9);
            this.labelControl1.Size = new System.Drawing.Size(95, 20);
            // 
            // simpleButton_receive
            // 
            this.simpleButton_receive.Name = "simpleButton_receive";
            this.simpleButton_receive.Text = "收货";
            this.simpleButton_receive.Location = new System.Drawing.Point(235, 6);
            this.simpleButton_receive.Size = new System.Drawing.Size(164, 25);
            // 
            // labelControl2
            // 
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "备注";
            this.labelControl2.Location = new System.Drawing.Point(405, 9);
            this.labelControl2.Size = new System.Drawing.Size(95, 20);
            // 
            // textEdit_receiveRemark
            // 
            this.textEdit_receiveRemark.Name = "textEdit_receiveRemark";
            this.textEdit_receiveRemark.Location = new System.Drawing.Point(506, 6);
            this.textEdit_receiveRemark.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl3
            // 
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "收货日期";
            this.labelControl3.Location = new System.Drawing.Point(632, 9);
            this.labelControl3.Size = new System.Drawing.Size(95, 20);
            // 
            // dateEdit_receive
            // 
            this.dateEdit_receive.Name = "dateEdit_receive";
            this.dateEdit_receive.Location = new System.Drawing.Point(733, 6);
            this.dateEdit_receive.Size = new System.Drawing.Size(110, 22);
            // 
            // labelControl4
            // 
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "收货匹数";
            this.labelControl4.Location = new System.Drawing.Point(849, 9);
            this.labelControl4.Size = new System.Drawing.Size(95, 20);
            // 
            // textEdit_receiveFanNum
            // 
            this.textEdit_receiveFanNum.Name = "textEdit_receiveFanNum";
            this.textEdit_receiveFanNum.Location = new System.Drawing.Point(950, 6);
            this.textEdit_receiveFanNum.Size = new System.Drawing.Size(120, 22);
            // 
            // gharrangedetailreceiveBindingSource
            // 
            this.gharrangedetailreceiveBindingSource.DataMember = "gh_arrange_detail_receive";
            this.gharrangedetailreceiveBindingSource.DataSource = this.ds_SPRZDD;
            // 
            // colgadr_a_id
            // 
            this.colgadr_a_id.Caption = "gadr_a_id";
            this.colgadr_a_id.FieldName = "gadr_a_id";
            this.colgadr_a_id.Name = "colgadr_a_id";
            this.colgadr_a_id.Visible = true;
            this.colgadr_a_id.VisibleIndex = 0;
            // 
            // colgadr_da_receive
            // 
            this.colgadr_da_receive.Caption = "gadr_da_receive";
            this.colgadr_da_receive.FieldName = "gadr_da_receive";
            this.colgadr_da_receive.Name = "colgadr_da_receive";
            this.colgadr_da_receive.Visible = true;
            this.colgadr_da_receive.VisibleIndex = 1;
            // 
            // colgadr_t_people
            // 
            this.colgadr_t_people.Caption = "gadr_t_people";
            this.colgadr_t_people.FieldName = "gadr_t_people";
            this.colgadr_t_people.Name = "colgadr_t_people";
            this.colgadr_t_people.Visible = true;
            this.colgadr_t_people.VisibleIndex = 2;
            // 
            // colgadr_t_fan_region
            // 
            this.colgadr_t_fan_region.Caption = "gadr_t_fan_region";
            this.colgadr_t_fan_region.FieldName = "gadr_t_fan_region";
            this.colgadr_t_fan_region.Name = "colgadr_t_fan_region";
            this.colgadr_t_fan_region.Visible = true;
            this.colgadr_t_fan_region.VisibleIndex = 3;
            // 
            // colgadr_n_fanNum
            // 
            this.colgadr_n_fanNum.Caption = "gadr_n_fanNum";
            this.colgadr_n_fanNum.FieldName = "gadr_n_fanNum";
            this.colgadr_n_fanNum.Name = "colgadr_n_fanNum";
            this.colgadr_n_fanNum.Visible = true;
            this.colgadr_n_fanNum.VisibleIndex = 4;
            // 
            // colgadr_t_remark
            // 
            this.colgadr_t_remark.Caption = "gadr_t_remark";
            this.colgadr_t_remark.FieldName = "gadr_t_remark";
            this.colgadr_t_remark.Name = "colgadr_t_remark";
            this.colgadr_t_remark.Visible = true;
            this.colgadr_t_remark.VisibleIndex = 5;
            // 
            // colgad_t_fan_region1
            // 
            this.colgad_t_fan_region1.Caption = "gad_t_fan_region";
            this.colgad_t_fan_region1.FieldName = "gad_t_fan_region";
            this.colgad_t_fan_region1.Name = "colgad_t_fan_region1";
            this.colgad_t_fan_region1.Visible = true;
            this.colgad_t_fan_region1.VisibleIndex = 16;
            // 
            // colgad_a_id1
            // 
            this.colgad_a_id1.Caption = "gad_a_id";
            this.colgad_a_id1.FieldName = "gad_a_id";
            this.colgad_a_id1.Name = "colgad_a_id1";
            this.colgad_a_id1.Visible = true;
            this.colgad_a_id1.VisibleIndex = 17;
            // 
            // colgad_a_id2
            // 
            this.colgad_a_id2.Caption = "gad_a_id";
            this.colgad_a_id2.FieldName = "gad_a_id";
            this.colgad_a_id2.Name = "colgad_a_id2";
            this.colgad_a_id2.Visible = true;
            this.colgad_a_id2.VisibleIndex = 6;
            // 
            // colLastArrangeReceiveDate
            // 
            this.colLastArrangeReceiveDate.Caption = "LastArrangeReceiveDate";
            this.colLastArrangeReceiveDate.FieldName = "LastArrangeReceiveDate";
            this.colLastArrangeReceiveDate.Name = "colLastArrangeReceiveDate";
            this.colLastArrangeReceiveDate.Visible = true;
            this.colLastArrangeReceiveDate.VisibleIndex = 18;
            // 
            // colArrangeReceiveSum
            // 
            this.colArrangeReceiveSum.Caption = "ArrangeReceiveSum";
            this.colArrangeReceiveSum.FieldName = "ArrangeReceiveSum";
            this.colArrangeReceiveSum.Name = "colArrangeReceiveSum";
            this.colArrangeReceiveSum.Visible = true;
            this.colArrangeReceiveSum.VisibleIndex = 19;
            // 
            // colArrangeRemainNum
            // 
            this.colArrangeRemainNum.Caption = "ArrangeRemainNum";
            this.colArrangeRemainNum.FieldName = "ArrangeRemainNum";
            this.colArrangeRemainNum.Name = "colArrangeRemainNum";
            this.colArrangeRemainNum.Visible = true;
            this.colArrangeRemainNum.VisibleIndex = 20;
            // 
            // colgpl_a_id2
            // 
            this.colgpl_a_id2.Caption = "选择产品";
            this.colgpl_a_id2.FieldName = "gpl_a_id";
            this.colgpl_a_id2.Name = "colgpl_a_id2";
            this.colgpl_a_id2.Visible = true;
            this.colgpl_a_id2.VisibleIndex = 21;
            // 
            // colgad_t_lotNumber1
            // 
            this.colgad_t_lotNumber1.Caption = "缸号";
            this.colgad_t_lotNumber1.FieldName = "gad_t_lotNumber";
            this.colgad_t_lotNumber1.Name = "colgad_t_lotNumber1";
            this.colgad_t_lotNumber1.Visible = true;
            this.colgad_t_lotNumber1.VisibleIndex = 49;
            // 
            // colgad_t_machine1
            // 
            this.colgad_t_machine1.Caption = "gad_t_machine";
            this.colgad_t_machine1.FieldName = "gad_t_machine";
            this.colgad_t_machine1.Name = "colgad_t_machine1";
            this.colgad_t_machine1.Visible = true;
            this.colgad_t_machine1.VisibleIndex = 22;
            // 
            // colgod_da_arrive_customer
            // 
            this.colgod_da_arrive_customer.Caption = "客户要求交期";
            this.colgod_da_arrive_customer.FieldName = "god_da_arrive_customer";
            this.colgod_da_arrive_customer.Name = "colgod_da_arrive_customer";
            this.colgod_da_arrive_customer.Visible = true;
            this.colgod_da_arrive_customer.VisibleIndex = 29;
            // 
            // colgad_i_remainSample_state
            // 
            this.colgad_i_remainSample_state.Caption = "gad_i_remainSample_state";
            this.colgad_i_remainSample_state.FieldName = "gad_i_remainSample_state";
            this.colgad_i_remainSample_state.Name = "colgad_i_remainSample_state";
            this.colgad_i_remainSample_state.Visible = true;
            this.colgad_i_remainSample_state.VisibleIndex = 50;
            // 
            // state_CheckEdit1
            // 
            this.state_CheckEdit1.Name = "state_CheckEdit1";
            this.state_CheckEdit1.ValueChecked = 1;
            this.state_CheckEdit1.ValueUnchecked = 0;
            // 
            // colgad_i_remainSample_state1
            // 
            this.colgad_i_remainSample_state1.Caption = "gad_i_remainSample_state";
            this.colgad_i_remainSample_state1.FieldName = "gad_i_remainSample_state";
            this.colgad_i_remainSample_state1.Name = "colgad_i_remainSample_state1";
            this.colgad_i_remainSample_state1.Visible = true;
            this.colgad_i_remainSample_state1.VisibleIndex = 51;
            // 
            // state_CheckEdit2
            // 
            this.state_CheckEdit2.Name = "state_CheckEdit2";
            this.state_CheckEdit2.ValueChecked = 1;
            this.state_CheckEdit2.ValueUnchecked = 0;
            // 
            // colgad_t_net_type1
            // 
            this.colgad_t_net_type1.Caption = "gad_t_net_type";
            this.colgad_t_net_type1.FieldName = "gad_t_net_type";
            this.colgad_t_net_type1.Name = "colgad_t_net_type1";
            this.colgad_t_net_type1.Visible = true;
            this.colgad_t_net_type1.VisibleIndex = 52;
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(1076, 6);
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(85, 25);
            // 
            // colgoi_t_code2
            // 
            this.colgoi_t_code2.Caption = "订单编号";
            this.colgoi_t_code2.FieldName = "goi_t_code";
            this.colgoi_t_code2.Name = "colgoi_t_code2";
            this.colgoi_t_code2.Visible = true;
            this.colgoi_t_code2.VisibleIndex = 30;
            // 
            // panel10
            // 
            this.panel10.Name = "panel10";
            // 
            // panel9
            // 
            this.panel9.Name = "panel9";
            this.panel9.Controls.Add(this.groupControl5);
            this.panel9.Controls.Add(this.groupControl1);
            this.panel9.Controls.Add(this.groupControl2);
            this.panel9.Controls.Add(this.groupControl3);
            this.panel9.Controls.Add(this.groupControl4);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel9.Size = new System.Drawing.Size(1000, 120);
            // 
            // groupControl1
            // 
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Text = "定型处理";
            this.groupControl1.Controls.Add(this.checkEdit10);
            this.groupControl1.Controls.Add(this.checkEdit13);
            this.groupControl1.Controls.Add(this.checkEdit12);
            this.groupControl1.Controls.Add(this.checkEdit11);
            this.groupControl1.Padding = new System.Windows.Forms.Padding(0, 64, 0, 0);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Size = new System.Drawing.Size(260, 100);
            // 
            // checkEdit10
            // 
            this.checkEdit10.Name = "checkEdit10";
            this.checkEdit10.Properties.Caption = "预定型";
            this.checkEdit10.Location = new System.Drawing.Point(8, 6);
            this.checkEdit10.Size = new System.Drawing.Size(103, 22);
            // 
            // checkEdit13
            // 
            this.checkEdit13.Name = "checkEdit13";
            this.checkEdit13.Properties.Caption = "烘干";
            this.checkEdit13.Location = new System.Drawing.Point(117, 6);
            this.checkEdit13.Size = new System.Drawing.Size(103, 22);
            // 
            // checkEdit12
            // 
            this.checkEdit12.Name = "checkEdit12";
            this.checkEdit12.Properties.Caption = "压光";
            this.checkEdit12.Location = new System.Drawing.Point(8, 34);
            this.checkEdit12.Size = new System.Drawing.Size(103, 22);
            // 
            // checkEdit11
            // 
            this.checkEdit11.Name = "checkEdit11";
            this.checkEdit11.Properties.Caption = "定型";
            this.checkEdit11.Location = new System.Drawing.Point(117, 34);
            this.checkEdit11.Size = new System.Drawing.Size(103, 22);
            // 
            // groupControl2
            // 
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Text = "水溶方式";
            this.groupControl2.Controls.Add(this.checkEdit14);
            this.groupControl2.Controls.Add(this.checkEdit15);
            this.groupControl2.Controls.Add(this.checkEdit16);
            this.groupControl2.Padding = new System.Windows.Forms.Padding(0, 92, 0, 0);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl2.Size = new System.Drawing.Size(200, 100);
            // 
            // checkEdit14
            // 
            this.checkEdit14.Name = "checkEdit14";
            this.checkEdit14.Properties.Caption = "水溶槽";
            this.checkEdit14.Location = new System.Drawing.Point(8, 6);
            this.checkEdit14.Size = new System.Drawing.Size(103, 22);
            // 
            // checkEdit15
            // 
            this.checkEdit15.Name = "checkEdit15";
            this.checkEdit15.Properties.Caption = "卷溶";
            this.checkEdit15.Location = new System.Drawing.Point(8, 34);
            this.checkEdit15.Size = new System.Drawing.Size(103, 22);
            // 
            // checkEdit16
            // 
            this.checkEdit16.Name = "checkEdit16";
            this.checkEdit16.Properties.Caption = "经轴机";
            this.checkEdit16.Location = new System.Drawing.Point(8, 62);
            this.checkEdit16.Size = new System.Drawing.Size(103, 22);
            // 
            // groupControl3
            // 
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Text = "染色处理";
            this.groupControl3.Controls.Add(this.checkEdit19);
            this.groupControl3.Controls.Add(this.checkEdit18);
            this.groupControl3.Controls.Add(this.checkEdit17);
            this.groupControl3.Padding = new System.Windows.Forms.Padding(0, 92, 0, 0);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl3.Size = new System.Drawing.Size(200, 100);
            // 
            // checkEdit19
            // 
            this.checkEdit19.Name = "checkEdit19";
            this.checkEdit19.Properties.Caption = "经轴机";
            this.checkEdit19.Location = new System.Drawing.Point(8, 6);
            this.checkEdit19.Size = new System.Drawing.Size(103, 22);
            // 
            // checkEdit18
            // 
            this.checkEdit18.Name = "checkEdit18";
            this.checkEdit18.Properties.Caption = "溢流机";
            this.checkEdit18.Location = new System.Drawing.Point(8, 34);
            this.checkEdit18.Size = new System.Drawing.Size(103, 22);
            // 
            // checkEdit17
            // 
            this.checkEdit17.Name = "checkEdit17";
            this.checkEdit17.Properties.Caption = "绳状机";
            this.checkEdit17.Location = new System.Drawing.Point(8, 62);
            this.checkEdit17.Size = new System.Drawing.Size(103, 22);
            // 
            // groupControl4
            // 
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Text = "";
            this.groupControl4.Controls.Add(this.checkEdit1);
            this.groupControl4.Controls.Add(this.checkEdit20);
            this.groupControl4.Controls.Add(this.checkEdit2);
            this.groupControl4.Padding = new System.Windows.Forms.Padding(0, 92, 0, 0);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl4.Size = new System.Drawing.Size(200, 100);
            // 
            // checkEdit1
            // 
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "国标";
            this.checkEdit1.Location = new System.Drawing.Point(8, 6);
            this.checkEdit1.Size = new System.Drawing.Size(96, 22);
            // 
            // checkEdit20
            // 
            this.checkEdit20.Name = "checkEdit20";
            this.checkEdit20.Properties.Caption = "整烫缩率";
            this.checkEdit20.Location = new System.Drawing.Point(8, 34);
            this.checkEdit20.Size = new System.Drawing.Size(103, 22);
            // 
            // checkEdit2
            // 
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "水洗缩率";
            this.checkEdit2.Location = new System.Drawing.Point(8, 62);
            this.checkEdit2.Size = new System.Drawing.Size(96, 22);
            // 
            // groupControl5
            // 
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Text = "";
            this.groupControl5.Controls.Add(this.checkEdit09);
            this.groupControl5.Controls.Add(this.checkEdit08);
            this.groupControl5.Controls.Add(this.checkEdit07);
            this.groupControl5.Controls.Add(this.checkEdit06);
            this.groupControl5.Controls.Add(this.checkEdit05);
            this.groupControl5.Controls.Add(this.checkEdit04);
            this.groupControl5.Controls.Add(this.checkEdit03);
            this.groupControl5.Controls.Add(this.textEdit1);
            this.groupControl5.Controls.Add(this.labelControl5);
            this.groupControl5.Controls.Add(this.textEdit2);
            this.groupControl5.Controls.Add(this.labelControl6);
            this.groupControl5.Controls.Add(this.labelControl7);
            this.groupControl5.Controls.Add(this.textEdit3);
            this.groupControl5.Controls.Add(this.labelControl8);
            this.groupControl5.Controls.Add(this.comboBoxEdit_lotNumber);
            this.groupControl5.Controls.Add(this.labelControl9);
            this.groupControl5.Controls.Add(this.textEdit_produceMachine);
            this.groupControl5.Controls.Add(this.simpleButton_OutcomeSldOrderExcel);
            this.groupControl5.Controls.Add(this.checkEdit23);
            this.groupControl5.Padding = new System.Windows.Forms.Padding(0, 67, 0, 0);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // checkEdit09
            // 
            this.checkEdit09.Name = "checkEdit09";
            this.checkEdit09.Properties.Caption = "RC处理";
            this.checkEdit09.Location = new System.Drawing.Point(8, 6);
            this.checkEdit09.Size = new System.Drawing.Size(103, 22);
            // 
            // checkEdit08
            // 
            this.checkEdit08.Name = "checkEdit08";
            this.checkEdit08.Properties.Caption = "PH值";
            this.checkEdit08.Location = new System.Drawing.Point(117, 6);
            this.checkEdit08.Size = new System.Drawing.Size(103, 22);
            // 
            // checkEdit07
            // 
            this.checkEdit07.Name = "checkEdit07";
            this.checkEdit07.Properties.Caption = "固色";
            this.checkEdit07.Location = new System.Drawing.Point(226, 6);
            this.checkEdit07.Size = new System.Drawing.Size(103, 22);
            // 
            // checkEdit06
            // 
            this.checkEdit06.Name = "checkEdit06";
            this.checkEdit06.Properties.Caption = "黄变";
            this.checkEdit06.Location = new System.Drawing.Point(335, 6);
            this.checkEdit06.Size = new System.Drawing.Size(103, 22);
            // 
            // checkEdit05
            // 
            this.checkEdit05.Name = "checkEdit05";
            this.checkEdit05.Properties.Caption = "硬挺";
            this.checkEdit05.Location = new System.Drawing.Point(444, 6);
            this.checkEdit05.Size = new System.Drawing.Size(103, 22);
            // 
            // checkEdit04
            // 
            this.checkEdit04.Name = "checkEdit04";
            this.checkEdit04.Properties.Caption = "柔软";
            this.checkEdit04.Location = new System.Drawing.Point(553, 6);
            this.checkEdit04.Size = new System.Drawing.Size(103, 22);
            // 
            // checkEdit03
            // 
            this.checkEdit03.Name = "checkEdit03";
            this.checkEdit03.Properties.Caption = "水洗";
            this.checkEdit03.Location = new System.Drawing.Point(662, 6);
            this.checkEdit03.Size = new System.Drawing.Size(103, 22);
            // 
            // textEdit1
            // 
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Location = new System.Drawing.Point(771, 6);
            this.textEdit1.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl5
            // 
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "";
            this.labelControl5.Location = new System.Drawing.Point(897, 9);
            this.labelControl5.Size = new System.Drawing.Size(95, 20);
            // 
            // textEdit2
            // 
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Location = new System.Drawing.Point(998, 6);
            this.textEdit2.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl6
            // 
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "";
            this.labelControl6.Location = new System.Drawing.Point(8, 37);
            this.labelControl6.Size = new System.Drawing.Size(95, 20);
            // 
            // labelControl7
            // 
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "";
            this.labelControl7.Location = new System.Drawing.Point(109, 37);
            this.labelControl7.Size = new System.Drawing.Size(95, 20);
            // 
            // textEdit3
            // 
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Location = new System.Drawing.Point(210, 34);
            this.textEdit3.Size = new System.Drawing.Size(120, 22);
            // 
            // colgad_n_price_10
            // 
            this.colgad_n_price_10.Caption = "gad_n_price_10";
            this.colgad_n_price_10.FieldName = "gad_n_price_10";
            this.colgad_n_price_10.Name = "colgad_n_price_10";
            this.colgad_n_price_10.Visible = true;
            this.colgad_n_price_10.VisibleIndex = 53;
            // 
            // colgad_n_price_11
            // 
            this.colgad_n_price_11.Caption = "gad_n_price_11";
            this.colgad_n_price_11.FieldName = "gad_n_price_11";
            this.colgad_n_price_11.Name = "colgad_n_price_11";
            this.colgad_n_price_11.Visible = true;
            this.colgad_n_price_11.VisibleIndex = 54;
            // 
            // colgad_n_price_12
            // 
            this.colgad_n_price_12.Caption = "gad_n_price_12";
            this.colgad_n_price_12.FieldName = "gad_n_price_12";
            this.colgad_n_price_12.Name = "colgad_n_price_12";
            this.colgad_n_price_12.Visible = true;
            this.colgad_n_price_12.VisibleIndex = 55;
            // 
            // colgad_n_price_13
            // 
            this.colgad_n_price_13.Caption = "gad_n_price_13";
            this.colgad_n_price_13.FieldName = "gad_n_price_13";
            this.colgad_n_price_13.Name = "colgad_n_price_13";
            this.colgad_n_price_13.Visible = true;
            this.colgad_n_price_13.VisibleIndex = 56;
            // 
            // ghordertech1BindingSource
            // 
            this.ghordertech1BindingSource.DataMember = "gh_order_tech_1";
            this.ghordertech1BindingSource.DataSource = this.ds_SPRZDD;
            // 
            // gao_t_transportNumber_textEdit
            // 
            this.gao_t_transportNumber_textEdit.Name = "gao_t_transportNumber_textEdit";
            this.gao_t_transportNumber_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangeorderBindingSource, "gao_t_transportNumber", true));
            this.gao_t_transportNumber_textEdit.Location = new System.Drawing.Point(112, 126);
            this.gao_t_transportNumber_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gao_t_transportCompany_comboBoxEdit
            // 
            this.gao_t_transportCompany_comboBoxEdit.Name = "gao_t_transportCompany_comboBoxEdit";
            this.gao_t_transportCompany_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangeorderBindingSource, "gao_t_transportCompany", true));
            this.gao_t_transportCompany_comboBoxEdit.Location = new System.Drawing.Point(772, 96);
            this.gao_t_transportCompany_comboBoxEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Control = this.gao_t_transportCompany_comboBoxEdit;
            this.layoutControlItem8.Text = "货运公司";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Control = this.gao_t_transportNumber_textEdit;
            this.layoutControlItem14.Text = "货运单号";
            // 
            // colgad_t_remark
            // 
            this.colgad_t_remark.Caption = "染整备注";
            this.colgad_t_remark.FieldName = "gad_t_remark";
            this.colgad_t_remark.Name = "colgad_t_remark";
            this.colgad_t_remark.Visible = true;
            this.colgad_t_remark.VisibleIndex = 57;
            // 
            // labelControl8
            // 
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "缸号";
            this.labelControl8.Location = new System.Drawing.Point(336, 37);
            this.labelControl8.Size = new System.Drawing.Size(95, 20);
            // 
            // comboBoxEdit_lotNumber
            // 
            this.comboBoxEdit_lotNumber.Name = "comboBoxEdit_lotNumber";
            this.comboBoxEdit_lotNumber.Properties.Items.AddRange(new object[] {"LOT1", "LOT2", "LOT3", "LOT4", "LOT5", "LOT6", "LOT7", "LOT8", "LOT9", "LOT10", "LOT11", "LOT12", "LOT13", "LOT14", "LOT15", "LOT16", "LOT17", "LOT18", "LOT19", "LOT20", "LOT21", "LOT22", "LOT23", "LOT24", "LOT25", "LOT26", "LOT27", "LOT28", "LOT29", "LOT30", "LOT31", "LOT32", "LOT33", "LOT34", "LOT35", "LOT36", "LOT37", "LOT38", "LOT39", "LOT40", "LOT41", "LOT42", "LOT43", "LOT44", "LOT45", "LOT46", "LOT47", "LOT48", "LOT49", "LOT50"});
            this.comboBoxEdit_lotNumber.Location = new System.Drawing.Point(437, 34);
            this.comboBoxEdit_lotNumber.Size = new System.Drawing.Size(120, 22);
            // 
            // colgad_t_arrangeTechRoad
            // 
            this.colgad_t_arrangeTechRoad.Caption = "gad_t_arrangeTechRoad";
            this.colgad_t_arrangeTechRoad.ColumnEdit = this.colgad_t_arrangeTechRoad_ComboBox;
            this.colgad_t_arrangeTechRoad.FieldName = "gad_t_arrangeTechRoad";
            this.colgad_t_arrangeTechRoad.Name = "colgad_t_arrangeTechRoad";
            this.colgad_t_arrangeTechRoad.Visible = true;
            this.colgad_t_arrangeTechRoad.VisibleIndex = 58;
            // 
            // colgad_t_arrangeTechRoad_ComboBox
            // 
            this.colgad_t_arrangeTechRoad_ComboBox.Name = "colgad_t_arrangeTechRoad_ComboBox";
            // 
            // colgad_t_arrangeTechRoad1
            // 
            this.colgad_t_arrangeTechRoad1.Caption = "gad_t_arrangeTechRoad";
            this.colgad_t_arrangeTechRoad1.FieldName = "gad_t_arrangeTechRoad";
            this.colgad_t_arrangeTechRoad1.Name = "colgad_t_arrangeTechRoad1";
            this.colgad_t_arrangeTechRoad1.Visible = true;
            this.colgad_t_arrangeTechRoad1.VisibleIndex = 59;
            // 
            // colgad_a_id_ButtonEdit
            // 
            this.colgad_a_id_ButtonEdit.Name = "colgad_a_id_ButtonEdit";
            this.colgad_a_id_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgadr_t_lotNumber
            // 
            this.colgadr_t_lotNumber.Caption = "gadr_t_lotNumber";
            this.colgadr_t_lotNumber.FieldName = "gadr_t_lotNumber";
            this.colgadr_t_lotNumber.Name = "colgadr_t_lotNumber";
            this.colgadr_t_lotNumber.Visible = true;
            this.colgadr_t_lotNumber.VisibleIndex = 7;
            // 
            // colgad_d_receiveSample
            // 
            this.colgad_d_receiveSample.Caption = "大货样日期";
            this.colgad_d_receiveSample.FieldName = "gad_d_receiveSample";
            this.colgad_d_receiveSample.Name = "colgad_d_receiveSample";
            this.colgad_d_receiveSample.Visible = true;
            this.colgad_d_receiveSample.VisibleIndex = 23;
            // 
            // colgad_t_sample_remark
            // 
            this.colgad_t_sample_remark.Caption = "gad_t_sample_remark";
            this.colgad_t_sample_remark.FieldName = "gad_t_sample_remark";
            this.colgad_t_sample_remark.Name = "colgad_t_sample_remark";
            this.colgad_t_sample_remark.Visible = true;
            this.colgad_t_sample_remark.VisibleIndex = 24;
            // 
            // colgsd_i_checkInvoice_state
            // 
            this.colgsd_i_checkInvoice_state.Caption = "gsd_i_checkInvoice_state";
            this.colgsd_i_checkInvoice_state.ColumnEdit = this.colgsd_i_checkInvoice_state_CheckEdit;
            this.colgsd_i_checkInvoice_state.FieldName = "gsd_i_checkInvoice_state";
            this.colgsd_i_checkInvoice_state.Name = "colgsd_i_checkInvoice_state";
            this.colgsd_i_checkInvoice_state.Visible = true;
            this.colgsd_i_checkInvoice_state.VisibleIndex = 25;
            // 
            // colgsd_i_checkInvoice_state_CheckEdit
            // 
            this.colgsd_i_checkInvoice_state_CheckEdit.Name = "colgsd_i_checkInvoice_state_CheckEdit";
            this.colgsd_i_checkInvoice_state_CheckEdit.ValueChecked = 1;
            this.colgsd_i_checkInvoice_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgsd_t_checkInvoice_people
            // 
            this.colgsd_t_checkInvoice_people.Caption = "gsd_t_checkInvoice_people";
            this.colgsd_t_checkInvoice_people.FieldName = "gsd_t_checkInvoice_people";
            this.colgsd_t_checkInvoice_people.Name = "colgsd_t_checkInvoice_people";
            this.colgsd_t_checkInvoice_people.Visible = true;
            this.colgsd_t_checkInvoice_people.VisibleIndex = 26;
            // 
            // colgsd_d_checkInvoice
            // 
            this.colgsd_d_checkInvoice.Caption = "gsd_d_checkInvoice";
            this.colgsd_d_checkInvoice.FieldName = "gsd_d_checkInvoice";
            this.colgsd_d_checkInvoice.Name = "colgsd_d_checkInvoice";
            this.colgsd_d_checkInvoice.Visible = true;
            this.colgsd_d_checkInvoice.VisibleIndex = 27;
            // 
            // colBigBarcodeCount
            // 
            this.colBigBarcodeCount.Caption = "BigBarcodeCount";
            this.colBigBarcodeCount.FieldName = "BigBarcodeCount";
            this.colBigBarcodeCount.Name = "colBigBarcodeCount";
            this.colBigBarcodeCount.Visible = true;
            this.colBigBarcodeCount.VisibleIndex = 28;
            // 
            // colArrangeOrderWeight
            // 
            this.colArrangeOrderWeight.Caption = "ArrangeOrderWeight";
            this.colArrangeOrderWeight.FieldName = "ArrangeOrderWeight";
            this.colArrangeOrderWeight.Name = "colArrangeOrderWeight";
            this.colArrangeOrderWeight.Visible = true;
            this.colArrangeOrderWeight.VisibleIndex = 29;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // labelControl9
            // 
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "生产机台";
            this.labelControl9.Location = new System.Drawing.Point(563, 37);
            this.labelControl9.Size = new System.Drawing.Size(95, 20);
            // 
            // textEdit_produceMachine
            // 
            this.textEdit_produceMachine.Name = "textEdit_produceMachine";
            this.textEdit_produceMachine.Location = new System.Drawing.Point(664, 34);
            this.textEdit_produceMachine.Size = new System.Drawing.Size(120, 22);
            // 
            // colgqqd_n_leftPiece
            // 
            this.colgqqd_n_leftPiece.Caption = "左条数";
            this.colgqqd_n_leftPiece.FieldName = "gqqd_n_leftPiece";
            this.colgqqd_n_leftPiece.Name = "colgqqd_n_leftPiece";
            this.colgqqd_n_leftPiece.Visible = true;
            this.colgqqd_n_leftPiece.VisibleIndex = 30;
            // 
            // colgqqd_n_rightPiece
            // 
            this.colgqqd_n_rightPiece.Caption = "右条数";
            this.colgqqd_n_rightPiece.FieldName = "gqqd_n_rightPiece";
            this.colgqqd_n_rightPiece.Name = "colgqqd_n_rightPiece";
            this.colgqqd_n_rightPiece.Visible = true;
            this.colgqqd_n_rightPiece.VisibleIndex = 31;
            // 
            // simpleButton_OutcomeSldOrderExcel
            // 
            this.simpleButton_OutcomeSldOrderExcel.Name = "simpleButton_OutcomeSldOrderExcel";
            this.simpleButton_OutcomeSldOrderExcel.Text = "导出SLD订单";
            this.simpleButton_OutcomeSldOrderExcel.Location = new System.Drawing.Point(790, 34);
            this.simpleButton_OutcomeSldOrderExcel.Size = new System.Drawing.Size(255, 25);
            // 
            // colgadr_d_input
            // 
            this.colgadr_d_input.Caption = "gadr_d_input";
            this.colgadr_d_input.FieldName = "gadr_d_input";
            this.colgadr_d_input.Name = "colgadr_d_input";
            this.colgadr_d_input.Visible = true;
            this.colgadr_d_input.VisibleIndex = 8;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.Name = "g_DateEdit";
            // 
            // checkEdit23
            // 
            this.checkEdit23.Name = "checkEdit23";
            this.checkEdit23.Properties.Caption = "过水";
            this.checkEdit23.Location = new System.Drawing.Point(1051, 34);
            this.checkEdit23.Size = new System.Drawing.Size(103, 22);
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgao_a_id, this.colgoi_a_id, this.colgao_a_code, this.colgao_da_order, this.colgcc_a_id, this.colgcc_t_linkman, this.colgcc_t_phone, this.colgcc_t_fax, this.colgao_i_verify_state, this.colgpl_t_code2, this.colgpl_t_colorNo2, this.colgad_t_numFan2, this.colgad_t_numMeter2, this.colgad_n_price1, this.colgad_d_sum1, this.colgad_n_dyerequestsum1, this.colgad_t_fan_region1, this.colgad_a_id1, this.colLastArrangeReceiveDate, this.colArrangeReceiveSum, this.colArrangeRemainNum, this.colgpl_a_id2, this.colgad_t_machine1, this.colgad_d_receiveSample, this.colgad_t_sample_remark, this.colgsd_i_checkInvoice_state, this.colgsd_t_checkInvoice_people, this.colgsd_d_checkInvoice, this.colBigBarcodeCount, this.colArrangeOrderWeight, this.colgqqd_n_leftPiece, this.colgqqd_n_rightPiece});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            // 
            // handlers
            // 
            this.colgpl_t_code_ButtonEdit.ButtonClick += this.colgpl_t_code_ButtonEdit_ButtonClick;
            this.gcc_a_id_lookUpEdit.EditValueChanged += this.gcc_a_id_lookUpEdit_EditValueChanged;
            this.gridView3.FocusedRowChanged += this.gridView3_FocusedRowChanged;
            this.btn_showGraph.Click += this.btn_showGraph_Click;
            this.colgad_t_machine_ButtonEdit.ButtonClick += this.colgad_t_machine_ButtonEdit_ButtonClick;
            this.gridView1.FocusedRowChanged += this.gridView1_FocusedRowChanged;
            this.simpleButton_receive.Click += this.simpleButton_receive_Click;
            this.simpleButton_ToExcel.Click += this.simpleButton_ToExcel_Click;
            this.gridView2.FocusedRowChanged += this.gridView2_FocusedRowChanged;
            this.colgad_a_id_ButtonEdit.ButtonClick += this.colgad_a_id_ButtonEdit_ButtonClick;
            this.gridView1.CellValueChanged += this.gridView1_CellValueChanged;
            this.simpleButton_OutcomeSldOrderExcel.Click += this.simpleButton_OutcomeSldOrderExcel_Click;
            // 
            // FrmSPRZDD
            // 
            this.Name = "FrmSPRZDD";
            this.Text = "生产管理-订单处理-染整订单的基本信息";
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_produceMachine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_i_checkInvoice_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgad_a_id_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgad_t_arrangeTechRoad_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_lotNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gao_t_transportCompany_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gao_t_transportNumber_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghordertech1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangedetailreceiveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_receiveFanNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_receive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_receiveRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_receiveFanRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgad_t_lotNumber_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgad_t_machine_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgad_t_net_type_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vgharrangeproductoutincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vgharrangeproductoutincomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgh_orderproduct_selection_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgao_i_close_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgao_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gao_a_code_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdo_i_verify_state_checkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gao_da_order_dateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_a_id_lookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_phone_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_fax_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdo_t_factory_do_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdo_t_principal_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdo_t_minister_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdo_i_close_state_checkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdo_t_remark_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gao_a_id_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangeorderseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangeorderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangeorderqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SPRZDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.com_panel4.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
            this.com_panel2.ResumeLayout(false);
            this.groupControl5.ResumeLayout(false);
            this.groupControl4.ResumeLayout(false);
            this.groupControl3.ResumeLayout(false);
            this.groupControl2.ResumeLayout(false);
            this.groupControl1.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.layoutControl2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.layoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
