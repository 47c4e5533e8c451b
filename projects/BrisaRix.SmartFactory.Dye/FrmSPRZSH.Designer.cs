using kanban.Dye.DB;
namespace kanban
{
    partial class FrmSPRZSH
    {
        #region 代码由组件设计器生成

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colgard_t_receiveFan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_temperature1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gharrangereceivequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_SPRZSH = new kanban.Dye.DB.ds_SPRZSH();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgar_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgao_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_da_receive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgcc_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcc_t_linkman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_t_factory_do = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_t_factory_confirm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_t_charge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_t_accounts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_t_storager = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_t_handler = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgar_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_principal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_i_cut_state1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgard_i_examine_state1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_i_pack_state1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_i_downdata_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_i_downdata_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgard_t_lotNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_needle_detect1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_d_detect1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_detect_people1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_detect_remark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_fan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbo_t_barcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gharrangereceiveseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_arrange_receive_seqTableAdapter = new kanban.Dye.DB.ds_SPRZSHTableAdapters.gh_arrange_receive_seqTableAdapter();
            this.gh_arrange_receive_queryTableAdapter = new kanban.Dye.DB.ds_SPRZSHTableAdapters.gh_arrange_receive_queryTableAdapter();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gharrangereceivedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgard_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_numFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_numMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_da_deliver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.t50_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgard_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_lotNumber_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgard_t_receiveFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgard_t_receiveMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgard_t_outsideLine_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_insideLine_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_insideCloth_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_waterPaper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_temperature = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_courseLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_flowerDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_i_cut_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgard_i_examine_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_i_pack_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_needle_detect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_needle_detect_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgard_d_detect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_detect_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_detect_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbo_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_lotNumber_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gar_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gharrangereceiveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_arrange_receiveTableAdapter = new kanban.Dye.DB.ds_SPRZSHTableAdapters.gh_arrange_receiveTableAdapter();
            this.gh_arrange_receivedetailTableAdapter = new kanban.Dye.DB.ds_SPRZSHTableAdapters.gh_arrange_receivedetailTableAdapter();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gar_t_accounts_textEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.gar_t_handler_textEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.gar_t_storager_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gar_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gar_t_minister_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gar_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gar_t_charge_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcc_t_fax_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcc_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcc_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gar_da_receive_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gar_i_verify_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gar_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.gharrangereceivequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SPRZSH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgar_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgar_i_downdata_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangereceiveseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangereceivedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgard_t_lotNumber_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgard_t_needle_detect_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgard_t_lotNumber_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangereceiveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gar_t_accounts_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_t_handler_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_t_storager_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_t_minister_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_t_principal_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_t_charge_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_fax_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_phone_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_da_receive_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_da_receive_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_i_verify_state_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1008, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1000, 678);
            this.com_listTabPage.Text = "收货单列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(1000, 678);
            this.com_relationTabPage.Text = "收货单信息";
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_ToExcel);
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_ToExcel, 0);
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(22, 14);
            this.com_label1.Size = new System.Drawing.Size(48, 14);
            this.com_label1.Text = "收货日期";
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gar_a_id_textEdit);
            this.com_panel4.Controls.Add(this.gridControl2);
            this.com_panel4.Location = new System.Drawing.Point(3, 178);
            this.com_panel4.Size = new System.Drawing.Size(994, 497);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(994, 175);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Size = new System.Drawing.Size(994, 629);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // colgard_t_receiveFan1
            // 
            this.colgard_t_receiveFan1.Caption = "收货匹数";
            this.colgard_t_receiveFan1.FieldName = "gard_t_receiveFan";
            this.colgard_t_receiveFan1.Name = "colgard_t_receiveFan1";
            this.colgard_t_receiveFan1.OptionsColumn.AllowEdit = false;
            this.colgard_t_receiveFan1.OptionsColumn.AllowFocus = false;
            this.colgard_t_receiveFan1.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgard_t_receiveFan1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgard_t_temperature1
            // 
            this.colgard_t_temperature1.AppearanceCell.Options.UseTextOptions = true;
            this.colgard_t_temperature1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgard_t_temperature1.Caption = "gard_t_temperature";
            this.colgard_t_temperature1.FieldName = "gard_t_temperature";
            this.colgard_t_temperature1.Name = "colgard_t_temperature1";
            this.colgard_t_temperature1.OptionsColumn.AllowEdit = false;
            this.colgard_t_temperature1.OptionsColumn.AllowFocus = false;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.gharrangereceivequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgcc_a_id_GridLookUpEdit,
            this.colgar_i_verify_state_CheckEdit,
            this.repositoryItemCheckEdit2,
            this.colgar_i_downdata_state_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(994, 629);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gharrangereceivequeryBindingSource
            // 
            this.gharrangereceivequeryBindingSource.DataMember = "gh_arrange_receive_query";
            this.gharrangereceivequeryBindingSource.DataSource = this.ds_SPRZSH;
            // 
            // ds_SPRZSH
            // 
            this.ds_SPRZSH.DataSetName = "ds_SPRZSH";
            this.ds_SPRZSH.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgar_a_id,
            this.colgao_a_id,
            this.colgar_t_code,
            this.colgar_da_receive,
            this.colgcc_a_id,
            this.colgcc_t_linkman,
            this.colgcc_t_phone,
            this.colgcc_t_fax,
            this.colgar_t_factory_do,
            this.colgar_t_factory_confirm,
            this.colgsl_a_id,
            this.colgar_t_charge,
            this.colgar_t_accounts,
            this.colgar_t_storager,
            this.colgar_t_handler,
            this.colgar_t_principal,
            this.colgar_t_minister,
            this.colgar_i_verify_state,
            this.colgar_t_remark,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgard_t_principal1,
            this.colgard_t_receiveFan1,
            this.colgard_i_cut_state1,
            this.colgard_i_examine_state1,
            this.colgard_i_pack_state1,
            this.colgard_t_temperature1,
            this.colgar_i_downdata_state,
            this.colgard_t_lotNumber1,
            this.colgcl_t_name1,
            this.colgpl_t_unit1,
            this.colgard_t_needle_detect1,
            this.colgard_d_detect1,
            this.colgard_t_detect_people1,
            this.colgard_t_detect_remark1,
            this.colgoi_t_code1,
            this.colgard_t_fan1,
            this.colgbo_t_barcode1});
            styleFormatCondition1.Appearance.Image = global::kanban.Properties.Resources.p1;
            styleFormatCondition1.Appearance.Options.UseImage = true;
            styleFormatCondition1.Column = this.colgard_t_receiveFan1;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            styleFormatCondition2.Appearance.Image = global::kanban.Properties.Resources.p1;
            styleFormatCondition2.Appearance.Options.UseImage = true;
            styleFormatCondition2.Column = this.colgard_t_temperature1;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "有";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgar_da_receive, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colgar_a_id
            // 
            this.colgar_a_id.Caption = "gar_a_id";
            this.colgar_a_id.FieldName = "gar_a_id";
            this.colgar_a_id.Name = "colgar_a_id";
            // 
            // colgao_a_id
            // 
            this.colgao_a_id.Caption = "gao_a_id";
            this.colgao_a_id.FieldName = "gao_a_id";
            this.colgao_a_id.Name = "colgao_a_id";
            this.colgao_a_id.OptionsColumn.AllowEdit = false;
            this.colgao_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgar_t_code
            // 
            this.colgar_t_code.Caption = "收货单编号";
            this.colgar_t_code.FieldName = "gar_t_code";
            this.colgar_t_code.Name = "colgar_t_code";
            this.colgar_t_code.OptionsColumn.AllowEdit = false;
            this.colgar_t_code.OptionsColumn.AllowFocus = false;
            this.colgar_t_code.Visible = true;
            this.colgar_t_code.VisibleIndex = 1;
            this.colgar_t_code.Width = 95;
            // 
            // colgar_da_receive
            // 
            this.colgar_da_receive.Caption = "收货日期";
            this.colgar_da_receive.FieldName = "gar_da_receive";
            this.colgar_da_receive.Name = "colgar_da_receive";
            this.colgar_da_receive.OptionsColumn.AllowEdit = false;
            this.colgar_da_receive.OptionsColumn.AllowFocus = false;
            this.colgar_da_receive.Visible = true;
            this.colgar_da_receive.VisibleIndex = 2;
            this.colgar_da_receive.Width = 95;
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
            this.colgcc_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.colgcc_a_id_GridLookUpEdit.ValueMember = "gcc_a_id";
            this.colgcc_a_id_GridLookUpEdit.View = this.colgcc_a_id_GridLookUpEditView;
            // 
            // colgcc_a_id_GridLookUpEditView
            // 
            this.colgcc_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgcc_a_id_GridLookUpEditView.Name = "colgcc_a_id_GridLookUpEditView";
            this.colgcc_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgcc_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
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
            // colgar_t_factory_do
            // 
            this.colgar_t_factory_do.Caption = "gar_t_factory_do";
            this.colgar_t_factory_do.FieldName = "gar_t_factory_do";
            this.colgar_t_factory_do.Name = "colgar_t_factory_do";
            this.colgar_t_factory_do.OptionsColumn.AllowEdit = false;
            this.colgar_t_factory_do.OptionsColumn.AllowFocus = false;
            // 
            // colgar_t_factory_confirm
            // 
            this.colgar_t_factory_confirm.Caption = "gar_t_factory_confirm";
            this.colgar_t_factory_confirm.FieldName = "gar_t_factory_confirm";
            this.colgar_t_factory_confirm.Name = "colgar_t_factory_confirm";
            this.colgar_t_factory_confirm.OptionsColumn.AllowEdit = false;
            this.colgar_t_factory_confirm.OptionsColumn.AllowFocus = false;
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "gsl_a_id";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgar_t_charge
            // 
            this.colgar_t_charge.Caption = "gar_t_charge";
            this.colgar_t_charge.FieldName = "gar_t_charge";
            this.colgar_t_charge.Name = "colgar_t_charge";
            this.colgar_t_charge.OptionsColumn.AllowEdit = false;
            this.colgar_t_charge.OptionsColumn.AllowFocus = false;
            // 
            // colgar_t_accounts
            // 
            this.colgar_t_accounts.Caption = "gar_t_accounts";
            this.colgar_t_accounts.FieldName = "gar_t_accounts";
            this.colgar_t_accounts.Name = "colgar_t_accounts";
            this.colgar_t_accounts.OptionsColumn.AllowEdit = false;
            this.colgar_t_accounts.OptionsColumn.AllowFocus = false;
            // 
            // colgar_t_storager
            // 
            this.colgar_t_storager.Caption = "gar_t_storager";
            this.colgar_t_storager.FieldName = "gar_t_storager";
            this.colgar_t_storager.Name = "colgar_t_storager";
            this.colgar_t_storager.OptionsColumn.AllowEdit = false;
            this.colgar_t_storager.OptionsColumn.AllowFocus = false;
            // 
            // colgar_t_handler
            // 
            this.colgar_t_handler.Caption = "gar_t_handler";
            this.colgar_t_handler.FieldName = "gar_t_handler";
            this.colgar_t_handler.Name = "colgar_t_handler";
            this.colgar_t_handler.OptionsColumn.AllowEdit = false;
            this.colgar_t_handler.OptionsColumn.AllowFocus = false;
            // 
            // colgar_t_principal
            // 
            this.colgar_t_principal.Caption = "填写人员";
            this.colgar_t_principal.FieldName = "gar_t_principal";
            this.colgar_t_principal.Name = "colgar_t_principal";
            this.colgar_t_principal.OptionsColumn.AllowEdit = false;
            this.colgar_t_principal.OptionsColumn.AllowFocus = false;
            this.colgar_t_principal.Visible = true;
            this.colgar_t_principal.VisibleIndex = 11;
            // 
            // colgar_t_minister
            // 
            this.colgar_t_minister.Caption = "主管审核";
            this.colgar_t_minister.FieldName = "gar_t_minister";
            this.colgar_t_minister.Name = "colgar_t_minister";
            this.colgar_t_minister.OptionsColumn.AllowEdit = false;
            this.colgar_t_minister.OptionsColumn.AllowFocus = false;
            this.colgar_t_minister.Visible = true;
            this.colgar_t_minister.VisibleIndex = 12;
            // 
            // colgar_i_verify_state
            // 
            this.colgar_i_verify_state.Caption = "审核状态";
            this.colgar_i_verify_state.ColumnEdit = this.colgar_i_verify_state_CheckEdit;
            this.colgar_i_verify_state.FieldName = "gar_i_verify_state";
            this.colgar_i_verify_state.Name = "colgar_i_verify_state";
            this.colgar_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgar_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgar_i_verify_state.Visible = true;
            this.colgar_i_verify_state.VisibleIndex = 13;
            this.colgar_i_verify_state.Width = 70;
            // 
            // colgar_i_verify_state_CheckEdit
            // 
            this.colgar_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgar_i_verify_state_CheckEdit.Name = "colgar_i_verify_state_CheckEdit";
            this.colgar_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgar_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgar_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgar_t_remark
            // 
            this.colgar_t_remark.Caption = "备注";
            this.colgar_t_remark.FieldName = "gar_t_remark";
            this.colgar_t_remark.Name = "colgar_t_remark";
            this.colgar_t_remark.OptionsColumn.AllowEdit = false;
            this.colgar_t_remark.OptionsColumn.AllowFocus = false;
            this.colgar_t_remark.Visible = true;
            this.colgar_t_remark.VisibleIndex = 14;
            this.colgar_t_remark.Width = 200;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 5;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 6;
            // 
            // colgard_t_principal1
            // 
            this.colgard_t_principal1.Caption = "担当";
            this.colgard_t_principal1.FieldName = "gard_t_principal";
            this.colgard_t_principal1.Name = "colgard_t_principal1";
            this.colgard_t_principal1.OptionsColumn.AllowEdit = false;
            this.colgard_t_principal1.OptionsColumn.AllowFocus = false;
            this.colgard_t_principal1.Visible = true;
            this.colgard_t_principal1.VisibleIndex = 7;
            // 
            // colgard_i_cut_state1
            // 
            this.colgard_i_cut_state1.Caption = "切边状态";
            this.colgard_i_cut_state1.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colgard_i_cut_state1.FieldName = "gard_i_cut_state";
            this.colgard_i_cut_state1.Name = "colgard_i_cut_state1";
            this.colgard_i_cut_state1.OptionsColumn.AllowEdit = false;
            this.colgard_i_cut_state1.OptionsColumn.AllowFocus = false;
            this.colgard_i_cut_state1.Width = 70;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit2.ValueChecked = 1;
            this.repositoryItemCheckEdit2.ValueUnchecked = 0;
            // 
            // colgard_i_examine_state1
            // 
            this.colgard_i_examine_state1.Caption = "检验状态";
            this.colgard_i_examine_state1.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colgard_i_examine_state1.FieldName = "gard_i_examine_state";
            this.colgard_i_examine_state1.Name = "colgard_i_examine_state1";
            this.colgard_i_examine_state1.OptionsColumn.AllowEdit = false;
            this.colgard_i_examine_state1.OptionsColumn.AllowFocus = false;
            this.colgard_i_examine_state1.Width = 70;
            // 
            // colgard_i_pack_state1
            // 
            this.colgard_i_pack_state1.Caption = "包装状态";
            this.colgard_i_pack_state1.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colgard_i_pack_state1.FieldName = "gard_i_pack_state";
            this.colgard_i_pack_state1.Name = "colgard_i_pack_state1";
            this.colgard_i_pack_state1.OptionsColumn.AllowEdit = false;
            this.colgard_i_pack_state1.OptionsColumn.AllowFocus = false;
            this.colgard_i_pack_state1.Width = 70;
            // 
            // colgar_i_downdata_state
            // 
            this.colgar_i_downdata_state.Caption = "下发状态";
            this.colgar_i_downdata_state.ColumnEdit = this.colgar_i_downdata_state_CheckEdit;
            this.colgar_i_downdata_state.FieldName = "gar_i_downdata_state";
            this.colgar_i_downdata_state.Name = "colgar_i_downdata_state";
            this.colgar_i_downdata_state.OptionsColumn.AllowEdit = false;
            this.colgar_i_downdata_state.OptionsColumn.AllowFocus = false;
            // 
            // colgar_i_downdata_state_CheckEdit
            // 
            this.colgar_i_downdata_state_CheckEdit.AutoHeight = false;
            this.colgar_i_downdata_state_CheckEdit.Name = "colgar_i_downdata_state_CheckEdit";
            this.colgar_i_downdata_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgar_i_downdata_state_CheckEdit.ValueChecked = 1;
            this.colgar_i_downdata_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgard_t_lotNumber1
            // 
            this.colgard_t_lotNumber1.Caption = "缸号";
            this.colgard_t_lotNumber1.FieldName = "gard_t_lotNumber";
            this.colgard_t_lotNumber1.Name = "colgard_t_lotNumber1";
            this.colgard_t_lotNumber1.OptionsColumn.AllowEdit = false;
            this.colgard_t_lotNumber1.OptionsColumn.AllowFocus = false;
            this.colgard_t_lotNumber1.Visible = true;
            this.colgard_t_lotNumber1.VisibleIndex = 10;
            // 
            // colgcl_t_name1
            // 
            this.colgcl_t_name1.Caption = "客户编号";
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            this.colgcl_t_name1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name1.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name1.Visible = true;
            this.colgcl_t_name1.VisibleIndex = 4;
            // 
            // colgpl_t_unit1
            // 
            this.colgpl_t_unit1.Caption = "计量单位";
            this.colgpl_t_unit1.FieldName = "gpl_t_unit";
            this.colgpl_t_unit1.Name = "colgpl_t_unit1";
            this.colgpl_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit1.OptionsColumn.AllowFocus = false;
            // 
            // colgard_t_needle_detect1
            // 
            this.colgard_t_needle_detect1.Caption = "检针结果";
            this.colgard_t_needle_detect1.FieldName = "gard_t_needle_detect";
            this.colgard_t_needle_detect1.Name = "colgard_t_needle_detect1";
            this.colgard_t_needle_detect1.OptionsColumn.AllowEdit = false;
            this.colgard_t_needle_detect1.OptionsColumn.AllowFocus = false;
            // 
            // colgard_d_detect1
            // 
            this.colgard_d_detect1.Caption = "检针日期";
            this.colgard_d_detect1.FieldName = "gard_d_detect";
            this.colgard_d_detect1.Name = "colgard_d_detect1";
            this.colgard_d_detect1.OptionsColumn.AllowEdit = false;
            this.colgard_d_detect1.OptionsColumn.AllowFocus = false;
            // 
            // colgard_t_detect_people1
            // 
            this.colgard_t_detect_people1.Caption = "检针人员";
            this.colgard_t_detect_people1.FieldName = "gard_t_detect_people";
            this.colgard_t_detect_people1.Name = "colgard_t_detect_people1";
            this.colgard_t_detect_people1.OptionsColumn.AllowEdit = false;
            this.colgard_t_detect_people1.OptionsColumn.AllowFocus = false;
            // 
            // colgard_t_detect_remark1
            // 
            this.colgard_t_detect_remark1.Caption = "备注";
            this.colgard_t_detect_remark1.FieldName = "gard_t_detect_remark";
            this.colgard_t_detect_remark1.Name = "colgard_t_detect_remark1";
            this.colgard_t_detect_remark1.OptionsColumn.AllowEdit = false;
            this.colgard_t_detect_remark1.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code1
            // 
            this.colgoi_t_code1.Caption = "订单编号";
            this.colgoi_t_code1.FieldName = "goi_t_code";
            this.colgoi_t_code1.Name = "colgoi_t_code1";
            this.colgoi_t_code1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code1.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code1.Visible = true;
            this.colgoi_t_code1.VisibleIndex = 3;
            // 
            // colgard_t_fan1
            // 
            this.colgard_t_fan1.Caption = "匹号";
            this.colgard_t_fan1.FieldName = "gard_t_fan";
            this.colgard_t_fan1.Name = "colgard_t_fan1";
            this.colgard_t_fan1.OptionsColumn.AllowEdit = false;
            this.colgard_t_fan1.OptionsColumn.AllowFocus = false;
            this.colgard_t_fan1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgard_t_fan1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgard_t_fan1.Visible = true;
            this.colgard_t_fan1.VisibleIndex = 8;
            // 
            // colgbo_t_barcode1
            // 
            this.colgbo_t_barcode1.Caption = "条码";
            this.colgbo_t_barcode1.FieldName = "gbo_t_barcode";
            this.colgbo_t_barcode1.Name = "colgbo_t_barcode1";
            this.colgbo_t_barcode1.OptionsColumn.AllowEdit = false;
            this.colgbo_t_barcode1.OptionsColumn.AllowFocus = false;
            this.colgbo_t_barcode1.Visible = true;
            this.colgbo_t_barcode1.VisibleIndex = 9;
            // 
            // gharrangereceiveseqBindingSource
            // 
            this.gharrangereceiveseqBindingSource.DataMember = "gh_arrange_receive_seq";
            this.gharrangereceiveseqBindingSource.DataSource = this.ds_SPRZSH;
            // 
            // gh_arrange_receive_seqTableAdapter
            // 
            this.gh_arrange_receive_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_arrange_receive_queryTableAdapter
            // 
            this.gh_arrange_receive_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.gharrangereceivedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpl_t_code_ButtonEdit,
            this.t50_TextEdit,
            this.n0_TextEdit,
            this.n3_TextEdit,
            this.repositoryItemCheckEdit1,
            this.colgard_t_needle_detect_ComboBox,
            this.colgard_t_lotNumber_ButtonEdit,
            this.colgard_t_lotNumber_ComboBox});
            this.gridControl2.Size = new System.Drawing.Size(994, 497);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gharrangereceivedetailBindingSource
            // 
            this.gharrangereceivedetailBindingSource.DataMember = "gh_arrange_receivedetail";
            this.gharrangereceivedetailBindingSource.DataSource = this.ds_SPRZSH;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgard_a_id,
            this.colgar_a_id1,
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
            this.colgard_t_numFan,
            this.colgard_t_numMeter,
            this.colgard_da_deliver,
            this.colgard_t_principal,
            this.colgard_t_lotNumber,
            this.colgard_t_receiveFan,
            this.colgard_t_receiveMeter,
            this.colgard_t_outsideLine_texture,
            this.colgard_t_insideLine_texture,
            this.colgard_t_insideCloth_texture,
            this.colgard_t_waterPaper,
            this.colgard_t_temperature,
            this.colgpl_t_width,
            this.colgpl_t_courseLength,
            this.colgpl_t_flowerDistance,
            this.colgpl_t_length,
            this.colgcl_a_id,
            this.colgard_i_cut_state,
            this.colgard_i_examine_state,
            this.colgard_i_pack_state,
            this.colgard_t_needle_detect,
            this.colgard_d_detect,
            this.colgard_t_detect_people,
            this.colgard_t_detect_remark,
            this.colgard_t_fan,
            this.colgbo_t_barcode,
            this.colgad_a_id});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView2_InitNewRow);
            // 
            // colgard_a_id
            // 
            this.colgard_a_id.Caption = "gard_a_id";
            this.colgard_a_id.FieldName = "gard_a_id";
            this.colgard_a_id.Name = "colgard_a_id";
            this.colgard_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgar_a_id1
            // 
            this.colgar_a_id1.Caption = "gar_a_id";
            this.colgar_a_id1.FieldName = "gar_a_id";
            this.colgar_a_id1.Name = "colgar_a_id1";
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
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 2;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "品种";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.ColumnEdit = this.colgpl_t_code_ButtonEdit;
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 0;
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
            this.colgpl_t_colorNo.VisibleIndex = 1;
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "gpl_t_unitType";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "gpl_t_unit";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            // 
            // colgard_t_numFan
            // 
            this.colgard_t_numFan.Caption = "gard_t_numFan";
            this.colgard_t_numFan.FieldName = "gard_t_numFan";
            this.colgard_t_numFan.Name = "colgard_t_numFan";
            // 
            // colgard_t_numMeter
            // 
            this.colgard_t_numMeter.Caption = "gard_t_numMeter";
            this.colgard_t_numMeter.FieldName = "gard_t_numMeter";
            this.colgard_t_numMeter.Name = "colgard_t_numMeter";
            // 
            // colgard_da_deliver
            // 
            this.colgard_da_deliver.Caption = "gard_da_deliver";
            this.colgard_da_deliver.FieldName = "gard_da_deliver";
            this.colgard_da_deliver.Name = "colgard_da_deliver";
            // 
            // colgard_t_principal
            // 
            this.colgard_t_principal.Caption = "担当";
            this.colgard_t_principal.ColumnEdit = this.t50_TextEdit;
            this.colgard_t_principal.FieldName = "gard_t_principal";
            this.colgard_t_principal.Name = "colgard_t_principal";
            this.colgard_t_principal.OptionsColumn.AllowEdit = false;
            this.colgard_t_principal.OptionsColumn.AllowFocus = false;
            this.t50_TextEdit.AutoHeight = false;
            this.t50_TextEdit.MaxLength = 50;
            this.t50_TextEdit.Name = "t50_TextEdit";
            // 
            // colgard_t_lotNumber
            // 
            this.colgard_t_lotNumber.Caption = "缸号";
            this.colgard_t_lotNumber.ColumnEdit = this.colgard_t_lotNumber_ComboBox;
            this.colgard_t_lotNumber.FieldName = "gard_t_lotNumber";
            this.colgard_t_lotNumber.Name = "colgard_t_lotNumber";
            this.colgard_t_lotNumber.Visible = true;
            this.colgard_t_lotNumber.VisibleIndex = 5;
            this.colgard_t_lotNumber_ComboBox.AutoHeight = false;
            this.colgard_t_lotNumber_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgard_t_lotNumber_ComboBox.Items.AddRange(new object[] {
            "LOT1",
            "LOT2",
            "LOT3",
            "LOT4",
            "LOT5",
            "LOT6",
            "LOT7",
            "LOT8",
            "LOT9",
            "LOT10",
            "LOT11",
            "LOT12",
            "LOT13",
            "LOT14",
            "LOT15",
            "LOT16",
            "LOT17",
            "LOT18",
            "LOT19",
            "LOT20"});
            this.colgard_t_lotNumber_ComboBox.Name = "colgard_t_lotNumber_ComboBox";
            // 
            // colgard_t_receiveFan
            // 
            this.colgard_t_receiveFan.Caption = "收货匹数";
            this.colgard_t_receiveFan.ColumnEdit = this.n0_TextEdit;
            this.colgard_t_receiveFan.FieldName = "gard_t_receiveFan";
            this.colgard_t_receiveFan.Name = "colgard_t_receiveFan";
            this.colgard_t_receiveFan.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgard_t_receiveFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.n0_TextEdit.AutoHeight = false;
            this.n0_TextEdit.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.EditFormat.FormatString = "f0";
            this.n0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.Mask.EditMask = "\\d{1,9}";
            this.n0_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n0_TextEdit.Name = "n0_TextEdit";
            // 
            // colgard_t_receiveMeter
            // 
            this.colgard_t_receiveMeter.Caption = "收货米数";
            this.colgard_t_receiveMeter.ColumnEdit = this.n3_TextEdit;
            this.colgard_t_receiveMeter.FieldName = "gard_t_receiveMeter";
            this.colgard_t_receiveMeter.Name = "colgard_t_receiveMeter";
            this.colgard_t_receiveMeter.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgard_t_receiveMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.EditFormat.FormatString = "f3";
            this.n3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.n3_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // colgard_t_outsideLine_texture
            // 
            this.colgard_t_outsideLine_texture.Caption = "gard_t_outsideLine_texture";
            this.colgard_t_outsideLine_texture.FieldName = "gard_t_outsideLine_texture";
            this.colgard_t_outsideLine_texture.Name = "colgard_t_outsideLine_texture";
            // 
            // colgard_t_insideLine_texture
            // 
            this.colgard_t_insideLine_texture.Caption = "gard_t_insideLine_texture";
            this.colgard_t_insideLine_texture.FieldName = "gard_t_insideLine_texture";
            this.colgard_t_insideLine_texture.Name = "colgard_t_insideLine_texture";
            // 
            // colgard_t_insideCloth_texture
            // 
            this.colgard_t_insideCloth_texture.Caption = "gard_t_insideCloth_texture";
            this.colgard_t_insideCloth_texture.FieldName = "gard_t_insideCloth_texture";
            this.colgard_t_insideCloth_texture.Name = "colgard_t_insideCloth_texture";
            // 
            // colgard_t_waterPaper
            // 
            this.colgard_t_waterPaper.Caption = "gard_t_waterPaper";
            this.colgard_t_waterPaper.FieldName = "gard_t_waterPaper";
            this.colgard_t_waterPaper.Name = "colgard_t_waterPaper";
            // 
            // colgard_t_temperature
            // 
            this.colgard_t_temperature.Caption = "gard_t_temperature";
            this.colgard_t_temperature.FieldName = "gard_t_temperature";
            this.colgard_t_temperature.Name = "colgard_t_temperature";
            // 
            // colgpl_t_width
            // 
            this.colgpl_t_width.Caption = "gpl_t_width";
            this.colgpl_t_width.FieldName = "gpl_t_width";
            this.colgpl_t_width.Name = "colgpl_t_width";
            // 
            // colgpl_t_courseLength
            // 
            this.colgpl_t_courseLength.Caption = "gpl_t_courseLength";
            this.colgpl_t_courseLength.FieldName = "gpl_t_courseLength";
            this.colgpl_t_courseLength.Name = "colgpl_t_courseLength";
            // 
            // colgpl_t_flowerDistance
            // 
            this.colgpl_t_flowerDistance.Caption = "gpl_t_flowerDistance";
            this.colgpl_t_flowerDistance.FieldName = "gpl_t_flowerDistance";
            this.colgpl_t_flowerDistance.Name = "colgpl_t_flowerDistance";
            // 
            // colgpl_t_length
            // 
            this.colgpl_t_length.Caption = "gpl_t_length";
            this.colgpl_t_length.FieldName = "gpl_t_length";
            this.colgpl_t_length.Name = "colgpl_t_length";
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            // 
            // colgard_i_cut_state
            // 
            this.colgard_i_cut_state.Caption = "切边状态";
            this.colgard_i_cut_state.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colgard_i_cut_state.FieldName = "gard_i_cut_state";
            this.colgard_i_cut_state.Name = "colgard_i_cut_state";
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // colgard_i_examine_state
            // 
            this.colgard_i_examine_state.Caption = "检验状态";
            this.colgard_i_examine_state.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colgard_i_examine_state.FieldName = "gard_i_examine_state";
            this.colgard_i_examine_state.Name = "colgard_i_examine_state";
            // 
            // colgard_i_pack_state
            // 
            this.colgard_i_pack_state.Caption = "包装状态";
            this.colgard_i_pack_state.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colgard_i_pack_state.FieldName = "gard_i_pack_state";
            this.colgard_i_pack_state.Name = "colgard_i_pack_state";
            // 
            // colgard_t_needle_detect
            // 
            this.colgard_t_needle_detect.Caption = "检针结果";
            this.colgard_t_needle_detect.ColumnEdit = this.colgard_t_needle_detect_ComboBox;
            this.colgard_t_needle_detect.FieldName = "gard_t_needle_detect";
            this.colgard_t_needle_detect.Name = "colgard_t_needle_detect";
            this.colgard_t_needle_detect_ComboBox.AutoHeight = false;
            this.colgard_t_needle_detect_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgard_t_needle_detect_ComboBox.Items.AddRange(new object[] {
            "有",
            "无"});
            this.colgard_t_needle_detect_ComboBox.Name = "colgard_t_needle_detect_ComboBox";
            this.colgard_t_needle_detect_ComboBox.EditValueChanged += new System.EventHandler(this.colgard_t_needle_detect_ComboBox_EditValueChanged);
            // 
            // colgard_d_detect
            // 
            this.colgard_d_detect.Caption = "检针日期";
            this.colgard_d_detect.FieldName = "gard_d_detect";
            this.colgard_d_detect.Name = "colgard_d_detect";
            // 
            // colgard_t_detect_people
            // 
            this.colgard_t_detect_people.Caption = "检针人员";
            this.colgard_t_detect_people.FieldName = "gard_t_detect_people";
            this.colgard_t_detect_people.Name = "colgard_t_detect_people";
            // 
            // colgard_t_detect_remark
            // 
            this.colgard_t_detect_remark.Caption = "备注";
            this.colgard_t_detect_remark.FieldName = "gard_t_detect_remark";
            this.colgard_t_detect_remark.Name = "colgard_t_detect_remark";
            this.colgard_t_detect_remark.Visible = true;
            this.colgard_t_detect_remark.VisibleIndex = 6;
            this.colgard_t_detect_remark.Width = 200;
            // 
            // colgard_t_fan
            // 
            this.colgard_t_fan.Caption = "匹号";
            this.colgard_t_fan.ColumnEdit = this.n0_TextEdit;
            this.colgard_t_fan.FieldName = "gard_t_fan";
            this.colgard_t_fan.Name = "colgard_t_fan";
            this.colgard_t_fan.Visible = true;
            this.colgard_t_fan.VisibleIndex = 3;
            // 
            // colgbo_t_barcode
            // 
            this.colgbo_t_barcode.Caption = "条码";
            this.colgbo_t_barcode.FieldName = "gbo_t_barcode";
            this.colgbo_t_barcode.Name = "colgbo_t_barcode";
            this.colgbo_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgbo_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgbo_t_barcode.Visible = true;
            this.colgbo_t_barcode.VisibleIndex = 4;
            // 
            // colgad_a_id
            // 
            this.colgad_a_id.Caption = "gad_a_id";
            this.colgad_a_id.FieldName = "gad_a_id";
            this.colgad_a_id.Name = "colgad_a_id";
            this.colgad_a_id.OptionsColumn.AllowEdit = false;
            this.colgad_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgard_t_lotNumber_ButtonEdit
            // 
            this.colgard_t_lotNumber_ButtonEdit.AutoHeight = false;
            this.colgard_t_lotNumber_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgard_t_lotNumber_ButtonEdit.Name = "colgard_t_lotNumber_ButtonEdit";
            this.colgard_t_lotNumber_ButtonEdit.ReadOnly = true;
            this.colgard_t_lotNumber_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgard_t_lotNumber_ButtonEdit_ButtonClick);
            // 
            // gar_a_id_textEdit
            // 
            this.gar_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangereceiveBindingSource, "gar_a_id", true));
            this.gar_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gar_a_id_textEdit.Name = "gar_a_id_textEdit";
            this.gar_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gar_a_id_textEdit.TabIndex = 1;
            // 
            // gharrangereceiveBindingSource
            // 
            this.gharrangereceiveBindingSource.DataMember = "gh_arrange_receive";
            this.gharrangereceiveBindingSource.DataSource = this.ds_SPRZSH;
            // 
            // gh_arrange_receiveTableAdapter
            // 
            this.gh_arrange_receiveTableAdapter.ClearBeforeFill = true;
            // 
            // gh_arrange_receivedetailTableAdapter
            // 
            this.gh_arrange_receivedetailTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gar_t_accounts_textEdit);
            this.layoutControl1.Controls.Add(this.gar_t_handler_textEdit);
            this.layoutControl1.Controls.Add(this.gar_t_storager_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gar_t_remark_textEdit);
            this.layoutControl1.Controls.Add(this.gar_t_minister_textEdit);
            this.layoutControl1.Controls.Add(this.gar_t_principal_textEdit);
            this.layoutControl1.Controls.Add(this.gar_t_charge_textEdit);
            this.layoutControl1.Controls.Add(this.gcc_t_fax_textEdit);
            this.layoutControl1.Controls.Add(this.gcc_t_phone_textEdit);
            this.layoutControl1.Controls.Add(this.gcc_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gar_da_receive_dateEdit);
            this.layoutControl1.Controls.Add(this.gar_i_verify_state_checkEdit);
            this.layoutControl1.Controls.Add(this.gar_t_code_textEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(994, 175);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gar_t_accounts_textEdit
            // 
            this.gar_t_accounts_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangereceiveBindingSource, "gar_t_accounts", true));
            this.gar_t_accounts_textEdit.Location = new System.Drawing.Point(490, 89);
            this.gar_t_accounts_textEdit.Name = "gar_t_accounts_textEdit";
            this.gar_t_accounts_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gar_t_accounts_textEdit.Properties.ReadOnly = true;
            this.gar_t_accounts_textEdit.Size = new System.Drawing.Size(150, 21);
            this.gar_t_accounts_textEdit.StyleController = this.layoutControl1;
            this.gar_t_accounts_textEdit.TabIndex = 23;
            this.gar_t_accounts_textEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gar_t_accounts_textEdit_ButtonClick);
            // 
            // gar_t_handler_textEdit
            // 
            this.gar_t_handler_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangereceiveBindingSource, "gar_t_handler", true));
            this.gar_t_handler_textEdit.Location = new System.Drawing.Point(329, 89);
            this.gar_t_handler_textEdit.Name = "gar_t_handler_textEdit";
            this.gar_t_handler_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gar_t_handler_textEdit.Properties.ReadOnly = true;
            this.gar_t_handler_textEdit.Size = new System.Drawing.Size(150, 21);
            this.gar_t_handler_textEdit.StyleController = this.layoutControl1;
            this.gar_t_handler_textEdit.TabIndex = 22;
            this.gar_t_handler_textEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gar_t_handler_textEdit_ButtonClick);
            // 
            // gar_t_storager_textEdit
            // 
            this.gar_t_storager_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangereceiveBindingSource, "gar_t_storager", true));
            this.gar_t_storager_textEdit.Location = new System.Drawing.Point(168, 89);
            this.gar_t_storager_textEdit.Name = "gar_t_storager_textEdit";
            this.gar_t_storager_textEdit.Properties.MaxLength = 50;
            this.gar_t_storager_textEdit.Size = new System.Drawing.Size(150, 21);
            this.gar_t_storager_textEdit.StyleController = this.layoutControl1;
            this.gar_t_storager_textEdit.TabIndex = 19;
            // 
            // gsl_a_id_lookUpEdit
            // 
            this.gsl_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangereceiveBindingSource, "gsl_a_id", true));
            this.gsl_a_id_lookUpEdit.Location = new System.Drawing.Point(812, 32);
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
            this.gsl_a_id_lookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gsl_a_id_lookUpEdit.Properties.ValueMember = "gsl_a_id";
            this.gsl_a_id_lookUpEdit.Size = new System.Drawing.Size(176, 21);
            this.gsl_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gsl_a_id_lookUpEdit.TabIndex = 18;
            // 
            // gar_t_remark_textEdit
            // 
            this.gar_t_remark_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangereceiveBindingSource, "gar_t_remark", true));
            this.gar_t_remark_textEdit.Location = new System.Drawing.Point(7, 146);
            this.gar_t_remark_textEdit.Name = "gar_t_remark_textEdit";
            this.gar_t_remark_textEdit.Properties.MaxLength = 500;
            this.gar_t_remark_textEdit.Size = new System.Drawing.Size(794, 21);
            this.gar_t_remark_textEdit.StyleController = this.layoutControl1;
            this.gar_t_remark_textEdit.TabIndex = 16;
            // 
            // gar_t_minister_textEdit
            // 
            this.gar_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangereceiveBindingSource, "gar_t_minister", true));
            this.gar_t_minister_textEdit.Location = new System.Drawing.Point(812, 89);
            this.gar_t_minister_textEdit.Name = "gar_t_minister_textEdit";
            this.gar_t_minister_textEdit.Properties.ReadOnly = true;
            this.gar_t_minister_textEdit.Size = new System.Drawing.Size(176, 21);
            this.gar_t_minister_textEdit.StyleController = this.layoutControl1;
            this.gar_t_minister_textEdit.TabIndex = 13;
            // 
            // gar_t_principal_textEdit
            // 
            this.gar_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangereceiveBindingSource, "gar_t_principal", true));
            this.gar_t_principal_textEdit.Location = new System.Drawing.Point(651, 89);
            this.gar_t_principal_textEdit.Name = "gar_t_principal_textEdit";
            this.gar_t_principal_textEdit.Properties.ReadOnly = true;
            this.gar_t_principal_textEdit.Size = new System.Drawing.Size(150, 21);
            this.gar_t_principal_textEdit.StyleController = this.layoutControl1;
            this.gar_t_principal_textEdit.TabIndex = 12;
            // 
            // gar_t_charge_textEdit
            // 
            this.gar_t_charge_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangereceiveBindingSource, "gar_t_charge", true));
            this.gar_t_charge_textEdit.Location = new System.Drawing.Point(7, 89);
            this.gar_t_charge_textEdit.Name = "gar_t_charge_textEdit";
            this.gar_t_charge_textEdit.Properties.MaxLength = 50;
            this.gar_t_charge_textEdit.Size = new System.Drawing.Size(150, 21);
            this.gar_t_charge_textEdit.StyleController = this.layoutControl1;
            this.gar_t_charge_textEdit.TabIndex = 10;
            // 
            // gcc_t_fax_textEdit
            // 
            this.gcc_t_fax_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangereceiveBindingSource, "gcc_t_fax", true));
            this.gcc_t_fax_textEdit.Location = new System.Drawing.Point(651, 32);
            this.gcc_t_fax_textEdit.Name = "gcc_t_fax_textEdit";
            this.gcc_t_fax_textEdit.Properties.ReadOnly = true;
            this.gcc_t_fax_textEdit.Size = new System.Drawing.Size(150, 21);
            this.gcc_t_fax_textEdit.StyleController = this.layoutControl1;
            this.gcc_t_fax_textEdit.TabIndex = 9;
            // 
            // gcc_t_phone_textEdit
            // 
            this.gcc_t_phone_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangereceiveBindingSource, "gcc_t_phone", true));
            this.gcc_t_phone_textEdit.Location = new System.Drawing.Point(490, 32);
            this.gcc_t_phone_textEdit.Name = "gcc_t_phone_textEdit";
            this.gcc_t_phone_textEdit.Properties.ReadOnly = true;
            this.gcc_t_phone_textEdit.Size = new System.Drawing.Size(150, 21);
            this.gcc_t_phone_textEdit.StyleController = this.layoutControl1;
            this.gcc_t_phone_textEdit.TabIndex = 8;
            // 
            // gcc_a_id_lookUpEdit
            // 
            this.gcc_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangereceiveBindingSource, "gcc_a_id", true));
            this.gcc_a_id_lookUpEdit.Location = new System.Drawing.Point(329, 32);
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
            this.gcc_a_id_lookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gcc_a_id_lookUpEdit.Properties.ValueMember = "gcc_a_id";
            this.gcc_a_id_lookUpEdit.Size = new System.Drawing.Size(150, 21);
            this.gcc_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gcc_a_id_lookUpEdit.TabIndex = 7;
            this.gcc_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gcc_a_id_lookUpEdit_EditValueChanged);
            // 
            // gar_da_receive_dateEdit
            // 
            this.gar_da_receive_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangereceiveBindingSource, "gar_da_receive", true));
            this.gar_da_receive_dateEdit.EditValue = null;
            this.gar_da_receive_dateEdit.Location = new System.Drawing.Point(168, 32);
            this.gar_da_receive_dateEdit.Name = "gar_da_receive_dateEdit";
            this.gar_da_receive_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gar_da_receive_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gar_da_receive_dateEdit.Size = new System.Drawing.Size(150, 21);
            this.gar_da_receive_dateEdit.StyleController = this.layoutControl1;
            this.gar_da_receive_dateEdit.TabIndex = 6;
            // 
            // gar_i_verify_state_checkEdit
            // 
            this.gar_i_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangereceiveBindingSource, "gar_i_verify_state", true));
            this.gar_i_verify_state_checkEdit.Location = new System.Drawing.Point(812, 146);
            this.gar_i_verify_state_checkEdit.Name = "gar_i_verify_state_checkEdit";
            this.gar_i_verify_state_checkEdit.Properties.Caption = "已审核";
            this.gar_i_verify_state_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gar_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.gar_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gar_i_verify_state_checkEdit.Size = new System.Drawing.Size(176, 19);
            this.gar_i_verify_state_checkEdit.StyleController = this.layoutControl1;
            this.gar_i_verify_state_checkEdit.TabIndex = 14;
            // 
            // gar_t_code_textEdit
            // 
            this.gar_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gharrangereceiveBindingSource, "gar_t_code", true));
            this.gar_t_code_textEdit.Location = new System.Drawing.Point(7, 32);
            this.gar_t_code_textEdit.Name = "gar_t_code_textEdit";
            this.gar_t_code_textEdit.Properties.MaxLength = 50;
            this.gar_t_code_textEdit.Size = new System.Drawing.Size(150, 21);
            this.gar_t_code_textEdit.StyleController = this.layoutControl1;
            this.gar_t_code_textEdit.TabIndex = 5;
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
            this.layoutControlItem12,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem1,
            this.layoutControlItem14});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(994, 175);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gar_t_code_textEdit;
            this.layoutControlItem2.CustomizationFormText = "收货单编号";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(161, 57);
            this.layoutControlItem2.Text = "收货单编号";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gar_da_receive_dateEdit;
            this.layoutControlItem3.CustomizationFormText = "收货日期";
            this.layoutControlItem3.Location = new System.Drawing.Point(161, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(161, 57);
            this.layoutControlItem3.Text = "收货日期";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gcc_a_id_lookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "染色工厂";
            this.layoutControlItem4.Location = new System.Drawing.Point(322, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(161, 57);
            this.layoutControlItem4.Text = "染色工厂";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gcc_t_phone_textEdit;
            this.layoutControlItem5.CustomizationFormText = "电话";
            this.layoutControlItem5.Location = new System.Drawing.Point(483, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(161, 57);
            this.layoutControlItem5.Text = "电话";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gcc_t_fax_textEdit;
            this.layoutControlItem6.CustomizationFormText = "传真";
            this.layoutControlItem6.Location = new System.Drawing.Point(644, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(161, 57);
            this.layoutControlItem6.Text = "传真";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gar_t_charge_textEdit;
            this.layoutControlItem7.CustomizationFormText = "负责人";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(161, 57);
            this.layoutControlItem7.Text = "负责人";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gar_t_remark_textEdit;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(805, 59);
            this.layoutControlItem13.Text = "备注";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gar_t_storager_textEdit;
            this.layoutControlItem12.CustomizationFormText = "仓库负责人";
            this.layoutControlItem12.Location = new System.Drawing.Point(161, 57);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(161, 57);
            this.layoutControlItem12.Text = "仓库负责人";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gsl_a_id_lookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "仓库";
            this.layoutControlItem8.Location = new System.Drawing.Point(805, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(187, 57);
            this.layoutControlItem8.Text = "仓库";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gar_t_principal_textEdit;
            this.layoutControlItem9.CustomizationFormText = "填写人员";
            this.layoutControlItem9.Location = new System.Drawing.Point(644, 57);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(161, 57);
            this.layoutControlItem9.Text = "填写人员";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gar_t_minister_textEdit;
            this.layoutControlItem10.CustomizationFormText = "主管审核";
            this.layoutControlItem10.Location = new System.Drawing.Point(805, 57);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(187, 57);
            this.layoutControlItem10.Text = "主管审核";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gar_i_verify_state_checkEdit;
            this.layoutControlItem11.CustomizationFormText = "审核状态";
            this.layoutControlItem11.Location = new System.Drawing.Point(805, 114);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(187, 59);
            this.layoutControlItem11.Text = " ";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gar_t_handler_textEdit;
            this.layoutControlItem1.CustomizationFormText = "入库经手人";
            this.layoutControlItem1.Location = new System.Drawing.Point(322, 57);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(161, 57);
            this.layoutControlItem1.Text = "入库经手人";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gar_t_accounts_textEdit;
            this.layoutControlItem14.CustomizationFormText = "记账人";
            this.layoutControlItem14.Location = new System.Drawing.Point(483, 57);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(161, 57);
            this.layoutControlItem14.Text = "记账人";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 20);
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 49;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // FrmSPRZSH
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmSPRZSH";
            this.Text = "生胚染整收货";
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
            ((System.ComponentModel.ISupportInitialize)(this.gharrangereceivequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SPRZSH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgar_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgar_i_downdata_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangereceiveseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangereceivedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgard_t_lotNumber_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgard_t_needle_detect_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgard_t_lotNumber_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangereceiveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gar_t_accounts_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_t_handler_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_t_storager_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_t_minister_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_t_charge_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_fax_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_phone_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_da_receive_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_da_receive_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_i_verify_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gar_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
