#region using...
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
#endregion

namespace kanban
{
    /// <summary>染色发货窗口
    /// 
    /// </summary>
    partial class FrmSPRZFH : Common.ComInputForm
    {
        #region Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gharrangesendqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_SPRZFH = new kanban.Dye.DB.ds_SPRZFH();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgas_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgao_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_da_send = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgcc_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_linkman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_t_factory_do = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_t_factory_confirm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_t_charge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_t_accounts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_t_storager = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_t_handler = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgas_t_remark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgasd_C_NO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgasd_t_principal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgasd_t_sendFan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgasd_t_sendMeter1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgasd_t_fan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgasd_t_rl1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgasd_t_lotNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgasd_t_machine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgasd_t_net_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgasd_t_waterPaper1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgasd_t_faceline_lotnumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgasd_t_negativeline_lotnumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgasd_t_sendRemark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgasd_dyeC_NO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgasd_d_dyesenddate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgasd_t_dyeRemark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchousi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colyouwu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbo_t_barcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_da_receive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_leftPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_rightPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gharrangesenddetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgasd_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgas_a_id1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_C_NO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_code_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_unitType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_principal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.t50_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgasd_t_numFan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_numMeter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_da_deliver = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_sendFan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.n0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgasd_t_sendMeter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgasd_t_outsideLine_texture = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_insideLine_texture = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_insideCloth_texture = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_temperature = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_fan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbo_t_barcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_rl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_rl_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgasd_t_machine = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_lotNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_waterPaper = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_faceline_lotnumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_negativeline_lotnumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_net_type = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_sendRemark = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_dyeexamine_item_15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_dyeexamine_item_16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_dyeexamine_item_17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_dyeexamine_item_18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgasd_dyeC_NO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_d_dyesenddate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgpl_t_length = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_width = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_courseLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_flowerDistance = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_dyeexamine_item_1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_dyeexamine_item_2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_dyeexamine_item_3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_dyeexamine_item_4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_dyeexamine_item_5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_dyeexamine_item_6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_dyeexamine_item_7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_dyeexamine_item_8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_dyeexamine_item_9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_dyeexamine_item_10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_dyeexamine_item_11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_dyeexamine_item_12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_dyeexamine_item_13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_dyeexamine_item_14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_t_dyeRemark = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gas_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gharrangesendBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_arrange_send_queryTableAdapter = new kanban.Dye.DB.ds_SPRZFHTableAdapters.gh_arrange_send_queryTableAdapter();
            this.gharrangesendseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_arrange_send_seqTableAdapter = new kanban.Dye.DB.ds_SPRZFHTableAdapters.gh_arrange_send_seqTableAdapter();
            this.gh_arrange_sendTableAdapter = new kanban.Dye.DB.ds_SPRZFHTableAdapters.gh_arrange_sendTableAdapter();
            this.gh_arrange_senddetailTableAdapter = new kanban.Dye.DB.ds_SPRZFHTableAdapters.gh_arrange_senddetailTableAdapter();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gped_t_bigBarcode_buttonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.gas_t_handler_textEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.gas_t_accounts_textEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.gas_t_storager_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gas_t_remark1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gas_t_minister_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gas_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gas_t_charge_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcc_t_fax_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcc_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcc_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gas_da_send_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gas_i_verify_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gas_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.button12 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.cdyesendmonthBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSEND_DATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSEND_1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colSEND_2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.c_dye_send_monthTableAdapter = new kanban.Dye.DB.ds_SPRZFHTableAdapters.c_dye_send_monthTableAdapter();
            this.simpleButton_big_barcode = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_materialDye = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_sendDyeDailyPlan = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_findLossSendDyeBarcode = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ToExcelList = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outsourceProduceSend = new DevExpress.XtraEditors.SimpleButton();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            this.com_panel4.SuspendLayout();
            this.com_panel3.SuspendLayout();
            this.com_panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            this.com_panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangesendqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SPRZFH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgas_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangesenddetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgasd_t_rl_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangesendBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangesendseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_bigBarcode_buttonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_t_handler_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_t_accounts_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_t_storager_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_t_remark1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_t_minister_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_t_principal_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_t_charge_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_fax_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_phone_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_da_send_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_da_send_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_i_verify_state_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdyesendmonthBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1164, 716);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1156, 690);
            this.com_listTabPage.Text = "发货单列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(784, 522);
            this.com_relationTabPage.Text = "发货单信息";
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(1156, 690);
            this.com_traceTabPage.Text = "收发统计";
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_outsourceProduceSend);
            this.com_panel1.Controls.Add(this.simpleButton_ToExcelList);
            this.com_panel1.Controls.Add(this.simpleButton_findLossSendDyeBarcode);
            this.com_panel1.Controls.Add(this.simpleButton_sendDyeDailyPlan);
            this.com_panel1.Controls.Add(this.simpleButton_materialDye);
            this.com_panel1.Controls.Add(this.simpleButton_big_barcode);
            this.com_panel1.Size = new System.Drawing.Size(1150, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_big_barcode, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_materialDye, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_sendDyeDailyPlan, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_findLossSendDyeBarcode, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_ToExcelList, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outsourceProduceSend, 0);
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(19, 14);
            this.com_label1.Size = new System.Drawing.Size(48, 14);
            this.com_label1.Text = "发货日期";
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gas_a_id_textEdit);
            this.com_panel4.Controls.Add(this.gridControl2);
            this.com_panel4.Location = new System.Drawing.Point(3, 178);
            this.com_panel4.Size = new System.Drawing.Size(778, 341);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(778, 175);
            // 
            // com_panel5
            // 
            this.com_panel5.Controls.Add(this.panel2);
            this.com_panel5.Controls.Add(this.panel1);
            this.com_panel5.Size = new System.Drawing.Size(1156, 690);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Size = new System.Drawing.Size(1150, 641);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.gharrangesendqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgcc_a_id_GridLookUpEdit,
            this.colgas_i_verify_state_CheckEdit,
            this.n0_TextEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1150, 641);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gharrangesendqueryBindingSource
            // 
            this.gharrangesendqueryBindingSource.DataMember = "gh_arrange_send_query";
            this.gharrangesendqueryBindingSource.DataSource = this.ds_SPRZFH;
            // 
            // ds_SPRZFH
            // 
            this.ds_SPRZFH.DataSetName = "ds_SPRZFH";
            this.ds_SPRZFH.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgas_a_id,
            this.colgao_a_id,
            this.colgas_t_code,
            this.colgas_da_send,
            this.colgcc_a_id,
            this.colgcc_t_linkman,
            this.colgcc_t_phone,
            this.colgcc_t_fax,
            this.colgas_t_factory_do,
            this.colgas_t_factory_confirm,
            this.colgsl_a_id,
            this.colgas_t_charge,
            this.colgas_t_accounts,
            this.colgas_t_storager,
            this.colgas_t_handler,
            this.colgas_t_principal,
            this.colgas_t_minister,
            this.colgas_i_verify_state,
            this.colgas_t_remark1,
            this.colgasd_C_NO1,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgasd_t_principal1,
            this.colgasd_t_sendFan1,
            this.colgasd_t_sendMeter1,
            this.colgasd_t_fan1,
            this.colgasd_t_rl1,
            this.colgasd_t_lotNumber1,
            this.colgasd_t_machine1,
            this.colgasd_t_net_type1,
            this.colgasd_t_waterPaper1,
            this.colgasd_t_faceline_lotnumber1,
            this.colgasd_t_negativeline_lotnumber1,
            this.colgasd_t_sendRemark1,
            this.colgasd_dyeC_NO1,
            this.colgasd_d_dyesenddate1,
            this.colgasd_t_dyeRemark1,
            this.colchousi,
            this.colyouwu,
            this.colgcl_t_name1,
            this.colgpl_t_unit1,
            this.colgoi_t_code1,
            this.colgbo_t_barcode1,
            this.colgar_da_receive,
            this.colgar_t_principal,
            this.colgqqd_n_leftPiece,
            this.colgqqd_n_rightPiece,
            this.colgoi_a_id1,
            this.colgpl_a_id1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgas_a_id
            // 
            this.colgas_a_id.Caption = "gas_a_id";
            this.colgas_a_id.FieldName = "gas_a_id";
            this.colgas_a_id.Name = "colgas_a_id";
            // 
            // colgao_a_id
            // 
            this.colgao_a_id.Caption = "gao_a_id";
            this.colgao_a_id.FieldName = "gao_a_id";
            this.colgao_a_id.Name = "colgao_a_id";
            this.colgao_a_id.OptionsColumn.AllowEdit = false;
            this.colgao_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgas_t_code
            // 
            this.colgas_t_code.Caption = "发货单编号";
            this.colgas_t_code.FieldName = "gas_t_code";
            this.colgas_t_code.Name = "colgas_t_code";
            this.colgas_t_code.OptionsColumn.AllowEdit = false;
            this.colgas_t_code.OptionsColumn.AllowFocus = false;
            this.colgas_t_code.Visible = true;
            this.colgas_t_code.VisibleIndex = 1;
            this.colgas_t_code.Width = 95;
            // 
            // colgas_da_send
            // 
            this.colgas_da_send.Caption = "发货日期";
            this.colgas_da_send.FieldName = "gas_da_send";
            this.colgas_da_send.Name = "colgas_da_send";
            this.colgas_da_send.OptionsColumn.AllowEdit = false;
            this.colgas_da_send.OptionsColumn.AllowFocus = false;
            this.colgas_da_send.Visible = true;
            this.colgas_da_send.VisibleIndex = 2;
            this.colgas_da_send.Width = 95;
            // 
            // colgcc_a_id
            // 
            this.colgcc_a_id.Caption = "染色工厂";
            this.colgcc_a_id.ColumnEdit = this.colgcc_a_id_GridLookUpEdit;
            this.colgcc_a_id.FieldName = "gcc_a_id";
            this.colgcc_a_id.Name = "colgcc_a_id";
            this.colgcc_a_id.OptionsColumn.AllowEdit = false;
            this.colgcc_a_id.OptionsColumn.AllowFocus = false;
            this.colgcc_a_id.Visible = true;
            this.colgcc_a_id.VisibleIndex = 0;
            this.colgcc_a_id.Width = 115;
            // 
            // colgcc_a_id_GridLookUpEdit
            // 
            this.colgcc_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgcc_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgcc_a_id_GridLookUpEdit.DataSource = this.comcoloringcatalogueBindingSource;
            this.colgcc_a_id_GridLookUpEdit.DisplayMember = "gcc_t_name";
            this.colgcc_a_id_GridLookUpEdit.Name = "colgcc_a_id_GridLookUpEdit";
            this.colgcc_a_id_GridLookUpEdit.NullText = "";
            this.colgcc_a_id_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgcc_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.colgcc_a_id_GridLookUpEdit.ValueMember = "gcc_a_id";
            this.colgcc_a_id_GridLookUpEdit.View = this.colgcc_a_id_GridLookUpEditView;
            // 
            // colgcc_a_id_GridLookUpEditView
            // 
            this.colgcc_a_id_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcc_t_name});
            this.colgcc_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgcc_a_id_GridLookUpEditView.Name = "colgcc_a_id_GridLookUpEditView";
            this.colgcc_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgcc_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgcc_t_name
            // 
            this.colgcc_t_name.Caption = "染色工厂";
            this.colgcc_t_name.FieldName = "gcc_t_name";
            this.colgcc_t_name.Name = "colgcc_t_name";
            this.colgcc_t_name.Visible = true;
            this.colgcc_t_name.VisibleIndex = 0;
            this.colgcc_t_name.Width = 200;
            // 
            // colgcc_t_linkman
            // 
            this.colgcc_t_linkman.Caption = "gcc_t_linkman";
            this.colgcc_t_linkman.FieldName = "gcc_t_linkman";
            this.colgcc_t_linkman.Name = "colgcc_t_linkman";
            this.colgcc_t_linkman.OptionsColumn.AllowEdit = false;
            this.colgcc_t_linkman.OptionsColumn.AllowFocus = false;
            // 
            // colgcc_t_phone
            // 
            this.colgcc_t_phone.Caption = "gcc_t_phone";
            this.colgcc_t_phone.FieldName = "gcc_t_phone";
            this.colgcc_t_phone.Name = "colgcc_t_phone";
            this.colgcc_t_phone.OptionsColumn.AllowEdit = false;
            this.colgcc_t_phone.OptionsColumn.AllowFocus = false;
            // 
            // colgcc_t_fax
            // 
            this.colgcc_t_fax.Caption = "gcc_t_fax";
            this.colgcc_t_fax.FieldName = "gcc_t_fax";
            this.colgcc_t_fax.Name = "colgcc_t_fax";
            this.colgcc_t_fax.OptionsColumn.AllowEdit = false;
            this.colgcc_t_fax.OptionsColumn.AllowFocus = false;
            // 
            // colgas_t_factory_do
            // 
            this.colgas_t_factory_do.Caption = "gas_t_factory_do";
            this.colgas_t_factory_do.FieldName = "gas_t_factory_do";
            this.colgas_t_factory_do.Name = "colgas_t_factory_do";
            this.colgas_t_factory_do.OptionsColumn.AllowEdit = false;
            this.colgas_t_factory_do.OptionsColumn.AllowFocus = false;
            // 
            // colgas_t_factory_confirm
            // 
            this.colgas_t_factory_confirm.Caption = "gas_t_factory_confirm";
            this.colgas_t_factory_confirm.FieldName = "gas_t_factory_confirm";
            this.colgas_t_factory_confirm.Name = "colgas_t_factory_confirm";
            this.colgas_t_factory_confirm.OptionsColumn.AllowEdit = false;
            this.colgas_t_factory_confirm.OptionsColumn.AllowFocus = false;
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "gsl_a_id";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgas_t_charge
            // 
            this.colgas_t_charge.Caption = "gas_t_charge";
            this.colgas_t_charge.FieldName = "gas_t_charge";
            this.colgas_t_charge.Name = "colgas_t_charge";
            this.colgas_t_charge.OptionsColumn.AllowEdit = false;
            this.colgas_t_charge.OptionsColumn.AllowFocus = false;
            // 
            // colgas_t_accounts
            // 
            this.colgas_t_accounts.Caption = "gas_t_accounts";
            this.colgas_t_accounts.FieldName = "gas_t_accounts";
            this.colgas_t_accounts.Name = "colgas_t_accounts";
            this.colgas_t_accounts.OptionsColumn.AllowEdit = false;
            this.colgas_t_accounts.OptionsColumn.AllowFocus = false;
            // 
            // colgas_t_storager
            // 
            this.colgas_t_storager.Caption = "gas_t_storager";
            this.colgas_t_storager.FieldName = "gas_t_storager";
            this.colgas_t_storager.Name = "colgas_t_storager";
            this.colgas_t_storager.OptionsColumn.AllowEdit = false;
            this.colgas_t_storager.OptionsColumn.AllowFocus = false;
            // 
            // colgas_t_handler
            // 
            this.colgas_t_handler.Caption = "gas_t_handler";
            this.colgas_t_handler.FieldName = "gas_t_handler";
            this.colgas_t_handler.Name = "colgas_t_handler";
            this.colgas_t_handler.OptionsColumn.AllowEdit = false;
            this.colgas_t_handler.OptionsColumn.AllowFocus = false;
            // 
            // colgas_t_principal
            // 
            this.colgas_t_principal.Caption = "填写人员";
            this.colgas_t_principal.FieldName = "gas_t_principal";
            this.colgas_t_principal.Name = "colgas_t_principal";
            this.colgas_t_principal.OptionsColumn.AllowEdit = false;
            this.colgas_t_principal.OptionsColumn.AllowFocus = false;
            this.colgas_t_principal.Visible = true;
            this.colgas_t_principal.VisibleIndex = 18;
            // 
            // colgas_t_minister
            // 
            this.colgas_t_minister.Caption = "主管审核";
            this.colgas_t_minister.FieldName = "gas_t_minister";
            this.colgas_t_minister.Name = "colgas_t_minister";
            this.colgas_t_minister.OptionsColumn.AllowEdit = false;
            this.colgas_t_minister.OptionsColumn.AllowFocus = false;
            this.colgas_t_minister.Visible = true;
            this.colgas_t_minister.VisibleIndex = 20;
            // 
            // colgas_i_verify_state
            // 
            this.colgas_i_verify_state.Caption = "审核状态";
            this.colgas_i_verify_state.ColumnEdit = this.colgas_i_verify_state_CheckEdit;
            this.colgas_i_verify_state.FieldName = "gas_i_verify_state";
            this.colgas_i_verify_state.Name = "colgas_i_verify_state";
            this.colgas_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgas_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgas_i_verify_state.Visible = true;
            this.colgas_i_verify_state.VisibleIndex = 19;
            // 
            // colgas_i_verify_state_CheckEdit
            // 
            this.colgas_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgas_i_verify_state_CheckEdit.Name = "colgas_i_verify_state_CheckEdit";
            this.colgas_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgas_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgas_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgas_t_remark1
            // 
            this.colgas_t_remark1.Caption = "备注";
            this.colgas_t_remark1.FieldName = "gas_t_remark1";
            this.colgas_t_remark1.Name = "colgas_t_remark1";
            this.colgas_t_remark1.OptionsColumn.AllowEdit = false;
            this.colgas_t_remark1.OptionsColumn.AllowFocus = false;
            this.colgas_t_remark1.Visible = true;
            this.colgas_t_remark1.VisibleIndex = 21;
            this.colgas_t_remark1.Width = 200;
            // 
            // colgasd_C_NO1
            // 
            this.colgasd_C_NO1.Caption = "捆号";
            this.colgasd_C_NO1.FieldName = "gasd_C_NO";
            this.colgasd_C_NO1.Name = "colgasd_C_NO1";
            this.colgasd_C_NO1.OptionsColumn.AllowEdit = false;
            this.colgasd_C_NO1.OptionsColumn.AllowFocus = false;
            this.colgasd_C_NO1.Visible = true;
            this.colgasd_C_NO1.VisibleIndex = 4;
            this.colgasd_C_NO1.Width = 85;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 7;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 8;
            // 
            // colgasd_t_principal1
            // 
            this.colgasd_t_principal1.Caption = "担当";
            this.colgasd_t_principal1.FieldName = "gasd_t_principal";
            this.colgasd_t_principal1.Name = "colgasd_t_principal1";
            this.colgasd_t_principal1.OptionsColumn.AllowEdit = false;
            this.colgasd_t_principal1.OptionsColumn.AllowFocus = false;
            this.colgasd_t_principal1.Visible = true;
            this.colgasd_t_principal1.VisibleIndex = 9;
            // 
            // colgasd_t_sendFan1
            // 
            this.colgasd_t_sendFan1.Caption = "计数";
            this.colgasd_t_sendFan1.ColumnEdit = this.n0_TextEdit1;
            this.colgasd_t_sendFan1.FieldName = "gasd_t_sendFan";
            this.colgasd_t_sendFan1.Name = "colgasd_t_sendFan1";
            this.colgasd_t_sendFan1.OptionsColumn.AllowEdit = false;
            this.colgasd_t_sendFan1.OptionsColumn.AllowFocus = false;
            this.colgasd_t_sendFan1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgasd_t_sendFan1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // n0_TextEdit1
            // 
            this.n0_TextEdit1.AutoHeight = false;
            this.n0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit1.Name = "n0_TextEdit1";
            // 
            // colgasd_t_sendMeter1
            // 
            this.colgasd_t_sendMeter1.Caption = "发货米数";
            this.colgasd_t_sendMeter1.FieldName = "gasd_t_sendMeter";
            this.colgasd_t_sendMeter1.Name = "colgasd_t_sendMeter1";
            this.colgasd_t_sendMeter1.OptionsColumn.AllowEdit = false;
            this.colgasd_t_sendMeter1.OptionsColumn.AllowFocus = false;
            this.colgasd_t_sendMeter1.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgasd_t_sendMeter1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgasd_t_fan1
            // 
            this.colgasd_t_fan1.Caption = "匹号";
            this.colgasd_t_fan1.FieldName = "gasd_t_fan";
            this.colgasd_t_fan1.Name = "colgasd_t_fan1";
            this.colgasd_t_fan1.OptionsColumn.AllowEdit = false;
            this.colgasd_t_fan1.OptionsColumn.AllowFocus = false;
            this.colgasd_t_fan1.Visible = true;
            this.colgasd_t_fan1.VisibleIndex = 10;
            // 
            // colgasd_t_rl1
            // 
            this.colgasd_t_rl1.Caption = "R/L";
            this.colgasd_t_rl1.FieldName = "gasd_t_rl";
            this.colgasd_t_rl1.Name = "colgasd_t_rl1";
            this.colgasd_t_rl1.OptionsColumn.AllowEdit = false;
            this.colgasd_t_rl1.OptionsColumn.AllowFocus = false;
            // 
            // colgasd_t_lotNumber1
            // 
            this.colgasd_t_lotNumber1.Caption = "缸号";
            this.colgasd_t_lotNumber1.FieldName = "gasd_t_lotNumber";
            this.colgasd_t_lotNumber1.Name = "colgasd_t_lotNumber1";
            this.colgasd_t_lotNumber1.OptionsColumn.AllowEdit = false;
            this.colgasd_t_lotNumber1.OptionsColumn.AllowFocus = false;
            // 
            // colgasd_t_machine1
            // 
            this.colgasd_t_machine1.Caption = "机台号";
            this.colgasd_t_machine1.FieldName = "gasd_t_machine";
            this.colgasd_t_machine1.Name = "colgasd_t_machine1";
            this.colgasd_t_machine1.OptionsColumn.AllowEdit = false;
            this.colgasd_t_machine1.OptionsColumn.AllowFocus = false;
            this.colgasd_t_machine1.Visible = true;
            this.colgasd_t_machine1.VisibleIndex = 12;
            // 
            // colgasd_t_net_type1
            // 
            this.colgasd_t_net_type1.Caption = "底布缸号";
            this.colgasd_t_net_type1.FieldName = "gasd_t_net_type";
            this.colgasd_t_net_type1.Name = "colgasd_t_net_type1";
            this.colgasd_t_net_type1.OptionsColumn.AllowEdit = false;
            this.colgasd_t_net_type1.OptionsColumn.AllowFocus = false;
            this.colgasd_t_net_type1.Visible = true;
            this.colgasd_t_net_type1.VisibleIndex = 13;
            this.colgasd_t_net_type1.Width = 135;
            // 
            // colgasd_t_waterPaper1
            // 
            this.colgasd_t_waterPaper1.Caption = "水溶纸";
            this.colgasd_t_waterPaper1.FieldName = "gasd_t_waterPaper";
            this.colgasd_t_waterPaper1.Name = "colgasd_t_waterPaper1";
            this.colgasd_t_waterPaper1.OptionsColumn.AllowEdit = false;
            this.colgasd_t_waterPaper1.OptionsColumn.AllowFocus = false;
            // 
            // colgasd_t_faceline_lotnumber1
            // 
            this.colgasd_t_faceline_lotnumber1.Caption = "表线缸号";
            this.colgasd_t_faceline_lotnumber1.FieldName = "gasd_t_faceline_lotnumber";
            this.colgasd_t_faceline_lotnumber1.Name = "colgasd_t_faceline_lotnumber1";
            this.colgasd_t_faceline_lotnumber1.OptionsColumn.AllowEdit = false;
            this.colgasd_t_faceline_lotnumber1.OptionsColumn.AllowFocus = false;
            // 
            // colgasd_t_negativeline_lotnumber1
            // 
            this.colgasd_t_negativeline_lotnumber1.Caption = "底线缸号";
            this.colgasd_t_negativeline_lotnumber1.FieldName = "gasd_t_negativeline_lotnumber";
            this.colgasd_t_negativeline_lotnumber1.Name = "colgasd_t_negativeline_lotnumber1";
            this.colgasd_t_negativeline_lotnumber1.OptionsColumn.AllowEdit = false;
            this.colgasd_t_negativeline_lotnumber1.OptionsColumn.AllowFocus = false;
            // 
            // colgasd_t_sendRemark1
            // 
            this.colgasd_t_sendRemark1.Caption = "发货备注";
            this.colgasd_t_sendRemark1.FieldName = "gasd_t_sendRemark";
            this.colgasd_t_sendRemark1.Name = "colgasd_t_sendRemark1";
            this.colgasd_t_sendRemark1.OptionsColumn.AllowEdit = false;
            this.colgasd_t_sendRemark1.OptionsColumn.AllowFocus = false;
            this.colgasd_t_sendRemark1.Visible = true;
            this.colgasd_t_sendRemark1.VisibleIndex = 14;
            this.colgasd_t_sendRemark1.Width = 200;
            // 
            // colgasd_dyeC_NO1
            // 
            this.colgasd_dyeC_NO1.Caption = "染厂捆号";
            this.colgasd_dyeC_NO1.FieldName = "gasd_dyeC_NO";
            this.colgasd_dyeC_NO1.Name = "colgasd_dyeC_NO1";
            this.colgasd_dyeC_NO1.OptionsColumn.AllowEdit = false;
            this.colgasd_dyeC_NO1.OptionsColumn.AllowFocus = false;
            // 
            // colgasd_d_dyesenddate1
            // 
            this.colgasd_d_dyesenddate1.Caption = "染厂发货日期";
            this.colgasd_d_dyesenddate1.FieldName = "gasd_d_dyesenddate";
            this.colgasd_d_dyesenddate1.Name = "colgasd_d_dyesenddate1";
            this.colgasd_d_dyesenddate1.OptionsColumn.AllowEdit = false;
            this.colgasd_d_dyesenddate1.OptionsColumn.AllowFocus = false;
            this.colgasd_d_dyesenddate1.Width = 95;
            // 
            // colgasd_t_dyeRemark1
            // 
            this.colgasd_t_dyeRemark1.Caption = "染厂备注";
            this.colgasd_t_dyeRemark1.FieldName = "gasd_t_dyeRemark";
            this.colgasd_t_dyeRemark1.Name = "colgasd_t_dyeRemark1";
            this.colgasd_t_dyeRemark1.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeRemark1.OptionsColumn.AllowFocus = false;
            this.colgasd_t_dyeRemark1.Width = 200;
            // 
            // colchousi
            // 
            this.colchousi.Caption = "抽丝";
            this.colchousi.ColumnEdit = this.n0_TextEdit1;
            this.colchousi.FieldName = "chousi";
            this.colchousi.Name = "colchousi";
            this.colchousi.OptionsColumn.AllowEdit = false;
            this.colchousi.OptionsColumn.AllowFocus = false;
            this.colchousi.SummaryItem.DisplayFormat = "{0:f0}";
            this.colchousi.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colchousi.Visible = true;
            this.colchousi.VisibleIndex = 15;
            this.colchousi.Width = 45;
            // 
            // colyouwu
            // 
            this.colyouwu.Caption = "油污";
            this.colyouwu.ColumnEdit = this.n0_TextEdit1;
            this.colyouwu.FieldName = "youwu";
            this.colyouwu.Name = "colyouwu";
            this.colyouwu.OptionsColumn.AllowEdit = false;
            this.colyouwu.OptionsColumn.AllowFocus = false;
            this.colyouwu.SummaryItem.DisplayFormat = "{0:f0}";
            this.colyouwu.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colyouwu.Visible = true;
            this.colyouwu.VisibleIndex = 16;
            this.colyouwu.Width = 45;
            // 
            // colgcl_t_name1
            // 
            this.colgcl_t_name1.Caption = "客户编号";
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            this.colgcl_t_name1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name1.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name1.Visible = true;
            this.colgcl_t_name1.VisibleIndex = 6;
            // 
            // colgpl_t_unit1
            // 
            this.colgpl_t_unit1.Caption = "计量单位";
            this.colgpl_t_unit1.FieldName = "gpl_t_unit";
            this.colgpl_t_unit1.Name = "colgpl_t_unit1";
            this.colgpl_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit1.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code1
            // 
            this.colgoi_t_code1.Caption = "订单编号";
            this.colgoi_t_code1.FieldName = "goi_t_code";
            this.colgoi_t_code1.Name = "colgoi_t_code1";
            this.colgoi_t_code1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code1.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code1.Visible = true;
            this.colgoi_t_code1.VisibleIndex = 5;
            // 
            // colgbo_t_barcode1
            // 
            this.colgbo_t_barcode1.Caption = "条码";
            this.colgbo_t_barcode1.FieldName = "gbo_t_barcode";
            this.colgbo_t_barcode1.Name = "colgbo_t_barcode1";
            this.colgbo_t_barcode1.OptionsColumn.AllowEdit = false;
            this.colgbo_t_barcode1.OptionsColumn.AllowFocus = false;
            this.colgbo_t_barcode1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbo_t_barcode1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbo_t_barcode1.Visible = true;
            this.colgbo_t_barcode1.VisibleIndex = 11;
            // 
            // colgar_da_receive
            // 
            this.colgar_da_receive.Caption = "收货日期";
            this.colgar_da_receive.FieldName = "gar_da_receive";
            this.colgar_da_receive.Name = "colgar_da_receive";
            this.colgar_da_receive.OptionsColumn.AllowEdit = false;
            this.colgar_da_receive.OptionsColumn.AllowFocus = false;
            this.colgar_da_receive.Visible = true;
            this.colgar_da_receive.VisibleIndex = 3;
            this.colgar_da_receive.Width = 95;
            // 
            // colgar_t_principal
            // 
            this.colgar_t_principal.Caption = "收货人员";
            this.colgar_t_principal.FieldName = "gar_t_principal";
            this.colgar_t_principal.Name = "colgar_t_principal";
            this.colgar_t_principal.OptionsColumn.AllowEdit = false;
            this.colgar_t_principal.OptionsColumn.AllowFocus = false;
            this.colgar_t_principal.Visible = true;
            this.colgar_t_principal.VisibleIndex = 17;
            // 
            // colgqqd_n_leftPiece
            // 
            this.colgqqd_n_leftPiece.Caption = "左条数";
            this.colgqqd_n_leftPiece.ColumnEdit = this.n0_TextEdit1;
            this.colgqqd_n_leftPiece.FieldName = "gqqd_n_leftPiece";
            this.colgqqd_n_leftPiece.Name = "colgqqd_n_leftPiece";
            this.colgqqd_n_leftPiece.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_leftPiece.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_leftPiece.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgqqd_n_leftPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgqqd_n_leftPiece.Visible = true;
            this.colgqqd_n_leftPiece.VisibleIndex = 22;
            // 
            // colgqqd_n_rightPiece
            // 
            this.colgqqd_n_rightPiece.Caption = "右条数";
            this.colgqqd_n_rightPiece.ColumnEdit = this.n0_TextEdit1;
            this.colgqqd_n_rightPiece.FieldName = "gqqd_n_rightPiece";
            this.colgqqd_n_rightPiece.Name = "colgqqd_n_rightPiece";
            this.colgqqd_n_rightPiece.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_rightPiece.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_rightPiece.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgqqd_n_rightPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgqqd_n_rightPiece.Visible = true;
            this.colgqqd_n_rightPiece.VisibleIndex = 23;
            // 
            // colgoi_a_id1
            // 
            this.colgoi_a_id1.Caption = "goi_a_id";
            this.colgoi_a_id1.FieldName = "goi_a_id";
            this.colgoi_a_id1.Name = "colgoi_a_id1";
            this.colgoi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.Caption = "gpl_a_id";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            this.colgpl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.gharrangesenddetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.bandedGridView1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpl_t_code_ButtonEdit,
            this.t50_TextEdit,
            this.n3_TextEdit,
            this.n0_TextEdit,
            this.colgasd_t_rl_ComboBox});
            this.gridControl2.Size = new System.Drawing.Size(778, 341);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // gharrangesenddetailBindingSource
            // 
            this.gharrangesenddetailBindingSource.DataMember = "gh_arrange_senddetail";
            this.gharrangesenddetailBindingSource.DataSource = this.ds_SPRZFH;
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand3,
            this.gridBand2});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colgasd_a_id,
            this.colgas_a_id1,
            this.colgpl_a_id,
            this.colgcl_t_name,
            this.colgoi_a_id,
            this.colgoi_t_code,
            this.colgpl_t_series,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgpl_t_unitType,
            this.colgpl_t_unit,
            this.colgtm_a_id,
            this.colgasd_t_principal,
            this.colgasd_t_numFan,
            this.colgasd_t_numMeter,
            this.colgasd_da_deliver,
            this.colgasd_t_sendFan,
            this.colgasd_t_sendMeter,
            this.colgasd_t_outsideLine_texture,
            this.colgasd_t_insideLine_texture,
            this.colgasd_t_insideCloth_texture,
            this.colgasd_t_temperature,
            this.colgpl_t_length,
            this.colgpl_t_width,
            this.colgpl_t_courseLength,
            this.colgpl_t_flowerDistance,
            this.colgcl_a_id,
            this.colgasd_C_NO,
            this.colgasd_t_fan,
            this.colgasd_t_rl,
            this.colgasd_t_lotNumber,
            this.colgasd_t_machine,
            this.colgasd_t_net_type,
            this.colgasd_t_waterPaper,
            this.colgasd_t_faceline_lotnumber,
            this.colgasd_t_negativeline_lotnumber,
            this.colgasd_t_sendRemark,
            this.colgasd_t_dyeexamine_item_1,
            this.colgasd_t_dyeexamine_item_2,
            this.colgasd_t_dyeexamine_item_3,
            this.colgasd_t_dyeexamine_item_4,
            this.colgasd_t_dyeexamine_item_5,
            this.colgasd_t_dyeexamine_item_6,
            this.colgasd_t_dyeexamine_item_7,
            this.colgasd_t_dyeexamine_item_8,
            this.colgasd_t_dyeexamine_item_9,
            this.colgasd_t_dyeexamine_item_10,
            this.colgasd_t_dyeexamine_item_11,
            this.colgasd_t_dyeexamine_item_12,
            this.colgasd_t_dyeexamine_item_13,
            this.colgasd_t_dyeexamine_item_14,
            this.colgasd_t_dyeexamine_item_15,
            this.colgasd_t_dyeexamine_item_16,
            this.colgasd_t_dyeexamine_item_17,
            this.colgasd_t_dyeexamine_item_18,
            this.colgasd_t_dyeRemark,
            this.colgasd_dyeC_NO,
            this.colgasd_d_dyesenddate,
            this.colgbo_t_barcode});
            this.bandedGridView1.GridControl = this.gridControl2;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.DoubleClick += new System.EventHandler(this.bandedGridView1_DoubleClick);
            this.bandedGridView1.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.bandedGridView1_FocusedColumnChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.Caption = "产品";
            this.gridBand1.Columns.Add(this.colgasd_a_id);
            this.gridBand1.Columns.Add(this.colgas_a_id1);
            this.gridBand1.Columns.Add(this.colgpl_a_id);
            this.gridBand1.Columns.Add(this.colgcl_t_name);
            this.gridBand1.Columns.Add(this.colgoi_a_id);
            this.gridBand1.Columns.Add(this.colgpl_t_series);
            this.gridBand1.Columns.Add(this.colgasd_C_NO);
            this.gridBand1.Columns.Add(this.colgpl_t_code);
            this.gridBand1.Columns.Add(this.colgpl_t_colorNo);
            this.gridBand1.Columns.Add(this.colgpl_t_unitType);
            this.gridBand1.Columns.Add(this.colgpl_t_unit);
            this.gridBand1.Columns.Add(this.colgtm_a_id);
            this.gridBand1.Columns.Add(this.colgasd_t_principal);
            this.gridBand1.Columns.Add(this.colgasd_t_numFan);
            this.gridBand1.Columns.Add(this.colgasd_t_numMeter);
            this.gridBand1.Columns.Add(this.colgasd_da_deliver);
            this.gridBand1.Columns.Add(this.colgasd_t_sendFan);
            this.gridBand1.Columns.Add(this.colgasd_t_sendMeter);
            this.gridBand1.Columns.Add(this.colgasd_t_outsideLine_texture);
            this.gridBand1.Columns.Add(this.colgasd_t_insideLine_texture);
            this.gridBand1.Columns.Add(this.colgasd_t_insideCloth_texture);
            this.gridBand1.Columns.Add(this.colgasd_t_temperature);
            this.gridBand1.Columns.Add(this.colgcl_a_id);
            this.gridBand1.Columns.Add(this.colgoi_t_code);
            this.gridBand1.Columns.Add(this.colgasd_t_fan);
            this.gridBand1.Columns.Add(this.colgbo_t_barcode);
            this.gridBand1.Columns.Add(this.colgasd_t_rl);
            this.gridBand1.Columns.Add(this.colgasd_t_machine);
            this.gridBand1.Columns.Add(this.colgasd_t_lotNumber);
            this.gridBand1.Columns.Add(this.colgasd_t_waterPaper);
            this.gridBand1.Columns.Add(this.colgasd_t_faceline_lotnumber);
            this.gridBand1.Columns.Add(this.colgasd_t_negativeline_lotnumber);
            this.gridBand1.Columns.Add(this.colgasd_t_net_type);
            this.gridBand1.Columns.Add(this.colgasd_t_sendRemark);
            this.gridBand1.Columns.Add(this.colgasd_t_dyeexamine_item_15);
            this.gridBand1.Columns.Add(this.colgasd_t_dyeexamine_item_16);
            this.gridBand1.Columns.Add(this.colgasd_t_dyeexamine_item_17);
            this.gridBand1.Columns.Add(this.colgasd_t_dyeexamine_item_18);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 860;
            // 
            // colgasd_a_id
            // 
            this.colgasd_a_id.Caption = "gasd_a_id";
            this.colgasd_a_id.FieldName = "gasd_a_id";
            this.colgasd_a_id.Name = "colgasd_a_id";
            this.colgasd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgas_a_id1
            // 
            this.colgas_a_id1.Caption = "gas_a_id";
            this.colgas_a_id1.FieldName = "gas_a_id";
            this.colgas_a_id1.Name = "colgas_a_id1";
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "选择产品";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "加工订单ID";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            this.colgoi_a_id.Width = 90;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "品种";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            // 
            // colgasd_C_NO
            // 
            this.colgasd_C_NO.Caption = "捆号";
            this.colgasd_C_NO.FieldName = "gasd_C_NO";
            this.colgasd_C_NO.Name = "colgasd_C_NO";
            this.colgasd_C_NO.Visible = true;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.ColumnEdit = this.colgpl_t_code_ButtonEdit;
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.Visible = true;
            // 
            // colgpl_t_code_ButtonEdit
            // 
            this.colgpl_t_code_ButtonEdit.AutoHeight = false;
            this.colgpl_t_code_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpl_t_code_ButtonEdit.Name = "colgpl_t_code_ButtonEdit";
            this.colgpl_t_code_ButtonEdit.ReadOnly = true;
            this.colgpl_t_code_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpl_t_code_ButtonEdit_ButtonClick);
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "gpl_t_unitType";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            this.colgpl_t_unitType.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unitType.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "gpl_t_unit";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgasd_t_principal
            // 
            this.colgasd_t_principal.Caption = "担当";
            this.colgasd_t_principal.ColumnEdit = this.t50_TextEdit;
            this.colgasd_t_principal.FieldName = "gasd_t_principal";
            this.colgasd_t_principal.Name = "colgasd_t_principal";
            this.colgasd_t_principal.OptionsColumn.AllowEdit = false;
            this.colgasd_t_principal.OptionsColumn.AllowFocus = false;
            // 
            // t50_TextEdit
            // 
            this.t50_TextEdit.AutoHeight = false;
            this.t50_TextEdit.MaxLength = 50;
            this.t50_TextEdit.Name = "t50_TextEdit";
            // 
            // colgasd_t_numFan
            // 
            this.colgasd_t_numFan.Caption = "匹数";
            this.colgasd_t_numFan.FieldName = "gasd_t_numFan";
            this.colgasd_t_numFan.Name = "colgasd_t_numFan";
            this.colgasd_t_numFan.OptionsColumn.AllowEdit = false;
            this.colgasd_t_numFan.OptionsColumn.AllowFocus = false;
            // 
            // colgasd_t_numMeter
            // 
            this.colgasd_t_numMeter.Caption = "米数";
            this.colgasd_t_numMeter.FieldName = "gasd_t_numMeter";
            this.colgasd_t_numMeter.Name = "colgasd_t_numMeter";
            this.colgasd_t_numMeter.OptionsColumn.AllowEdit = false;
            this.colgasd_t_numMeter.OptionsColumn.AllowFocus = false;
            // 
            // colgasd_da_deliver
            // 
            this.colgasd_da_deliver.Caption = "交期";
            this.colgasd_da_deliver.FieldName = "gasd_da_deliver";
            this.colgasd_da_deliver.Name = "colgasd_da_deliver";
            this.colgasd_da_deliver.OptionsColumn.AllowEdit = false;
            this.colgasd_da_deliver.OptionsColumn.AllowFocus = false;
            // 
            // colgasd_t_sendFan
            // 
            this.colgasd_t_sendFan.Caption = "发货匹数";
            this.colgasd_t_sendFan.ColumnEdit = this.n0_TextEdit;
            this.colgasd_t_sendFan.FieldName = "gasd_t_sendFan";
            this.colgasd_t_sendFan.Name = "colgasd_t_sendFan";
            this.colgasd_t_sendFan.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgasd_t_sendFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // n0_TextEdit
            // 
            this.n0_TextEdit.AutoHeight = false;
            this.n0_TextEdit.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.EditFormat.FormatString = "f0";
            this.n0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.Mask.EditMask = "\\d{1,9}";
            this.n0_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n0_TextEdit.Name = "n0_TextEdit";
            // 
            // colgasd_t_sendMeter
            // 
            this.colgasd_t_sendMeter.Caption = "发货米数";
            this.colgasd_t_sendMeter.ColumnEdit = this.n3_TextEdit;
            this.colgasd_t_sendMeter.FieldName = "gasd_t_sendMeter";
            this.colgasd_t_sendMeter.Name = "colgasd_t_sendMeter";
            this.colgasd_t_sendMeter.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgasd_t_sendMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.EditFormat.FormatString = "f3";
            this.n3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.n3_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // colgasd_t_outsideLine_texture
            // 
            this.colgasd_t_outsideLine_texture.Caption = "表线材质";
            this.colgasd_t_outsideLine_texture.ColumnEdit = this.t50_TextEdit;
            this.colgasd_t_outsideLine_texture.FieldName = "gasd_t_outsideLine_texture";
            this.colgasd_t_outsideLine_texture.Name = "colgasd_t_outsideLine_texture";
            // 
            // colgasd_t_insideLine_texture
            // 
            this.colgasd_t_insideLine_texture.Caption = "底线材质";
            this.colgasd_t_insideLine_texture.ColumnEdit = this.t50_TextEdit;
            this.colgasd_t_insideLine_texture.FieldName = "gasd_t_insideLine_texture";
            this.colgasd_t_insideLine_texture.Name = "colgasd_t_insideLine_texture";
            // 
            // colgasd_t_insideCloth_texture
            // 
            this.colgasd_t_insideCloth_texture.Caption = "底布材质";
            this.colgasd_t_insideCloth_texture.ColumnEdit = this.t50_TextEdit;
            this.colgasd_t_insideCloth_texture.FieldName = "gasd_t_insideCloth_texture";
            this.colgasd_t_insideCloth_texture.Name = "colgasd_t_insideCloth_texture";
            // 
            // colgasd_t_temperature
            // 
            this.colgasd_t_temperature.Caption = "定型温度";
            this.colgasd_t_temperature.ColumnEdit = this.t50_TextEdit;
            this.colgasd_t_temperature.FieldName = "gasd_t_temperature";
            this.colgasd_t_temperature.Name = "colgasd_t_temperature";
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            // 
            // colgasd_t_fan
            // 
            this.colgasd_t_fan.Caption = "匹号";
            this.colgasd_t_fan.ColumnEdit = this.n0_TextEdit;
            this.colgasd_t_fan.FieldName = "gasd_t_fan";
            this.colgasd_t_fan.Name = "colgasd_t_fan";
            this.colgasd_t_fan.Visible = true;
            // 
            // colgbo_t_barcode
            // 
            this.colgbo_t_barcode.Caption = "条码";
            this.colgbo_t_barcode.FieldName = "gbo_t_barcode";
            this.colgbo_t_barcode.Name = "colgbo_t_barcode";
            this.colgbo_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgbo_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgbo_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbo_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbo_t_barcode.Visible = true;
            // 
            // colgasd_t_rl
            // 
            this.colgasd_t_rl.Caption = "R/L";
            this.colgasd_t_rl.ColumnEdit = this.colgasd_t_rl_ComboBox;
            this.colgasd_t_rl.FieldName = "gasd_t_rl";
            this.colgasd_t_rl.Name = "colgasd_t_rl";
            this.colgasd_t_rl.OptionsColumn.AllowEdit = false;
            this.colgasd_t_rl.OptionsColumn.AllowFocus = false;
            // 
            // colgasd_t_rl_ComboBox
            // 
            this.colgasd_t_rl_ComboBox.AutoHeight = false;
            this.colgasd_t_rl_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgasd_t_rl_ComboBox.Items.AddRange(new object[] {
            "左",
            "右",
            "满幅"});
            this.colgasd_t_rl_ComboBox.Name = "colgasd_t_rl_ComboBox";
            // 
            // colgasd_t_machine
            // 
            this.colgasd_t_machine.Caption = "机台号";
            this.colgasd_t_machine.FieldName = "gasd_t_machine";
            this.colgasd_t_machine.Name = "colgasd_t_machine";
            this.colgasd_t_machine.OptionsColumn.AllowEdit = false;
            this.colgasd_t_machine.OptionsColumn.AllowFocus = false;
            this.colgasd_t_machine.Visible = true;
            // 
            // colgasd_t_lotNumber
            // 
            this.colgasd_t_lotNumber.Caption = "缸号";
            this.colgasd_t_lotNumber.FieldName = "gasd_t_lotNumber";
            this.colgasd_t_lotNumber.Name = "colgasd_t_lotNumber";
            this.colgasd_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgasd_t_lotNumber.OptionsColumn.AllowFocus = false;
            // 
            // colgasd_t_waterPaper
            // 
            this.colgasd_t_waterPaper.Caption = "水溶纸";
            this.colgasd_t_waterPaper.ColumnEdit = this.t50_TextEdit;
            this.colgasd_t_waterPaper.FieldName = "gasd_t_waterPaper";
            this.colgasd_t_waterPaper.Name = "colgasd_t_waterPaper";
            this.colgasd_t_waterPaper.OptionsColumn.AllowEdit = false;
            this.colgasd_t_waterPaper.OptionsColumn.AllowFocus = false;
            // 
            // colgasd_t_faceline_lotnumber
            // 
            this.colgasd_t_faceline_lotnumber.Caption = "表线缸号";
            this.colgasd_t_faceline_lotnumber.FieldName = "gasd_t_faceline_lotnumber";
            this.colgasd_t_faceline_lotnumber.Name = "colgasd_t_faceline_lotnumber";
            this.colgasd_t_faceline_lotnumber.OptionsColumn.AllowEdit = false;
            this.colgasd_t_faceline_lotnumber.OptionsColumn.AllowFocus = false;
            // 
            // colgasd_t_negativeline_lotnumber
            // 
            this.colgasd_t_negativeline_lotnumber.Caption = "底线缸号";
            this.colgasd_t_negativeline_lotnumber.FieldName = "gasd_t_negativeline_lotnumber";
            this.colgasd_t_negativeline_lotnumber.Name = "colgasd_t_negativeline_lotnumber";
            this.colgasd_t_negativeline_lotnumber.OptionsColumn.AllowEdit = false;
            this.colgasd_t_negativeline_lotnumber.OptionsColumn.AllowFocus = false;
            // 
            // colgasd_t_net_type
            // 
            this.colgasd_t_net_type.Caption = "底布缸号";
            this.colgasd_t_net_type.FieldName = "gasd_t_net_type";
            this.colgasd_t_net_type.Name = "colgasd_t_net_type";
            this.colgasd_t_net_type.OptionsColumn.AllowEdit = false;
            this.colgasd_t_net_type.OptionsColumn.AllowFocus = false;
            this.colgasd_t_net_type.Visible = true;
            this.colgasd_t_net_type.Width = 135;
            // 
            // colgasd_t_sendRemark
            // 
            this.colgasd_t_sendRemark.Caption = "备注";
            this.colgasd_t_sendRemark.FieldName = "gasd_t_sendRemark";
            this.colgasd_t_sendRemark.Name = "colgasd_t_sendRemark";
            this.colgasd_t_sendRemark.Visible = true;
            this.colgasd_t_sendRemark.Width = 200;
            // 
            // colgasd_t_dyeexamine_item_15
            // 
            this.colgasd_t_dyeexamine_item_15.Caption = "gasd_t_dyeexamine_item_15";
            this.colgasd_t_dyeexamine_item_15.FieldName = "gasd_t_dyeexamine_item_15";
            this.colgasd_t_dyeexamine_item_15.Name = "colgasd_t_dyeexamine_item_15";
            this.colgasd_t_dyeexamine_item_15.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeexamine_item_15.OptionsColumn.AllowFocus = false;
            // 
            // colgasd_t_dyeexamine_item_16
            // 
            this.colgasd_t_dyeexamine_item_16.Caption = "gasd_t_dyeexamine_item_16";
            this.colgasd_t_dyeexamine_item_16.FieldName = "gasd_t_dyeexamine_item_16";
            this.colgasd_t_dyeexamine_item_16.Name = "colgasd_t_dyeexamine_item_16";
            this.colgasd_t_dyeexamine_item_16.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeexamine_item_16.OptionsColumn.AllowFocus = false;
            // 
            // colgasd_t_dyeexamine_item_17
            // 
            this.colgasd_t_dyeexamine_item_17.Caption = "gasd_t_dyeexamine_item_17";
            this.colgasd_t_dyeexamine_item_17.FieldName = "gasd_t_dyeexamine_item_17";
            this.colgasd_t_dyeexamine_item_17.Name = "colgasd_t_dyeexamine_item_17";
            this.colgasd_t_dyeexamine_item_17.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeexamine_item_17.OptionsColumn.AllowFocus = false;
            // 
            // colgasd_t_dyeexamine_item_18
            // 
            this.colgasd_t_dyeexamine_item_18.Caption = "gasd_t_dyeexamine_item_18";
            this.colgasd_t_dyeexamine_item_18.FieldName = "gasd_t_dyeexamine_item_18";
            this.colgasd_t_dyeexamine_item_18.Name = "colgasd_t_dyeexamine_item_18";
            this.colgasd_t_dyeexamine_item_18.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeexamine_item_18.OptionsColumn.AllowFocus = false;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand3.AppearanceHeader.Options.UseFont = true;
            this.gridBand3.Caption = "染厂发货";
            this.gridBand3.Columns.Add(this.colgasd_dyeC_NO);
            this.gridBand3.Columns.Add(this.colgasd_d_dyesenddate);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Visible = false;
            this.gridBand3.Width = 170;
            // 
            // colgasd_dyeC_NO
            // 
            this.colgasd_dyeC_NO.Caption = "染厂捆号";
            this.colgasd_dyeC_NO.FieldName = "gasd_dyeC_NO";
            this.colgasd_dyeC_NO.Name = "colgasd_dyeC_NO";
            this.colgasd_dyeC_NO.OptionsColumn.AllowEdit = false;
            this.colgasd_dyeC_NO.OptionsColumn.AllowFocus = false;
            this.colgasd_dyeC_NO.Visible = true;
            // 
            // colgasd_d_dyesenddate
            // 
            this.colgasd_d_dyesenddate.Caption = "染厂发货日期";
            this.colgasd_d_dyesenddate.FieldName = "gasd_d_dyesenddate";
            this.colgasd_d_dyesenddate.Name = "colgasd_d_dyesenddate";
            this.colgasd_d_dyesenddate.OptionsColumn.AllowEdit = false;
            this.colgasd_d_dyesenddate.OptionsColumn.AllowFocus = false;
            this.colgasd_d_dyesenddate.Visible = true;
            this.colgasd_d_dyesenddate.Width = 95;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.Caption = "染厂检查";
            this.gridBand2.Columns.Add(this.colgpl_t_length);
            this.gridBand2.Columns.Add(this.colgpl_t_width);
            this.gridBand2.Columns.Add(this.colgpl_t_courseLength);
            this.gridBand2.Columns.Add(this.colgpl_t_flowerDistance);
            this.gridBand2.Columns.Add(this.colgasd_t_dyeexamine_item_1);
            this.gridBand2.Columns.Add(this.colgasd_t_dyeexamine_item_2);
            this.gridBand2.Columns.Add(this.colgasd_t_dyeexamine_item_3);
            this.gridBand2.Columns.Add(this.colgasd_t_dyeexamine_item_4);
            this.gridBand2.Columns.Add(this.colgasd_t_dyeexamine_item_5);
            this.gridBand2.Columns.Add(this.colgasd_t_dyeexamine_item_6);
            this.gridBand2.Columns.Add(this.colgasd_t_dyeexamine_item_7);
            this.gridBand2.Columns.Add(this.colgasd_t_dyeexamine_item_8);
            this.gridBand2.Columns.Add(this.colgasd_t_dyeexamine_item_9);
            this.gridBand2.Columns.Add(this.colgasd_t_dyeexamine_item_10);
            this.gridBand2.Columns.Add(this.colgasd_t_dyeexamine_item_11);
            this.gridBand2.Columns.Add(this.colgasd_t_dyeexamine_item_12);
            this.gridBand2.Columns.Add(this.colgasd_t_dyeexamine_item_13);
            this.gridBand2.Columns.Add(this.colgasd_t_dyeexamine_item_14);
            this.gridBand2.Columns.Add(this.colgasd_t_dyeRemark);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Visible = false;
            this.gridBand2.Width = 1550;
            // 
            // colgpl_t_length
            // 
            this.colgpl_t_length.Caption = "实长";
            this.colgpl_t_length.ColumnEdit = this.t50_TextEdit;
            this.colgpl_t_length.FieldName = "gpl_t_length";
            this.colgpl_t_length.Name = "colgpl_t_length";
            this.colgpl_t_length.OptionsColumn.AllowEdit = false;
            this.colgpl_t_length.OptionsColumn.AllowFocus = false;
            this.colgpl_t_length.Visible = true;
            // 
            // colgpl_t_width
            // 
            this.colgpl_t_width.Caption = "幅宽";
            this.colgpl_t_width.ColumnEdit = this.t50_TextEdit;
            this.colgpl_t_width.FieldName = "gpl_t_width";
            this.colgpl_t_width.Name = "colgpl_t_width";
            this.colgpl_t_width.OptionsColumn.AllowEdit = false;
            this.colgpl_t_width.OptionsColumn.AllowFocus = false;
            this.colgpl_t_width.Visible = true;
            // 
            // colgpl_t_courseLength
            // 
            this.colgpl_t_courseLength.Caption = "条宽";
            this.colgpl_t_courseLength.ColumnEdit = this.t50_TextEdit;
            this.colgpl_t_courseLength.FieldName = "gpl_t_courseLength";
            this.colgpl_t_courseLength.Name = "colgpl_t_courseLength";
            this.colgpl_t_courseLength.OptionsColumn.AllowEdit = false;
            this.colgpl_t_courseLength.OptionsColumn.AllowFocus = false;
            this.colgpl_t_courseLength.Visible = true;
            // 
            // colgpl_t_flowerDistance
            // 
            this.colgpl_t_flowerDistance.Caption = "花高";
            this.colgpl_t_flowerDistance.ColumnEdit = this.t50_TextEdit;
            this.colgpl_t_flowerDistance.FieldName = "gpl_t_flowerDistance";
            this.colgpl_t_flowerDistance.Name = "colgpl_t_flowerDistance";
            this.colgpl_t_flowerDistance.OptionsColumn.AllowEdit = false;
            this.colgpl_t_flowerDistance.OptionsColumn.AllowFocus = false;
            this.colgpl_t_flowerDistance.Visible = true;
            // 
            // colgasd_t_dyeexamine_item_1
            // 
            this.colgasd_t_dyeexamine_item_1.Caption = "两边色差";
            this.colgasd_t_dyeexamine_item_1.FieldName = "gasd_t_dyeexamine_item_1";
            this.colgasd_t_dyeexamine_item_1.Name = "colgasd_t_dyeexamine_item_1";
            this.colgasd_t_dyeexamine_item_1.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeexamine_item_1.OptionsColumn.AllowFocus = false;
            this.colgasd_t_dyeexamine_item_1.Visible = true;
            // 
            // colgasd_t_dyeexamine_item_2
            // 
            this.colgasd_t_dyeexamine_item_2.Caption = "头尾色差";
            this.colgasd_t_dyeexamine_item_2.FieldName = "gasd_t_dyeexamine_item_2";
            this.colgasd_t_dyeexamine_item_2.Name = "colgasd_t_dyeexamine_item_2";
            this.colgasd_t_dyeexamine_item_2.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeexamine_item_2.OptionsColumn.AllowFocus = false;
            this.colgasd_t_dyeexamine_item_2.Visible = true;
            // 
            // colgasd_t_dyeexamine_item_3
            // 
            this.colgasd_t_dyeexamine_item_3.Caption = "匹差";
            this.colgasd_t_dyeexamine_item_3.FieldName = "gasd_t_dyeexamine_item_3";
            this.colgasd_t_dyeexamine_item_3.Name = "colgasd_t_dyeexamine_item_3";
            this.colgasd_t_dyeexamine_item_3.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeexamine_item_3.OptionsColumn.AllowFocus = false;
            this.colgasd_t_dyeexamine_item_3.Visible = true;
            // 
            // colgasd_t_dyeexamine_item_4
            // 
            this.colgasd_t_dyeexamine_item_4.Caption = "OK";
            this.colgasd_t_dyeexamine_item_4.FieldName = "gasd_t_dyeexamine_item_4";
            this.colgasd_t_dyeexamine_item_4.Name = "colgasd_t_dyeexamine_item_4";
            this.colgasd_t_dyeexamine_item_4.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeexamine_item_4.OptionsColumn.AllowFocus = false;
            this.colgasd_t_dyeexamine_item_4.Visible = true;
            // 
            // colgasd_t_dyeexamine_item_5
            // 
            this.colgasd_t_dyeexamine_item_5.Caption = "污染";
            this.colgasd_t_dyeexamine_item_5.FieldName = "gasd_t_dyeexamine_item_5";
            this.colgasd_t_dyeexamine_item_5.Name = "colgasd_t_dyeexamine_item_5";
            this.colgasd_t_dyeexamine_item_5.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeexamine_item_5.OptionsColumn.AllowFocus = false;
            this.colgasd_t_dyeexamine_item_5.Visible = true;
            // 
            // colgasd_t_dyeexamine_item_6
            // 
            this.colgasd_t_dyeexamine_item_6.Caption = "线勾毛";
            this.colgasd_t_dyeexamine_item_6.FieldName = "gasd_t_dyeexamine_item_6";
            this.colgasd_t_dyeexamine_item_6.Name = "colgasd_t_dyeexamine_item_6";
            this.colgasd_t_dyeexamine_item_6.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeexamine_item_6.OptionsColumn.AllowFocus = false;
            this.colgasd_t_dyeexamine_item_6.Visible = true;
            // 
            // colgasd_t_dyeexamine_item_7
            // 
            this.colgasd_t_dyeexamine_item_7.Caption = "破洞";
            this.colgasd_t_dyeexamine_item_7.FieldName = "gasd_t_dyeexamine_item_7";
            this.colgasd_t_dyeexamine_item_7.Name = "colgasd_t_dyeexamine_item_7";
            this.colgasd_t_dyeexamine_item_7.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeexamine_item_7.OptionsColumn.AllowFocus = false;
            this.colgasd_t_dyeexamine_item_7.Visible = true;
            // 
            // colgasd_t_dyeexamine_item_8
            // 
            this.colgasd_t_dyeexamine_item_8.Caption = "破边";
            this.colgasd_t_dyeexamine_item_8.FieldName = "gasd_t_dyeexamine_item_8";
            this.colgasd_t_dyeexamine_item_8.Name = "colgasd_t_dyeexamine_item_8";
            this.colgasd_t_dyeexamine_item_8.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeexamine_item_8.OptionsColumn.AllowFocus = false;
            this.colgasd_t_dyeexamine_item_8.Visible = true;
            // 
            // colgasd_t_dyeexamine_item_9
            // 
            this.colgasd_t_dyeexamine_item_9.Caption = "并丝";
            this.colgasd_t_dyeexamine_item_9.FieldName = "gasd_t_dyeexamine_item_9";
            this.colgasd_t_dyeexamine_item_9.Name = "colgasd_t_dyeexamine_item_9";
            this.colgasd_t_dyeexamine_item_9.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeexamine_item_9.OptionsColumn.AllowFocus = false;
            this.colgasd_t_dyeexamine_item_9.Visible = true;
            // 
            // colgasd_t_dyeexamine_item_10
            // 
            this.colgasd_t_dyeexamine_item_10.Caption = "OK";
            this.colgasd_t_dyeexamine_item_10.FieldName = "gasd_t_dyeexamine_item_10";
            this.colgasd_t_dyeexamine_item_10.Name = "colgasd_t_dyeexamine_item_10";
            this.colgasd_t_dyeexamine_item_10.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeexamine_item_10.OptionsColumn.AllowFocus = false;
            this.colgasd_t_dyeexamine_item_10.Visible = true;
            // 
            // colgasd_t_dyeexamine_item_11
            // 
            this.colgasd_t_dyeexamine_item_11.Caption = "未干透";
            this.colgasd_t_dyeexamine_item_11.FieldName = "gasd_t_dyeexamine_item_11";
            this.colgasd_t_dyeexamine_item_11.Name = "colgasd_t_dyeexamine_item_11";
            this.colgasd_t_dyeexamine_item_11.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeexamine_item_11.OptionsColumn.AllowFocus = false;
            this.colgasd_t_dyeexamine_item_11.Visible = true;
            // 
            // colgasd_t_dyeexamine_item_12
            // 
            this.colgasd_t_dyeexamine_item_12.Caption = "偏硬";
            this.colgasd_t_dyeexamine_item_12.FieldName = "gasd_t_dyeexamine_item_12";
            this.colgasd_t_dyeexamine_item_12.Name = "colgasd_t_dyeexamine_item_12";
            this.colgasd_t_dyeexamine_item_12.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeexamine_item_12.OptionsColumn.AllowFocus = false;
            this.colgasd_t_dyeexamine_item_12.Visible = true;
            // 
            // colgasd_t_dyeexamine_item_13
            // 
            this.colgasd_t_dyeexamine_item_13.Caption = "OK";
            this.colgasd_t_dyeexamine_item_13.FieldName = "gasd_t_dyeexamine_item_13";
            this.colgasd_t_dyeexamine_item_13.Name = "colgasd_t_dyeexamine_item_13";
            this.colgasd_t_dyeexamine_item_13.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeexamine_item_13.OptionsColumn.AllowFocus = false;
            this.colgasd_t_dyeexamine_item_13.Visible = true;
            // 
            // colgasd_t_dyeexamine_item_14
            // 
            this.colgasd_t_dyeexamine_item_14.Caption = "纬斜";
            this.colgasd_t_dyeexamine_item_14.FieldName = "gasd_t_dyeexamine_item_14";
            this.colgasd_t_dyeexamine_item_14.Name = "colgasd_t_dyeexamine_item_14";
            this.colgasd_t_dyeexamine_item_14.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeexamine_item_14.OptionsColumn.AllowFocus = false;
            this.colgasd_t_dyeexamine_item_14.Visible = true;
            // 
            // colgasd_t_dyeRemark
            // 
            this.colgasd_t_dyeRemark.Caption = "染厂备注";
            this.colgasd_t_dyeRemark.FieldName = "gasd_t_dyeRemark";
            this.colgasd_t_dyeRemark.Name = "colgasd_t_dyeRemark";
            this.colgasd_t_dyeRemark.OptionsColumn.AllowEdit = false;
            this.colgasd_t_dyeRemark.OptionsColumn.AllowFocus = false;
            this.colgasd_t_dyeRemark.Visible = true;
            this.colgasd_t_dyeRemark.Width = 200;
            // 
            // gas_a_id_textEdit
            // 
            this.gas_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangesendBindingSource, "gas_a_id", true));
            this.gas_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gas_a_id_textEdit.Name = "gas_a_id_textEdit";
            this.gas_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gas_a_id_textEdit.TabIndex = 1;
            // 
            // gharrangesendBindingSource
            // 
            this.gharrangesendBindingSource.DataMember = "gh_arrange_send";
            this.gharrangesendBindingSource.DataSource = this.ds_SPRZFH;
            // 
            // gh_arrange_send_queryTableAdapter
            // 
            this.gh_arrange_send_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gharrangesendseqBindingSource
            // 
            this.gharrangesendseqBindingSource.DataMember = "gh_arrange_send_seq";
            this.gharrangesendseqBindingSource.DataSource = this.ds_SPRZFH;
            // 
            // gh_arrange_send_seqTableAdapter
            // 
            this.gh_arrange_send_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_arrange_sendTableAdapter
            // 
            this.gh_arrange_sendTableAdapter.ClearBeforeFill = true;
            // 
            // gh_arrange_senddetailTableAdapter
            // 
            this.gh_arrange_senddetailTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gped_t_bigBarcode_buttonEdit);
            this.layoutControl1.Controls.Add(this.gas_t_handler_textEdit);
            this.layoutControl1.Controls.Add(this.gas_t_accounts_textEdit);
            this.layoutControl1.Controls.Add(this.gas_t_storager_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gas_t_remark1_textEdit);
            this.layoutControl1.Controls.Add(this.gas_t_minister_textEdit);
            this.layoutControl1.Controls.Add(this.gas_t_principal_textEdit);
            this.layoutControl1.Controls.Add(this.gas_t_charge_textEdit);
            this.layoutControl1.Controls.Add(this.gcc_t_fax_textEdit);
            this.layoutControl1.Controls.Add(this.gcc_t_phone_textEdit);
            this.layoutControl1.Controls.Add(this.gcc_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gas_da_send_dateEdit);
            this.layoutControl1.Controls.Add(this.gas_i_verify_state_checkEdit);
            this.layoutControl1.Controls.Add(this.gas_t_code_textEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(778, 175);
            this.layoutControl1.TabIndex = 3;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gped_t_bigBarcode_buttonEdit
            // 
            this.gped_t_bigBarcode_buttonEdit.Location = new System.Drawing.Point(511, 146);
            this.gped_t_bigBarcode_buttonEdit.Name = "gped_t_bigBarcode_buttonEdit";
            this.gped_t_bigBarcode_buttonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "导入", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null)});
            this.gped_t_bigBarcode_buttonEdit.Size = new System.Drawing.Size(115, 21);
            this.gped_t_bigBarcode_buttonEdit.StyleController = this.layoutControl1;
            this.gped_t_bigBarcode_buttonEdit.TabIndex = 24;
            this.gped_t_bigBarcode_buttonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gped_t_bigBarcode_buttonEdit_ButtonClick);
            // 
            // gas_t_handler_textEdit
            // 
            this.gas_t_handler_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangesendBindingSource, "gas_t_handler", true));
            this.gas_t_handler_textEdit.Location = new System.Drawing.Point(385, 89);
            this.gas_t_handler_textEdit.Name = "gas_t_handler_textEdit";
            this.gas_t_handler_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gas_t_handler_textEdit.Properties.ReadOnly = true;
            this.gas_t_handler_textEdit.Size = new System.Drawing.Size(115, 21);
            this.gas_t_handler_textEdit.StyleController = this.layoutControl1;
            this.gas_t_handler_textEdit.TabIndex = 23;
            this.gas_t_handler_textEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gas_t_handler_textEdit_ButtonClick);
            // 
            // gas_t_accounts_textEdit
            // 
            this.gas_t_accounts_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangesendBindingSource, "gas_t_accounts", true));
            this.gas_t_accounts_textEdit.Location = new System.Drawing.Point(133, 89);
            this.gas_t_accounts_textEdit.Name = "gas_t_accounts_textEdit";
            this.gas_t_accounts_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gas_t_accounts_textEdit.Properties.ReadOnly = true;
            this.gas_t_accounts_textEdit.Size = new System.Drawing.Size(115, 21);
            this.gas_t_accounts_textEdit.StyleController = this.layoutControl1;
            this.gas_t_accounts_textEdit.TabIndex = 22;
            this.gas_t_accounts_textEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gas_t_accounts_textEdit_ButtonClick);
            // 
            // gas_t_storager_textEdit
            // 
            this.gas_t_storager_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangesendBindingSource, "gas_t_storager", true));
            this.gas_t_storager_textEdit.Location = new System.Drawing.Point(259, 89);
            this.gas_t_storager_textEdit.Name = "gas_t_storager_textEdit";
            this.gas_t_storager_textEdit.Properties.MaxLength = 50;
            this.gas_t_storager_textEdit.Size = new System.Drawing.Size(115, 21);
            this.gas_t_storager_textEdit.StyleController = this.layoutControl1;
            this.gas_t_storager_textEdit.TabIndex = 20;
            // 
            // gsl_a_id_lookUpEdit
            // 
            this.gsl_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangesendBindingSource, "gsl_a_id", true));
            this.gsl_a_id_lookUpEdit.Location = new System.Drawing.Point(637, 32);
            this.gsl_a_id_lookUpEdit.Name = "gsl_a_id_lookUpEdit";
            this.gsl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_t_name", "仓库名称", 200)});
            this.gsl_a_id_lookUpEdit.Properties.DataSource = this.comstoragelistBindingSource;
            this.gsl_a_id_lookUpEdit.Properties.DisplayMember = "gsl_t_name";
            this.gsl_a_id_lookUpEdit.Properties.NullText = "";
            this.gsl_a_id_lookUpEdit.Properties.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.gsl_a_id_lookUpEdit.Properties.ReadOnly = true;
            this.gsl_a_id_lookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gsl_a_id_lookUpEdit.Properties.ValueMember = "gsl_a_id";
            this.gsl_a_id_lookUpEdit.Size = new System.Drawing.Size(135, 21);
            this.gsl_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gsl_a_id_lookUpEdit.TabIndex = 18;
            // 
            // gas_t_remark1_textEdit
            // 
            this.gas_t_remark1_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangesendBindingSource, "gas_t_remark1", true));
            this.gas_t_remark1_textEdit.Location = new System.Drawing.Point(7, 146);
            this.gas_t_remark1_textEdit.Name = "gas_t_remark1_textEdit";
            this.gas_t_remark1_textEdit.Properties.MaxLength = 500;
            this.gas_t_remark1_textEdit.Size = new System.Drawing.Size(493, 21);
            this.gas_t_remark1_textEdit.StyleController = this.layoutControl1;
            this.gas_t_remark1_textEdit.TabIndex = 16;
            // 
            // gas_t_minister_textEdit
            // 
            this.gas_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangesendBindingSource, "gas_t_minister", true));
            this.gas_t_minister_textEdit.Location = new System.Drawing.Point(637, 89);
            this.gas_t_minister_textEdit.Name = "gas_t_minister_textEdit";
            this.gas_t_minister_textEdit.Properties.ReadOnly = true;
            this.gas_t_minister_textEdit.Size = new System.Drawing.Size(135, 21);
            this.gas_t_minister_textEdit.StyleController = this.layoutControl1;
            this.gas_t_minister_textEdit.TabIndex = 13;
            // 
            // gas_t_principal_textEdit
            // 
            this.gas_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangesendBindingSource, "gas_t_principal", true));
            this.gas_t_principal_textEdit.Location = new System.Drawing.Point(511, 89);
            this.gas_t_principal_textEdit.Name = "gas_t_principal_textEdit";
            this.gas_t_principal_textEdit.Properties.ReadOnly = true;
            this.gas_t_principal_textEdit.Size = new System.Drawing.Size(115, 21);
            this.gas_t_principal_textEdit.StyleController = this.layoutControl1;
            this.gas_t_principal_textEdit.TabIndex = 12;
            // 
            // gas_t_charge_textEdit
            // 
            this.gas_t_charge_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangesendBindingSource, "gas_t_charge", true));
            this.gas_t_charge_textEdit.Location = new System.Drawing.Point(7, 89);
            this.gas_t_charge_textEdit.Name = "gas_t_charge_textEdit";
            this.gas_t_charge_textEdit.Properties.MaxLength = 50;
            this.gas_t_charge_textEdit.Size = new System.Drawing.Size(115, 21);
            this.gas_t_charge_textEdit.StyleController = this.layoutControl1;
            this.gas_t_charge_textEdit.TabIndex = 10;
            // 
            // gcc_t_fax_textEdit
            // 
            this.gcc_t_fax_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangesendBindingSource, "gcc_t_fax", true));
            this.gcc_t_fax_textEdit.Location = new System.Drawing.Point(511, 32);
            this.gcc_t_fax_textEdit.Name = "gcc_t_fax_textEdit";
            this.gcc_t_fax_textEdit.Properties.ReadOnly = true;
            this.gcc_t_fax_textEdit.Size = new System.Drawing.Size(115, 21);
            this.gcc_t_fax_textEdit.StyleController = this.layoutControl1;
            this.gcc_t_fax_textEdit.TabIndex = 9;
            // 
            // gcc_t_phone_textEdit
            // 
            this.gcc_t_phone_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangesendBindingSource, "gcc_t_phone", true));
            this.gcc_t_phone_textEdit.Location = new System.Drawing.Point(385, 32);
            this.gcc_t_phone_textEdit.Name = "gcc_t_phone_textEdit";
            this.gcc_t_phone_textEdit.Properties.ReadOnly = true;
            this.gcc_t_phone_textEdit.Size = new System.Drawing.Size(115, 21);
            this.gcc_t_phone_textEdit.StyleController = this.layoutControl1;
            this.gcc_t_phone_textEdit.TabIndex = 8;
            // 
            // gcc_a_id_lookUpEdit
            // 
            this.gcc_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangesendBindingSource, "gcc_a_id", true));
            this.gcc_a_id_lookUpEdit.Location = new System.Drawing.Point(259, 32);
            this.gcc_a_id_lookUpEdit.Name = "gcc_a_id_lookUpEdit";
            this.gcc_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcc_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_name", "染色工厂名称", 200)});
            this.gcc_a_id_lookUpEdit.Properties.DataSource = this.comcoloringcatalogueBindingSource;
            this.gcc_a_id_lookUpEdit.Properties.DisplayMember = "gcc_t_name";
            this.gcc_a_id_lookUpEdit.Properties.NullText = "";
            this.gcc_a_id_lookUpEdit.Properties.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.gcc_a_id_lookUpEdit.Properties.PopupWidth = 200;
            this.gcc_a_id_lookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gcc_a_id_lookUpEdit.Properties.ValueMember = "gcc_a_id";
            this.gcc_a_id_lookUpEdit.Size = new System.Drawing.Size(115, 21);
            this.gcc_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gcc_a_id_lookUpEdit.TabIndex = 7;
            this.gcc_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gcc_a_id_lookUpEdit_EditValueChanged);
            // 
            // gas_da_send_dateEdit
            // 
            this.gas_da_send_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangesendBindingSource, "gas_da_send", true));
            this.gas_da_send_dateEdit.EditValue = null;
            this.gas_da_send_dateEdit.Location = new System.Drawing.Point(133, 32);
            this.gas_da_send_dateEdit.Name = "gas_da_send_dateEdit";
            this.gas_da_send_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gas_da_send_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gas_da_send_dateEdit.Size = new System.Drawing.Size(115, 21);
            this.gas_da_send_dateEdit.StyleController = this.layoutControl1;
            this.gas_da_send_dateEdit.TabIndex = 6;
            // 
            // gas_i_verify_state_checkEdit
            // 
            this.gas_i_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangesendBindingSource, "gas_i_verify_state", true));
            this.gas_i_verify_state_checkEdit.Location = new System.Drawing.Point(637, 146);
            this.gas_i_verify_state_checkEdit.Name = "gas_i_verify_state_checkEdit";
            this.gas_i_verify_state_checkEdit.Properties.Caption = "已审核";
            this.gas_i_verify_state_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gas_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.gas_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gas_i_verify_state_checkEdit.Size = new System.Drawing.Size(135, 19);
            this.gas_i_verify_state_checkEdit.StyleController = this.layoutControl1;
            this.gas_i_verify_state_checkEdit.TabIndex = 14;
            // 
            // gas_t_code_textEdit
            // 
            this.gas_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangesendBindingSource, "gas_t_code", true));
            this.gas_t_code_textEdit.Location = new System.Drawing.Point(7, 32);
            this.gas_t_code_textEdit.Name = "gas_t_code_textEdit";
            this.gas_t_code_textEdit.Properties.MaxLength = 50;
            this.gas_t_code_textEdit.Size = new System.Drawing.Size(115, 21);
            this.gas_t_code_textEdit.StyleController = this.layoutControl1;
            this.gas_t_code_textEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem1,
            this.layoutControlItem12,
            this.layoutControlItem15});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(778, 175);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gas_t_code_textEdit;
            this.layoutControlItem2.CustomizationFormText = "发货单编号";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(126, 57);
            this.layoutControlItem2.Text = "发货单编号";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gas_da_send_dateEdit;
            this.layoutControlItem3.CustomizationFormText = "发货日期";
            this.layoutControlItem3.Location = new System.Drawing.Point(126, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(126, 57);
            this.layoutControlItem3.Text = "发货日期";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gcc_a_id_lookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "染色工厂";
            this.layoutControlItem4.Location = new System.Drawing.Point(252, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(126, 57);
            this.layoutControlItem4.Text = "染色工厂";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gcc_t_phone_textEdit;
            this.layoutControlItem5.CustomizationFormText = "电话";
            this.layoutControlItem5.Location = new System.Drawing.Point(378, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(126, 57);
            this.layoutControlItem5.Text = "电话";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gcc_t_fax_textEdit;
            this.layoutControlItem6.CustomizationFormText = "传真";
            this.layoutControlItem6.Location = new System.Drawing.Point(504, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(126, 57);
            this.layoutControlItem6.Text = "传真";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gas_t_charge_textEdit;
            this.layoutControlItem7.CustomizationFormText = "主管";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(126, 57);
            this.layoutControlItem7.Text = "主管";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gas_t_remark1_textEdit;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(504, 59);
            this.layoutControlItem13.Text = "备注";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gas_t_storager_textEdit;
            this.layoutControlItem14.CustomizationFormText = "保管";
            this.layoutControlItem14.Location = new System.Drawing.Point(252, 57);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(126, 57);
            this.layoutControlItem14.Text = "保管";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gsl_a_id_lookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "仓库";
            this.layoutControlItem8.Location = new System.Drawing.Point(630, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(146, 57);
            this.layoutControlItem8.Text = "仓库";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gas_t_principal_textEdit;
            this.layoutControlItem9.CustomizationFormText = "填写人员";
            this.layoutControlItem9.Location = new System.Drawing.Point(504, 57);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(126, 57);
            this.layoutControlItem9.Text = "填写人员";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gas_t_minister_textEdit;
            this.layoutControlItem10.CustomizationFormText = "主管审核";
            this.layoutControlItem10.Location = new System.Drawing.Point(630, 57);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(146, 57);
            this.layoutControlItem10.Text = "主管审核";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gas_i_verify_state_checkEdit;
            this.layoutControlItem11.CustomizationFormText = "审核状态";
            this.layoutControlItem11.Location = new System.Drawing.Point(630, 114);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(146, 59);
            this.layoutControlItem11.Text = " ";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gas_t_accounts_textEdit;
            this.layoutControlItem1.CustomizationFormText = "记账";
            this.layoutControlItem1.Location = new System.Drawing.Point(126, 57);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(126, 57);
            this.layoutControlItem1.Text = "记账";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gas_t_handler_textEdit;
            this.layoutControlItem12.CustomizationFormText = "经手";
            this.layoutControlItem12.Location = new System.Drawing.Point(378, 57);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(126, 57);
            this.layoutControlItem12.Text = "经手";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.gped_t_bigBarcode_buttonEdit;
            this.layoutControlItem15.CustomizationFormText = "捆号";
            this.layoutControlItem15.Location = new System.Drawing.Point(504, 114);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(126, 59);
            this.layoutControlItem15.Text = "捆号";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 20);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_ToExcel);
            this.panel1.Controls.Add(this.button12);
            this.panel1.Controls.Add(this.button11);
            this.panel1.Controls.Add(this.button10);
            this.panel1.Controls.Add(this.button9);
            this.panel1.Controls.Add(this.button8);
            this.panel1.Controls.Add(this.button7);
            this.panel1.Controls.Add(this.button6);
            this.panel1.Controls.Add(this.button5);
            this.panel1.Controls.Add(this.button4);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1156, 42);
            this.panel1.TabIndex = 0;
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(590, 9);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 56;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(518, 9);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(40, 22);
            this.button12.TabIndex = 55;
            this.button12.Text = "12月";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(472, 9);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(40, 22);
            this.button11.TabIndex = 54;
            this.button11.Text = "11月";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(426, 9);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(40, 22);
            this.button10.TabIndex = 53;
            this.button10.Text = "10月";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(379, 9);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(40, 22);
            this.button9.TabIndex = 52;
            this.button9.Text = "9月";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(333, 9);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(40, 22);
            this.button8.TabIndex = 51;
            this.button8.Text = "8月";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(287, 9);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(40, 22);
            this.button7.TabIndex = 50;
            this.button7.Text = "7月";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(241, 9);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(40, 22);
            this.button6.TabIndex = 49;
            this.button6.Text = "6月";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(195, 9);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(40, 22);
            this.button5.TabIndex = 48;
            this.button5.Text = "5月";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(149, 9);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(40, 22);
            this.button4.TabIndex = 47;
            this.button4.Text = "4月";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(103, 9);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(40, 22);
            this.button3.TabIndex = 46;
            this.button3.Text = "3月";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(57, 9);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(40, 22);
            this.button2.TabIndex = 45;
            this.button2.Text = "2月";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(11, 9);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(40, 22);
            this.button1.TabIndex = 44;
            this.button1.Text = "1月";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 42);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1156, 648);
            this.panel2.TabIndex = 1;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.cdyesendmonthBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.bandedGridView2;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1,
            this.repositoryItemDateEdit1,
            this.repositoryItemTextEdit1});
            this.gridControl3.Size = new System.Drawing.Size(1156, 648);
            this.gridControl3.TabIndex = 2;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView2});
            // 
            // cdyesendmonthBindingSource
            // 
            this.cdyesendmonthBindingSource.DataMember = "c_dye_send_month";
            this.cdyesendmonthBindingSource.DataSource = this.ds_SPRZFH;
            // 
            // bandedGridView2
            // 
            this.bandedGridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand18});
            this.bandedGridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSEND_DATE,
            this.colSEND_1,
            this.colSEND_2});
            this.bandedGridView2.GridControl = this.gridControl3;
            this.bandedGridView2.Name = "bandedGridView2";
            this.bandedGridView2.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView2.OptionsCustomization.AllowFilter = false;
            this.bandedGridView2.OptionsCustomization.AllowGroup = false;
            this.bandedGridView2.OptionsCustomization.AllowSort = false;
            this.bandedGridView2.OptionsCustomization.ShowBandsInCustomizationForm = false;
            this.bandedGridView2.OptionsView.RowAutoHeight = true;
            this.bandedGridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand18.AppearanceHeader.Options.UseFont = true;
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "收发统计";
            this.gridBand18.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand19,
            this.gridBand20});
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 1050;
            // 
            // gridBand19
            // 
            this.gridBand19.Caption = "日期";
            this.gridBand19.Columns.Add(this.colSEND_DATE);
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.Width = 50;
            // 
            // colSEND_DATE
            // 
            this.colSEND_DATE.AppearanceCell.Options.UseTextOptions = true;
            this.colSEND_DATE.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colSEND_DATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colSEND_DATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSEND_DATE.Caption = " ";
            this.colSEND_DATE.FieldName = "SEND_DATE";
            this.colSEND_DATE.Name = "colSEND_DATE";
            this.colSEND_DATE.OptionsColumn.AllowEdit = false;
            this.colSEND_DATE.OptionsColumn.AllowFocus = false;
            this.colSEND_DATE.Visible = true;
            this.colSEND_DATE.Width = 50;
            // 
            // gridBand20
            // 
            this.gridBand20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand20.Caption = "染厂";
            this.gridBand20.Columns.Add(this.colSEND_1);
            this.gridBand20.Columns.Add(this.colSEND_2);
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.Width = 1000;
            // 
            // colSEND_1
            // 
            this.colSEND_1.AppearanceCell.Options.UseTextOptions = true;
            this.colSEND_1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colSEND_1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSEND_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSEND_1.Caption = "发染厂";
            this.colSEND_1.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colSEND_1.FieldName = "SEND_1";
            this.colSEND_1.Name = "colSEND_1";
            this.colSEND_1.OptionsColumn.AllowEdit = false;
            this.colSEND_1.OptionsColumn.AllowFocus = false;
            this.colSEND_1.Visible = true;
            this.colSEND_1.Width = 500;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // colSEND_2
            // 
            this.colSEND_2.AppearanceCell.Options.UseTextOptions = true;
            this.colSEND_2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colSEND_2.AppearanceHeader.Options.UseTextOptions = true;
            this.colSEND_2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSEND_2.Caption = "染厂回";
            this.colSEND_2.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colSEND_2.FieldName = "SEND_2";
            this.colSEND_2.Name = "colSEND_2";
            this.colSEND_2.OptionsColumn.AllowEdit = false;
            this.colSEND_2.OptionsColumn.AllowFocus = false;
            this.colSEND_2.Visible = true;
            this.colSEND_2.Width = 500;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "dd";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.MaxLength = 50;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // c_dye_send_monthTableAdapter
            // 
            this.c_dye_send_monthTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_big_barcode
            // 
            this.simpleButton_big_barcode.Location = new System.Drawing.Point(421, 9);
            this.simpleButton_big_barcode.Name = "simpleButton_big_barcode";
            this.simpleButton_big_barcode.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_big_barcode.TabIndex = 59;
            this.simpleButton_big_barcode.Text = "打捆";
            this.simpleButton_big_barcode.Visible = false;
            this.simpleButton_big_barcode.Click += new System.EventHandler(this.simpleButton_big_barcode_Click);
            // 
            // simpleButton_materialDye
            // 
            this.simpleButton_materialDye.Location = new System.Drawing.Point(502, 9);
            this.simpleButton_materialDye.Name = "simpleButton_materialDye";
            this.simpleButton_materialDye.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_materialDye.TabIndex = 60;
            this.simpleButton_materialDye.Text = "网布出染";
            this.simpleButton_materialDye.Visible = false;
            this.simpleButton_materialDye.Click += new System.EventHandler(this.simpleButton_materialDye_Click);
            // 
            // simpleButton_sendDyeDailyPlan
            // 
            this.simpleButton_sendDyeDailyPlan.Location = new System.Drawing.Point(583, 9);
            this.simpleButton_sendDyeDailyPlan.Name = "simpleButton_sendDyeDailyPlan";
            this.simpleButton_sendDyeDailyPlan.Size = new System.Drawing.Size(115, 23);
            this.simpleButton_sendDyeDailyPlan.TabIndex = 61;
            this.simpleButton_sendDyeDailyPlan.Text = "发染厂日计划";
            this.simpleButton_sendDyeDailyPlan.Visible = false;
            this.simpleButton_sendDyeDailyPlan.Click += new System.EventHandler(this.simpleButton_sendDyeDailyPlan_Click);
            // 
            // simpleButton_findLossSendDyeBarcode
            // 
            this.simpleButton_findLossSendDyeBarcode.Location = new System.Drawing.Point(704, 9);
            this.simpleButton_findLossSendDyeBarcode.Name = "simpleButton_findLossSendDyeBarcode";
            this.simpleButton_findLossSendDyeBarcode.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_findLossSendDyeBarcode.TabIndex = 62;
            this.simpleButton_findLossSendDyeBarcode.Text = "查找漏发条码";
            this.simpleButton_findLossSendDyeBarcode.Visible = false;
            this.simpleButton_findLossSendDyeBarcode.Click += new System.EventHandler(this.simpleButton_findLossSendDyeBarcode_Click);
            // 
            // simpleButton_ToExcelList
            // 
            this.simpleButton_ToExcelList.Location = new System.Drawing.Point(810, 10);
            this.simpleButton_ToExcelList.Name = "simpleButton_ToExcelList";
            this.simpleButton_ToExcelList.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcelList.TabIndex = 63;
            this.simpleButton_ToExcelList.Text = "导出Excel";
            this.simpleButton_ToExcelList.Click += new System.EventHandler(this.simpleButton_ToExcelList_Click);
            // 
            // simpleButton_outsourceProduceSend
            // 
            this.simpleButton_outsourceProduceSend.Location = new System.Drawing.Point(891, 9);
            this.simpleButton_outsourceProduceSend.Name = "simpleButton_outsourceProduceSend";
            this.simpleButton_outsourceProduceSend.Size = new System.Drawing.Size(115, 23);
            this.simpleButton_outsourceProduceSend.TabIndex = 64;
            this.simpleButton_outsourceProduceSend.Text = "外发加工发货";
            this.simpleButton_outsourceProduceSend.Visible = false;
            this.simpleButton_outsourceProduceSend.Click += new System.EventHandler(this.simpleButton_outsourceProduceSend_Click);
            // 
            // FrmSPRZFH
            // 
            this.ClientSize = new System.Drawing.Size(1164, 741);
            this.Name = "FrmSPRZFH";
            this.Text = "生胚染整发货";
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            this.com_panel4.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
            this.com_panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangesendqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SPRZFH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgas_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangesenddetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgasd_t_rl_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangesendBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangesendseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_bigBarcode_buttonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_t_handler_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_t_accounts_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_t_storager_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_t_remark1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_t_minister_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_t_charge_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_fax_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_phone_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_da_send_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_da_send_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_i_verify_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gas_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdyesendmonthBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
