namespace kanban
{
    partial class FrmKnowledgeBase
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmKnowledgeBase));
            this.colgkb_t_grade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.simpleButton_modify = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_selectFile = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_filePath = new DevExpress.XtraEditors.TextEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gkb_t_content_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gkb_t_title_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gkb_t_type_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.ghknowledgedealquery04BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_KnowledgeBase = new kanban.PMC.DB.ds_KnowledgeBase();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgkd_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_a_id4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkd_t_updatePeople3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkd_d_updateTime3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgkd_d_input3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkd_t_type3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkd_t_content3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghknowledgedealquery01BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgkd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkd_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkd_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgkd_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkd_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkd_t_content = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.simpleButton_reply = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_reply = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghknowledgedealquery02BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgkd_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkd_t_updatePeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkd_d_updateTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgkd_d_input1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkd_t_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkd_t_content1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.ghknowledgedealquery03BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgkd_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkd_t_updatePeople2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkd_d_updateTime2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgkd_d_input2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkd_t_type2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkd_t_content2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghknowledgebasequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgkb_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgkb_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_type_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_type_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_title = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_content = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_a_imageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_a_fileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_fileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealNum_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealNum_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealNum_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealNum_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_a_imageId_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.simpleButton_download = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_collect = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_like = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit_addNewMode = new DevExpress.XtraEditors.CheckEdit();
            this.comboBoxEdit_filter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gh_knowledge_base_queryTableAdapter = new kanban.PMC.DB.ds_KnowledgeBaseTableAdapters.gh_knowledge_base_queryTableAdapter();
            this.gh_knowledge_deal_query_01TableAdapter = new kanban.PMC.DB.ds_KnowledgeBaseTableAdapters.gh_knowledge_deal_query_01TableAdapter();
            this.gh_knowledge_deal_query_02TableAdapter = new kanban.PMC.DB.ds_KnowledgeBaseTableAdapters.gh_knowledge_deal_query_02TableAdapter();
            this.gh_knowledge_deal_query_03TableAdapter = new kanban.PMC.DB.ds_KnowledgeBaseTableAdapters.gh_knowledge_deal_query_03TableAdapter();
            this.gh_knowledge_deal_query_04TableAdapter = new kanban.PMC.DB.ds_KnowledgeBaseTableAdapters.gh_knowledge_deal_query_04TableAdapter();
            this.panel9 = new System.Windows.Forms.Panel();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.colknowledge_name = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colknowledge_name_prior = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.knowledgenamequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.knowledge_name_queryTableAdapter = new kanban.PMC.DB.ds_KnowledgeBaseTableAdapters.knowledge_name_queryTableAdapter();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_filePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gkb_t_content_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gkb_t_title_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gkb_t_type_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghknowledgedealquery04BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_KnowledgeBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit6.VistaTimeProperties)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghknowledgedealquery01BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3.VistaTimeProperties)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_reply.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghknowledgedealquery02BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4.VistaTimeProperties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghknowledgedealquery03BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit5.VistaTimeProperties)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghknowledgebasequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panel7.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_addNewMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_filter.Properties)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.knowledgenamequeryBindingSource)).BeginInit();
            this.panel10.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // colgkb_t_grade
            // 
            this.colgkb_t_grade.Caption = "评级";
            this.colgkb_t_grade.ColumnEdit = this.repositoryItemComboBox1;
            this.colgkb_t_grade.FieldName = "gkb_t_grade";
            this.colgkb_t_grade.Name = "colgkb_t_grade";
            this.colgkb_t_grade.OptionsColumn.AllowEdit = false;
            this.colgkb_t_grade.OptionsColumn.AllowFocus = false;
            this.colgkb_t_grade.Visible = true;
            this.colgkb_t_grade.VisibleIndex = 5;
            this.colgkb_t_grade.Width = 55;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "精华"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.pictureEdit2);
            this.panel1.Controls.Add(this.simpleButton_modify);
            this.panel1.Controls.Add(this.simpleButton_selectFile);
            this.panel1.Controls.Add(this.textEdit_filePath);
            this.panel1.Controls.Add(this.pictureEdit1);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.gkb_t_content_memoEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.gkb_t_title_textEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.gkb_t_type_02_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1087, 141);
            this.panel1.TabIndex = 0;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(597, 6);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(36, 14);
            this.labelControl7.TabIndex = 103;
            this.labelControl7.Text = "图片二";
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.Location = new System.Drawing.Point(597, 25);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit2.Size = new System.Drawing.Size(85, 85);
            this.pictureEdit2.TabIndex = 102;
            this.pictureEdit2.DoubleClick += new System.EventHandler(this.pictureEdit2_DoubleClick);
            // 
            // simpleButton_modify
            // 
            this.simpleButton_modify.Location = new System.Drawing.Point(763, 113);
            this.simpleButton_modify.Name = "simpleButton_modify";
            this.simpleButton_modify.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_modify.TabIndex = 100;
            this.simpleButton_modify.Text = "更新";
            this.simpleButton_modify.Click += new System.EventHandler(this.simpleButton_modify_Click);
            // 
            // simpleButton_selectFile
            // 
            this.simpleButton_selectFile.Location = new System.Drawing.Point(688, 114);
            this.simpleButton_selectFile.Name = "simpleButton_selectFile";
            this.simpleButton_selectFile.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_selectFile.TabIndex = 99;
            this.simpleButton_selectFile.Text = "选择文件";
            this.simpleButton_selectFile.Click += new System.EventHandler(this.simpleButton_selectFile_Click);
            // 
            // textEdit_filePath
            // 
            this.textEdit_filePath.Location = new System.Drawing.Point(508, 116);
            this.textEdit_filePath.Name = "textEdit_filePath";
            this.textEdit_filePath.Properties.ReadOnly = true;
            this.textEdit_filePath.Size = new System.Drawing.Size(174, 21);
            this.textEdit_filePath.TabIndex = 98;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Location = new System.Drawing.Point(508, 26);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(85, 85);
            this.pictureEdit1.TabIndex = 19;
            this.pictureEdit1.DoubleClick += new System.EventHandler(this.pictureEdit1_DoubleClick);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(508, 6);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(36, 14);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "图片一";
            // 
            // gkb_t_content_memoEdit
            // 
            this.gkb_t_content_memoEdit.Location = new System.Drawing.Point(66, 30);
            this.gkb_t_content_memoEdit.Name = "gkb_t_content_memoEdit";
            this.gkb_t_content_memoEdit.Size = new System.Drawing.Size(436, 107);
            this.gkb_t_content_memoEdit.TabIndex = 6;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(36, 32);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "内容";
            // 
            // gkb_t_title_textEdit
            // 
            this.gkb_t_title_textEdit.Location = new System.Drawing.Point(302, 3);
            this.gkb_t_title_textEdit.Name = "gkb_t_title_textEdit";
            this.gkb_t_title_textEdit.Size = new System.Drawing.Size(200, 21);
            this.gkb_t_title_textEdit.TabIndex = 4;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(272, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "标题";
            // 
            // gkb_t_type_02_comboBoxEdit
            // 
            this.gkb_t_type_02_comboBoxEdit.Location = new System.Drawing.Point(66, 3);
            this.gkb_t_type_02_comboBoxEdit.Name = "gkb_t_type_02_comboBoxEdit";
            this.gkb_t_type_02_comboBoxEdit.Properties.AutoComplete = false;
            this.gkb_t_type_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gkb_t_type_02_comboBoxEdit.Properties.DropDownRows = 20;
            this.gkb_t_type_02_comboBoxEdit.Size = new System.Drawing.Size(200, 21);
            this.gkb_t_type_02_comboBoxEdit.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "细项分类";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage4;
            this.xtraTabControl1.Size = new System.Drawing.Size(223, 549);
            this.xtraTabControl1.TabIndex = 101;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl5);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(214, 517);
            this.xtraTabPage4.Text = "查看";
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.ghknowledgedealquery04BindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView6;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit6});
            this.gridControl5.Size = new System.Drawing.Size(214, 517);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // ghknowledgedealquery04BindingSource
            // 
            this.ghknowledgedealquery04BindingSource.DataMember = "gh_knowledge_deal_query_04";
            this.ghknowledgedealquery04BindingSource.DataSource = this.ds_KnowledgeBase;
            // 
            // ds_KnowledgeBase
            // 
            this.ds_KnowledgeBase.DataSetName = "ds_KnowledgeBase";
            this.ds_KnowledgeBase.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgkd_a_id3,
            this.colgkb_a_id4,
            this.colgkd_t_updatePeople3,
            this.colgkd_d_updateTime3,
            this.colgkd_d_input3,
            this.colgkd_t_type3,
            this.colgkd_t_content3});
            this.gridView6.GridControl = this.gridControl5;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.ColumnAutoWidth = false;
            this.gridView6.OptionsView.ShowFooter = true;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // colgkd_a_id3
            // 
            this.colgkd_a_id3.Caption = "gkd_a_id";
            this.colgkd_a_id3.FieldName = "gkd_a_id";
            this.colgkd_a_id3.Name = "colgkd_a_id3";
            this.colgkd_a_id3.OptionsColumn.AllowEdit = false;
            this.colgkd_a_id3.OptionsColumn.AllowFocus = false;
            this.colgkd_a_id3.OptionsColumn.ReadOnly = true;
            // 
            // colgkb_a_id4
            // 
            this.colgkb_a_id4.Caption = "gkb_a_id";
            this.colgkb_a_id4.FieldName = "gkb_a_id";
            this.colgkb_a_id4.Name = "colgkb_a_id4";
            this.colgkb_a_id4.OptionsColumn.AllowEdit = false;
            this.colgkb_a_id4.OptionsColumn.AllowFocus = false;
            // 
            // colgkd_t_updatePeople3
            // 
            this.colgkd_t_updatePeople3.Caption = "人员";
            this.colgkd_t_updatePeople3.FieldName = "gkd_t_updatePeople";
            this.colgkd_t_updatePeople3.Name = "colgkd_t_updatePeople3";
            this.colgkd_t_updatePeople3.OptionsColumn.AllowEdit = false;
            this.colgkd_t_updatePeople3.OptionsColumn.AllowFocus = false;
            this.colgkd_t_updatePeople3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgkd_t_updatePeople3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgkd_t_updatePeople3.Visible = true;
            this.colgkd_t_updatePeople3.VisibleIndex = 0;
            // 
            // colgkd_d_updateTime3
            // 
            this.colgkd_d_updateTime3.Caption = "查看时间";
            this.colgkd_d_updateTime3.ColumnEdit = this.g_DateEdit6;
            this.colgkd_d_updateTime3.FieldName = "gkd_d_updateTime";
            this.colgkd_d_updateTime3.Name = "colgkd_d_updateTime3";
            this.colgkd_d_updateTime3.OptionsColumn.AllowEdit = false;
            this.colgkd_d_updateTime3.OptionsColumn.AllowFocus = false;
            this.colgkd_d_updateTime3.Visible = true;
            this.colgkd_d_updateTime3.VisibleIndex = 1;
            this.colgkd_d_updateTime3.Width = 115;
            // 
            // g_DateEdit6
            // 
            this.g_DateEdit6.AutoHeight = false;
            this.g_DateEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit6.DisplayFormat.FormatString = "g";
            this.g_DateEdit6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit6.EditFormat.FormatString = "g";
            this.g_DateEdit6.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit6.Mask.EditMask = "g";
            this.g_DateEdit6.Name = "g_DateEdit6";
            this.g_DateEdit6.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgkd_d_input3
            // 
            this.colgkd_d_input3.Caption = "gkd_d_input";
            this.colgkd_d_input3.FieldName = "gkd_d_input";
            this.colgkd_d_input3.Name = "colgkd_d_input3";
            this.colgkd_d_input3.OptionsColumn.AllowEdit = false;
            this.colgkd_d_input3.OptionsColumn.AllowFocus = false;
            // 
            // colgkd_t_type3
            // 
            this.colgkd_t_type3.Caption = "gkd_t_type";
            this.colgkd_t_type3.FieldName = "gkd_t_type";
            this.colgkd_t_type3.Name = "colgkd_t_type3";
            this.colgkd_t_type3.OptionsColumn.AllowEdit = false;
            this.colgkd_t_type3.OptionsColumn.AllowFocus = false;
            // 
            // colgkd_t_content3
            // 
            this.colgkd_t_content3.Caption = "gkd_t_content";
            this.colgkd_t_content3.FieldName = "gkd_t_content";
            this.colgkd_t_content3.Name = "colgkd_t_content3";
            this.colgkd_t_content3.OptionsColumn.AllowEdit = false;
            this.colgkd_t_content3.OptionsColumn.AllowFocus = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel6);
            this.xtraTabPage1.Controls.Add(this.panel5);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.PageVisible = false;
            this.xtraTabPage1.Size = new System.Drawing.Size(214, 517);
            this.xtraTabPage1.Text = "回复";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.gridControl2);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(214, 487);
            this.panel6.TabIndex = 1;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghknowledgedealquery01BindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView3;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit3});
            this.gridControl2.Size = new System.Drawing.Size(214, 487);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghknowledgedealquery01BindingSource
            // 
            this.ghknowledgedealquery01BindingSource.DataMember = "gh_knowledge_deal_query_01";
            this.ghknowledgedealquery01BindingSource.DataSource = this.ds_KnowledgeBase;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgkd_a_id,
            this.colgkb_a_id1,
            this.colgkd_t_updatePeople,
            this.colgkd_d_updateTime,
            this.colgkd_d_input,
            this.colgkd_t_type,
            this.colgkd_t_content});
            this.gridView3.GridControl = this.gridControl2;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgkd_a_id
            // 
            this.colgkd_a_id.Caption = "gkd_a_id";
            this.colgkd_a_id.FieldName = "gkd_a_id";
            this.colgkd_a_id.Name = "colgkd_a_id";
            this.colgkd_a_id.OptionsColumn.AllowEdit = false;
            this.colgkd_a_id.OptionsColumn.AllowFocus = false;
            this.colgkd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgkb_a_id1
            // 
            this.colgkb_a_id1.Caption = "gkb_a_id";
            this.colgkb_a_id1.FieldName = "gkb_a_id";
            this.colgkb_a_id1.Name = "colgkb_a_id1";
            this.colgkb_a_id1.OptionsColumn.AllowEdit = false;
            this.colgkb_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgkd_t_updatePeople
            // 
            this.colgkd_t_updatePeople.Caption = "人员";
            this.colgkd_t_updatePeople.FieldName = "gkd_t_updatePeople";
            this.colgkd_t_updatePeople.Name = "colgkd_t_updatePeople";
            this.colgkd_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgkd_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgkd_t_updatePeople.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgkd_t_updatePeople.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgkd_t_updatePeople.Visible = true;
            this.colgkd_t_updatePeople.VisibleIndex = 0;
            // 
            // colgkd_d_updateTime
            // 
            this.colgkd_d_updateTime.Caption = "回复时间";
            this.colgkd_d_updateTime.ColumnEdit = this.g_DateEdit3;
            this.colgkd_d_updateTime.FieldName = "gkd_d_updateTime";
            this.colgkd_d_updateTime.Name = "colgkd_d_updateTime";
            this.colgkd_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colgkd_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colgkd_d_updateTime.Visible = true;
            this.colgkd_d_updateTime.VisibleIndex = 1;
            this.colgkd_d_updateTime.Width = 115;
            // 
            // g_DateEdit3
            // 
            this.g_DateEdit3.AutoHeight = false;
            this.g_DateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit3.DisplayFormat.FormatString = "g";
            this.g_DateEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit3.EditFormat.FormatString = "g";
            this.g_DateEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit3.Mask.EditMask = "g";
            this.g_DateEdit3.Name = "g_DateEdit3";
            this.g_DateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgkd_d_input
            // 
            this.colgkd_d_input.Caption = "gkd_d_input";
            this.colgkd_d_input.FieldName = "gkd_d_input";
            this.colgkd_d_input.Name = "colgkd_d_input";
            this.colgkd_d_input.OptionsColumn.AllowEdit = false;
            this.colgkd_d_input.OptionsColumn.AllowFocus = false;
            // 
            // colgkd_t_type
            // 
            this.colgkd_t_type.Caption = "gkd_t_type";
            this.colgkd_t_type.FieldName = "gkd_t_type";
            this.colgkd_t_type.Name = "colgkd_t_type";
            this.colgkd_t_type.OptionsColumn.AllowEdit = false;
            this.colgkd_t_type.OptionsColumn.AllowFocus = false;
            // 
            // colgkd_t_content
            // 
            this.colgkd_t_content.Caption = "回复内容";
            this.colgkd_t_content.FieldName = "gkd_t_content";
            this.colgkd_t_content.Name = "colgkd_t_content";
            this.colgkd_t_content.OptionsColumn.AllowEdit = false;
            this.colgkd_t_content.OptionsColumn.AllowFocus = false;
            this.colgkd_t_content.Visible = true;
            this.colgkd_t_content.VisibleIndex = 2;
            this.colgkd_t_content.Width = 300;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.simpleButton_reply);
            this.panel5.Controls.Add(this.textEdit_reply);
            this.panel5.Controls.Add(this.labelControl6);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 487);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(214, 30);
            this.panel5.TabIndex = 0;
            // 
            // simpleButton_reply
            // 
            this.simpleButton_reply.Location = new System.Drawing.Point(445, 3);
            this.simpleButton_reply.Name = "simpleButton_reply";
            this.simpleButton_reply.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_reply.TabIndex = 101;
            this.simpleButton_reply.Text = "回复";
            this.simpleButton_reply.Click += new System.EventHandler(this.simpleButton_reply_Click);
            // 
            // textEdit_reply
            // 
            this.textEdit_reply.Location = new System.Drawing.Point(39, 5);
            this.textEdit_reply.Name = "textEdit_reply";
            this.textEdit_reply.Size = new System.Drawing.Size(400, 21);
            this.textEdit_reply.TabIndex = 1;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(6, 7);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "内容";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(214, 517);
            this.xtraTabPage2.Text = "点赞";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghknowledgedealquery02BindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView4;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit4});
            this.gridControl3.Size = new System.Drawing.Size(214, 517);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // ghknowledgedealquery02BindingSource
            // 
            this.ghknowledgedealquery02BindingSource.DataMember = "gh_knowledge_deal_query_02";
            this.ghknowledgedealquery02BindingSource.DataSource = this.ds_KnowledgeBase;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgkd_a_id1,
            this.colgkb_a_id2,
            this.colgkd_t_updatePeople1,
            this.colgkd_d_updateTime1,
            this.colgkd_d_input1,
            this.colgkd_t_type1,
            this.colgkd_t_content1});
            this.gridView4.GridControl = this.gridControl3;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colgkd_a_id1
            // 
            this.colgkd_a_id1.Caption = "gkd_a_id";
            this.colgkd_a_id1.FieldName = "gkd_a_id";
            this.colgkd_a_id1.Name = "colgkd_a_id1";
            this.colgkd_a_id1.OptionsColumn.AllowEdit = false;
            this.colgkd_a_id1.OptionsColumn.AllowFocus = false;
            this.colgkd_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgkb_a_id2
            // 
            this.colgkb_a_id2.Caption = "gkb_a_id";
            this.colgkb_a_id2.FieldName = "gkb_a_id";
            this.colgkb_a_id2.Name = "colgkb_a_id2";
            this.colgkb_a_id2.OptionsColumn.AllowEdit = false;
            this.colgkb_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgkd_t_updatePeople1
            // 
            this.colgkd_t_updatePeople1.Caption = "人员";
            this.colgkd_t_updatePeople1.FieldName = "gkd_t_updatePeople";
            this.colgkd_t_updatePeople1.Name = "colgkd_t_updatePeople1";
            this.colgkd_t_updatePeople1.OptionsColumn.AllowEdit = false;
            this.colgkd_t_updatePeople1.OptionsColumn.AllowFocus = false;
            this.colgkd_t_updatePeople1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgkd_t_updatePeople1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgkd_t_updatePeople1.Visible = true;
            this.colgkd_t_updatePeople1.VisibleIndex = 0;
            // 
            // colgkd_d_updateTime1
            // 
            this.colgkd_d_updateTime1.Caption = "点赞时间";
            this.colgkd_d_updateTime1.ColumnEdit = this.g_DateEdit4;
            this.colgkd_d_updateTime1.FieldName = "gkd_d_updateTime";
            this.colgkd_d_updateTime1.Name = "colgkd_d_updateTime1";
            this.colgkd_d_updateTime1.OptionsColumn.AllowEdit = false;
            this.colgkd_d_updateTime1.OptionsColumn.AllowFocus = false;
            this.colgkd_d_updateTime1.Visible = true;
            this.colgkd_d_updateTime1.VisibleIndex = 1;
            this.colgkd_d_updateTime1.Width = 115;
            // 
            // g_DateEdit4
            // 
            this.g_DateEdit4.AutoHeight = false;
            this.g_DateEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit4.DisplayFormat.FormatString = "g";
            this.g_DateEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit4.EditFormat.FormatString = "g";
            this.g_DateEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit4.Mask.EditMask = "g";
            this.g_DateEdit4.Name = "g_DateEdit4";
            this.g_DateEdit4.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgkd_d_input1
            // 
            this.colgkd_d_input1.Caption = "gkd_d_input";
            this.colgkd_d_input1.FieldName = "gkd_d_input";
            this.colgkd_d_input1.Name = "colgkd_d_input1";
            this.colgkd_d_input1.OptionsColumn.AllowEdit = false;
            this.colgkd_d_input1.OptionsColumn.AllowFocus = false;
            // 
            // colgkd_t_type1
            // 
            this.colgkd_t_type1.Caption = "gkd_t_type";
            this.colgkd_t_type1.FieldName = "gkd_t_type";
            this.colgkd_t_type1.Name = "colgkd_t_type1";
            this.colgkd_t_type1.OptionsColumn.AllowEdit = false;
            this.colgkd_t_type1.OptionsColumn.AllowFocus = false;
            // 
            // colgkd_t_content1
            // 
            this.colgkd_t_content1.Caption = "gkd_t_content";
            this.colgkd_t_content1.FieldName = "gkd_t_content";
            this.colgkd_t_content1.Name = "colgkd_t_content1";
            this.colgkd_t_content1.OptionsColumn.AllowEdit = false;
            this.colgkd_t_content1.OptionsColumn.AllowFocus = false;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl4);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.PageVisible = false;
            this.xtraTabPage3.Size = new System.Drawing.Size(214, 517);
            this.xtraTabPage3.Text = "收藏";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghknowledgedealquery03BindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView5;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit5});
            this.gridControl4.Size = new System.Drawing.Size(214, 517);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // ghknowledgedealquery03BindingSource
            // 
            this.ghknowledgedealquery03BindingSource.DataMember = "gh_knowledge_deal_query_03";
            this.ghknowledgedealquery03BindingSource.DataSource = this.ds_KnowledgeBase;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgkd_a_id2,
            this.colgkb_a_id3,
            this.colgkd_t_updatePeople2,
            this.colgkd_d_updateTime2,
            this.colgkd_d_input2,
            this.colgkd_t_type2,
            this.colgkd_t_content2});
            this.gridView5.GridControl = this.gridControl4;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowFooter = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // colgkd_a_id2
            // 
            this.colgkd_a_id2.Caption = "gkd_a_id";
            this.colgkd_a_id2.FieldName = "gkd_a_id";
            this.colgkd_a_id2.Name = "colgkd_a_id2";
            this.colgkd_a_id2.OptionsColumn.AllowEdit = false;
            this.colgkd_a_id2.OptionsColumn.AllowFocus = false;
            this.colgkd_a_id2.OptionsColumn.ReadOnly = true;
            // 
            // colgkb_a_id3
            // 
            this.colgkb_a_id3.Caption = "gkb_a_id";
            this.colgkb_a_id3.FieldName = "gkb_a_id";
            this.colgkb_a_id3.Name = "colgkb_a_id3";
            this.colgkb_a_id3.OptionsColumn.AllowEdit = false;
            this.colgkb_a_id3.OptionsColumn.AllowFocus = false;
            // 
            // colgkd_t_updatePeople2
            // 
            this.colgkd_t_updatePeople2.Caption = "人员";
            this.colgkd_t_updatePeople2.FieldName = "gkd_t_updatePeople";
            this.colgkd_t_updatePeople2.Name = "colgkd_t_updatePeople2";
            this.colgkd_t_updatePeople2.OptionsColumn.AllowEdit = false;
            this.colgkd_t_updatePeople2.OptionsColumn.AllowFocus = false;
            this.colgkd_t_updatePeople2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgkd_t_updatePeople2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgkd_t_updatePeople2.Visible = true;
            this.colgkd_t_updatePeople2.VisibleIndex = 0;
            // 
            // colgkd_d_updateTime2
            // 
            this.colgkd_d_updateTime2.Caption = "收藏时间";
            this.colgkd_d_updateTime2.ColumnEdit = this.g_DateEdit5;
            this.colgkd_d_updateTime2.FieldName = "gkd_d_updateTime";
            this.colgkd_d_updateTime2.Name = "colgkd_d_updateTime2";
            this.colgkd_d_updateTime2.OptionsColumn.AllowEdit = false;
            this.colgkd_d_updateTime2.OptionsColumn.AllowFocus = false;
            this.colgkd_d_updateTime2.Visible = true;
            this.colgkd_d_updateTime2.VisibleIndex = 1;
            this.colgkd_d_updateTime2.Width = 115;
            // 
            // g_DateEdit5
            // 
            this.g_DateEdit5.AutoHeight = false;
            this.g_DateEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit5.DisplayFormat.FormatString = "g";
            this.g_DateEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit5.EditFormat.FormatString = "g";
            this.g_DateEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit5.Mask.EditMask = "g";
            this.g_DateEdit5.Name = "g_DateEdit5";
            this.g_DateEdit5.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgkd_d_input2
            // 
            this.colgkd_d_input2.Caption = "gkd_d_input";
            this.colgkd_d_input2.FieldName = "gkd_d_input";
            this.colgkd_d_input2.Name = "colgkd_d_input2";
            this.colgkd_d_input2.OptionsColumn.AllowEdit = false;
            this.colgkd_d_input2.OptionsColumn.AllowFocus = false;
            // 
            // colgkd_t_type2
            // 
            this.colgkd_t_type2.Caption = "gkd_t_type";
            this.colgkd_t_type2.FieldName = "gkd_t_type";
            this.colgkd_t_type2.Name = "colgkd_t_type2";
            this.colgkd_t_type2.OptionsColumn.AllowEdit = false;
            this.colgkd_t_type2.OptionsColumn.AllowFocus = false;
            // 
            // colgkd_t_content2
            // 
            this.colgkd_t_content2.Caption = "gkd_t_content";
            this.colgkd_t_content2.FieldName = "gkd_t_content";
            this.colgkd_t_content2.Name = "colgkd_t_content2";
            this.colgkd_t_content2.OptionsColumn.AllowEdit = false;
            this.colgkd_t_content2.OptionsColumn.AllowFocus = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1087, 589);
            this.panel2.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel8);
            this.panel4.Controls.Add(this.panel7);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 40);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1087, 549);
            this.panel4.TabIndex = 2;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.gridControl1);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(864, 549);
            this.panel8.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghknowledgebasequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.repositoryItemComboBox1});
            this.gridControl1.Size = new System.Drawing.Size(864, 549);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView2});
            // 
            // ghknowledgebasequeryBindingSource
            // 
            this.ghknowledgebasequeryBindingSource.DataMember = "gh_knowledge_base_query";
            this.ghknowledgebasequeryBindingSource.DataSource = this.ds_KnowledgeBase;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgkb_a_id,
            this.colgkb_t_updatePeople,
            this.colgkb_d_updateTime,
            this.colgkb_d_input,
            this.colgkb_t_type_01,
            this.colgkb_t_type_02,
            this.colgkb_t_title,
            this.colgkb_t_content,
            this.colgkb_a_imageId,
            this.colgkb_a_fileId,
            this.colgkb_t_fileName,
            this.colgkb_t_grade,
            this.colDealNum_01,
            this.colDealNum_02,
            this.colDealNum_03,
            this.colDealNum_04,
            this.colgkb_a_imageId_2});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgkb_t_grade;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "精华";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            // colgkb_a_id
            // 
            this.colgkb_a_id.Caption = "gkb_a_id";
            this.colgkb_a_id.FieldName = "gkb_a_id";
            this.colgkb_a_id.Name = "colgkb_a_id";
            this.colgkb_a_id.OptionsColumn.AllowEdit = false;
            this.colgkb_a_id.OptionsColumn.AllowFocus = false;
            this.colgkb_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgkb_t_updatePeople
            // 
            this.colgkb_t_updatePeople.Caption = "更新人员";
            this.colgkb_t_updatePeople.FieldName = "gkb_t_updatePeople";
            this.colgkb_t_updatePeople.Name = "colgkb_t_updatePeople";
            this.colgkb_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgkb_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgkb_t_updatePeople.Visible = true;
            this.colgkb_t_updatePeople.VisibleIndex = 7;
            // 
            // colgkb_d_updateTime
            // 
            this.colgkb_d_updateTime.Caption = "更新时间";
            this.colgkb_d_updateTime.ColumnEdit = this.g_DateEdit;
            this.colgkb_d_updateTime.FieldName = "gkb_d_updateTime";
            this.colgkb_d_updateTime.Name = "colgkb_d_updateTime";
            this.colgkb_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colgkb_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colgkb_d_updateTime.Visible = true;
            this.colgkb_d_updateTime.VisibleIndex = 8;
            this.colgkb_d_updateTime.Width = 115;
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
            // colgkb_d_input
            // 
            this.colgkb_d_input.Caption = "录入日期";
            this.colgkb_d_input.FieldName = "gkb_d_input";
            this.colgkb_d_input.Name = "colgkb_d_input";
            this.colgkb_d_input.OptionsColumn.AllowEdit = false;
            this.colgkb_d_input.OptionsColumn.AllowFocus = false;
            this.colgkb_d_input.Visible = true;
            this.colgkb_d_input.VisibleIndex = 6;
            this.colgkb_d_input.Width = 95;
            // 
            // colgkb_t_type_01
            // 
            this.colgkb_t_type_01.Caption = "类别";
            this.colgkb_t_type_01.FieldName = "gkb_t_type_01";
            this.colgkb_t_type_01.Name = "colgkb_t_type_01";
            this.colgkb_t_type_01.OptionsColumn.AllowEdit = false;
            this.colgkb_t_type_01.OptionsColumn.AllowFocus = false;
            this.colgkb_t_type_01.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgkb_t_type_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgkb_t_type_01.Visible = true;
            this.colgkb_t_type_01.VisibleIndex = 0;
            // 
            // colgkb_t_type_02
            // 
            this.colgkb_t_type_02.Caption = "细项分类";
            this.colgkb_t_type_02.FieldName = "gkb_t_type_02";
            this.colgkb_t_type_02.Name = "colgkb_t_type_02";
            this.colgkb_t_type_02.OptionsColumn.AllowEdit = false;
            this.colgkb_t_type_02.OptionsColumn.AllowFocus = false;
            this.colgkb_t_type_02.Visible = true;
            this.colgkb_t_type_02.VisibleIndex = 1;
            // 
            // colgkb_t_title
            // 
            this.colgkb_t_title.Caption = "标题";
            this.colgkb_t_title.FieldName = "gkb_t_title";
            this.colgkb_t_title.Name = "colgkb_t_title";
            this.colgkb_t_title.OptionsColumn.AllowEdit = false;
            this.colgkb_t_title.OptionsColumn.AllowFocus = false;
            this.colgkb_t_title.Visible = true;
            this.colgkb_t_title.VisibleIndex = 2;
            this.colgkb_t_title.Width = 150;
            // 
            // colgkb_t_content
            // 
            this.colgkb_t_content.Caption = "内容";
            this.colgkb_t_content.FieldName = "gkb_t_content";
            this.colgkb_t_content.Name = "colgkb_t_content";
            this.colgkb_t_content.OptionsColumn.AllowEdit = false;
            this.colgkb_t_content.OptionsColumn.AllowFocus = false;
            this.colgkb_t_content.Visible = true;
            this.colgkb_t_content.VisibleIndex = 3;
            this.colgkb_t_content.Width = 100;
            // 
            // colgkb_a_imageId
            // 
            this.colgkb_a_imageId.Caption = "gkb_a_imageId";
            this.colgkb_a_imageId.FieldName = "gkb_a_imageId";
            this.colgkb_a_imageId.Name = "colgkb_a_imageId";
            this.colgkb_a_imageId.OptionsColumn.AllowEdit = false;
            this.colgkb_a_imageId.OptionsColumn.AllowFocus = false;
            // 
            // colgkb_a_fileId
            // 
            this.colgkb_a_fileId.Caption = "gkb_a_fileId";
            this.colgkb_a_fileId.FieldName = "gkb_a_fileId";
            this.colgkb_a_fileId.Name = "colgkb_a_fileId";
            this.colgkb_a_fileId.OptionsColumn.AllowEdit = false;
            this.colgkb_a_fileId.OptionsColumn.AllowFocus = false;
            // 
            // colgkb_t_fileName
            // 
            this.colgkb_t_fileName.Caption = "文件名";
            this.colgkb_t_fileName.FieldName = "gkb_t_fileName";
            this.colgkb_t_fileName.Name = "colgkb_t_fileName";
            this.colgkb_t_fileName.OptionsColumn.AllowEdit = false;
            this.colgkb_t_fileName.OptionsColumn.AllowFocus = false;
            this.colgkb_t_fileName.Visible = true;
            this.colgkb_t_fileName.VisibleIndex = 4;
            this.colgkb_t_fileName.Width = 150;
            // 
            // colDealNum_01
            // 
            this.colDealNum_01.Caption = "回复";
            this.colDealNum_01.FieldName = "DealNum_01";
            this.colDealNum_01.Name = "colDealNum_01";
            this.colDealNum_01.OptionsColumn.AllowEdit = false;
            this.colDealNum_01.OptionsColumn.AllowFocus = false;
            this.colDealNum_01.SummaryItem.DisplayFormat = "{0:f0}";
            this.colDealNum_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDealNum_01.Width = 45;
            // 
            // colDealNum_02
            // 
            this.colDealNum_02.Caption = "点赞";
            this.colDealNum_02.FieldName = "DealNum_02";
            this.colDealNum_02.Name = "colDealNum_02";
            this.colDealNum_02.OptionsColumn.AllowEdit = false;
            this.colDealNum_02.OptionsColumn.AllowFocus = false;
            this.colDealNum_02.SummaryItem.DisplayFormat = "{0:f0}";
            this.colDealNum_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDealNum_02.Width = 45;
            // 
            // colDealNum_03
            // 
            this.colDealNum_03.Caption = "收藏";
            this.colDealNum_03.FieldName = "DealNum_03";
            this.colDealNum_03.Name = "colDealNum_03";
            this.colDealNum_03.OptionsColumn.AllowEdit = false;
            this.colDealNum_03.OptionsColumn.AllowFocus = false;
            this.colDealNum_03.SummaryItem.DisplayFormat = "{0:f0}";
            this.colDealNum_03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDealNum_03.Width = 45;
            // 
            // colDealNum_04
            // 
            this.colDealNum_04.Caption = "下载";
            this.colDealNum_04.FieldName = "DealNum_04";
            this.colDealNum_04.Name = "colDealNum_04";
            this.colDealNum_04.OptionsColumn.AllowEdit = false;
            this.colDealNum_04.OptionsColumn.AllowFocus = false;
            this.colDealNum_04.SummaryItem.DisplayFormat = "{0:f0}";
            this.colDealNum_04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDealNum_04.Width = 45;
            // 
            // colgkb_a_imageId_2
            // 
            this.colgkb_a_imageId_2.Caption = "gkb_a_imageId_2";
            this.colgkb_a_imageId_2.FieldName = "gkb_a_imageId_2";
            this.colgkb_a_imageId_2.Name = "colgkb_a_imageId_2";
            this.colgkb_a_imageId_2.OptionsColumn.AllowEdit = false;
            this.colgkb_a_imageId_2.OptionsColumn.AllowFocus = false;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.xtraTabControl1);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel7.Location = new System.Drawing.Point(864, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(223, 549);
            this.panel7.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.simpleButton_download);
            this.panel3.Controls.Add(this.simpleButton_collect);
            this.panel3.Controls.Add(this.simpleButton_like);
            this.panel3.Controls.Add(this.checkEdit_addNewMode);
            this.panel3.Controls.Add(this.comboBoxEdit_filter);
            this.panel3.Controls.Add(this.labelControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1087, 40);
            this.panel3.TabIndex = 1;
            // 
            // simpleButton_download
            // 
            this.simpleButton_download.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_download.Image")));
            this.simpleButton_download.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton_download.Location = new System.Drawing.Point(229, 2);
            this.simpleButton_download.Name = "simpleButton_download";
            this.simpleButton_download.Size = new System.Drawing.Size(100, 38);
            this.simpleButton_download.TabIndex = 5;
            this.simpleButton_download.Text = "下载";
            this.simpleButton_download.Click += new System.EventHandler(this.simpleButton_download_Click);
            // 
            // simpleButton_collect
            // 
            this.simpleButton_collect.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_collect.Image")));
            this.simpleButton_collect.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton_collect.Location = new System.Drawing.Point(441, 4);
            this.simpleButton_collect.Name = "simpleButton_collect";
            this.simpleButton_collect.Size = new System.Drawing.Size(100, 38);
            this.simpleButton_collect.TabIndex = 4;
            this.simpleButton_collect.Text = "收藏";
            this.simpleButton_collect.Visible = false;
            this.simpleButton_collect.Click += new System.EventHandler(this.simpleButton_collect_Click);
            // 
            // simpleButton_like
            // 
            this.simpleButton_like.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_like.Image")));
            this.simpleButton_like.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton_like.Location = new System.Drawing.Point(335, 3);
            this.simpleButton_like.Name = "simpleButton_like";
            this.simpleButton_like.Size = new System.Drawing.Size(100, 38);
            this.simpleButton_like.TabIndex = 3;
            this.simpleButton_like.Text = "点赞";
            this.simpleButton_like.Visible = false;
            this.simpleButton_like.Click += new System.EventHandler(this.simpleButton_like_Click);
            // 
            // checkEdit_addNewMode
            // 
            this.checkEdit_addNewMode.Location = new System.Drawing.Point(148, 11);
            this.checkEdit_addNewMode.Name = "checkEdit_addNewMode";
            this.checkEdit_addNewMode.Properties.Caption = "新增模式";
            this.checkEdit_addNewMode.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_addNewMode.TabIndex = 2;
            this.checkEdit_addNewMode.CheckedChanged += new System.EventHandler(this.checkEdit_addNewMode_CheckedChanged);
            // 
            // comboBoxEdit_filter
            // 
            this.comboBoxEdit_filter.Location = new System.Drawing.Point(42, 10);
            this.comboBoxEdit_filter.Name = "comboBoxEdit_filter";
            this.comboBoxEdit_filter.Properties.AutoComplete = false;
            this.comboBoxEdit_filter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_filter.Properties.DropDownRows = 30;
            this.comboBoxEdit_filter.Properties.Items.AddRange(new object[] {
            "市场部",
            "产品部",
            "行政部",
            "采购部",
            "新产品部",
            "底线车间",
            "精华",
            "收藏",
            "个人文档"});
            this.comboBoxEdit_filter.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_filter.TabIndex = 1;
            this.comboBoxEdit_filter.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_filter_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "筛选";
            // 
            // gh_knowledge_base_queryTableAdapter
            // 
            this.gh_knowledge_base_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_knowledge_deal_query_01TableAdapter
            // 
            this.gh_knowledge_deal_query_01TableAdapter.ClearBeforeFill = true;
            // 
            // gh_knowledge_deal_query_02TableAdapter
            // 
            this.gh_knowledge_deal_query_02TableAdapter.ClearBeforeFill = true;
            // 
            // gh_knowledge_deal_query_03TableAdapter
            // 
            this.gh_knowledge_deal_query_03TableAdapter.ClearBeforeFill = true;
            // 
            // gh_knowledge_deal_query_04TableAdapter
            // 
            this.gh_knowledge_deal_query_04TableAdapter.ClearBeforeFill = true;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.treeList1);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(177, 730);
            this.panel9.TabIndex = 2;
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colknowledge_name,
            this.colknowledge_name_prior});
            this.treeList1.DataSource = this.knowledgenamequeryBindingSource;
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList1.KeyFieldName = "knowledge_name";
            this.treeList1.Location = new System.Drawing.Point(0, 0);
            this.treeList1.Name = "treeList1";
            this.treeList1.ParentFieldName = "knowledge_name_prior";
            this.treeList1.Size = new System.Drawing.Size(177, 730);
            this.treeList1.TabIndex = 2;
            this.treeList1.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeList1_FocusedNodeChanged);
            // 
            // colknowledge_name
            // 
            this.colknowledge_name.Caption = "名称";
            this.colknowledge_name.FieldName = "knowledge_name";
            this.colknowledge_name.Name = "colknowledge_name";
            this.colknowledge_name.OptionsColumn.AllowEdit = false;
            this.colknowledge_name.OptionsColumn.AllowFocus = false;
            this.colknowledge_name.Visible = true;
            this.colknowledge_name.VisibleIndex = 0;
            // 
            // colknowledge_name_prior
            // 
            this.colknowledge_name_prior.Caption = "节点";
            this.colknowledge_name_prior.FieldName = "knowledge_name_prior";
            this.colknowledge_name_prior.Name = "colknowledge_name_prior";
            // 
            // knowledgenamequeryBindingSource
            // 
            this.knowledgenamequeryBindingSource.DataMember = "knowledge_name_query";
            this.knowledgenamequeryBindingSource.DataSource = this.ds_KnowledgeBase;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.panel12);
            this.panel10.Controls.Add(this.panel11);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(177, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1087, 730);
            this.panel10.TabIndex = 3;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.panel2);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(1087, 589);
            this.panel12.TabIndex = 3;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.panel1);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel11.Location = new System.Drawing.Point(0, 589);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1087, 141);
            this.panel11.TabIndex = 2;
            // 
            // knowledge_name_queryTableAdapter
            // 
            this.knowledge_name_queryTableAdapter.ClearBeforeFill = true;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2});
            this.barManager1.MaxItemId = 2;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "修改类别";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "修改文件名";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // FrmKnowledgeBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 730);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmKnowledgeBase";
            this.Text = "知识库";
            this.Load += new System.EventHandler(this.FrmKnowledgeBase_Load);
            this.Shown += new System.EventHandler(this.FrmKnowledgeBase_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_filePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gkb_t_content_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gkb_t_title_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gkb_t_type_02_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghknowledgedealquery04BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_KnowledgeBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit6.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit6)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghknowledgedealquery01BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_reply.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghknowledgedealquery02BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghknowledgedealquery03BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit5.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit5)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghknowledgebasequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_addNewMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_filter.Properties)).EndInit();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.knowledgenamequeryBindingSource)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_filter;
        private DevExpress.XtraEditors.CheckEdit checkEdit_addNewMode;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit gkb_t_title_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit gkb_t_type_02_comboBoxEdit;
        private DevExpress.XtraEditors.MemoEdit gkb_t_content_memoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_selectFile;
        private DevExpress.XtraEditors.TextEdit textEdit_filePath;
        private DevExpress.XtraEditors.SimpleButton simpleButton_modify;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.BindingSource ghknowledgebasequeryBindingSource;
        private kanban.PMC.DB.ds_KnowledgeBase ds_KnowledgeBase;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_d_updateTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_type_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_type_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_title;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_content;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_imageId;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_fileId;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_fileName;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_grade;
        private kanban.PMC.DB.ds_KnowledgeBaseTableAdapters.gh_knowledge_base_queryTableAdapter gh_knowledge_base_queryTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_like;
        private DevExpress.XtraEditors.SimpleButton simpleButton_collect;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.Columns.GridColumn colDealNum_01;
        private DevExpress.XtraGrid.Columns.GridColumn colDealNum_02;
        private DevExpress.XtraGrid.Columns.GridColumn colDealNum_03;
        private DevExpress.XtraGrid.Columns.GridColumn colDealNum_04;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEdit_reply;
        private DevExpress.XtraEditors.SimpleButton simpleButton_reply;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private System.Windows.Forms.BindingSource ghknowledgedealquery01BindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_d_updateTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_t_content;
        private kanban.PMC.DB.ds_KnowledgeBaseTableAdapters.gh_knowledge_deal_query_01TableAdapter gh_knowledge_deal_query_01TableAdapter;
        private System.Windows.Forms.BindingSource ghknowledgedealquery02BindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_t_updatePeople1;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_d_updateTime1;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_d_input1;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_t_type1;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_t_content1;
        private System.Windows.Forms.BindingSource ghknowledgedealquery03BindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_t_updatePeople2;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_d_updateTime2;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_d_input2;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_t_type2;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_t_content2;
        private System.Windows.Forms.BindingSource ghknowledgedealquery04BindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_id4;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_t_updatePeople3;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_d_updateTime3;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_d_input3;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_t_type3;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_t_content3;
        private kanban.PMC.DB.ds_KnowledgeBaseTableAdapters.gh_knowledge_deal_query_02TableAdapter gh_knowledge_deal_query_02TableAdapter;
        private kanban.PMC.DB.ds_KnowledgeBaseTableAdapters.gh_knowledge_deal_query_03TableAdapter gh_knowledge_deal_query_03TableAdapter;
        private kanban.PMC.DB.ds_KnowledgeBaseTableAdapters.gh_knowledge_deal_query_04TableAdapter gh_knowledge_deal_query_04TableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit6;
        private DevExpress.XtraEditors.SimpleButton simpleButton_download;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_imageId_2;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel11;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colknowledge_name;
        private System.Windows.Forms.BindingSource knowledgenamequeryBindingSource;
        private kanban.PMC.DB.ds_KnowledgeBaseTableAdapters.knowledge_name_queryTableAdapter knowledge_name_queryTableAdapter;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colknowledge_name_prior;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    }
}
