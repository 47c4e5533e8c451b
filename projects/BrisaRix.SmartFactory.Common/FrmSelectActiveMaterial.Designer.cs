namespace kanban
{
    partial class FrmSelectActiveMaterial
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_cycle;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_batch;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_stocks;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colipm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_t_department;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_lastTimeInStockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_thisTimeIncomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_thisTimeOutcomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_thisTimeInStockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_thisTimeInStock_nottreat;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_thisTimeInStock_treat;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_state1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmr_i_state;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_instockdays;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn collotnumber;
        private DevExpress.XtraGrid.Columns.GridColumn colinstocknum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo2;
        private System.Windows.Forms.BindingSource vghinventoryPmaterialdetailqueryBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.Select.DB.ds_CLXQFX ds_CLXQFX;
        private kanban.Select.DB.ds_CLXQFXTableAdapters.v_gh_inventory_Pmaterialdetail_queryTableAdapter v_gh_inventory_Pmaterialdetail_queryTableAdapter;
        private System.Windows.Forms.BindingSource vghmaterialotnumberinoutBindingSource;
        private kanban.Select.DB.ds_CLXQFXTableAdapters.v_gh_materia_lotnumber_inoutTableAdapter v_gh_materia_lotnumber_inoutTableAdapter;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addMaterial;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_freezeMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_price;
        private DevExpress.XtraEditors.SimpleButton simpleButton_activeMaterial;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEdit_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_lengthWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_typeCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_width;
        private DevExpress.XtraEditors.TextEdit textEdit_color;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_spec;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_type;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEdit_colorNo;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_unit;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_texture;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_name;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEdit_price;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEdit_lengthWeight;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEdit_width;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit gjf_t_color_textEdit;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_inputPerson;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit gmc_n_weightMeter_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_weightMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_color;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgjf_t_color_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_type_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_t_useAttention;
        private DevExpress.XtraEditors.CheckEdit checkEdit_inStockMaterial;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_cycle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_batch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_stocks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_n_lengthWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_t_typeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_t_inputPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_weightMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgjf_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgjf_t_color_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgjf_t_type_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_t_useAttention = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.vghmaterialotnumberinoutBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CLXQFX = new kanban.Select.DB.ds_CLXQFX();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmc_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstocknum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.vghinventoryPmaterialdetailqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colipmd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_t_department = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_lastTimeInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeIncomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeOutcomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeInStock_nottreat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeInStock_treat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_state1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmr_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_instockdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.v_gh_inventory_Pmaterialdetail_queryTableAdapter = new kanban.Select.DB.ds_CLXQFXTableAdapters.v_gh_inventory_Pmaterialdetail_queryTableAdapter();
            this.v_gh_materia_lotnumber_inoutTableAdapter = new kanban.Select.DB.ds_CLXQFXTableAdapters.v_gh_materia_lotnumber_inoutTableAdapter();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gjf_t_color_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_width = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_lengthWeight = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_price = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_color = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_spec = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_colorNo = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEdit_unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_addMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit_texture = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_name = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_activeMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_code = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_freezeMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gmc_n_weightMeter_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit_inStockMaterial = new DevExpress.XtraEditors.CheckEdit();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlotnumberintockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgjf_t_color_ButtonEdit)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghmaterialotnumberinoutBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLXQFX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghinventoryPmaterialdetailqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gjf_t_color_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_lengthWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_color.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_spec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_colorNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_texture.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_weightMeter_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_inStockMaterial.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.checkEdit_inStockMaterial);
            this.com_panel3.Controls.Add(this.gmc_n_weightMeter_textEdit);
            this.com_panel3.Controls.Add(this.labelControl12);
            this.com_panel3.Controls.Add(this.simpleButton_activeMaterial);
            this.com_panel3.Controls.Add(this.labelControl7);
            this.com_panel3.Controls.Add(this.pictureEdit1);
            this.com_panel3.Controls.Add(this.textEdit_code);
            this.com_panel3.Controls.Add(this.simpleButton_freezeMaterial);
            this.com_panel3.Controls.Add(this.panel6);
            this.com_panel3.Location = new System.Drawing.Point(0, 444);
            this.com_panel3.Size = new System.Drawing.Size(1008, 109);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_cancel, 0);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_confirm, 0);
            this.com_panel3.Controls.SetChildIndex(this.panel6, 0);
            this.com_panel3.Controls.SetChildIndex(this.simpleButton_freezeMaterial, 0);
            this.com_panel3.Controls.SetChildIndex(this.textEdit_code, 0);
            this.com_panel3.Controls.SetChildIndex(this.pictureEdit1, 0);
            this.com_panel3.Controls.SetChildIndex(this.labelControl7, 0);
            this.com_panel3.Controls.SetChildIndex(this.simpleButton_activeMaterial, 0);
            this.com_panel3.Controls.SetChildIndex(this.labelControl12, 0);
            this.com_panel3.Controls.SetChildIndex(this.gmc_n_weightMeter_textEdit, 0);
            this.com_panel3.Controls.SetChildIndex(this.checkEdit_inStockMaterial, 0);
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(440, 66);
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(270, 66);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Size = new System.Drawing.Size(1008, 444);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.commaterialcatalogueBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit,
            this.f0_TextEdit,
            this.f1_TextEdit,
            this.colgjf_t_color_ButtonEdit});
            this.gridControl1.Size = new System.Drawing.Size(1008, 314);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmc_a_id,
            this.colgmt_t_name,
            this.colgmc_t_code,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgmc_t_type,
            this.colgmc_i_cycle,
            this.colgmc_i_batch,
            this.colgmc_i_stocks,
            this.colgmc_i_state,
            this.colgmc_n_price,
            this.colgmc_n_lengthWeight,
            this.colgmc_t_typeCode,
            this.colgmc_n_width,
            this.colgmc_t_inputPerson,
            this.colgmc_n_weightMeter,
            this.colgjf_t_color,
            this.colgjf_t_type_code,
            this.colgmtc_t_useAttention});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowColumnResizing = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgmc_a_id, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            this.colgmc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "材料类型";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Name = "colgmt_t_name";
            this.colgmt_t_name.OptionsColumn.AllowEdit = false;
            this.colgmt_t_name.OptionsColumn.AllowFocus = false;
            this.colgmt_t_name.Visible = true;
            this.colgmt_t_name.VisibleIndex = 1;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmc_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 0;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 2;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 3;
            this.colgmc_t_texture.Width = 100;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 4;
            this.colgmc_t_spec.Width = 150;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 5;
            this.colgmc_t_colorNo.Width = 135;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 6;
            this.colgmc_t_color.Width = 135;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 7;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "gmc_t_type";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_i_cycle
            // 
            this.colgmc_i_cycle.Caption = "gmc_i_cycle";
            this.colgmc_i_cycle.FieldName = "gmc_i_cycle";
            this.colgmc_i_cycle.Name = "colgmc_i_cycle";
            this.colgmc_i_cycle.OptionsColumn.AllowEdit = false;
            this.colgmc_i_cycle.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_i_batch
            // 
            this.colgmc_i_batch.Caption = "gmc_i_batch";
            this.colgmc_i_batch.FieldName = "gmc_i_batch";
            this.colgmc_i_batch.Name = "colgmc_i_batch";
            this.colgmc_i_batch.OptionsColumn.AllowEdit = false;
            this.colgmc_i_batch.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_i_stocks
            // 
            this.colgmc_i_stocks.Caption = "gmc_i_stocks";
            this.colgmc_i_stocks.FieldName = "gmc_i_stocks";
            this.colgmc_i_stocks.Name = "colgmc_i_stocks";
            this.colgmc_i_stocks.OptionsColumn.AllowEdit = false;
            this.colgmc_i_stocks.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_i_state
            // 
            this.colgmc_i_state.Caption = "gmc_i_state";
            this.colgmc_i_state.FieldName = "gmc_i_state";
            this.colgmc_i_state.Name = "colgmc_i_state";
            this.colgmc_i_state.OptionsColumn.AllowEdit = false;
            this.colgmc_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_n_price
            // 
            this.colgmc_n_price.Caption = "单价";
            this.colgmc_n_price.ColumnEdit = this.f2_TextEdit;
            this.colgmc_n_price.FieldName = "gmc_n_price";
            this.colgmc_n_price.Name = "colgmc_n_price";
            this.colgmc_n_price.OptionsColumn.AllowEdit = false;
            this.colgmc_n_price.OptionsColumn.AllowFocus = false;
            this.colgmc_n_price.Visible = true;
            this.colgmc_n_price.VisibleIndex = 8;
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
            // colgmc_n_lengthWeight
            // 
            this.colgmc_n_lengthWeight.Caption = "细度(D)";
            this.colgmc_n_lengthWeight.ColumnEdit = this.f0_TextEdit;
            this.colgmc_n_lengthWeight.FieldName = "gmc_n_lengthWeight";
            this.colgmc_n_lengthWeight.Name = "colgmc_n_lengthWeight";
            this.colgmc_n_lengthWeight.OptionsColumn.AllowEdit = false;
            this.colgmc_n_lengthWeight.OptionsColumn.AllowFocus = false;
            this.colgmc_n_lengthWeight.Visible = true;
            this.colgmc_n_lengthWeight.VisibleIndex = 9;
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
            // colgmc_t_typeCode
            // 
            this.colgmc_t_typeCode.Caption = "类别编号";
            this.colgmc_t_typeCode.FieldName = "gmc_t_typeCode";
            this.colgmc_t_typeCode.Name = "colgmc_t_typeCode";
            this.colgmc_t_typeCode.OptionsColumn.AllowEdit = false;
            this.colgmc_t_typeCode.OptionsColumn.AllowFocus = false;
            this.colgmc_t_typeCode.Visible = true;
            this.colgmc_t_typeCode.VisibleIndex = 10;
            // 
            // colgmc_n_width
            // 
            this.colgmc_n_width.Caption = "幅宽CM";
            this.colgmc_n_width.ColumnEdit = this.f1_TextEdit;
            this.colgmc_n_width.FieldName = "gmc_n_width";
            this.colgmc_n_width.Name = "colgmc_n_width";
            this.colgmc_n_width.OptionsColumn.AllowEdit = false;
            this.colgmc_n_width.OptionsColumn.AllowFocus = false;
            this.colgmc_n_width.Visible = true;
            this.colgmc_n_width.VisibleIndex = 11;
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
            // colgmc_t_inputPerson
            // 
            this.colgmc_t_inputPerson.Caption = "录入人员";
            this.colgmc_t_inputPerson.FieldName = "gmc_t_inputPerson";
            this.colgmc_t_inputPerson.Name = "colgmc_t_inputPerson";
            this.colgmc_t_inputPerson.OptionsColumn.AllowEdit = false;
            this.colgmc_t_inputPerson.OptionsColumn.AllowFocus = false;
            this.colgmc_t_inputPerson.Visible = true;
            this.colgmc_t_inputPerson.VisibleIndex = 13;
            // 
            // colgmc_n_weightMeter
            // 
            this.colgmc_n_weightMeter.Caption = "公斤米长";
            this.colgmc_n_weightMeter.ColumnEdit = this.f0_TextEdit;
            this.colgmc_n_weightMeter.FieldName = "gmc_n_weightMeter";
            this.colgmc_n_weightMeter.Name = "colgmc_n_weightMeter";
            this.colgmc_n_weightMeter.OptionsColumn.AllowEdit = false;
            this.colgmc_n_weightMeter.OptionsColumn.AllowFocus = false;
            this.colgmc_n_weightMeter.Visible = true;
            this.colgmc_n_weightMeter.VisibleIndex = 12;
            // 
            // colgjf_t_color
            // 
            this.colgjf_t_color.Caption = "子色号";
            this.colgjf_t_color.ColumnEdit = this.colgjf_t_color_ButtonEdit;
            this.colgjf_t_color.FieldName = "gjf_t_color";
            this.colgjf_t_color.Name = "colgjf_t_color";
            this.colgjf_t_color.Visible = true;
            this.colgjf_t_color.VisibleIndex = 14;
            this.colgjf_t_color.Width = 95;
            // 
            // colgjf_t_color_ButtonEdit
            // 
            this.colgjf_t_color_ButtonEdit.AutoHeight = false;
            this.colgjf_t_color_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgjf_t_color_ButtonEdit.Name = "colgjf_t_color_ButtonEdit";
            this.colgjf_t_color_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgjf_t_color_ButtonEdit_ButtonClick);
            // 
            // colgjf_t_type_code
            // 
            this.colgjf_t_type_code.Caption = "主色号";
            this.colgjf_t_type_code.FieldName = "gjf_t_type_code";
            this.colgjf_t_type_code.Name = "colgjf_t_type_code";
            this.colgjf_t_type_code.OptionsColumn.AllowEdit = false;
            this.colgjf_t_type_code.OptionsColumn.AllowFocus = false;
            this.colgjf_t_type_code.Visible = true;
            this.colgjf_t_type_code.VisibleIndex = 15;
            // 
            // colgmtc_t_useAttention
            // 
            this.colgmtc_t_useAttention.Caption = "使用注意事项";
            this.colgmtc_t_useAttention.FieldName = "gmtc_t_useAttention";
            this.colgmtc_t_useAttention.Name = "colgmtc_t_useAttention";
            this.colgmtc_t_useAttention.OptionsColumn.AllowEdit = false;
            this.colgmtc_t_useAttention.OptionsColumn.AllowFocus = false;
            this.colgmtc_t_useAttention.Visible = true;
            this.colgmtc_t_useAttention.VisibleIndex = 16;
            this.colgmtc_t_useAttention.Width = 150;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 314);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 130);
            this.panel2.TabIndex = 1;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridControl3);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(395, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(613, 130);
            this.panel5.TabIndex = 1;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.vghmaterialotnumberinoutBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(613, 130);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // vghmaterialotnumberinoutBindingSource
            // 
            this.vghmaterialotnumberinoutBindingSource.DataMember = "v_gh_materia_lotnumber_inout";
            this.vghmaterialotnumberinoutBindingSource.DataSource = this.ds_CLXQFX;
            // 
            // ds_CLXQFX
            // 
            this.ds_CLXQFX.DataSetName = "ds_CLXQFX";
            this.ds_CLXQFX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmc_a_id2,
            this.colgtm_a_id1,
            this.colgtm_t_name1,
            this.collotnumber,
            this.colinstocknum,
            this.colgmc_t_name2,
            this.colgmc_t_texture2,
            this.colgmc_t_spec2,
            this.colgmc_t_colorNo2});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsCustomization.AllowColumnMoving = false;
            this.gridView3.OptionsCustomization.AllowColumnResizing = false;
            this.gridView3.OptionsCustomization.AllowFilter = false;
            this.gridView3.OptionsCustomization.AllowGroup = false;
            this.gridView3.OptionsCustomization.AllowSort = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgmc_a_id2
            // 
            this.colgmc_a_id2.Caption = "gmc_a_id";
            this.colgmc_a_id2.FieldName = "gmc_a_id";
            this.colgmc_a_id2.Name = "colgmc_a_id2";
            this.colgmc_a_id2.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id1
            // 
            this.colgtm_a_id1.Caption = "gtm_a_id";
            this.colgtm_a_id1.FieldName = "gtm_a_id";
            this.colgtm_a_id1.Name = "colgtm_a_id1";
            this.colgtm_a_id1.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_t_name1
            // 
            this.colgtm_t_name1.Caption = "贸易方式";
            this.colgtm_t_name1.FieldName = "gtm_t_name";
            this.colgtm_t_name1.Name = "colgtm_t_name1";
            this.colgtm_t_name1.OptionsColumn.AllowEdit = false;
            this.colgtm_t_name1.OptionsColumn.AllowFocus = false;
            this.colgtm_t_name1.Visible = true;
            this.colgtm_t_name1.VisibleIndex = 2;
            // 
            // collotnumber
            // 
            this.collotnumber.Caption = "缸号";
            this.collotnumber.FieldName = "lotnumber";
            this.collotnumber.Name = "collotnumber";
            this.collotnumber.OptionsColumn.AllowEdit = false;
            this.collotnumber.OptionsColumn.AllowFocus = false;
            this.collotnumber.Visible = true;
            this.collotnumber.VisibleIndex = 3;
            // 
            // colinstocknum
            // 
            this.colinstocknum.Caption = "在库数量";
            this.colinstocknum.FieldName = "instocknum";
            this.colinstocknum.Name = "colinstocknum";
            this.colinstocknum.OptionsColumn.AllowEdit = false;
            this.colinstocknum.OptionsColumn.AllowFocus = false;
            this.colinstocknum.OptionsColumn.ReadOnly = true;
            this.colinstocknum.Visible = true;
            this.colinstocknum.VisibleIndex = 4;
            // 
            // colgmc_t_name2
            // 
            this.colgmc_t_name2.Caption = "材料厂商";
            this.colgmc_t_name2.FieldName = "gmc_t_name";
            this.colgmc_t_name2.Name = "colgmc_t_name2";
            this.colgmc_t_name2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name2.OptionsColumn.ReadOnly = true;
            this.colgmc_t_name2.Visible = true;
            this.colgmc_t_name2.VisibleIndex = 0;
            // 
            // colgmc_t_texture2
            // 
            this.colgmc_t_texture2.Caption = "gmc_t_texture";
            this.colgmc_t_texture2.FieldName = "gmc_t_texture";
            this.colgmc_t_texture2.Name = "colgmc_t_texture2";
            this.colgmc_t_texture2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture2.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_t_spec2
            // 
            this.colgmc_t_spec2.Caption = "gmc_t_spec";
            this.colgmc_t_spec2.FieldName = "gmc_t_spec";
            this.colgmc_t_spec2.Name = "colgmc_t_spec2";
            this.colgmc_t_spec2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec2.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_t_colorNo2
            // 
            this.colgmc_t_colorNo2.Caption = "供应商号";
            this.colgmc_t_colorNo2.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo2.Name = "colgmc_t_colorNo2";
            this.colgmc_t_colorNo2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo2.OptionsColumn.ReadOnly = true;
            this.colgmc_t_colorNo2.Visible = true;
            this.colgmc_t_colorNo2.VisibleIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(395, 130);
            this.panel4.TabIndex = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.vghinventoryPmaterialdetailqueryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(395, 130);
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // vghinventoryPmaterialdetailqueryBindingSource
            // 
            this.vghinventoryPmaterialdetailqueryBindingSource.DataMember = "v_gh_inventory_Pmaterialdetail_query";
            this.vghinventoryPmaterialdetailqueryBindingSource.DataSource = this.ds_CLXQFX;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colipmd_a_id,
            this.colipm_a_id,
            this.colgmc_a_id1,
            this.colipmd_t_department,
            this.colgmc_t_name1,
            this.colgmc_t_type1,
            this.colgmc_t_texture1,
            this.colgmc_t_spec1,
            this.colgmc_t_colorNo1,
            this.colgmc_t_color1,
            this.colgmc_t_unit1,
            this.colgtm_a_id,
            this.colgtm_t_name,
            this.colipmd_t_lotNumber,
            this.colipmd_d_lastTimeInStockNum,
            this.colipmd_d_thisTimeIncomeNum,
            this.colipmd_d_thisTimeOutcomeNum,
            this.colipmd_d_thisTimeInStockNum,
            this.colipmd_d_thisTimeInStock_nottreat,
            this.colipmd_d_thisTimeInStock_treat,
            this.colgmc_i_state1,
            this.colgmr_i_state,
            this.colipmd_d_instockdays});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowColumnMoving = false;
            this.gridView2.OptionsCustomization.AllowColumnResizing = false;
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colipmd_a_id
            // 
            this.colipmd_a_id.Caption = "ipmd_a_id";
            this.colipmd_a_id.FieldName = "ipmd_a_id";
            this.colipmd_a_id.Name = "colipmd_a_id";
            this.colipmd_a_id.OptionsColumn.AllowEdit = false;
            this.colipmd_a_id.OptionsColumn.AllowFocus = false;
            this.colipmd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colipm_a_id
            // 
            this.colipm_a_id.Caption = "ipm_a_id";
            this.colipm_a_id.FieldName = "ipm_a_id";
            this.colipm_a_id.Name = "colipm_a_id";
            this.colipm_a_id.OptionsColumn.AllowEdit = false;
            this.colipm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id1
            // 
            this.colgmc_a_id1.Caption = "gmc_a_id";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            this.colgmc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colipmd_t_department
            // 
            this.colipmd_t_department.Caption = "车间名称";
            this.colipmd_t_department.FieldName = "ipmd_t_department";
            this.colipmd_t_department.Name = "colipmd_t_department";
            this.colipmd_t_department.OptionsColumn.AllowEdit = false;
            this.colipmd_t_department.OptionsColumn.AllowFocus = false;
            this.colipmd_t_department.Visible = true;
            this.colipmd_t_department.VisibleIndex = 0;
            // 
            // colgmc_t_name1
            // 
            this.colgmc_t_name1.Caption = "材料厂商";
            this.colgmc_t_name1.FieldName = "gmc_t_name";
            this.colgmc_t_name1.Name = "colgmc_t_name1";
            this.colgmc_t_name1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name1.Visible = true;
            this.colgmc_t_name1.VisibleIndex = 3;
            // 
            // colgmc_t_type1
            // 
            this.colgmc_t_type1.Caption = "gmc_t_type";
            this.colgmc_t_type1.FieldName = "gmc_t_type";
            this.colgmc_t_type1.Name = "colgmc_t_type1";
            this.colgmc_t_type1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_texture1
            // 
            this.colgmc_t_texture1.Caption = "gmc_t_texture";
            this.colgmc_t_texture1.FieldName = "gmc_t_texture";
            this.colgmc_t_texture1.Name = "colgmc_t_texture1";
            this.colgmc_t_texture1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_spec1
            // 
            this.colgmc_t_spec1.Caption = "gmc_t_spec";
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_colorNo1
            // 
            this.colgmc_t_colorNo1.Caption = "供应商号";
            this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
            this.colgmc_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo1.Visible = true;
            this.colgmc_t_colorNo1.VisibleIndex = 4;
            this.colgmc_t_colorNo1.Width = 100;
            // 
            // colgmc_t_color1
            // 
            this.colgmc_t_color1.Caption = "gmc_t_color";
            this.colgmc_t_color1.FieldName = "gmc_t_color";
            this.colgmc_t_color1.Name = "colgmc_t_color1";
            this.colgmc_t_color1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_unit1
            // 
            this.colgmc_t_unit1.Caption = "gmc_t_unit";
            this.colgmc_t_unit1.FieldName = "gmc_t_unit";
            this.colgmc_t_unit1.Name = "colgmc_t_unit1";
            this.colgmc_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit1.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.OptionsColumn.AllowEdit = false;
            this.colgtm_t_name.OptionsColumn.AllowFocus = false;
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 5;
            // 
            // colipmd_t_lotNumber
            // 
            this.colipmd_t_lotNumber.Caption = "缸号";
            this.colipmd_t_lotNumber.FieldName = "ipmd_t_lotNumber";
            this.colipmd_t_lotNumber.Name = "colipmd_t_lotNumber";
            this.colipmd_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colipmd_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colipmd_t_lotNumber.Visible = true;
            this.colipmd_t_lotNumber.VisibleIndex = 1;
            // 
            // colipmd_d_lastTimeInStockNum
            // 
            this.colipmd_d_lastTimeInStockNum.Caption = "ipmd_d_lastTimeInStockNum";
            this.colipmd_d_lastTimeInStockNum.FieldName = "ipmd_d_lastTimeInStockNum";
            this.colipmd_d_lastTimeInStockNum.Name = "colipmd_d_lastTimeInStockNum";
            this.colipmd_d_lastTimeInStockNum.OptionsColumn.AllowEdit = false;
            this.colipmd_d_lastTimeInStockNum.OptionsColumn.AllowFocus = false;
            // 
            // colipmd_d_thisTimeIncomeNum
            // 
            this.colipmd_d_thisTimeIncomeNum.Caption = "ipmd_d_thisTimeIncomeNum";
            this.colipmd_d_thisTimeIncomeNum.FieldName = "ipmd_d_thisTimeIncomeNum";
            this.colipmd_d_thisTimeIncomeNum.Name = "colipmd_d_thisTimeIncomeNum";
            this.colipmd_d_thisTimeIncomeNum.OptionsColumn.AllowEdit = false;
            this.colipmd_d_thisTimeIncomeNum.OptionsColumn.AllowFocus = false;
            // 
            // colipmd_d_thisTimeOutcomeNum
            // 
            this.colipmd_d_thisTimeOutcomeNum.Caption = "ipmd_d_thisTimeOutcomeNum";
            this.colipmd_d_thisTimeOutcomeNum.FieldName = "ipmd_d_thisTimeOutcomeNum";
            this.colipmd_d_thisTimeOutcomeNum.Name = "colipmd_d_thisTimeOutcomeNum";
            this.colipmd_d_thisTimeOutcomeNum.OptionsColumn.AllowEdit = false;
            this.colipmd_d_thisTimeOutcomeNum.OptionsColumn.AllowFocus = false;
            // 
            // colipmd_d_thisTimeInStockNum
            // 
            this.colipmd_d_thisTimeInStockNum.Caption = "车间在库";
            this.colipmd_d_thisTimeInStockNum.FieldName = "ipmd_d_thisTimeInStockNum";
            this.colipmd_d_thisTimeInStockNum.Name = "colipmd_d_thisTimeInStockNum";
            this.colipmd_d_thisTimeInStockNum.OptionsColumn.AllowEdit = false;
            this.colipmd_d_thisTimeInStockNum.OptionsColumn.AllowFocus = false;
            this.colipmd_d_thisTimeInStockNum.Visible = true;
            this.colipmd_d_thisTimeInStockNum.VisibleIndex = 2;
            // 
            // colipmd_d_thisTimeInStock_nottreat
            // 
            this.colipmd_d_thisTimeInStock_nottreat.Caption = "ipmd_d_thisTimeInStock_nottreat";
            this.colipmd_d_thisTimeInStock_nottreat.FieldName = "ipmd_d_thisTimeInStock_nottreat";
            this.colipmd_d_thisTimeInStock_nottreat.Name = "colipmd_d_thisTimeInStock_nottreat";
            this.colipmd_d_thisTimeInStock_nottreat.OptionsColumn.AllowEdit = false;
            this.colipmd_d_thisTimeInStock_nottreat.OptionsColumn.AllowFocus = false;
            // 
            // colipmd_d_thisTimeInStock_treat
            // 
            this.colipmd_d_thisTimeInStock_treat.Caption = "ipmd_d_thisTimeInStock_treat";
            this.colipmd_d_thisTimeInStock_treat.FieldName = "ipmd_d_thisTimeInStock_treat";
            this.colipmd_d_thisTimeInStock_treat.Name = "colipmd_d_thisTimeInStock_treat";
            this.colipmd_d_thisTimeInStock_treat.OptionsColumn.AllowEdit = false;
            this.colipmd_d_thisTimeInStock_treat.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_i_state1
            // 
            this.colgmc_i_state1.Caption = "gmc_i_state";
            this.colgmc_i_state1.FieldName = "gmc_i_state";
            this.colgmc_i_state1.Name = "colgmc_i_state1";
            this.colgmc_i_state1.OptionsColumn.AllowEdit = false;
            this.colgmc_i_state1.OptionsColumn.AllowFocus = false;
            // 
            // colgmr_i_state
            // 
            this.colgmr_i_state.Caption = "gmr_i_state";
            this.colgmr_i_state.FieldName = "gmr_i_state";
            this.colgmr_i_state.Name = "colgmr_i_state";
            this.colgmr_i_state.OptionsColumn.AllowEdit = false;
            this.colgmr_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colipmd_d_instockdays
            // 
            this.colipmd_d_instockdays.Caption = "ipmd_d_instockdays";
            this.colipmd_d_instockdays.FieldName = "ipmd_d_instockdays";
            this.colipmd_d_instockdays.Name = "colipmd_d_instockdays";
            this.colipmd_d_instockdays.OptionsColumn.AllowEdit = false;
            this.colipmd_d_instockdays.OptionsColumn.AllowFocus = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gridControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1008, 314);
            this.panel3.TabIndex = 2;
            // 
            // v_gh_inventory_Pmaterialdetail_queryTableAdapter
            // 
            this.v_gh_inventory_Pmaterialdetail_queryTableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_materia_lotnumber_inoutTableAdapter
            // 
            this.v_gh_materia_lotnumber_inoutTableAdapter.ClearBeforeFill = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.gjf_t_color_textEdit);
            this.panel6.Controls.Add(this.labelControl11);
            this.panel6.Controls.Add(this.textEdit_width);
            this.panel6.Controls.Add(this.labelControl13);
            this.panel6.Controls.Add(this.textEdit_lengthWeight);
            this.panel6.Controls.Add(this.labelControl10);
            this.panel6.Controls.Add(this.textEdit_price);
            this.panel6.Controls.Add(this.labelControl9);
            this.panel6.Controls.Add(this.textEdit_color);
            this.panel6.Controls.Add(this.labelControl8);
            this.panel6.Controls.Add(this.comboBoxEdit_spec);
            this.panel6.Controls.Add(this.comboBoxEdit_type);
            this.panel6.Controls.Add(this.labelControl6);
            this.panel6.Controls.Add(this.labelControl5);
            this.panel6.Controls.Add(this.labelControl4);
            this.panel6.Controls.Add(this.labelControl3);
            this.panel6.Controls.Add(this.textEdit_colorNo);
            this.panel6.Controls.Add(this.comboBoxEdit_unit);
            this.panel6.Controls.Add(this.simpleButton_addMaterial);
            this.panel6.Controls.Add(this.comboBoxEdit_texture);
            this.panel6.Controls.Add(this.comboBoxEdit_name);
            this.panel6.Controls.Add(this.labelControl2);
            this.panel6.Controls.Add(this.labelControl1);
            this.panel6.Location = new System.Drawing.Point(3, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(906, 47);
            this.panel6.TabIndex = 61;
            // 
            // gjf_t_color_textEdit
            // 
            this.gjf_t_color_textEdit.Location = new System.Drawing.Point(747, 23);
            this.gjf_t_color_textEdit.Name = "gjf_t_color_textEdit";
            this.gjf_t_color_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gjf_t_color_textEdit.TabIndex = 21;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(747, 3);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 106;
            this.labelControl11.Text = "锦锋色号";
            // 
            // textEdit_width
            // 
            this.textEdit_width.Location = new System.Drawing.Point(686, 23);
            this.textEdit_width.Name = "textEdit_width";
            this.textEdit_width.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.textEdit_width.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_width.Size = new System.Drawing.Size(55, 21);
            this.textEdit_width.TabIndex = 19;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(686, 3);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(40, 14);
            this.labelControl13.TabIndex = 104;
            this.labelControl13.Text = "幅宽CM";
            // 
            // textEdit_lengthWeight
            // 
            this.textEdit_lengthWeight.Location = new System.Drawing.Point(614, 23);
            this.textEdit_lengthWeight.Name = "textEdit_lengthWeight";
            this.textEdit_lengthWeight.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit_lengthWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_lengthWeight.Properties.EditFormat.FormatString = "f0";
            this.textEdit_lengthWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_lengthWeight.Properties.Mask.EditMask = "[1-9]\\d{0,3}";
            this.textEdit_lengthWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_lengthWeight.Properties.ReadOnly = true;
            this.textEdit_lengthWeight.Size = new System.Drawing.Size(59, 21);
            this.textEdit_lengthWeight.TabIndex = 17;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(614, 3);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(66, 14);
            this.labelControl10.TabIndex = 102;
            this.labelControl10.Text = "纱线细度(D)";
            // 
            // textEdit_price
            // 
            this.textEdit_price.Location = new System.Drawing.Point(563, 23);
            this.textEdit_price.Name = "textEdit_price";
            this.textEdit_price.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.textEdit_price.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_price.Size = new System.Drawing.Size(45, 21);
            this.textEdit_price.TabIndex = 15;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(563, 3);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 100;
            this.labelControl9.Text = "价格";
            // 
            // textEdit_color
            // 
            this.textEdit_color.Location = new System.Drawing.Point(451, 23);
            this.textEdit_color.Name = "textEdit_color";
            this.textEdit_color.Size = new System.Drawing.Size(55, 21);
            this.textEdit_color.TabIndex = 11;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(451, 3);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 99;
            this.labelControl8.Text = "颜色";
            // 
            // comboBoxEdit_spec
            // 
            this.comboBoxEdit_spec.Location = new System.Drawing.Point(197, 23);
            this.comboBoxEdit_spec.Name = "comboBoxEdit_spec";
            this.comboBoxEdit_spec.Properties.AutoComplete = false;
            this.comboBoxEdit_spec.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_spec.Properties.DropDownRows = 20;
            this.comboBoxEdit_spec.Size = new System.Drawing.Size(142, 21);
            this.comboBoxEdit_spec.TabIndex = 7;
            this.comboBoxEdit_spec.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_spec_SelectedIndexChanged);
            this.comboBoxEdit_spec.Leave += new System.EventHandler(this.comboBoxEdit_spec_Leave);
            // 
            // comboBoxEdit_type
            // 
            this.comboBoxEdit_type.Location = new System.Drawing.Point(3, 23);
            this.comboBoxEdit_type.Name = "comboBoxEdit_type";
            this.comboBoxEdit_type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_type.Properties.DropDownRows = 20;
            this.comboBoxEdit_type.Properties.Items.AddRange(new object[] {
            "表线",
            "底布"});
            this.comboBoxEdit_type.Size = new System.Drawing.Size(55, 21);
            this.comboBoxEdit_type.TabIndex = 1;
            this.comboBoxEdit_type.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_type_SelectedIndexChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(512, 3);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 12;
            this.labelControl6.Text = "单位";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(345, 3);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 11;
            this.labelControl5.Text = "供应商号";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(197, 3);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 10;
            this.labelControl4.Text = "材料规格";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(125, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 9;
            this.labelControl3.Text = "材料成分";
            // 
            // textEdit_colorNo
            // 
            this.textEdit_colorNo.Location = new System.Drawing.Point(345, 23);
            this.textEdit_colorNo.Name = "textEdit_colorNo";
            this.textEdit_colorNo.Size = new System.Drawing.Size(100, 21);
            this.textEdit_colorNo.TabIndex = 9;
            // 
            // comboBoxEdit_unit
            // 
            this.comboBoxEdit_unit.Enabled = false;
            this.comboBoxEdit_unit.Location = new System.Drawing.Point(512, 23);
            this.comboBoxEdit_unit.Name = "comboBoxEdit_unit";
            this.comboBoxEdit_unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_unit.Properties.Items.AddRange(new object[] {
            "KG",
            "M"});
            this.comboBoxEdit_unit.Size = new System.Drawing.Size(45, 21);
            this.comboBoxEdit_unit.TabIndex = 13;
            // 
            // simpleButton_addMaterial
            // 
            this.simpleButton_addMaterial.Location = new System.Drawing.Point(828, 21);
            this.simpleButton_addMaterial.Name = "simpleButton_addMaterial";
            this.simpleButton_addMaterial.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addMaterial.TabIndex = 23;
            this.simpleButton_addMaterial.Text = "新增材料";
            this.simpleButton_addMaterial.Click += new System.EventHandler(this.simpleButton_addMaterial_Click);
            // 
            // comboBoxEdit_texture
            // 
            this.comboBoxEdit_texture.Location = new System.Drawing.Point(125, 23);
            this.comboBoxEdit_texture.Name = "comboBoxEdit_texture";
            this.comboBoxEdit_texture.Properties.AutoComplete = false;
            this.comboBoxEdit_texture.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_texture.Properties.DropDownRows = 20;
            this.comboBoxEdit_texture.Size = new System.Drawing.Size(66, 21);
            this.comboBoxEdit_texture.TabIndex = 5;
            // 
            // comboBoxEdit_name
            // 
            this.comboBoxEdit_name.Location = new System.Drawing.Point(64, 23);
            this.comboBoxEdit_name.Name = "comboBoxEdit_name";
            this.comboBoxEdit_name.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_name.Properties.DropDownRows = 20;
            this.comboBoxEdit_name.Size = new System.Drawing.Size(55, 21);
            this.comboBoxEdit_name.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(66, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "材料厂商";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "材料类型";
            // 
            // simpleButton_activeMaterial
            // 
            this.simpleButton_activeMaterial.Location = new System.Drawing.Point(834, 74);
            this.simpleButton_activeMaterial.Name = "simpleButton_activeMaterial";
            this.simpleButton_activeMaterial.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_activeMaterial.TabIndex = 27;
            this.simpleButton_activeMaterial.Text = "激活材料";
            this.simpleButton_activeMaterial.Click += new System.EventHandler(this.simpleButton_activeMaterial_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(728, 56);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 15;
            this.labelControl7.Text = "材料编号";
            // 
            // textEdit_code
            // 
            this.textEdit_code.Location = new System.Drawing.Point(728, 76);
            this.textEdit_code.Name = "textEdit_code";
            this.textEdit_code.Size = new System.Drawing.Size(100, 21);
            this.textEdit_code.TabIndex = 25;
            // 
            // simpleButton_freezeMaterial
            // 
            this.simpleButton_freezeMaterial.Location = new System.Drawing.Point(647, 74);
            this.simpleButton_freezeMaterial.Name = "simpleButton_freezeMaterial";
            this.simpleButton_freezeMaterial.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_freezeMaterial.TabIndex = 14;
            this.simpleButton_freezeMaterial.Text = "冻结材料";
            this.simpleButton_freezeMaterial.Visible = false;
            this.simpleButton_freezeMaterial.Click += new System.EventHandler(this.simpleButton_freezeMaterial_Click);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Location = new System.Drawing.Point(3, 46);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(191, 61);
            this.pictureEdit1.TabIndex = 62;
            this.pictureEdit1.DoubleClick += new System.EventHandler(this.pictureEdit1_DoubleClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1});
            this.barManager1.MaxItemId = 1;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "修改材料";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(563, 53);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 14);
            this.labelControl12.TabIndex = 103;
            this.labelControl12.Text = "公斤米长";
            // 
            // gmc_n_weightMeter_textEdit
            // 
            this.gmc_n_weightMeter_textEdit.Location = new System.Drawing.Point(617, 50);
            this.gmc_n_weightMeter_textEdit.Name = "gmc_n_weightMeter_textEdit";
            this.gmc_n_weightMeter_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gmc_n_weightMeter_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gmc_n_weightMeter_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gmc_n_weightMeter_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gmc_n_weightMeter_textEdit.Properties.Mask.EditMask = "[1-9]\\d{0,5}";
            this.gmc_n_weightMeter_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gmc_n_weightMeter_textEdit.Size = new System.Drawing.Size(59, 21);
            this.gmc_n_weightMeter_textEdit.TabIndex = 104;
            this.gmc_n_weightMeter_textEdit.Leave += new System.EventHandler(this.gmc_n_weightMeter_textEdit_Leave);
            // 
            // checkEdit_inStockMaterial
            // 
            this.checkEdit_inStockMaterial.Location = new System.Drawing.Point(915, 6);
            this.checkEdit_inStockMaterial.Name = "checkEdit_inStockMaterial";
            this.checkEdit_inStockMaterial.Properties.Caption = "只看在库";
            this.checkEdit_inStockMaterial.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_inStockMaterial.TabIndex = 105;
            this.checkEdit_inStockMaterial.CheckedChanged += new System.EventHandler(this.checkEdit_inStockMaterial_CheckedChanged);
            // 
            // FrmSelectActiveMaterial
            // 
            this.ClientSize = new System.Drawing.Size(1008, 553);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmSelectActiveMaterial";
            this.Text = "选择材料信息";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.com_panel3, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.com_panel3.ResumeLayout(false);
            this.com_panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlotnumberintockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgjf_t_color_ButtonEdit)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghmaterialotnumberinoutBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLXQFX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghinventoryPmaterialdetailqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gjf_t_color_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_lengthWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_color.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_spec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_colorNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_texture.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_weightMeter_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_inStockMaterial.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
