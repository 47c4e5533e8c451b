namespace kanban
{
    partial class FrmMaterialInfo
    {
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.TextEdit gmc_t_code_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit gmc_t_spec_textEdit;
        private DevExpress.XtraEditors.TextEdit gmc_t_texture_textEdit;
        private DevExpress.XtraEditors.TextEdit gmc_t_name_textEdit;
        private DevExpress.XtraEditors.TextEdit gmc_t_colorNo_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit gmc_t_type_textEdit;
        private DevExpress.XtraEditors.TextEdit gmc_t_color_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit gmc_t_typeCode_textEdit;
        private DevExpress.XtraEditors.TextEdit gmc_n_price_textEdit;
        private DevExpress.XtraEditors.TextEdit gmc_t_unit_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit gmc_n_width_textEdit;
        private DevExpress.XtraEditors.TextEdit gmc_n_lengthWeight_textEdit;
        private DevExpress.XtraEditors.TextEdit gmc_t_code_change_textEdit;
        private DevExpress.XtraEditors.TextEdit gmc_t_code_bottom_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit gmc_t_sampleStorePosition_textEdit;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource materialuseinstockqueryBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.BasicData.DB.ds_MaterialInfo ds_MaterialInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum;
        private kanban.BasicData.DB.ds_MaterialInfoTableAdapters.material_use_instock_queryTableAdapter material_use_instock_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_useinstock;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private System.Windows.Forms.BindingSource materialpurchasequeryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase1;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum1;
        private kanban.BasicData.DB.ds_MaterialInfoTableAdapters.material_purchase_queryTableAdapter material_purchase_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_remark;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource vmateriallotstoreinoutqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn coldodate;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn collotnumber;
        private DevExpress.XtraGrid.Columns.GridColumn colstoreposition;
        private DevExpress.XtraGrid.Columns.GridColumn colincomenum;
        private DevExpress.XtraGrid.Columns.GridColumn colincomedepartment;
        private DevExpress.XtraGrid.Columns.GridColumn collotNumberQuestion;
        private DevExpress.XtraGrid.Columns.GridColumn coloutcomenum;
        private DevExpress.XtraGrid.Columns.GridColumn coloutcomedepartment;
        private kanban.BasicData.DB.ds_MaterialInfoTableAdapters.v_material_lot_store_inout_queryTableAdapter v_material_lot_store_inout_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colinstockchangenum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_10;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_price;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        private DevExpress.XtraEditors.SimpleButton simpleButton_saveMaterialInfo;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsd_d_num_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_07;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_11;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_06;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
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
        private kanban.BasicData.DB.ds_MaterialInfoTableAdapters.pms_inout_queryTableAdapter pms_inout_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_principal;
        private DevExpress.XtraEditors.TextEdit gmc_t_sales_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit gmc_t_remark_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_09;
        private System.Windows.Forms.Panel panel3;

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.materialuseinstockqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_MaterialInfo = new kanban.BasicData.DB.ds_MaterialInfo();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_purchase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsd_n_useinstock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gmc_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.gmc_t_sales_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_saveMaterialInfo = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.gmc_t_sampleStorePosition_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.gmc_n_width_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gmc_n_lengthWeight_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gmc_t_code_change_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gmc_t_code_bottom_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gmc_t_typeCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gmc_n_price_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gmc_t_unit_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gmc_t_type_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gmc_t_color_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gmc_t_spec_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gmc_t_texture_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gmc_t_name_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gmc_t_colorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gmc_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.materialpurchasequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsd_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgsi_da_purchase1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.vmateriallotstoreinoutqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coldodate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstoreposition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colincomenum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colincomedepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotNumberQuestion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutcomenum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutcomedepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstockchangenum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.pmsinoutqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.material_use_instock_queryTableAdapter = new kanban.BasicData.DB.ds_MaterialInfoTableAdapters.material_use_instock_queryTableAdapter();
            this.material_purchase_queryTableAdapter = new kanban.BasicData.DB.ds_MaterialInfoTableAdapters.material_purchase_queryTableAdapter();
            this.v_material_lot_store_inout_queryTableAdapter = new kanban.BasicData.DB.ds_MaterialInfoTableAdapters.v_material_lot_store_inout_queryTableAdapter();
            this.pms_inout_queryTableAdapter = new kanban.BasicData.DB.ds_MaterialInfoTableAdapters.pms_inout_queryTableAdapter();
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
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialuseinstockqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MaterialInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_sales_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_sampleStorePosition_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_width_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_lengthWeight_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_change_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_bottom_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_typeCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_price_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_unit_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_type_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_color_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_spec_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_texture_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_name_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_colorNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_textEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialpurchasequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_d_num_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vmateriallotstoreinoutqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmsinoutqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1072, 536);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1064, 510);
            this.com_listTabPage.Text = "材料信息";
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
            this.com_panel1.Size = new System.Drawing.Size(1058, 0);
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
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Location = new System.Drawing.Point(3, 3);
            this.com_panel2.Size = new System.Drawing.Size(1058, 504);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1058, 241);
            this.panel1.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.xtraTabControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(431, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(627, 241);
            this.panel4.TabIndex = 1;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(627, 241);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(618, 209);
            this.xtraTabPage1.Text = "使用库存";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.materialuseinstockqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(618, 209);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // materialuseinstockqueryBindingSource
            // 
            this.materialuseinstockqueryBindingSource.DataMember = "material_use_instock_query";
            this.materialuseinstockqueryBindingSource.DataSource = this.ds_MaterialInfo;
            // 
            // ds_MaterialInfo
            // 
            this.ds_MaterialInfo.DataSetName = "ds_MaterialInfo";
            this.ds_MaterialInfo.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsd_a_id,
            this.colgmc_a_id,
            this.colgoi_t_code,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgsi_da_purchase,
            this.colgot_n_produceNum,
            this.colgsd_n_useinstock});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgsd_a_id
            // 
            this.colgsd_a_id.Caption = "gsd_a_id";
            this.colgsd_a_id.FieldName = "gsd_a_id";
            this.colgsd_a_id.Name = "colgsd_a_id";
            this.colgsd_a_id.OptionsColumn.AllowEdit = false;
            this.colgsd_a_id.OptionsColumn.AllowFocus = false;
            this.colgsd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "大货订单";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 2;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "花型编号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 3;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "花型颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 4;
            // 
            // colgsi_da_purchase
            // 
            this.colgsi_da_purchase.Caption = "录入日期";
            this.colgsi_da_purchase.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase.Name = "colgsi_da_purchase";
            this.colgsi_da_purchase.OptionsColumn.AllowEdit = false;
            this.colgsi_da_purchase.OptionsColumn.AllowFocus = false;
            this.colgsi_da_purchase.Visible = true;
            this.colgsi_da_purchase.VisibleIndex = 1;
            // 
            // colgot_n_produceNum
            // 
            this.colgot_n_produceNum.Caption = "生产匹数";
            this.colgot_n_produceNum.ColumnEdit = this.f0_TextEdit;
            this.colgot_n_produceNum.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum.Name = "colgot_n_produceNum";
            this.colgot_n_produceNum.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgot_n_produceNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgot_n_produceNum.Visible = true;
            this.colgot_n_produceNum.VisibleIndex = 5;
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
            // colgsd_n_useinstock
            // 
            this.colgsd_n_useinstock.Caption = "使用库存";
            this.colgsd_n_useinstock.ColumnEdit = this.f1_TextEdit;
            this.colgsd_n_useinstock.FieldName = "gsd_n_useinstock";
            this.colgsd_n_useinstock.Name = "colgsd_n_useinstock";
            this.colgsd_n_useinstock.OptionsColumn.AllowEdit = false;
            this.colgsd_n_useinstock.OptionsColumn.AllowFocus = false;
            this.colgsd_n_useinstock.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgsd_n_useinstock.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_n_useinstock.Visible = true;
            this.colgsd_n_useinstock.VisibleIndex = 0;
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
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(618, 209);
            this.xtraTabPage2.Text = "xtraTabPage2";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gmc_t_remark_textEdit);
            this.panel3.Controls.Add(this.labelControl17);
            this.panel3.Controls.Add(this.gmc_t_sales_textEdit);
            this.panel3.Controls.Add(this.labelControl16);
            this.panel3.Controls.Add(this.simpleButton_saveMaterialInfo);
            this.panel3.Controls.Add(this.labelControl15);
            this.panel3.Controls.Add(this.gmc_t_sampleStorePosition_textEdit);
            this.panel3.Controls.Add(this.labelControl14);
            this.panel3.Controls.Add(this.labelControl13);
            this.panel3.Controls.Add(this.labelControl12);
            this.panel3.Controls.Add(this.labelControl11);
            this.panel3.Controls.Add(this.gmc_n_width_textEdit);
            this.panel3.Controls.Add(this.gmc_n_lengthWeight_textEdit);
            this.panel3.Controls.Add(this.gmc_t_code_change_textEdit);
            this.panel3.Controls.Add(this.gmc_t_code_bottom_textEdit);
            this.panel3.Controls.Add(this.labelControl10);
            this.panel3.Controls.Add(this.labelControl9);
            this.panel3.Controls.Add(this.labelControl8);
            this.panel3.Controls.Add(this.gmc_t_typeCode_textEdit);
            this.panel3.Controls.Add(this.gmc_n_price_textEdit);
            this.panel3.Controls.Add(this.gmc_t_unit_textEdit);
            this.panel3.Controls.Add(this.labelControl7);
            this.panel3.Controls.Add(this.gmc_t_type_textEdit);
            this.panel3.Controls.Add(this.gmc_t_color_textEdit);
            this.panel3.Controls.Add(this.labelControl6);
            this.panel3.Controls.Add(this.labelControl5);
            this.panel3.Controls.Add(this.labelControl4);
            this.panel3.Controls.Add(this.labelControl3);
            this.panel3.Controls.Add(this.gmc_t_spec_textEdit);
            this.panel3.Controls.Add(this.gmc_t_texture_textEdit);
            this.panel3.Controls.Add(this.gmc_t_name_textEdit);
            this.panel3.Controls.Add(this.gmc_t_colorNo_textEdit);
            this.panel3.Controls.Add(this.labelControl2);
            this.panel3.Controls.Add(this.gmc_t_code_textEdit);
            this.panel3.Controls.Add(this.labelControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(431, 241);
            this.panel3.TabIndex = 0;
            // 
            // gmc_t_remark_textEdit
            // 
            this.gmc_t_remark_textEdit.Location = new System.Drawing.Point(111, 212);
            this.gmc_t_remark_textEdit.Name = "gmc_t_remark_textEdit";
            this.gmc_t_remark_textEdit.Size = new System.Drawing.Size(206, 21);
            this.gmc_t_remark_textEdit.TabIndex = 34;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(111, 194);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(24, 14);
            this.labelControl17.TabIndex = 33;
            this.labelControl17.Text = "备注";
            // 
            // gmc_t_sales_textEdit
            // 
            this.gmc_t_sales_textEdit.Location = new System.Drawing.Point(3, 212);
            this.gmc_t_sales_textEdit.Name = "gmc_t_sales_textEdit";
            this.gmc_t_sales_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_t_sales_textEdit.TabIndex = 32;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(5, 194);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(24, 14);
            this.labelControl16.TabIndex = 31;
            this.labelControl16.Text = "业务";
            // 
            // simpleButton_saveMaterialInfo
            // 
            this.simpleButton_saveMaterialInfo.Location = new System.Drawing.Point(323, 210);
            this.simpleButton_saveMaterialInfo.Name = "simpleButton_saveMaterialInfo";
            this.simpleButton_saveMaterialInfo.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_saveMaterialInfo.TabIndex = 30;
            this.simpleButton_saveMaterialInfo.Text = "保存";
            this.simpleButton_saveMaterialInfo.Visible = false;
            this.simpleButton_saveMaterialInfo.Click += new System.EventHandler(this.simpleButton_saveMaterialInfo_Click);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(111, 100);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(72, 14);
            this.labelControl15.TabIndex = 29;
            this.labelControl15.Text = "打样存放位置";
            // 
            // gmc_t_sampleStorePosition_textEdit
            // 
            this.gmc_t_sampleStorePosition_textEdit.Location = new System.Drawing.Point(111, 120);
            this.gmc_t_sampleStorePosition_textEdit.Name = "gmc_t_sampleStorePosition_textEdit";
            this.gmc_t_sampleStorePosition_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_t_sampleStorePosition_textEdit.TabIndex = 17;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(323, 147);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(50, 14);
            this.labelControl14.TabIndex = 27;
            this.labelControl14.Text = "幅宽(CM)";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(217, 147);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(66, 14);
            this.labelControl13.TabIndex = 26;
            this.labelControl13.Text = "纱线细度(D)";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(111, 147);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(72, 14);
            this.labelControl12.TabIndex = 25;
            this.labelControl12.Text = "默认委外编号";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(5, 147);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(72, 14);
            this.labelControl11.TabIndex = 24;
            this.labelControl11.Text = "默认底线编号";
            // 
            // gmc_n_width_textEdit
            // 
            this.gmc_n_width_textEdit.Location = new System.Drawing.Point(323, 167);
            this.gmc_n_width_textEdit.Name = "gmc_n_width_textEdit";
            this.gmc_n_width_textEdit.Properties.ReadOnly = true;
            this.gmc_n_width_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_n_width_textEdit.TabIndex = 29;
            // 
            // gmc_n_lengthWeight_textEdit
            // 
            this.gmc_n_lengthWeight_textEdit.Location = new System.Drawing.Point(217, 167);
            this.gmc_n_lengthWeight_textEdit.Name = "gmc_n_lengthWeight_textEdit";
            this.gmc_n_lengthWeight_textEdit.Properties.ReadOnly = true;
            this.gmc_n_lengthWeight_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_n_lengthWeight_textEdit.TabIndex = 27;
            // 
            // gmc_t_code_change_textEdit
            // 
            this.gmc_t_code_change_textEdit.Location = new System.Drawing.Point(111, 167);
            this.gmc_t_code_change_textEdit.Name = "gmc_t_code_change_textEdit";
            this.gmc_t_code_change_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_t_code_change_textEdit.TabIndex = 25;
            // 
            // gmc_t_code_bottom_textEdit
            // 
            this.gmc_t_code_bottom_textEdit.Location = new System.Drawing.Point(5, 167);
            this.gmc_t_code_bottom_textEdit.Name = "gmc_t_code_bottom_textEdit";
            this.gmc_t_code_bottom_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_t_code_bottom_textEdit.TabIndex = 23;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(323, 100);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 19;
            this.labelControl10.Text = "类别编号";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(5, 100);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 18;
            this.labelControl9.Text = "单价";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(323, 53);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 17;
            this.labelControl8.Text = "计量单位";
            // 
            // gmc_t_typeCode_textEdit
            // 
            this.gmc_t_typeCode_textEdit.Location = new System.Drawing.Point(323, 120);
            this.gmc_t_typeCode_textEdit.Name = "gmc_t_typeCode_textEdit";
            this.gmc_t_typeCode_textEdit.Properties.ReadOnly = true;
            this.gmc_t_typeCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_t_typeCode_textEdit.TabIndex = 21;
            // 
            // gmc_n_price_textEdit
            // 
            this.gmc_n_price_textEdit.Location = new System.Drawing.Point(5, 120);
            this.gmc_n_price_textEdit.Name = "gmc_n_price_textEdit";
            this.gmc_n_price_textEdit.Properties.ReadOnly = true;
            this.gmc_n_price_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_n_price_textEdit.TabIndex = 15;
            // 
            // gmc_t_unit_textEdit
            // 
            this.gmc_t_unit_textEdit.Location = new System.Drawing.Point(323, 73);
            this.gmc_t_unit_textEdit.Name = "gmc_t_unit_textEdit";
            this.gmc_t_unit_textEdit.Properties.ReadOnly = true;
            this.gmc_t_unit_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_t_unit_textEdit.TabIndex = 13;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(217, 100);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 13;
            this.labelControl7.Text = "材料类型";
            // 
            // gmc_t_type_textEdit
            // 
            this.gmc_t_type_textEdit.Location = new System.Drawing.Point(217, 120);
            this.gmc_t_type_textEdit.Name = "gmc_t_type_textEdit";
            this.gmc_t_type_textEdit.Properties.ReadOnly = true;
            this.gmc_t_type_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_t_type_textEdit.TabIndex = 19;
            // 
            // gmc_t_color_textEdit
            // 
            this.gmc_t_color_textEdit.Location = new System.Drawing.Point(111, 73);
            this.gmc_t_color_textEdit.Name = "gmc_t_color_textEdit";
            this.gmc_t_color_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_t_color_textEdit.TabIndex = 9;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(111, 53);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "材料颜色";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(5, 53);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "材料规格";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(217, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "材料成分";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(217, 53);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "材料厂商";
            // 
            // gmc_t_spec_textEdit
            // 
            this.gmc_t_spec_textEdit.Location = new System.Drawing.Point(5, 73);
            this.gmc_t_spec_textEdit.Name = "gmc_t_spec_textEdit";
            this.gmc_t_spec_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_t_spec_textEdit.TabIndex = 7;
            // 
            // gmc_t_texture_textEdit
            // 
            this.gmc_t_texture_textEdit.Location = new System.Drawing.Point(217, 26);
            this.gmc_t_texture_textEdit.Name = "gmc_t_texture_textEdit";
            this.gmc_t_texture_textEdit.Size = new System.Drawing.Size(206, 21);
            this.gmc_t_texture_textEdit.TabIndex = 5;
            // 
            // gmc_t_name_textEdit
            // 
            this.gmc_t_name_textEdit.Location = new System.Drawing.Point(217, 73);
            this.gmc_t_name_textEdit.Name = "gmc_t_name_textEdit";
            this.gmc_t_name_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_t_name_textEdit.TabIndex = 11;
            // 
            // gmc_t_colorNo_textEdit
            // 
            this.gmc_t_colorNo_textEdit.Location = new System.Drawing.Point(111, 26);
            this.gmc_t_colorNo_textEdit.Name = "gmc_t_colorNo_textEdit";
            this.gmc_t_colorNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_t_colorNo_textEdit.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(111, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "供应商号";
            // 
            // gmc_t_code_textEdit
            // 
            this.gmc_t_code_textEdit.Location = new System.Drawing.Point(5, 26);
            this.gmc_t_code_textEdit.Name = "gmc_t_code_textEdit";
            this.gmc_t_code_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_t_code_textEdit.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "材料编号";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 241);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1058, 263);
            this.panel2.TabIndex = 1;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabControl2.Size = new System.Drawing.Size(1058, 263);
            this.xtraTabControl2.TabIndex = 0;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl2);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1049, 231);
            this.xtraTabPage3.Text = "采购记录";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.materialpurchasequeryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit2,
            this.f0_TextEdit1,
            this.f2_TextEdit,
            this.colgsd_d_num_ButtonEdit});
            this.gridControl2.Size = new System.Drawing.Size(1049, 231);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // materialpurchasequeryBindingSource
            // 
            this.materialpurchasequeryBindingSource.DataMember = "material_purchase_query";
            this.materialpurchasequeryBindingSource.DataSource = this.ds_MaterialInfo;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsd_a_id1,
            this.colgmc_a_id1,
            this.colgoi_t_code1,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgsd_d_num,
            this.colgsi_da_purchase1,
            this.colgot_n_produceNum1,
            this.colgsi_t_code,
            this.colgsd_t_changeOther_01,
            this.colgsd_t_changeOther_02,
            this.colgsd_t_remark,
            this.colgsd_t_changeOther_10,
            this.colgsd_d_price,
            this.colgpc_t_name,
            this.colgsd_t_changeOther_06,
            this.colgsd_t_changeOther_07,
            this.colgsd_t_changeOther_11,
            this.colgsi_t_principal,
            this.colgsd_t_changeOther_09});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.DoubleClick += new System.EventHandler(this.gridView2_DoubleClick);
            // 
            // colgsd_a_id1
            // 
            this.colgsd_a_id1.Caption = "gsd_a_id";
            this.colgsd_a_id1.FieldName = "gsd_a_id";
            this.colgsd_a_id1.Name = "colgsd_a_id1";
            this.colgsd_a_id1.OptionsColumn.AllowEdit = false;
            this.colgsd_a_id1.OptionsColumn.AllowFocus = false;
            this.colgsd_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_a_id1
            // 
            this.colgmc_a_id1.Caption = "gmc_a_id";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            this.colgmc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code1
            // 
            this.colgoi_t_code1.Caption = "大货订单";
            this.colgoi_t_code1.FieldName = "goi_t_code";
            this.colgoi_t_code1.Name = "colgoi_t_code1";
            this.colgoi_t_code1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code1.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code1.Visible = true;
            this.colgoi_t_code1.VisibleIndex = 7;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "花型编号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 8;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "花型颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 9;
            // 
            // colgsd_d_num
            // 
            this.colgsd_d_num.Caption = "采购数量";
            this.colgsd_d_num.ColumnEdit = this.colgsd_d_num_ButtonEdit;
            this.colgsd_d_num.FieldName = "gsd_d_num";
            this.colgsd_d_num.Name = "colgsd_d_num";
            this.colgsd_d_num.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgsd_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_d_num.Visible = true;
            this.colgsd_d_num.VisibleIndex = 2;
            // 
            // colgsd_d_num_ButtonEdit
            // 
            this.colgsd_d_num_ButtonEdit.AutoHeight = false;
            this.colgsd_d_num_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgsd_d_num_ButtonEdit.DisplayFormat.FormatString = "f1";
            this.colgsd_d_num_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgsd_d_num_ButtonEdit.EditFormat.FormatString = "f1";
            this.colgsd_d_num_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgsd_d_num_ButtonEdit.Mask.EditMask = "f1";
            this.colgsd_d_num_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.colgsd_d_num_ButtonEdit.Name = "colgsd_d_num_ButtonEdit";
            this.colgsd_d_num_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgsd_d_num_ButtonEdit_ButtonClick);
            // 
            // colgsi_da_purchase1
            // 
            this.colgsi_da_purchase1.Caption = "采购日期";
            this.colgsi_da_purchase1.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase1.Name = "colgsi_da_purchase1";
            this.colgsi_da_purchase1.OptionsColumn.AllowEdit = false;
            this.colgsi_da_purchase1.OptionsColumn.AllowFocus = false;
            this.colgsi_da_purchase1.Visible = true;
            this.colgsi_da_purchase1.VisibleIndex = 1;
            // 
            // colgot_n_produceNum1
            // 
            this.colgot_n_produceNum1.Caption = "生产匹数";
            this.colgot_n_produceNum1.ColumnEdit = this.f0_TextEdit1;
            this.colgot_n_produceNum1.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum1.Name = "colgot_n_produceNum1";
            this.colgot_n_produceNum1.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum1.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgot_n_produceNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgot_n_produceNum1.Visible = true;
            this.colgot_n_produceNum1.VisibleIndex = 10;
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
            // colgsi_t_code
            // 
            this.colgsi_t_code.Caption = "采购编号";
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            this.colgsi_t_code.OptionsColumn.AllowEdit = false;
            this.colgsi_t_code.OptionsColumn.AllowFocus = false;
            this.colgsi_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsi_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsi_t_code.Visible = true;
            this.colgsi_t_code.VisibleIndex = 0;
            // 
            // colgsd_t_changeOther_01
            // 
            this.colgsd_t_changeOther_01.Caption = "对色光源";
            this.colgsd_t_changeOther_01.FieldName = "gsd_t_changeOther_01";
            this.colgsd_t_changeOther_01.Name = "colgsd_t_changeOther_01";
            this.colgsd_t_changeOther_01.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_01.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_01.Visible = true;
            this.colgsd_t_changeOther_01.VisibleIndex = 4;
            // 
            // colgsd_t_changeOther_02
            // 
            this.colgsd_t_changeOther_02.Caption = "对色要求";
            this.colgsd_t_changeOther_02.FieldName = "gsd_t_changeOther_02";
            this.colgsd_t_changeOther_02.Name = "colgsd_t_changeOther_02";
            this.colgsd_t_changeOther_02.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_02.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_02.Visible = true;
            this.colgsd_t_changeOther_02.VisibleIndex = 5;
            this.colgsd_t_changeOther_02.Width = 100;
            // 
            // colgsd_t_remark
            // 
            this.colgsd_t_remark.Caption = "备注";
            this.colgsd_t_remark.FieldName = "gsd_t_remark";
            this.colgsd_t_remark.Name = "colgsd_t_remark";
            this.colgsd_t_remark.OptionsColumn.AllowEdit = false;
            this.colgsd_t_remark.OptionsColumn.AllowFocus = false;
            this.colgsd_t_remark.Visible = true;
            this.colgsd_t_remark.VisibleIndex = 6;
            this.colgsd_t_remark.Width = 150;
            // 
            // colgsd_t_changeOther_10
            // 
            this.colgsd_t_changeOther_10.Caption = "缸号";
            this.colgsd_t_changeOther_10.FieldName = "gsd_t_changeOther_10";
            this.colgsd_t_changeOther_10.Name = "colgsd_t_changeOther_10";
            this.colgsd_t_changeOther_10.OptionsColumn.ReadOnly = true;
            this.colgsd_t_changeOther_10.Visible = true;
            this.colgsd_t_changeOther_10.VisibleIndex = 3;
            // 
            // colgsd_d_price
            // 
            this.colgsd_d_price.Caption = "单价";
            this.colgsd_d_price.ColumnEdit = this.f2_TextEdit;
            this.colgsd_d_price.FieldName = "gsd_d_price";
            this.colgsd_d_price.Name = "colgsd_d_price";
            this.colgsd_d_price.OptionsColumn.AllowEdit = false;
            this.colgsd_d_price.OptionsColumn.AllowFocus = false;
            this.colgsd_d_price.Visible = true;
            this.colgsd_d_price.VisibleIndex = 11;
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
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "供应商";
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name.OptionsColumn.AllowFocus = false;
            this.colgpc_t_name.Visible = true;
            this.colgpc_t_name.VisibleIndex = 12;
            // 
            // colgsd_t_changeOther_06
            // 
            this.colgsd_t_changeOther_06.Caption = "染厂";
            this.colgsd_t_changeOther_06.FieldName = "gsd_t_changeOther_06";
            this.colgsd_t_changeOther_06.Name = "colgsd_t_changeOther_06";
            this.colgsd_t_changeOther_06.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_06.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_06.Visible = true;
            this.colgsd_t_changeOther_06.VisibleIndex = 13;
            // 
            // colgsd_t_changeOther_07
            // 
            this.colgsd_t_changeOther_07.Caption = "染厂色号";
            this.colgsd_t_changeOther_07.FieldName = "gsd_t_changeOther_07";
            this.colgsd_t_changeOther_07.Name = "colgsd_t_changeOther_07";
            this.colgsd_t_changeOther_07.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_07.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_07.Visible = true;
            this.colgsd_t_changeOther_07.VisibleIndex = 14;
            // 
            // colgsd_t_changeOther_11
            // 
            this.colgsd_t_changeOther_11.Caption = "跟缸号";
            this.colgsd_t_changeOther_11.FieldName = "gsd_t_changeOther_11";
            this.colgsd_t_changeOther_11.Name = "colgsd_t_changeOther_11";
            this.colgsd_t_changeOther_11.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_11.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_11.Visible = true;
            this.colgsd_t_changeOther_11.VisibleIndex = 15;
            // 
            // colgsi_t_principal
            // 
            this.colgsi_t_principal.Caption = "开单人员";
            this.colgsi_t_principal.FieldName = "gsi_t_principal";
            this.colgsi_t_principal.Name = "colgsi_t_principal";
            this.colgsi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgsi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgsi_t_principal.Visible = true;
            this.colgsi_t_principal.VisibleIndex = 16;
            // 
            // colgsd_t_changeOther_09
            // 
            this.colgsd_t_changeOther_09.Caption = "业务";
            this.colgsd_t_changeOther_09.FieldName = "gsd_t_changeOther_09";
            this.colgsd_t_changeOther_09.Name = "colgsd_t_changeOther_09";
            this.colgsd_t_changeOther_09.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_09.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_09.Visible = true;
            this.colgsd_t_changeOther_09.VisibleIndex = 17;
            // 
            // f1_TextEdit2
            // 
            this.f1_TextEdit2.AutoHeight = false;
            this.f1_TextEdit2.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit2.EditFormat.FormatString = "f1";
            this.f1_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit2.Name = "f1_TextEdit2";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl3);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1049, 231);
            this.xtraTabPage4.Text = "入出库记录";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.vmateriallotstoreinoutqueryBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit1});
            this.gridControl3.Size = new System.Drawing.Size(1049, 231);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // vmateriallotstoreinoutqueryBindingSource
            // 
            this.vmateriallotstoreinoutqueryBindingSource.DataMember = "v_material_lot_store_inout_query";
            this.vmateriallotstoreinoutqueryBindingSource.DataSource = this.ds_MaterialInfo;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coldodate,
            this.colgmc_a_id2,
            this.collotnumber,
            this.colstoreposition,
            this.colincomenum,
            this.colincomedepartment,
            this.collotNumberQuestion,
            this.coloutcomenum,
            this.coloutcomedepartment,
            this.colinstockchangenum});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // coldodate
            // 
            this.coldodate.Caption = "日期";
            this.coldodate.FieldName = "dodate";
            this.coldodate.Name = "coldodate";
            this.coldodate.OptionsColumn.AllowEdit = false;
            this.coldodate.OptionsColumn.AllowFocus = false;
            this.coldodate.SummaryItem.DisplayFormat = "{0:f0}";
            this.coldodate.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.coldodate.Visible = true;
            this.coldodate.VisibleIndex = 0;
            // 
            // colgmc_a_id2
            // 
            this.colgmc_a_id2.Caption = "gmc_a_id";
            this.colgmc_a_id2.FieldName = "gmc_a_id";
            this.colgmc_a_id2.Name = "colgmc_a_id2";
            this.colgmc_a_id2.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // collotnumber
            // 
            this.collotnumber.Caption = "缸号";
            this.collotnumber.FieldName = "lotnumber";
            this.collotnumber.Name = "collotnumber";
            this.collotnumber.OptionsColumn.AllowEdit = false;
            this.collotnumber.OptionsColumn.AllowFocus = false;
            this.collotnumber.Visible = true;
            this.collotnumber.VisibleIndex = 1;
            // 
            // colstoreposition
            // 
            this.colstoreposition.Caption = "库位";
            this.colstoreposition.FieldName = "storeposition";
            this.colstoreposition.Name = "colstoreposition";
            this.colstoreposition.OptionsColumn.AllowEdit = false;
            this.colstoreposition.OptionsColumn.AllowFocus = false;
            this.colstoreposition.Visible = true;
            this.colstoreposition.VisibleIndex = 2;
            // 
            // colincomenum
            // 
            this.colincomenum.Caption = "入库数量";
            this.colincomenum.ColumnEdit = this.f1_TextEdit1;
            this.colincomenum.FieldName = "incomenum";
            this.colincomenum.Name = "colincomenum";
            this.colincomenum.OptionsColumn.AllowEdit = false;
            this.colincomenum.OptionsColumn.AllowFocus = false;
            this.colincomenum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colincomenum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colincomenum.Visible = true;
            this.colincomenum.VisibleIndex = 3;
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
            // colincomedepartment
            // 
            this.colincomedepartment.Caption = "供应商";
            this.colincomedepartment.FieldName = "incomedepartment";
            this.colincomedepartment.Name = "colincomedepartment";
            this.colincomedepartment.OptionsColumn.AllowEdit = false;
            this.colincomedepartment.OptionsColumn.AllowFocus = false;
            this.colincomedepartment.Visible = true;
            this.colincomedepartment.VisibleIndex = 4;
            // 
            // collotNumberQuestion
            // 
            this.collotNumberQuestion.Caption = "抽检情况";
            this.collotNumberQuestion.FieldName = "lotNumberQuestion";
            this.collotNumberQuestion.Name = "collotNumberQuestion";
            this.collotNumberQuestion.OptionsColumn.AllowEdit = false;
            this.collotNumberQuestion.OptionsColumn.AllowFocus = false;
            // 
            // coloutcomenum
            // 
            this.coloutcomenum.Caption = "出库数量";
            this.coloutcomenum.ColumnEdit = this.f1_TextEdit1;
            this.coloutcomenum.FieldName = "outcomenum";
            this.coloutcomenum.Name = "coloutcomenum";
            this.coloutcomenum.OptionsColumn.AllowEdit = false;
            this.coloutcomenum.OptionsColumn.AllowFocus = false;
            this.coloutcomenum.SummaryItem.DisplayFormat = "{0:f1}";
            this.coloutcomenum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.coloutcomenum.Visible = true;
            this.coloutcomenum.VisibleIndex = 5;
            // 
            // coloutcomedepartment
            // 
            this.coloutcomedepartment.Caption = "出库部门";
            this.coloutcomedepartment.FieldName = "outcomedepartment";
            this.coloutcomedepartment.Name = "coloutcomedepartment";
            this.coloutcomedepartment.OptionsColumn.AllowEdit = false;
            this.coloutcomedepartment.OptionsColumn.AllowFocus = false;
            this.coloutcomedepartment.Visible = true;
            this.coloutcomedepartment.VisibleIndex = 6;
            // 
            // colinstockchangenum
            // 
            this.colinstockchangenum.Caption = "在库改变";
            this.colinstockchangenum.ColumnEdit = this.f1_TextEdit1;
            this.colinstockchangenum.FieldName = "instockchangenum";
            this.colinstockchangenum.Name = "colinstockchangenum";
            this.colinstockchangenum.OptionsColumn.AllowEdit = false;
            this.colinstockchangenum.OptionsColumn.AllowFocus = false;
            this.colinstockchangenum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colinstockchangenum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colinstockchangenum.Visible = true;
            this.colinstockchangenum.VisibleIndex = 7;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gridControl4);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1049, 231);
            this.xtraTabPage5.Text = "PMC入出库";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.pmsinoutqueryBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(1049, 231);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // pmsinoutqueryBindingSource
            // 
            this.pmsinoutqueryBindingSource.DataMember = "pms_inout_query";
            this.pmsinoutqueryBindingSource.DataSource = this.ds_MaterialInfo;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col交易ID,
            this.colLCPP原料编号,
            this.col交易日期,
            this.col单位,
            this.col进货数量,
            this.col交易类型摘要,
            this.col经手人,
            this.col加工染厂,
            this.col领取数量,
            this.col退仓数量,
            this.col退货数量,
            this.col备注,
            this.col缸号,
            this.col染色号});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // col交易ID
            // 
            this.col交易ID.Caption = "交易ID";
            this.col交易ID.FieldName = "交易ID";
            this.col交易ID.Name = "col交易ID";
            this.col交易ID.OptionsColumn.AllowEdit = false;
            this.col交易ID.OptionsColumn.AllowFocus = false;
            this.col交易ID.SummaryItem.DisplayFormat = "{0:f0}";
            this.col交易ID.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.col交易ID.Visible = true;
            this.col交易ID.VisibleIndex = 0;
            // 
            // colLCPP原料编号
            // 
            this.colLCPP原料编号.Caption = "LCPP原料编号";
            this.colLCPP原料编号.FieldName = "LCPP原料编号";
            this.colLCPP原料编号.Name = "colLCPP原料编号";
            this.colLCPP原料编号.OptionsColumn.AllowEdit = false;
            this.colLCPP原料编号.OptionsColumn.AllowFocus = false;
            this.colLCPP原料编号.Visible = true;
            this.colLCPP原料编号.VisibleIndex = 1;
            this.colLCPP原料编号.Width = 95;
            // 
            // col交易日期
            // 
            this.col交易日期.Caption = "交易日期";
            this.col交易日期.FieldName = "交易日期";
            this.col交易日期.Name = "col交易日期";
            this.col交易日期.OptionsColumn.AllowEdit = false;
            this.col交易日期.OptionsColumn.AllowFocus = false;
            this.col交易日期.Visible = true;
            this.col交易日期.VisibleIndex = 4;
            // 
            // col单位
            // 
            this.col单位.Caption = "单位";
            this.col单位.FieldName = "单位";
            this.col单位.Name = "col单位";
            this.col单位.OptionsColumn.AllowEdit = false;
            this.col单位.OptionsColumn.AllowFocus = false;
            this.col单位.Visible = true;
            this.col单位.VisibleIndex = 9;
            // 
            // col进货数量
            // 
            this.col进货数量.Caption = "进货数量";
            this.col进货数量.FieldName = "进货数量";
            this.col进货数量.Name = "col进货数量";
            this.col进货数量.OptionsColumn.AllowEdit = false;
            this.col进货数量.OptionsColumn.AllowFocus = false;
            this.col进货数量.Visible = true;
            this.col进货数量.VisibleIndex = 5;
            // 
            // col交易类型摘要
            // 
            this.col交易类型摘要.Caption = "交易类型摘要";
            this.col交易类型摘要.FieldName = "交易类型摘要";
            this.col交易类型摘要.Name = "col交易类型摘要";
            this.col交易类型摘要.OptionsColumn.AllowEdit = false;
            this.col交易类型摘要.OptionsColumn.AllowFocus = false;
            this.col交易类型摘要.Visible = true;
            this.col交易类型摘要.VisibleIndex = 10;
            this.col交易类型摘要.Width = 105;
            // 
            // col经手人
            // 
            this.col经手人.Caption = "经手人";
            this.col经手人.FieldName = "经手人";
            this.col经手人.Name = "col经手人";
            this.col经手人.OptionsColumn.AllowEdit = false;
            this.col经手人.OptionsColumn.AllowFocus = false;
            this.col经手人.Visible = true;
            this.col经手人.VisibleIndex = 11;
            // 
            // col加工染厂
            // 
            this.col加工染厂.Caption = "加工染厂";
            this.col加工染厂.FieldName = "加工染厂";
            this.col加工染厂.Name = "col加工染厂";
            this.col加工染厂.OptionsColumn.AllowEdit = false;
            this.col加工染厂.OptionsColumn.AllowFocus = false;
            this.col加工染厂.Visible = true;
            this.col加工染厂.VisibleIndex = 12;
            // 
            // col领取数量
            // 
            this.col领取数量.Caption = "领取数量";
            this.col领取数量.FieldName = "领取数量";
            this.col领取数量.Name = "col领取数量";
            this.col领取数量.OptionsColumn.AllowEdit = false;
            this.col领取数量.OptionsColumn.AllowFocus = false;
            this.col领取数量.Visible = true;
            this.col领取数量.VisibleIndex = 6;
            // 
            // col退仓数量
            // 
            this.col退仓数量.Caption = "退仓数量";
            this.col退仓数量.FieldName = "退仓数量";
            this.col退仓数量.Name = "col退仓数量";
            this.col退仓数量.OptionsColumn.AllowEdit = false;
            this.col退仓数量.OptionsColumn.AllowFocus = false;
            this.col退仓数量.Visible = true;
            this.col退仓数量.VisibleIndex = 7;
            // 
            // col退货数量
            // 
            this.col退货数量.Caption = "退货数量";
            this.col退货数量.FieldName = "退货数量";
            this.col退货数量.Name = "col退货数量";
            this.col退货数量.OptionsColumn.AllowEdit = false;
            this.col退货数量.OptionsColumn.AllowFocus = false;
            this.col退货数量.Visible = true;
            this.col退货数量.VisibleIndex = 8;
            // 
            // col备注
            // 
            this.col备注.Caption = "备注";
            this.col备注.FieldName = "备注";
            this.col备注.Name = "col备注";
            this.col备注.OptionsColumn.AllowEdit = false;
            this.col备注.OptionsColumn.AllowFocus = false;
            this.col备注.Visible = true;
            this.col备注.VisibleIndex = 13;
            // 
            // col缸号
            // 
            this.col缸号.Caption = "缸号";
            this.col缸号.FieldName = "缸号";
            this.col缸号.Name = "col缸号";
            this.col缸号.OptionsColumn.AllowEdit = false;
            this.col缸号.OptionsColumn.AllowFocus = false;
            this.col缸号.Visible = true;
            this.col缸号.VisibleIndex = 2;
            // 
            // col染色号
            // 
            this.col染色号.Caption = "染色号";
            this.col染色号.FieldName = "染色号";
            this.col染色号.Name = "col染色号";
            this.col染色号.OptionsColumn.AllowEdit = false;
            this.col染色号.OptionsColumn.AllowFocus = false;
            this.col染色号.Visible = true;
            this.col染色号.VisibleIndex = 3;
            // 
            // material_use_instock_queryTableAdapter
            // 
            this.material_use_instock_queryTableAdapter.ClearBeforeFill = true;
            // 
            // material_purchase_queryTableAdapter
            // 
            this.material_purchase_queryTableAdapter.ClearBeforeFill = true;
            // 
            // v_material_lot_store_inout_queryTableAdapter
            // 
            this.v_material_lot_store_inout_queryTableAdapter.ClearBeforeFill = true;
            // 
            // pms_inout_queryTableAdapter
            // 
            this.pms_inout_queryTableAdapter.ClearBeforeFill = true;
            // 
            // FrmMaterialInfo
            // 
            this.ClientSize = new System.Drawing.Size(1072, 561);
            this.Name = "FrmMaterialInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "材料信息";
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
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialuseinstockqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MaterialInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_sales_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_sampleStorePosition_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_width_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_lengthWeight_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_change_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_bottom_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_typeCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_price_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_unit_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_type_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_color_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_spec_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_texture_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_name_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_colorNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_textEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialpurchasequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_d_num_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vmateriallotstoreinoutqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmsinoutqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
