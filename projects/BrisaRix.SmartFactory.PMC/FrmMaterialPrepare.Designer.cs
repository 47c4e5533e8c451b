namespace kanban
{
    partial class FrmMaterialPrepare
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.materialpreparequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_MaterialPrepare = new kanban.PMC.DB.ds_MaterialPrepare();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_startdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgws_d_enddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_costday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_mlPrepareOk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMachineProduceFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmlPrepareNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmlRemainNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldailyProduceFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colavalibleUseDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladvicePrepareNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_mlPrepareOk_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_mlPrepareOk_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_mlPrepareOk_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.material_prepare_ml_queryTableAdapter = new kanban.PMC.DB.ds_MaterialPrepareTableAdapters.material_prepare_ml_queryTableAdapter();
            this.comboBoxEdit_prepareDays = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_mlPrepare = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_mlPrepareNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghworksheetpreparemlBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgwp_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_d_prepare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_times = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_count = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.materialpreparebxqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgws_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_color1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_startdate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgws_d_enddate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_quantity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgws_n_costday1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMachineProduceFan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbxPrepareNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbxRemainNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldailyProduceFan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colavalibleUseDays1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladvicePrepareNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_bxPrepareOk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_bxPrepareOk_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_bxPrepareOk_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_bxPrepareOk_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colbxPlanUseNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldailyUseNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMachineProduceUseNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_roleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_exceptCostRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_lengthWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_needlePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.simpleButton_bxPrepare = new DevExpress.XtraEditors.SimpleButton();
            this.bx_gwp_n_num_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.bx_gwp_n_count_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.ghworksheetpreparebxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgwp_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_t_people1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_d_prepare1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_times1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_t_lotNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgwp_n_count1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_sum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1_1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1_2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2_1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2_2 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.gh_worksheet_prepare_mlTableAdapter = new kanban.PMC.DB.ds_MaterialPrepareTableAdapters.gh_worksheet_prepare_mlTableAdapter();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.material_prepare_bx_queryTableAdapter = new kanban.PMC.DB.ds_MaterialPrepareTableAdapters.material_prepare_bx_queryTableAdapter();
            this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.gh_worksheet_prepare_bxTableAdapter = new kanban.PMC.DB.ds_MaterialPrepareTableAdapters.gh_worksheet_prepare_bxTableAdapter();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.god_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_prepareMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialpreparequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MaterialPrepare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_prepareDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_mlPrepareNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetpreparemlBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialpreparebxqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bx_gwp_n_num_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bx_gwp_n_count_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetpreparebxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_a_id_textEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1016, 716);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1008, 690);
            this.com_listTabPage.Text = "备料列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_prepareMaterial);
            this.com_panel1.Controls.Add(this.god_a_id_textEdit);
            this.com_panel1.Controls.Add(this.labelControl5);
            this.com_panel1.Controls.Add(this.simpleButton_ToExcel);
            this.com_panel1.Controls.Add(this.comboBoxEdit_prepareDays);
            this.com_panel1.Controls.Add(this.labelControl2);
            this.com_panel1.Size = new System.Drawing.Size(1002, 43);
            this.com_panel1.Controls.SetChildIndex(this.labelControl2, 0);
            this.com_panel1.Controls.SetChildIndex(this.comboBoxEdit_prepareDays, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_ToExcel, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl5, 0);
            this.com_panel1.Controls.SetChildIndex(this.god_a_id_textEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_prepareMaterial, 0);
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(12, 14);
            this.com_label1.Size = new System.Drawing.Size(72, 14);
            this.com_label1.Text = "加工指示日期";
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_panel4
            // 
            this.com_panel4.Size = new System.Drawing.Size(778, 346);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.xtraTabControl1);
            this.com_panel2.Size = new System.Drawing.Size(1002, 641);
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.materialpreparequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.g_DateEdit});
            this.gridControl1.Size = new System.Drawing.Size(993, 446);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // materialpreparequeryBindingSource
            // 
            this.materialpreparequeryBindingSource.DataMember = "material_prepare_ml_query";
            this.materialpreparequeryBindingSource.DataSource = this.ds_MaterialPrepare;
            // 
            // ds_MaterialPrepare
            // 
            this.ds_MaterialPrepare.DataSetName = "ds_MaterialPrepare";
            this.ds_MaterialPrepare.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgws_a_id,
            this.colgul_a_id,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgul_t_name,
            this.colgoi_t_code,
            this.colgpl_t_code,
            this.colgpl_t_color,
            this.colgws_d_startdate,
            this.colgws_d_enddate,
            this.colgws_n_quantity,
            this.colgws_n_costday,
            this.colgws_d_mlPrepareOk,
            this.colMachineProduceFan,
            this.colmlPrepareNum,
            this.colmlRemainNum,
            this.coldailyProduceFan,
            this.colavalibleUseDays,
            this.coladvicePrepareNum,
            this.colgws_t_mlPrepareOk_people,
            this.colgws_t_mlPrepareOk_remark,
            this.colgws_t_mlPrepareOk_state,
            this.colgod_a_id});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            // colgws_a_id
            // 
            this.colgws_a_id.Caption = "gws_a_id";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            this.colgws_a_id.OptionsColumn.AllowEdit = false;
            this.colgws_a_id.OptionsColumn.AllowFocus = false;
            this.colgws_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "gul_a_id";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            this.colgul_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.OptionsColumn.AllowFocus = false;
            this.colgul_t_name.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgul_t_name.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 2;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 3;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 4;
            // 
            // colgpl_t_color
            // 
            this.colgpl_t_color.Caption = "颜色";
            this.colgpl_t_color.FieldName = "gpl_t_color";
            this.colgpl_t_color.Name = "colgpl_t_color";
            this.colgpl_t_color.OptionsColumn.AllowEdit = false;
            this.colgpl_t_color.OptionsColumn.AllowFocus = false;
            this.colgpl_t_color.Visible = true;
            this.colgpl_t_color.VisibleIndex = 5;
            this.colgpl_t_color.Width = 125;
            // 
            // colgws_d_startdate
            // 
            this.colgws_d_startdate.Caption = "计划上机";
            this.colgws_d_startdate.ColumnEdit = this.g_DateEdit;
            this.colgws_d_startdate.FieldName = "gws_d_startdate";
            this.colgws_d_startdate.Name = "colgws_d_startdate";
            this.colgws_d_startdate.OptionsColumn.AllowEdit = false;
            this.colgws_d_startdate.OptionsColumn.AllowFocus = false;
            this.colgws_d_startdate.Visible = true;
            this.colgws_d_startdate.VisibleIndex = 6;
            this.colgws_d_startdate.Width = 115;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit.DisplayFormat.FormatString = "g";
            this.g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.EditFormat.FormatString = "g";
            this.g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgws_d_enddate
            // 
            this.colgws_d_enddate.Caption = "计划下机";
            this.colgws_d_enddate.ColumnEdit = this.g_DateEdit;
            this.colgws_d_enddate.FieldName = "gws_d_enddate";
            this.colgws_d_enddate.Name = "colgws_d_enddate";
            this.colgws_d_enddate.OptionsColumn.AllowEdit = false;
            this.colgws_d_enddate.OptionsColumn.AllowFocus = false;
            this.colgws_d_enddate.Visible = true;
            this.colgws_d_enddate.VisibleIndex = 7;
            this.colgws_d_enddate.Width = 115;
            // 
            // colgws_n_quantity
            // 
            this.colgws_n_quantity.Caption = "计划匹数";
            this.colgws_n_quantity.ColumnEdit = this.f1_TextEdit;
            this.colgws_n_quantity.FieldName = "gws_n_quantity";
            this.colgws_n_quantity.Name = "colgws_n_quantity";
            this.colgws_n_quantity.OptionsColumn.AllowEdit = false;
            this.colgws_n_quantity.OptionsColumn.AllowFocus = false;
            this.colgws_n_quantity.Visible = true;
            this.colgws_n_quantity.VisibleIndex = 8;
            // 
            // colgws_n_costday
            // 
            this.colgws_n_costday.Caption = "估计天数";
            this.colgws_n_costday.ColumnEdit = this.f1_TextEdit;
            this.colgws_n_costday.FieldName = "gws_n_costday";
            this.colgws_n_costday.Name = "colgws_n_costday";
            this.colgws_n_costday.OptionsColumn.AllowEdit = false;
            this.colgws_n_costday.OptionsColumn.AllowFocus = false;
            // 
            // colgws_d_mlPrepareOk
            // 
            this.colgws_d_mlPrepareOk.Caption = "面料准备ok";
            this.colgws_d_mlPrepareOk.ColumnEdit = this.g_DateEdit;
            this.colgws_d_mlPrepareOk.FieldName = "gws_d_mlPrepareOk";
            this.colgws_d_mlPrepareOk.Name = "colgws_d_mlPrepareOk";
            this.colgws_d_mlPrepareOk.OptionsColumn.AllowEdit = false;
            this.colgws_d_mlPrepareOk.OptionsColumn.AllowFocus = false;
            this.colgws_d_mlPrepareOk.Visible = true;
            this.colgws_d_mlPrepareOk.VisibleIndex = 15;
            this.colgws_d_mlPrepareOk.Width = 115;
            // 
            // colMachineProduceFan
            // 
            this.colMachineProduceFan.Caption = "已生产";
            this.colMachineProduceFan.ColumnEdit = this.f1_TextEdit;
            this.colMachineProduceFan.FieldName = "MachineProduceFan";
            this.colMachineProduceFan.Name = "colMachineProduceFan";
            this.colMachineProduceFan.OptionsColumn.AllowEdit = false;
            this.colMachineProduceFan.OptionsColumn.AllowFocus = false;
            this.colMachineProduceFan.Visible = true;
            this.colMachineProduceFan.VisibleIndex = 10;
            // 
            // colmlPrepareNum
            // 
            this.colmlPrepareNum.Caption = "已准备";
            this.colmlPrepareNum.ColumnEdit = this.f1_TextEdit;
            this.colmlPrepareNum.FieldName = "mlPrepareNum";
            this.colmlPrepareNum.Name = "colmlPrepareNum";
            this.colmlPrepareNum.OptionsColumn.AllowEdit = false;
            this.colmlPrepareNum.OptionsColumn.AllowFocus = false;
            this.colmlPrepareNum.Visible = true;
            this.colmlPrepareNum.VisibleIndex = 9;
            // 
            // colmlRemainNum
            // 
            this.colmlRemainNum.Caption = "剩余数量";
            this.colmlRemainNum.ColumnEdit = this.f1_TextEdit;
            this.colmlRemainNum.FieldName = "mlRemainNum";
            this.colmlRemainNum.Name = "colmlRemainNum";
            this.colmlRemainNum.OptionsColumn.AllowEdit = false;
            this.colmlRemainNum.OptionsColumn.AllowFocus = false;
            this.colmlRemainNum.Visible = true;
            this.colmlRemainNum.VisibleIndex = 11;
            // 
            // coldailyProduceFan
            // 
            this.coldailyProduceFan.Caption = "每天产量";
            this.coldailyProduceFan.ColumnEdit = this.f1_TextEdit;
            this.coldailyProduceFan.FieldName = "dailyProduceFan";
            this.coldailyProduceFan.Name = "coldailyProduceFan";
            this.coldailyProduceFan.OptionsColumn.AllowEdit = false;
            this.coldailyProduceFan.OptionsColumn.AllowFocus = false;
            this.coldailyProduceFan.Visible = true;
            this.coldailyProduceFan.VisibleIndex = 12;
            // 
            // colavalibleUseDays
            // 
            this.colavalibleUseDays.Caption = "可用天数";
            this.colavalibleUseDays.ColumnEdit = this.f1_TextEdit;
            this.colavalibleUseDays.FieldName = "avalibleUseDays";
            this.colavalibleUseDays.Name = "colavalibleUseDays";
            this.colavalibleUseDays.OptionsColumn.AllowEdit = false;
            this.colavalibleUseDays.OptionsColumn.AllowFocus = false;
            this.colavalibleUseDays.Visible = true;
            this.colavalibleUseDays.VisibleIndex = 13;
            // 
            // coladvicePrepareNum
            // 
            this.coladvicePrepareNum.Caption = "建议准备数量";
            this.coladvicePrepareNum.ColumnEdit = this.f1_TextEdit;
            this.coladvicePrepareNum.FieldName = "advicePrepareNum";
            this.coladvicePrepareNum.Name = "coladvicePrepareNum";
            this.coladvicePrepareNum.OptionsColumn.AllowEdit = false;
            this.coladvicePrepareNum.OptionsColumn.AllowFocus = false;
            this.coladvicePrepareNum.Visible = true;
            this.coladvicePrepareNum.VisibleIndex = 14;
            this.coladvicePrepareNum.Width = 95;
            // 
            // colgws_t_mlPrepareOk_people
            // 
            this.colgws_t_mlPrepareOk_people.Caption = "面料准备ok人员";
            this.colgws_t_mlPrepareOk_people.FieldName = "gws_t_mlPrepareOk_people";
            this.colgws_t_mlPrepareOk_people.Name = "colgws_t_mlPrepareOk_people";
            this.colgws_t_mlPrepareOk_people.OptionsColumn.AllowEdit = false;
            this.colgws_t_mlPrepareOk_people.OptionsColumn.AllowFocus = false;
            this.colgws_t_mlPrepareOk_people.Visible = true;
            this.colgws_t_mlPrepareOk_people.VisibleIndex = 16;
            this.colgws_t_mlPrepareOk_people.Width = 125;
            // 
            // colgws_t_mlPrepareOk_remark
            // 
            this.colgws_t_mlPrepareOk_remark.Caption = "面料准备ok备注";
            this.colgws_t_mlPrepareOk_remark.FieldName = "gws_t_mlPrepareOk_remark";
            this.colgws_t_mlPrepareOk_remark.Name = "colgws_t_mlPrepareOk_remark";
            this.colgws_t_mlPrepareOk_remark.OptionsColumn.AllowEdit = false;
            this.colgws_t_mlPrepareOk_remark.OptionsColumn.AllowFocus = false;
            this.colgws_t_mlPrepareOk_remark.Visible = true;
            this.colgws_t_mlPrepareOk_remark.VisibleIndex = 17;
            this.colgws_t_mlPrepareOk_remark.Width = 125;
            // 
            // colgws_t_mlPrepareOk_state
            // 
            this.colgws_t_mlPrepareOk_state.Caption = "准备状态";
            this.colgws_t_mlPrepareOk_state.FieldName = "gws_t_mlPrepareOk_state";
            this.colgws_t_mlPrepareOk_state.Name = "colgws_t_mlPrepareOk_state";
            this.colgws_t_mlPrepareOk_state.OptionsColumn.AllowEdit = false;
            this.colgws_t_mlPrepareOk_state.OptionsColumn.AllowFocus = false;
            this.colgws_t_mlPrepareOk_state.Visible = true;
            this.colgws_t_mlPrepareOk_state.VisibleIndex = 1;
            // 
            // material_prepare_ml_queryTableAdapter
            // 
            this.material_prepare_ml_queryTableAdapter.ClearBeforeFill = true;
            // 
            // comboBoxEdit_prepareDays
            // 
            this.comboBoxEdit_prepareDays.EditValue = "3";
            this.comboBoxEdit_prepareDays.Location = new System.Drawing.Point(478, 11);
            this.comboBoxEdit_prepareDays.Name = "comboBoxEdit_prepareDays";
            this.comboBoxEdit_prepareDays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_prepareDays.Properties.DropDownRows = 20;
            this.comboBoxEdit_prepareDays.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.comboBoxEdit_prepareDays.Size = new System.Drawing.Size(45, 21);
            this.comboBoxEdit_prepareDays.TabIndex = 50;
            this.comboBoxEdit_prepareDays.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_prepareDays_SelectedIndexChanged);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1002, 641);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel2);
            this.xtraTabPage1.Controls.Add(this.panel1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(993, 609);
            this.xtraTabPage1.Text = "面料";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(993, 446);
            this.panel2.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_mlPrepare);
            this.panel1.Controls.Add(this.textEdit_mlPrepareNum);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.gridControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 446);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(993, 163);
            this.panel1.TabIndex = 1;
            // 
            // simpleButton_mlPrepare
            // 
            this.simpleButton_mlPrepare.Location = new System.Drawing.Point(516, 3);
            this.simpleButton_mlPrepare.Name = "simpleButton_mlPrepare";
            this.simpleButton_mlPrepare.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_mlPrepare.TabIndex = 3;
            this.simpleButton_mlPrepare.Text = "录入";
            this.simpleButton_mlPrepare.Click += new System.EventHandler(this.simpleButton_mlPrepare_Click);
            // 
            // textEdit_mlPrepareNum
            // 
            this.textEdit_mlPrepareNum.Location = new System.Drawing.Point(460, 3);
            this.textEdit_mlPrepareNum.Name = "textEdit_mlPrepareNum";
            this.textEdit_mlPrepareNum.Properties.Mask.EditMask = "f0";
            this.textEdit_mlPrepareNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_mlPrepareNum.Size = new System.Drawing.Size(50, 21);
            this.textEdit_mlPrepareNum.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(406, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "准备匹数";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghworksheetpreparemlBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit});
            this.gridControl2.Size = new System.Drawing.Size(400, 163);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghworksheetpreparemlBindingSource
            // 
            this.ghworksheetpreparemlBindingSource.DataMember = "gh_worksheet_prepare_ml";
            this.ghworksheetpreparemlBindingSource.DataSource = this.ds_MaterialPrepare;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgwp_a_id,
            this.colgws_a_id1,
            this.colgpu_a_id,
            this.colgwp_t_people,
            this.colgwp_d_prepare,
            this.colgwp_n_times,
            this.colgwp_t_lotNumber,
            this.colgwp_n_num,
            this.colgwp_n_count,
            this.colgwp_n_sum});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowColumnMoving = false;
            this.gridView2.OptionsCustomization.AllowColumnResizing = false;
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowRowSizing = true;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgwp_a_id
            // 
            this.colgwp_a_id.Caption = "gwp_a_id";
            this.colgwp_a_id.FieldName = "gwp_a_id";
            this.colgwp_a_id.Name = "colgwp_a_id";
            this.colgwp_a_id.OptionsColumn.AllowEdit = false;
            this.colgwp_a_id.OptionsColumn.AllowFocus = false;
            this.colgwp_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgws_a_id1
            // 
            this.colgws_a_id1.Caption = "gws_a_id";
            this.colgws_a_id1.FieldName = "gws_a_id";
            this.colgws_a_id1.Name = "colgws_a_id1";
            this.colgws_a_id1.OptionsColumn.AllowEdit = false;
            this.colgws_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgpu_a_id
            // 
            this.colgpu_a_id.Caption = "gpu_a_id";
            this.colgpu_a_id.FieldName = "gpu_a_id";
            this.colgpu_a_id.Name = "colgpu_a_id";
            this.colgpu_a_id.OptionsColumn.AllowEdit = false;
            this.colgpu_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgwp_t_people
            // 
            this.colgwp_t_people.Caption = "准备人员";
            this.colgwp_t_people.FieldName = "gwp_t_people";
            this.colgwp_t_people.Name = "colgwp_t_people";
            this.colgwp_t_people.OptionsColumn.AllowEdit = false;
            this.colgwp_t_people.OptionsColumn.AllowFocus = false;
            this.colgwp_t_people.Visible = true;
            this.colgwp_t_people.VisibleIndex = 0;
            // 
            // colgwp_d_prepare
            // 
            this.colgwp_d_prepare.Caption = "准备时间";
            this.colgwp_d_prepare.FieldName = "gwp_d_prepare";
            this.colgwp_d_prepare.Name = "colgwp_d_prepare";
            this.colgwp_d_prepare.OptionsColumn.AllowEdit = false;
            this.colgwp_d_prepare.OptionsColumn.AllowFocus = false;
            this.colgwp_d_prepare.Visible = true;
            this.colgwp_d_prepare.VisibleIndex = 1;
            // 
            // colgwp_n_times
            // 
            this.colgwp_n_times.Caption = "次数";
            this.colgwp_n_times.FieldName = "gwp_n_times";
            this.colgwp_n_times.Name = "colgwp_n_times";
            this.colgwp_n_times.OptionsColumn.AllowEdit = false;
            this.colgwp_n_times.OptionsColumn.AllowFocus = false;
            this.colgwp_n_times.Visible = true;
            this.colgwp_n_times.VisibleIndex = 2;
            // 
            // colgwp_t_lotNumber
            // 
            this.colgwp_t_lotNumber.Caption = "缸号";
            this.colgwp_t_lotNumber.FieldName = "gwp_t_lotNumber";
            this.colgwp_t_lotNumber.Name = "colgwp_t_lotNumber";
            this.colgwp_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgwp_t_lotNumber.OptionsColumn.AllowFocus = false;
            // 
            // colgwp_n_num
            // 
            this.colgwp_n_num.Caption = "gwp_n_num";
            this.colgwp_n_num.FieldName = "gwp_n_num";
            this.colgwp_n_num.Name = "colgwp_n_num";
            this.colgwp_n_num.OptionsColumn.AllowEdit = false;
            this.colgwp_n_num.OptionsColumn.AllowFocus = false;
            // 
            // colgwp_n_count
            // 
            this.colgwp_n_count.Caption = "gwp_n_count";
            this.colgwp_n_count.FieldName = "gwp_n_count";
            this.colgwp_n_count.Name = "colgwp_n_count";
            this.colgwp_n_count.OptionsColumn.AllowEdit = false;
            this.colgwp_n_count.OptionsColumn.AllowFocus = false;
            // 
            // colgwp_n_sum
            // 
            this.colgwp_n_sum.Caption = "数量";
            this.colgwp_n_sum.ColumnEdit = this.f0_TextEdit;
            this.colgwp_n_sum.FieldName = "gwp_n_sum";
            this.colgwp_n_sum.Name = "colgwp_n_sum";
            this.colgwp_n_sum.OptionsColumn.AllowEdit = false;
            this.colgwp_n_sum.OptionsColumn.AllowFocus = false;
            this.colgwp_n_sum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgwp_n_sum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgwp_n_sum.Visible = true;
            this.colgwp_n_sum.VisibleIndex = 3;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel4);
            this.xtraTabPage2.Controls.Add(this.panel3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(993, 609);
            this.xtraTabPage2.Text = "表线";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(993, 446);
            this.panel4.TabIndex = 1;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.materialpreparebxqueryBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit1,
            this.g_DateEdit1,
            this.f2_TextEdit});
            this.gridControl3.Size = new System.Drawing.Size(993, 446);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // materialpreparebxqueryBindingSource
            // 
            this.materialpreparebxqueryBindingSource.DataMember = "material_prepare_bx_query";
            this.materialpreparebxqueryBindingSource.DataSource = this.ds_MaterialPrepare;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgws_a_id2,
            this.colgul_a_id1,
            this.colgoi_a_id1,
            this.colgpl_a_id1,
            this.colgul_t_name1,
            this.colgoi_t_code1,
            this.colgpl_t_code1,
            this.colgpl_t_color1,
            this.colgws_d_startdate1,
            this.colgws_d_enddate1,
            this.colgws_n_quantity1,
            this.colgws_n_costday1,
            this.colMachineProduceFan1,
            this.colbxPrepareNum,
            this.colbxRemainNum,
            this.coldailyProduceFan1,
            this.colavalibleUseDays1,
            this.coladvicePrepareNum1,
            this.colgws_d_bxPrepareOk,
            this.colgws_t_bxPrepareOk_people,
            this.colgws_t_bxPrepareOk_remark,
            this.colgws_t_bxPrepareOk_state,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgpu_n_cost,
            this.colbxPlanUseNum,
            this.coldailyUseNum,
            this.colMachineProduceUseNum,
            this.colgpu_n_roleNum,
            this.colgpu_n_exceptCostRate,
            this.colgmc_n_lengthWeight,
            this.colgpu_n_needlePiece,
            this.colgpu_a_id2});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsPrint.AutoWidth = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView3_FocusedRowChanged);
            this.gridView3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView3_MouseUp);
            // 
            // colgws_a_id2
            // 
            this.colgws_a_id2.Caption = "gws_a_id";
            this.colgws_a_id2.FieldName = "gws_a_id";
            this.colgws_a_id2.Name = "colgws_a_id2";
            this.colgws_a_id2.OptionsColumn.AllowEdit = false;
            this.colgws_a_id2.OptionsColumn.AllowFocus = false;
            this.colgws_a_id2.OptionsColumn.ReadOnly = true;
            // 
            // colgul_a_id1
            // 
            this.colgul_a_id1.Caption = "gul_a_id";
            this.colgul_a_id1.FieldName = "gul_a_id";
            this.colgul_a_id1.Name = "colgul_a_id1";
            this.colgul_a_id1.OptionsColumn.AllowEdit = false;
            this.colgul_a_id1.OptionsColumn.AllowFocus = false;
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
            // colgul_t_name1
            // 
            this.colgul_t_name1.Caption = "机台";
            this.colgul_t_name1.FieldName = "gul_t_name";
            this.colgul_t_name1.Name = "colgul_t_name1";
            this.colgul_t_name1.OptionsColumn.AllowEdit = false;
            this.colgul_t_name1.OptionsColumn.AllowFocus = false;
            this.colgul_t_name1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgul_t_name1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgul_t_name1.Visible = true;
            this.colgul_t_name1.VisibleIndex = 1;
            // 
            // colgoi_t_code1
            // 
            this.colgoi_t_code1.Caption = "订单编号";
            this.colgoi_t_code1.FieldName = "goi_t_code";
            this.colgoi_t_code1.Name = "colgoi_t_code1";
            this.colgoi_t_code1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code1.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code1.Visible = true;
            this.colgoi_t_code1.VisibleIndex = 2;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 3;
            // 
            // colgpl_t_color1
            // 
            this.colgpl_t_color1.Caption = "颜色";
            this.colgpl_t_color1.FieldName = "gpl_t_color";
            this.colgpl_t_color1.Name = "colgpl_t_color1";
            this.colgpl_t_color1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_color1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_color1.Visible = true;
            this.colgpl_t_color1.VisibleIndex = 4;
            this.colgpl_t_color1.Width = 125;
            // 
            // colgws_d_startdate1
            // 
            this.colgws_d_startdate1.Caption = "计划上机";
            this.colgws_d_startdate1.ColumnEdit = this.g_DateEdit1;
            this.colgws_d_startdate1.FieldName = "gws_d_startdate";
            this.colgws_d_startdate1.Name = "colgws_d_startdate1";
            this.colgws_d_startdate1.OptionsColumn.AllowEdit = false;
            this.colgws_d_startdate1.OptionsColumn.AllowFocus = false;
            this.colgws_d_startdate1.Visible = true;
            this.colgws_d_startdate1.VisibleIndex = 5;
            this.colgws_d_startdate1.Width = 115;
            // 
            // g_DateEdit1
            // 
            this.g_DateEdit1.AutoHeight = false;
            this.g_DateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit1.DisplayFormat.FormatString = "g";
            this.g_DateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.EditFormat.FormatString = "g";
            this.g_DateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.Mask.EditMask = "g";
            this.g_DateEdit1.Name = "g_DateEdit1";
            this.g_DateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgws_d_enddate1
            // 
            this.colgws_d_enddate1.Caption = "计划下机";
            this.colgws_d_enddate1.ColumnEdit = this.g_DateEdit1;
            this.colgws_d_enddate1.FieldName = "gws_d_enddate";
            this.colgws_d_enddate1.Name = "colgws_d_enddate1";
            this.colgws_d_enddate1.OptionsColumn.AllowEdit = false;
            this.colgws_d_enddate1.OptionsColumn.AllowFocus = false;
            this.colgws_d_enddate1.Visible = true;
            this.colgws_d_enddate1.VisibleIndex = 6;
            this.colgws_d_enddate1.Width = 115;
            // 
            // colgws_n_quantity1
            // 
            this.colgws_n_quantity1.Caption = "计划匹数";
            this.colgws_n_quantity1.ColumnEdit = this.f1_TextEdit1;
            this.colgws_n_quantity1.FieldName = "gws_n_quantity";
            this.colgws_n_quantity1.Name = "colgws_n_quantity1";
            this.colgws_n_quantity1.OptionsColumn.AllowEdit = false;
            this.colgws_n_quantity1.OptionsColumn.AllowFocus = false;
            this.colgws_n_quantity1.Visible = true;
            this.colgws_n_quantity1.VisibleIndex = 10;
            // 
            // f1_TextEdit1
            // 
            this.f1_TextEdit1.AutoHeight = false;
            this.f1_TextEdit1.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.EditFormat.FormatString = "f1";
            this.f1_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.Name = "f1_TextEdit1";
            // 
            // colgws_n_costday1
            // 
            this.colgws_n_costday1.Caption = "估计天数";
            this.colgws_n_costday1.ColumnEdit = this.f1_TextEdit1;
            this.colgws_n_costday1.FieldName = "gws_n_costday";
            this.colgws_n_costday1.Name = "colgws_n_costday1";
            this.colgws_n_costday1.OptionsColumn.AllowEdit = false;
            this.colgws_n_costday1.OptionsColumn.AllowFocus = false;
            // 
            // colMachineProduceFan1
            // 
            this.colMachineProduceFan1.Caption = "已生产";
            this.colMachineProduceFan1.ColumnEdit = this.f1_TextEdit1;
            this.colMachineProduceFan1.FieldName = "MachineProduceFan";
            this.colMachineProduceFan1.Name = "colMachineProduceFan1";
            this.colMachineProduceFan1.OptionsColumn.AllowEdit = false;
            this.colMachineProduceFan1.OptionsColumn.AllowFocus = false;
            this.colMachineProduceFan1.Visible = true;
            this.colMachineProduceFan1.VisibleIndex = 14;
            // 
            // colbxPrepareNum
            // 
            this.colbxPrepareNum.Caption = "已准备";
            this.colbxPrepareNum.ColumnEdit = this.f1_TextEdit1;
            this.colbxPrepareNum.FieldName = "bxPrepareNum";
            this.colbxPrepareNum.Name = "colbxPrepareNum";
            this.colbxPrepareNum.OptionsColumn.AllowEdit = false;
            this.colbxPrepareNum.OptionsColumn.AllowFocus = false;
            this.colbxPrepareNum.Visible = true;
            this.colbxPrepareNum.VisibleIndex = 13;
            // 
            // colbxRemainNum
            // 
            this.colbxRemainNum.Caption = "剩余数量";
            this.colbxRemainNum.ColumnEdit = this.f1_TextEdit1;
            this.colbxRemainNum.FieldName = "bxRemainNum";
            this.colbxRemainNum.Name = "colbxRemainNum";
            this.colbxRemainNum.OptionsColumn.AllowEdit = false;
            this.colbxRemainNum.OptionsColumn.AllowFocus = false;
            this.colbxRemainNum.Visible = true;
            this.colbxRemainNum.VisibleIndex = 16;
            // 
            // coldailyProduceFan1
            // 
            this.coldailyProduceFan1.Caption = "每天产量";
            this.coldailyProduceFan1.ColumnEdit = this.f1_TextEdit1;
            this.coldailyProduceFan1.FieldName = "dailyProduceFan";
            this.coldailyProduceFan1.Name = "coldailyProduceFan1";
            this.coldailyProduceFan1.OptionsColumn.AllowEdit = false;
            this.coldailyProduceFan1.OptionsColumn.AllowFocus = false;
            this.coldailyProduceFan1.Visible = true;
            this.coldailyProduceFan1.VisibleIndex = 17;
            // 
            // colavalibleUseDays1
            // 
            this.colavalibleUseDays1.Caption = "可用天数";
            this.colavalibleUseDays1.ColumnEdit = this.f1_TextEdit1;
            this.colavalibleUseDays1.FieldName = "avalibleUseDays";
            this.colavalibleUseDays1.Name = "colavalibleUseDays1";
            this.colavalibleUseDays1.OptionsColumn.AllowEdit = false;
            this.colavalibleUseDays1.OptionsColumn.AllowFocus = false;
            this.colavalibleUseDays1.Visible = true;
            this.colavalibleUseDays1.VisibleIndex = 19;
            // 
            // coladvicePrepareNum1
            // 
            this.coladvicePrepareNum1.Caption = "建议准备数量";
            this.coladvicePrepareNum1.FieldName = "advicePrepareNum";
            this.coladvicePrepareNum1.Name = "coladvicePrepareNum1";
            this.coladvicePrepareNum1.OptionsColumn.AllowEdit = false;
            this.coladvicePrepareNum1.OptionsColumn.AllowFocus = false;
            this.coladvicePrepareNum1.Visible = true;
            this.coladvicePrepareNum1.VisibleIndex = 20;
            this.coladvicePrepareNum1.Width = 175;
            // 
            // colgws_d_bxPrepareOk
            // 
            this.colgws_d_bxPrepareOk.Caption = "表线准备ok时间";
            this.colgws_d_bxPrepareOk.FieldName = "gws_d_bxPrepareOk";
            this.colgws_d_bxPrepareOk.Name = "colgws_d_bxPrepareOk";
            this.colgws_d_bxPrepareOk.OptionsColumn.AllowEdit = false;
            this.colgws_d_bxPrepareOk.OptionsColumn.AllowFocus = false;
            this.colgws_d_bxPrepareOk.Visible = true;
            this.colgws_d_bxPrepareOk.VisibleIndex = 21;
            this.colgws_d_bxPrepareOk.Width = 125;
            // 
            // colgws_t_bxPrepareOk_people
            // 
            this.colgws_t_bxPrepareOk_people.Caption = "表线准备ok人员";
            this.colgws_t_bxPrepareOk_people.FieldName = "gws_t_bxPrepareOk_people";
            this.colgws_t_bxPrepareOk_people.Name = "colgws_t_bxPrepareOk_people";
            this.colgws_t_bxPrepareOk_people.OptionsColumn.AllowEdit = false;
            this.colgws_t_bxPrepareOk_people.OptionsColumn.AllowFocus = false;
            this.colgws_t_bxPrepareOk_people.Visible = true;
            this.colgws_t_bxPrepareOk_people.VisibleIndex = 22;
            this.colgws_t_bxPrepareOk_people.Width = 125;
            // 
            // colgws_t_bxPrepareOk_remark
            // 
            this.colgws_t_bxPrepareOk_remark.Caption = "表线准备ok备注";
            this.colgws_t_bxPrepareOk_remark.FieldName = "gws_t_bxPrepareOk_remark";
            this.colgws_t_bxPrepareOk_remark.Name = "colgws_t_bxPrepareOk_remark";
            this.colgws_t_bxPrepareOk_remark.OptionsColumn.AllowEdit = false;
            this.colgws_t_bxPrepareOk_remark.OptionsColumn.AllowFocus = false;
            this.colgws_t_bxPrepareOk_remark.Visible = true;
            this.colgws_t_bxPrepareOk_remark.VisibleIndex = 23;
            this.colgws_t_bxPrepareOk_remark.Width = 125;
            // 
            // colgws_t_bxPrepareOk_state
            // 
            this.colgws_t_bxPrepareOk_state.Caption = "准备状态";
            this.colgws_t_bxPrepareOk_state.FieldName = "gws_t_bxPrepareOk_state";
            this.colgws_t_bxPrepareOk_state.Name = "colgws_t_bxPrepareOk_state";
            this.colgws_t_bxPrepareOk_state.OptionsColumn.AllowEdit = false;
            this.colgws_t_bxPrepareOk_state.OptionsColumn.AllowFocus = false;
            this.colgws_t_bxPrepareOk_state.Visible = true;
            this.colgws_t_bxPrepareOk_state.VisibleIndex = 0;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 7;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 8;
            this.colgmc_t_colorNo.Width = 95;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 9;
            this.colgmc_t_color.Width = 95;
            // 
            // colgpu_n_cost
            // 
            this.colgpu_n_cost.Caption = "每匹用量";
            this.colgpu_n_cost.ColumnEdit = this.f2_TextEdit;
            this.colgpu_n_cost.FieldName = "gpu_n_cost";
            this.colgpu_n_cost.Name = "colgpu_n_cost";
            this.colgpu_n_cost.OptionsColumn.AllowEdit = false;
            this.colgpu_n_cost.OptionsColumn.AllowFocus = false;
            this.colgpu_n_cost.Visible = true;
            this.colgpu_n_cost.VisibleIndex = 11;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colbxPlanUseNum
            // 
            this.colbxPlanUseNum.Caption = "计划用量";
            this.colbxPlanUseNum.ColumnEdit = this.f2_TextEdit;
            this.colbxPlanUseNum.FieldName = "bxPlanUseNum";
            this.colbxPlanUseNum.Name = "colbxPlanUseNum";
            this.colbxPlanUseNum.OptionsColumn.AllowEdit = false;
            this.colbxPlanUseNum.OptionsColumn.AllowFocus = false;
            this.colbxPlanUseNum.Visible = true;
            this.colbxPlanUseNum.VisibleIndex = 12;
            // 
            // coldailyUseNum
            // 
            this.coldailyUseNum.Caption = "每天用量";
            this.coldailyUseNum.ColumnEdit = this.f2_TextEdit;
            this.coldailyUseNum.FieldName = "dailyUseNum";
            this.coldailyUseNum.Name = "coldailyUseNum";
            this.coldailyUseNum.OptionsColumn.AllowEdit = false;
            this.coldailyUseNum.OptionsColumn.AllowFocus = false;
            this.coldailyUseNum.Visible = true;
            this.coldailyUseNum.VisibleIndex = 18;
            // 
            // colMachineProduceUseNum
            // 
            this.colMachineProduceUseNum.Caption = "生产用量";
            this.colMachineProduceUseNum.ColumnEdit = this.f2_TextEdit;
            this.colMachineProduceUseNum.FieldName = "MachineProduceUseNum";
            this.colMachineProduceUseNum.Name = "colMachineProduceUseNum";
            this.colMachineProduceUseNum.OptionsColumn.AllowEdit = false;
            this.colMachineProduceUseNum.OptionsColumn.AllowFocus = false;
            this.colMachineProduceUseNum.Visible = true;
            this.colMachineProduceUseNum.VisibleIndex = 15;
            // 
            // colgpu_n_roleNum
            // 
            this.colgpu_n_roleNum.Caption = "gpu_n_roleNum";
            this.colgpu_n_roleNum.FieldName = "gpu_n_roleNum";
            this.colgpu_n_roleNum.Name = "colgpu_n_roleNum";
            this.colgpu_n_roleNum.OptionsColumn.AllowEdit = false;
            this.colgpu_n_roleNum.OptionsColumn.AllowFocus = false;
            // 
            // colgpu_n_exceptCostRate
            // 
            this.colgpu_n_exceptCostRate.Caption = "gpu_n_exceptCostRate";
            this.colgpu_n_exceptCostRate.FieldName = "gpu_n_exceptCostRate";
            this.colgpu_n_exceptCostRate.Name = "colgpu_n_exceptCostRate";
            this.colgpu_n_exceptCostRate.OptionsColumn.AllowEdit = false;
            this.colgpu_n_exceptCostRate.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_n_lengthWeight
            // 
            this.colgmc_n_lengthWeight.Caption = "gmc_n_lengthWeight";
            this.colgmc_n_lengthWeight.FieldName = "gmc_n_lengthWeight";
            this.colgmc_n_lengthWeight.Name = "colgmc_n_lengthWeight";
            this.colgmc_n_lengthWeight.OptionsColumn.AllowEdit = false;
            this.colgmc_n_lengthWeight.OptionsColumn.AllowFocus = false;
            // 
            // colgpu_n_needlePiece
            // 
            this.colgpu_n_needlePiece.Caption = "gpu_n_needlePiece";
            this.colgpu_n_needlePiece.FieldName = "gpu_n_needlePiece";
            this.colgpu_n_needlePiece.Name = "colgpu_n_needlePiece";
            this.colgpu_n_needlePiece.OptionsColumn.AllowEdit = false;
            this.colgpu_n_needlePiece.OptionsColumn.AllowFocus = false;
            // 
            // colgpu_a_id2
            // 
            this.colgpu_a_id2.Caption = "gpu_a_id";
            this.colgpu_a_id2.FieldName = "gpu_a_id";
            this.colgpu_a_id2.Name = "colgpu_a_id2";
            this.colgpu_a_id2.OptionsColumn.AllowEdit = false;
            this.colgpu_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.simpleButton_bxPrepare);
            this.panel3.Controls.Add(this.bx_gwp_n_num_textEdit);
            this.panel3.Controls.Add(this.labelControl4);
            this.panel3.Controls.Add(this.bx_gwp_n_count_textEdit);
            this.panel3.Controls.Add(this.labelControl3);
            this.panel3.Controls.Add(this.gridControl4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 446);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(993, 163);
            this.panel3.TabIndex = 0;
            // 
            // simpleButton_bxPrepare
            // 
            this.simpleButton_bxPrepare.Location = new System.Drawing.Point(790, 4);
            this.simpleButton_bxPrepare.Name = "simpleButton_bxPrepare";
            this.simpleButton_bxPrepare.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_bxPrepare.TabIndex = 5;
            this.simpleButton_bxPrepare.Text = "录入";
            this.simpleButton_bxPrepare.Click += new System.EventHandler(this.simpleButton_bxPrepare_Click);
            // 
            // bx_gwp_n_num_textEdit
            // 
            this.bx_gwp_n_num_textEdit.Location = new System.Drawing.Point(734, 6);
            this.bx_gwp_n_num_textEdit.Name = "bx_gwp_n_num_textEdit";
            this.bx_gwp_n_num_textEdit.Properties.Mask.EditMask = "f0";
            this.bx_gwp_n_num_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.bx_gwp_n_num_textEdit.Size = new System.Drawing.Size(50, 21);
            this.bx_gwp_n_num_textEdit.TabIndex = 4;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(662, 9);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(66, 14);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "每个重量(G)";
            // 
            // bx_gwp_n_count_textEdit
            // 
            this.bx_gwp_n_count_textEdit.Location = new System.Drawing.Point(606, 6);
            this.bx_gwp_n_count_textEdit.Name = "bx_gwp_n_count_textEdit";
            this.bx_gwp_n_count_textEdit.Properties.Mask.EditMask = "f0";
            this.bx_gwp_n_count_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.bx_gwp_n_count_textEdit.Size = new System.Drawing.Size(50, 21);
            this.bx_gwp_n_count_textEdit.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(576, 9);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "个数";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghworksheetpreparebxBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1,
            this.g_DateEdit2});
            this.gridControl4.Size = new System.Drawing.Size(570, 163);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // ghworksheetpreparebxBindingSource
            // 
            this.ghworksheetpreparebxBindingSource.DataMember = "gh_worksheet_prepare_bx";
            this.ghworksheetpreparebxBindingSource.DataSource = this.ds_MaterialPrepare;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgwp_a_id1,
            this.colgws_a_id3,
            this.colgpu_a_id1,
            this.colgwp_t_people1,
            this.colgwp_d_prepare1,
            this.colgwp_n_times1,
            this.colgwp_t_lotNumber1,
            this.colgwp_n_num1,
            this.colgwp_n_count1,
            this.colgwp_n_sum1});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsCustomization.AllowColumnMoving = false;
            this.gridView4.OptionsCustomization.AllowColumnResizing = false;
            this.gridView4.OptionsCustomization.AllowFilter = false;
            this.gridView4.OptionsCustomization.AllowGroup = false;
            this.gridView4.OptionsCustomization.AllowSort = false;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colgwp_a_id1
            // 
            this.colgwp_a_id1.Caption = "gwp_a_id";
            this.colgwp_a_id1.FieldName = "gwp_a_id";
            this.colgwp_a_id1.Name = "colgwp_a_id1";
            this.colgwp_a_id1.OptionsColumn.AllowEdit = false;
            this.colgwp_a_id1.OptionsColumn.AllowFocus = false;
            this.colgwp_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgws_a_id3
            // 
            this.colgws_a_id3.Caption = "gws_a_id";
            this.colgws_a_id3.FieldName = "gws_a_id";
            this.colgws_a_id3.Name = "colgws_a_id3";
            this.colgws_a_id3.OptionsColumn.AllowEdit = false;
            this.colgws_a_id3.OptionsColumn.AllowFocus = false;
            // 
            // colgpu_a_id1
            // 
            this.colgpu_a_id1.Caption = "gpu_a_id";
            this.colgpu_a_id1.FieldName = "gpu_a_id";
            this.colgpu_a_id1.Name = "colgpu_a_id1";
            this.colgpu_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpu_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgwp_t_people1
            // 
            this.colgwp_t_people1.Caption = "准备人员";
            this.colgwp_t_people1.FieldName = "gwp_t_people";
            this.colgwp_t_people1.Name = "colgwp_t_people1";
            this.colgwp_t_people1.OptionsColumn.AllowEdit = false;
            this.colgwp_t_people1.OptionsColumn.AllowFocus = false;
            this.colgwp_t_people1.Visible = true;
            this.colgwp_t_people1.VisibleIndex = 0;
            // 
            // colgwp_d_prepare1
            // 
            this.colgwp_d_prepare1.Caption = "准备时间";
            this.colgwp_d_prepare1.FieldName = "gwp_d_prepare";
            this.colgwp_d_prepare1.Name = "colgwp_d_prepare1";
            this.colgwp_d_prepare1.OptionsColumn.AllowEdit = false;
            this.colgwp_d_prepare1.OptionsColumn.AllowFocus = false;
            this.colgwp_d_prepare1.Visible = true;
            this.colgwp_d_prepare1.VisibleIndex = 1;
            // 
            // colgwp_n_times1
            // 
            this.colgwp_n_times1.Caption = "次数";
            this.colgwp_n_times1.FieldName = "gwp_n_times";
            this.colgwp_n_times1.Name = "colgwp_n_times1";
            this.colgwp_n_times1.OptionsColumn.AllowEdit = false;
            this.colgwp_n_times1.OptionsColumn.AllowFocus = false;
            this.colgwp_n_times1.Visible = true;
            this.colgwp_n_times1.VisibleIndex = 2;
            // 
            // colgwp_t_lotNumber1
            // 
            this.colgwp_t_lotNumber1.Caption = "缸号";
            this.colgwp_t_lotNumber1.FieldName = "gwp_t_lotNumber";
            this.colgwp_t_lotNumber1.Name = "colgwp_t_lotNumber1";
            this.colgwp_t_lotNumber1.OptionsColumn.AllowEdit = false;
            this.colgwp_t_lotNumber1.OptionsColumn.AllowFocus = false;
            // 
            // colgwp_n_num1
            // 
            this.colgwp_n_num1.Caption = "每个重量(G)";
            this.colgwp_n_num1.ColumnEdit = this.f0_TextEdit1;
            this.colgwp_n_num1.FieldName = "gwp_n_num";
            this.colgwp_n_num1.Name = "colgwp_n_num1";
            this.colgwp_n_num1.OptionsColumn.AllowEdit = false;
            this.colgwp_n_num1.OptionsColumn.AllowFocus = false;
            this.colgwp_n_num1.Visible = true;
            this.colgwp_n_num1.VisibleIndex = 4;
            // 
            // f0_TextEdit1
            // 
            this.f0_TextEdit1.AutoHeight = false;
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // colgwp_n_count1
            // 
            this.colgwp_n_count1.Caption = "个数";
            this.colgwp_n_count1.ColumnEdit = this.f0_TextEdit1;
            this.colgwp_n_count1.FieldName = "gwp_n_count";
            this.colgwp_n_count1.Name = "colgwp_n_count1";
            this.colgwp_n_count1.OptionsColumn.AllowEdit = false;
            this.colgwp_n_count1.OptionsColumn.AllowFocus = false;
            this.colgwp_n_count1.Visible = true;
            this.colgwp_n_count1.VisibleIndex = 3;
            // 
            // colgwp_n_sum1
            // 
            this.colgwp_n_sum1.Caption = "总重量(KG)";
            this.colgwp_n_sum1.FieldName = "gwp_n_sum";
            this.colgwp_n_sum1.Name = "colgwp_n_sum1";
            this.colgwp_n_sum1.OptionsColumn.AllowEdit = false;
            this.colgwp_n_sum1.OptionsColumn.AllowFocus = false;
            this.colgwp_n_sum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgwp_n_sum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgwp_n_sum1.Visible = true;
            this.colgwp_n_sum1.VisibleIndex = 5;
            // 
            // g_DateEdit2
            // 
            this.g_DateEdit2.AutoHeight = false;
            this.g_DateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit2.DisplayFormat.FormatString = "g";
            this.g_DateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit2.EditFormat.FormatString = "g";
            this.g_DateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit2.Mask.EditMask = "g";
            this.g_DateEdit2.Name = "g_DateEdit2";
            this.g_DateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(424, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 53;
            this.labelControl2.Text = "准备天数";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1_1,
            this.barButtonItem1_2,
            this.barButtonItem2_1,
            this.barButtonItem2_2});
            this.barManager1.MaxItemId = 4;
            // 
            // barButtonItem1_1
            // 
            this.barButtonItem1_1.Caption = "面料开始准备";
            this.barButtonItem1_1.Id = 0;
            this.barButtonItem1_1.Name = "barButtonItem1_1";
            this.barButtonItem1_1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_1_ItemClick);
            // 
            // barButtonItem1_2
            // 
            this.barButtonItem1_2.Caption = "面料准备ok";
            this.barButtonItem1_2.Id = 1;
            this.barButtonItem1_2.Name = "barButtonItem1_2";
            this.barButtonItem1_2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_2_ItemClick);
            // 
            // barButtonItem2_1
            // 
            this.barButtonItem2_1.Caption = "表线开始准备";
            this.barButtonItem2_1.Id = 2;
            this.barButtonItem2_1.Name = "barButtonItem2_1";
            this.barButtonItem2_1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_1_ItemClick);
            // 
            // barButtonItem2_2
            // 
            this.barButtonItem2_2.Caption = "表线准备ok";
            this.barButtonItem2_2.Id = 3;
            this.barButtonItem2_2.Name = "barButtonItem2_2";
            this.barButtonItem2_2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_2_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1_1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1_2)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // gh_worksheet_prepare_mlTableAdapter
            // 
            this.gh_worksheet_prepare_mlTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(803, 10);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 56;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // material_prepare_bx_queryTableAdapter
            // 
            this.material_prepare_bx_queryTableAdapter.ClearBeforeFill = true;
            // 
            // popupMenu2
            // 
            this.popupMenu2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2_1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2_2)});
            this.popupMenu2.Manager = this.barManager1;
            this.popupMenu2.Name = "popupMenu2";
            // 
            // gh_worksheet_prepare_bxTableAdapter
            // 
            this.gh_worksheet_prepare_bxTableAdapter.ClearBeforeFill = true;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(529, 14);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(36, 14);
            this.labelControl5.TabIndex = 57;
            this.labelControl5.Text = "大货ID";
            // 
            // god_a_id_textEdit
            // 
            this.god_a_id_textEdit.Location = new System.Drawing.Point(571, 12);
            this.god_a_id_textEdit.Name = "god_a_id_textEdit";
            this.god_a_id_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.god_a_id_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.god_a_id_textEdit.Properties.EditFormat.FormatString = "f0";
            this.god_a_id_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.god_a_id_textEdit.Size = new System.Drawing.Size(50, 21);
            this.god_a_id_textEdit.TabIndex = 52;
            // 
            // simpleButton_prepareMaterial
            // 
            this.simpleButton_prepareMaterial.Location = new System.Drawing.Point(627, 10);
            this.simpleButton_prepareMaterial.Name = "simpleButton_prepareMaterial";
            this.simpleButton_prepareMaterial.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_prepareMaterial.TabIndex = 54;
            this.simpleButton_prepareMaterial.Text = "开始备料";
            this.simpleButton_prepareMaterial.Click += new System.EventHandler(this.simpleButton_prepareMaterial_Click);
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "大货ID";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            this.colgod_a_id.Visible = true;
            this.colgod_a_id.VisibleIndex = 0;
            // 
            // FrmMaterialPrepare
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmMaterialPrepare";
            this.Text = "仓库备料计划";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.com_tabControl, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialpreparequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MaterialPrepare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_prepareDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_mlPrepareNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetpreparemlBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialpreparebxqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bx_gwp_n_num_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bx_gwp_n_count_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetpreparebxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_a_id_textEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource materialpreparequeryBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.PMC.DB.ds_MaterialPrepare ds_MaterialPrepare;
        private kanban.PMC.DB.ds_MaterialPrepareTableAdapters.material_prepare_ml_queryTableAdapter material_prepare_ml_queryTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_prepareDays;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_startdate;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_enddate;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_quantity;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_costday;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_mlPrepareOk;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1_1;
        private DevExpress.XtraGrid.Columns.GridColumn colMachineProduceFan;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.TextEdit textEdit_mlPrepareNum;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_mlPrepare;
        private System.Windows.Forms.BindingSource ghworksheetpreparemlBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_t_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_d_prepare;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_times;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_count;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_sum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private kanban.PMC.DB.ds_MaterialPrepareTableAdapters.gh_worksheet_prepare_mlTableAdapter gh_worksheet_prepare_mlTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colmlPrepareNum;
        private DevExpress.XtraGrid.Columns.GridColumn colmlRemainNum;
        private DevExpress.XtraGrid.Columns.GridColumn coldailyProduceFan;
        private DevExpress.XtraGrid.Columns.GridColumn colavalibleUseDays;
        private DevExpress.XtraGrid.Columns.GridColumn coladvicePrepareNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_mlPrepareOk_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_mlPrepareOk_remark;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_mlPrepareOk_state;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit1;
        private System.Windows.Forms.BindingSource materialpreparebxqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_color1;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_startdate1;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_enddate1;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_quantity1;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_costday1;
        private DevExpress.XtraGrid.Columns.GridColumn colMachineProduceFan1;
        private DevExpress.XtraGrid.Columns.GridColumn colbxPrepareNum;
        private DevExpress.XtraGrid.Columns.GridColumn colbxRemainNum;
        private DevExpress.XtraGrid.Columns.GridColumn coldailyProduceFan1;
        private DevExpress.XtraGrid.Columns.GridColumn colavalibleUseDays1;
        private DevExpress.XtraGrid.Columns.GridColumn coladvicePrepareNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_bxPrepareOk;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_bxPrepareOk_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_bxPrepareOk_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_bxPrepareOk_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_cost;
        private kanban.PMC.DB.ds_MaterialPrepareTableAdapters.material_prepare_bx_queryTableAdapter material_prepare_bx_queryTableAdapter;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2_1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2_2;
        private DevExpress.XtraBars.PopupMenu popupMenu2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colbxPlanUseNum;
        private DevExpress.XtraGrid.Columns.GridColumn coldailyUseNum;
        private DevExpress.XtraGrid.Columns.GridColumn colMachineProduceUseNum;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private System.Windows.Forms.BindingSource ghworksheetpreparebxBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_t_people1;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_d_prepare1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_times1;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_t_lotNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_num1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_count1;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_sum1;
        private kanban.PMC.DB.ds_MaterialPrepareTableAdapters.gh_worksheet_prepare_bxTableAdapter gh_worksheet_prepare_bxTableAdapter;
        private DevExpress.XtraEditors.TextEdit bx_gwp_n_count_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit bx_gwp_n_num_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButton_bxPrepare;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_roleNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_exceptCostRate;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_lengthWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_needlePiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_a_id2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_prepareMaterial;
        private DevExpress.XtraEditors.TextEdit god_a_id_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
