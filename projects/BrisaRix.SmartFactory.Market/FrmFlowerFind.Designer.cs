/*
 * The designer code of FrmFlowerFind (its pieces declare the controls and handlers and call InitializeComponent, but
 * none holds it): the condition panel on top (nine checked lists with price, width and similar-picture inputs on the
 * first tab, the code list search on the second), the result cards below, bound to ds_FlowerFind.gh_sample_list_query,
 * and the paging buttons under them.
 */
namespace kanban
{
    partial class FrmFlowerFind
    {
        private System.Windows.Forms.Panel panel_page;
        private DevExpress.XtraEditors.SimpleButton simpleButton_findSimilar;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ds_FlowerFind = new kanban.Market.DB.ds_FlowerFind();
            this.ghsamplelistqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_sample_list_queryTableAdapter = new kanban.Market.DB.ds_FlowerFindTableAdapters.gh_sample_list_queryTableAdapter();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.checkedListBoxControl1 = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.checkedListBoxControl2 = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.checkedListBoxControl3 = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.checkedListBoxControl4 = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.checkedListBoxControl5 = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.checkedListBoxControl6 = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.checkedListBoxControl7 = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.checkedListBoxControl8 = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.checkedListBoxControl9 = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_priceMin = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_priceMax = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_totalPage = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_currentPage = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_findFilePath = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_needleWidthMin = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_needleWidthMax = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_courseWidthMin = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_courseWidthMax = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_nextPage = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_jumpPage = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_prePage = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_clean = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_bigPicture = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_updateFindIndex = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_findByCode = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeByCode = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_getProductCode = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_updateCardFileIndex = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_findSimilar = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit_unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_findType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_outcomeType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gbf_t_code_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_similarLevel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_similarSort = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEdit_smallPicture = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_showPicture = new DevExpress.XtraEditors.CheckEdit();
            this.memoEdit_codeList = new DevExpress.XtraEditors.MemoEdit();
            this.pictureEdit_similar = new DevExpress.XtraEditors.PictureEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.layoutView1 = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colgsl_t_code = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colgsl_b_smallPicture = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colgsl_b_smallPicture_PictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.colgsl_t_code_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.layoutViewField_colgsl_a_id = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.Item2 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.Item3 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewCard1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            this.panel_page = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.ds_FlowerFind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplelistqueryBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel1: the date row stays visible at height 35; double-clicking the tab strip opens the conditions (165)
            // 
            this.com_panel1.Controls.Add(this.xtraTabControl1);
            this.com_panel1.Size = new System.Drawing.Size(1002, 165);
            this.com_tabControl.DoubleClick += new System.EventHandler(this.com_tabControl_DoubleClick);
            this.com_listTabPage.Text = "花型查询";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 38);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.Size = new System.Drawing.Size(1400, 127);
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "条件查询";
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "编号查询";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.checkedListBoxControl1);
            this.groupControl1.Location = new System.Drawing.Point(3, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(96, 95);
            this.groupControl1.Text = "颜色";
            this.checkedListBoxControl1.CheckOnClick = true;
            this.checkedListBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxControl1.Name = "checkedListBoxControl1";
            this.checkedListBoxControl1.Items.Add("单色");
            this.checkedListBoxControl1.Items.Add("彩色");
            this.xtraTabPage1.Controls.Add(this.groupControl1);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.checkedListBoxControl2);
            this.groupControl2.Location = new System.Drawing.Point(101, 3);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(96, 95);
            this.groupControl2.Text = "系列";
            this.checkedListBoxControl2.CheckOnClick = true;
            this.checkedListBoxControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxControl2.Name = "checkedListBoxControl2";
            this.xtraTabPage1.Controls.Add(this.groupControl2);
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.checkedListBoxControl3);
            this.groupControl3.Location = new System.Drawing.Point(199, 3);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(96, 95);
            this.groupControl3.Text = "花型";
            this.checkedListBoxControl3.CheckOnClick = true;
            this.checkedListBoxControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxControl3.Name = "checkedListBoxControl3";
            this.xtraTabPage1.Controls.Add(this.groupControl3);
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.checkedListBoxControl4);
            this.groupControl4.Location = new System.Drawing.Point(297, 3);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(96, 95);
            this.groupControl4.Text = "锥孔";
            this.checkedListBoxControl4.CheckOnClick = true;
            this.checkedListBoxControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxControl4.Name = "checkedListBoxControl4";
            this.xtraTabPage1.Controls.Add(this.groupControl4);
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.checkedListBoxControl5);
            this.groupControl5.Location = new System.Drawing.Point(395, 3);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(96, 95);
            this.groupControl5.Text = "使用客户";
            this.checkedListBoxControl5.CheckOnClick = true;
            this.checkedListBoxControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxControl5.Name = "checkedListBoxControl5";
            this.xtraTabPage1.Controls.Add(this.groupControl5);
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.checkedListBoxControl6);
            this.groupControl6.Location = new System.Drawing.Point(493, 3);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(96, 95);
            this.groupControl6.Text = "排除客户";
            this.checkedListBoxControl6.CheckOnClick = true;
            this.checkedListBoxControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxControl6.Name = "checkedListBoxControl6";
            this.xtraTabPage1.Controls.Add(this.groupControl6);
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.checkedListBoxControl7);
            this.groupControl7.Location = new System.Drawing.Point(591, 3);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(96, 95);
            this.groupControl7.Text = "下单时间";
            this.checkedListBoxControl7.CheckOnClick = true;
            this.checkedListBoxControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxControl7.Name = "checkedListBoxControl7";
            this.checkedListBoxControl7.Items.Add("三个月内");
            this.checkedListBoxControl7.Items.Add("半年内");
            this.checkedListBoxControl7.Items.Add("一年内");
            this.checkedListBoxControl7.Items.Add("两年内");
            this.checkedListBoxControl7.Items.Add("两年外");
            this.checkedListBoxControl7.Items.Add("全部");
            this.xtraTabPage1.Controls.Add(this.groupControl7);
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.checkedListBoxControl8);
            this.groupControl8.Location = new System.Drawing.Point(689, 3);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(96, 95);
            this.groupControl8.Text = "打样时间";
            this.checkedListBoxControl8.CheckOnClick = true;
            this.checkedListBoxControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxControl8.Name = "checkedListBoxControl8";
            this.checkedListBoxControl8.Items.Add("三个月内");
            this.checkedListBoxControl8.Items.Add("半年内");
            this.checkedListBoxControl8.Items.Add("一年内");
            this.checkedListBoxControl8.Items.Add("两年内");
            this.checkedListBoxControl8.Items.Add("两年外");
            this.checkedListBoxControl8.Items.Add("全部");
            this.xtraTabPage1.Controls.Add(this.groupControl8);
            // 
            // groupControl9
            // 
            this.groupControl9.Controls.Add(this.checkedListBoxControl9);
            this.groupControl9.Location = new System.Drawing.Point(787, 3);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(96, 95);
            this.groupControl9.Text = "后处理";
            this.checkedListBoxControl9.CheckOnClick = true;
            this.checkedListBoxControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxControl9.Name = "checkedListBoxControl9";
            this.checkedListBoxControl9.Items.Add("热切割");
            this.checkedListBoxControl9.Items.Add("贴钻");
            this.checkedListBoxControl9.Items.Add("印花");
            this.checkedListBoxControl9.Items.Add("压光");
            this.checkedListBoxControl9.Items.Add("压熔");
            this.checkedListBoxControl9.Items.Add("烫金");
            this.checkedListBoxControl9.Items.Add("贴花");
            this.xtraTabPage1.Controls.Add(this.groupControl9);
            this.labelControl1.Location = new System.Drawing.Point(889, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "价格";
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.textEdit_priceMin.Location = new System.Drawing.Point(919, 5);
            this.textEdit_priceMin.Name = "textEdit_priceMin";
            this.textEdit_priceMin.Size = new System.Drawing.Size(50, 21);
            this.xtraTabPage1.Controls.Add(this.textEdit_priceMin);
            this.labelControl2.Location = new System.Drawing.Point(973, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "-";
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.textEdit_priceMax.Location = new System.Drawing.Point(983, 5);
            this.textEdit_priceMax.Name = "textEdit_priceMax";
            this.textEdit_priceMax.Size = new System.Drawing.Size(50, 21);
            this.xtraTabPage1.Controls.Add(this.textEdit_priceMax);
            this.comboBoxEdit_unit.Location = new System.Drawing.Point(1037, 5);
            this.comboBoxEdit_unit.Name = "comboBoxEdit_unit";
            this.comboBoxEdit_unit.Size = new System.Drawing.Size(45, 21);
            this.xtraTabPage1.Controls.Add(this.comboBoxEdit_unit);
            this.comboBoxEdit_unit.Properties.Items.AddRange(new object[] {"米", "码", "朵"});
            this.comboBoxEdit_unit.Text = "米";
            this.labelControl8.Location = new System.Drawing.Point(889, 34);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "针宽";
            this.xtraTabPage1.Controls.Add(this.labelControl8);
            this.textEdit_needleWidthMin.Location = new System.Drawing.Point(919, 31);
            this.textEdit_needleWidthMin.Name = "textEdit_needleWidthMin";
            this.textEdit_needleWidthMin.Size = new System.Drawing.Size(50, 21);
            this.xtraTabPage1.Controls.Add(this.textEdit_needleWidthMin);
            this.labelControl9.Location = new System.Drawing.Point(973, 34);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "-";
            this.xtraTabPage1.Controls.Add(this.labelControl9);
            this.textEdit_needleWidthMax.Location = new System.Drawing.Point(983, 31);
            this.textEdit_needleWidthMax.Name = "textEdit_needleWidthMax";
            this.textEdit_needleWidthMax.Size = new System.Drawing.Size(50, 21);
            this.xtraTabPage1.Controls.Add(this.textEdit_needleWidthMax);
            this.labelControl10.Location = new System.Drawing.Point(889, 60);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "花宽";
            this.xtraTabPage1.Controls.Add(this.labelControl10);
            this.textEdit_courseWidthMin.Location = new System.Drawing.Point(919, 57);
            this.textEdit_courseWidthMin.Name = "textEdit_courseWidthMin";
            this.textEdit_courseWidthMin.Size = new System.Drawing.Size(50, 21);
            this.xtraTabPage1.Controls.Add(this.textEdit_courseWidthMin);
            this.labelControl11.Location = new System.Drawing.Point(973, 60);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "-";
            this.xtraTabPage1.Controls.Add(this.labelControl11);
            this.textEdit_courseWidthMax.Location = new System.Drawing.Point(983, 57);
            this.textEdit_courseWidthMax.Name = "textEdit_courseWidthMax";
            this.textEdit_courseWidthMax.Size = new System.Drawing.Size(50, 21);
            this.xtraTabPage1.Controls.Add(this.textEdit_courseWidthMax);
            this.pictureEdit_similar.Location = new System.Drawing.Point(1089, 3);
            this.pictureEdit_similar.Name = "pictureEdit_similar";
            this.pictureEdit_similar.Size = new System.Drawing.Size(90, 90);
            this.xtraTabPage1.Controls.Add(this.pictureEdit_similar);
            this.pictureEdit_similar.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.labelControl12.Location = new System.Drawing.Point(1185, 8);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "相似度";
            this.xtraTabPage1.Controls.Add(this.labelControl12);
            this.comboBoxEdit_similarLevel.Location = new System.Drawing.Point(1229, 5);
            this.comboBoxEdit_similarLevel.Name = "comboBoxEdit_similarLevel";
            this.comboBoxEdit_similarLevel.Size = new System.Drawing.Size(50, 21);
            this.xtraTabPage1.Controls.Add(this.comboBoxEdit_similarLevel);
            this.comboBoxEdit_similarLevel.Properties.Items.AddRange(new object[] {"高", "中", "低"});
            this.comboBoxEdit_similarLevel.Text = "中";
            this.labelControl13.Location = new System.Drawing.Point(1185, 34);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "排序";
            this.xtraTabPage1.Controls.Add(this.labelControl13);
            this.comboBoxEdit_similarSort.Location = new System.Drawing.Point(1229, 31);
            this.comboBoxEdit_similarSort.Name = "comboBoxEdit_similarSort";
            this.comboBoxEdit_similarSort.Size = new System.Drawing.Size(70, 21);
            this.xtraTabPage1.Controls.Add(this.comboBoxEdit_similarSort);
            this.comboBoxEdit_similarSort.Properties.Items.AddRange(new object[] {"颜色", "颜色分布"});
            this.comboBoxEdit_similarSort.Text = "颜色";
            this.simpleButton_findSimilar.Location = new System.Drawing.Point(1185, 57);
            this.simpleButton_findSimilar.Name = "simpleButton_findSimilar";
            this.simpleButton_findSimilar.Size = new System.Drawing.Size(75, 23);
            this.xtraTabPage1.Controls.Add(this.simpleButton_findSimilar);
            this.simpleButton_findSimilar.Text = "以图搜图";
            this.simpleButton_findSimilar.Click += new System.EventHandler(this.simpleButton_findSimilar_Click);
            this.simpleButton_query.Location = new System.Drawing.Point(1309, 5);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.xtraTabPage1.Controls.Add(this.simpleButton_query);
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            this.simpleButton_clean.Location = new System.Drawing.Point(1309, 31);
            this.simpleButton_clean.Name = "simpleButton_clean";
            this.simpleButton_clean.Size = new System.Drawing.Size(75, 23);
            this.xtraTabPage1.Controls.Add(this.simpleButton_clean);
            this.simpleButton_clean.Text = "清空条件";
            this.simpleButton_clean.Click += new System.EventHandler(this.simpleButton_clean_Click);
            this.checkEdit_showPicture.Location = new System.Drawing.Point(1309, 60);
            this.checkEdit_showPicture.Name = "checkEdit_showPicture";
            this.checkEdit_showPicture.Size = new System.Drawing.Size(90, 21);
            this.xtraTabPage1.Controls.Add(this.checkEdit_showPicture);
            this.checkEdit_showPicture.Properties.Caption = "显示图片";
            this.checkEdit_showPicture.Checked = true;
            this.labelControl5.Location = new System.Drawing.Point(5, 8);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "编号列表";
            this.xtraTabPage2.Controls.Add(this.labelControl5);
            this.memoEdit_codeList.Location = new System.Drawing.Point(60, 5);
            this.memoEdit_codeList.Name = "memoEdit_codeList";
            this.memoEdit_codeList.Size = new System.Drawing.Size(200, 88);
            this.xtraTabPage2.Controls.Add(this.memoEdit_codeList);
            this.labelControl62.Location = new System.Drawing.Point(270, 8);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Text = "找样单";
            this.xtraTabPage2.Controls.Add(this.labelControl62);
            this.gbf_t_code_comboBoxEdit.Location = new System.Drawing.Point(320, 5);
            this.gbf_t_code_comboBoxEdit.Name = "gbf_t_code_comboBoxEdit";
            this.gbf_t_code_comboBoxEdit.Size = new System.Drawing.Size(120, 21);
            this.xtraTabPage2.Controls.Add(this.gbf_t_code_comboBoxEdit);
            this.gbf_t_code_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gbf_t_code_comboBoxEdit_SelectedIndexChanged);
            this.gbf_t_code_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbf_t_code_comboBoxEdit_KeyDown);
            this.labelControl6.Location = new System.Drawing.Point(270, 34);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "编号类型";
            this.xtraTabPage2.Controls.Add(this.labelControl6);
            this.comboBoxEdit_findType.Location = new System.Drawing.Point(320, 31);
            this.comboBoxEdit_findType.Name = "comboBoxEdit_findType";
            this.comboBoxEdit_findType.Size = new System.Drawing.Size(120, 21);
            this.xtraTabPage2.Controls.Add(this.comboBoxEdit_findType);
            this.comboBoxEdit_findType.Properties.Items.AddRange(new object[] {"本司号", "英国", "德国", "法国", "美国", "意大利", "德国成衣", "黎巴嫩成衣", "美国成衣", "西班牙成衣", "西班牙内衣", "意大利成衣"});
            this.comboBoxEdit_findType.Text = "本司号";
            this.simpleButton_findByCode.Location = new System.Drawing.Point(450, 31);
            this.simpleButton_findByCode.Name = "simpleButton_findByCode";
            this.simpleButton_findByCode.Size = new System.Drawing.Size(90, 23);
            this.xtraTabPage2.Controls.Add(this.simpleButton_findByCode);
            this.simpleButton_findByCode.Text = "按编号查询";
            this.simpleButton_findByCode.Click += new System.EventHandler(this.simpleButton_findByCode_Click);
            this.labelControl7.Location = new System.Drawing.Point(270, 60);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "导出类型";
            this.xtraTabPage2.Controls.Add(this.labelControl7);
            this.comboBoxEdit_outcomeType.Location = new System.Drawing.Point(320, 57);
            this.comboBoxEdit_outcomeType.Name = "comboBoxEdit_outcomeType";
            this.comboBoxEdit_outcomeType.Size = new System.Drawing.Size(120, 21);
            this.xtraTabPage2.Controls.Add(this.comboBoxEdit_outcomeType);
            this.comboBoxEdit_outcomeType.Properties.Items.AddRange(new object[] {"英国", "德国", "法国", "美国", "意大利", "德国成衣", "黎巴嫩成衣", "美国成衣", "西班牙成衣", "西班牙内衣", "意大利成衣"});
            this.simpleButton_outcomeByCode.Location = new System.Drawing.Point(450, 57);
            this.simpleButton_outcomeByCode.Name = "simpleButton_outcomeByCode";
            this.simpleButton_outcomeByCode.Size = new System.Drawing.Size(90, 23);
            this.xtraTabPage2.Controls.Add(this.simpleButton_outcomeByCode);
            this.simpleButton_outcomeByCode.Text = "按编号导出";
            this.simpleButton_outcomeByCode.Click += new System.EventHandler(this.simpleButton_outcomeByCode_Click);
            this.simpleButton_getProductCode.Location = new System.Drawing.Point(550, 31);
            this.simpleButton_getProductCode.Name = "simpleButton_getProductCode";
            this.simpleButton_getProductCode.Size = new System.Drawing.Size(75, 23);
            this.xtraTabPage2.Controls.Add(this.simpleButton_getProductCode);
            this.simpleButton_getProductCode.Text = "取本司号";
            this.simpleButton_getProductCode.Click += new System.EventHandler(this.simpleButton_getProductCode_Click);
            this.checkEdit_smallPicture.Location = new System.Drawing.Point(550, 60);
            this.checkEdit_smallPicture.Name = "checkEdit_smallPicture";
            this.checkEdit_smallPicture.Size = new System.Drawing.Size(80, 21);
            this.xtraTabPage2.Controls.Add(this.checkEdit_smallPicture);
            this.checkEdit_smallPicture.Properties.Caption = "小图";
            this.labelControl4.Location = new System.Drawing.Point(650, 8);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "图片路径";
            this.xtraTabPage2.Controls.Add(this.labelControl4);
            this.textEdit_findFilePath.Location = new System.Drawing.Point(705, 5);
            this.textEdit_findFilePath.Name = "textEdit_findFilePath";
            this.textEdit_findFilePath.Size = new System.Drawing.Size(200, 21);
            this.xtraTabPage2.Controls.Add(this.textEdit_findFilePath);
            this.simpleButton_updateFindIndex.Location = new System.Drawing.Point(705, 31);
            this.simpleButton_updateFindIndex.Name = "simpleButton_updateFindIndex";
            this.simpleButton_updateFindIndex.Size = new System.Drawing.Size(95, 23);
            this.xtraTabPage2.Controls.Add(this.simpleButton_updateFindIndex);
            this.simpleButton_updateFindIndex.Text = "更新花型索引";
            this.simpleButton_updateFindIndex.Click += new System.EventHandler(this.simpleButton_updateFindIndex_Click);
            this.simpleButton_updateCardFileIndex.Location = new System.Drawing.Point(810, 31);
            this.simpleButton_updateCardFileIndex.Name = "simpleButton_updateCardFileIndex";
            this.simpleButton_updateCardFileIndex.Size = new System.Drawing.Size(95, 23);
            this.xtraTabPage2.Controls.Add(this.simpleButton_updateCardFileIndex);
            this.simpleButton_updateCardFileIndex.Text = "更新卡片索引";
            this.simpleButton_updateCardFileIndex.Click += new System.EventHandler(this.simpleButton_updateCardFileIndex_Click);
            // 
            // gridControl1: one card per sample with its picture and its code and price
            // 
            this.gridControl1.DataSource = this.ghsamplelistqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.layoutView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgsl_b_smallPicture_PictureEdit,
            this.colgsl_t_code_TextEdit});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.layoutView1});
            this.com_panel2.Controls.Add(this.gridControl1);
            this.layoutView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsl_a_id,
            this.colgsl_t_code,
            this.colgsl_b_smallPicture});
            this.layoutView1.GridControl = this.gridControl1;
            this.layoutView1.Name = "layoutView1";
            this.layoutView1.CardMinSize = new System.Drawing.Size(150, 170);
            this.layoutView1.TemplateCard = this.layoutViewCard1;
            this.layoutView1.DoubleClick += new System.EventHandler(this.layoutView1_DoubleClick);
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.Caption = "ID";
            this.colgsl_a_id.Visible = false;
            this.colgsl_a_id.LayoutViewField = this.layoutViewField_colgsl_a_id;
            this.colgsl_b_smallPicture.Caption = "花型";
            this.colgsl_b_smallPicture.ColumnEdit = this.colgsl_b_smallPicture_PictureEdit;
            this.colgsl_b_smallPicture.FieldName = "gsl_b_smallPicture";
            this.colgsl_b_smallPicture.Name = "colgsl_b_smallPicture";
            this.colgsl_b_smallPicture.LayoutViewField = this.Item3;
            this.colgsl_b_smallPicture.VisibleIndex = 0;
            this.colgsl_b_smallPicture_PictureEdit.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.colgsl_t_code.Caption = "编号";
            this.colgsl_t_code.ColumnEdit = this.colgsl_t_code_TextEdit;
            this.colgsl_t_code.FieldName = "gsl_t_code";
            this.colgsl_t_code.Name = "colgsl_t_code";
            this.colgsl_t_code.LayoutViewField = this.Item2;
            this.colgsl_t_code.VisibleIndex = 1;
            this.colgsl_t_code.Width = 240;
            this.layoutViewField_colgsl_a_id.Name = "layoutViewField_colgsl_a_id";
            this.Item2.Name = "Item2";
            this.Item3.Name = "Item3";
            this.layoutViewCard1.Name = "layoutViewCard1";
            // 
            // panel_page: paging under the cards
            // 
            this.panel_page.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_page.Name = "panel_page";
            this.panel_page.Size = new System.Drawing.Size(1002, 31);
            this.com_panel2.Controls.Add(this.panel_page);
            this.simpleButton_prePage.Location = new System.Drawing.Point(5, 4);
            this.simpleButton_prePage.Name = "simpleButton_prePage";
            this.simpleButton_prePage.Size = new System.Drawing.Size(75, 23);
            this.panel_page.Controls.Add(this.simpleButton_prePage);
            this.simpleButton_prePage.Text = "上一页";
            this.simpleButton_prePage.Click += new System.EventHandler(this.simpleButton_prePage_Click);
            this.textEdit_currentPage.Location = new System.Drawing.Point(85, 5);
            this.textEdit_currentPage.Name = "textEdit_currentPage";
            this.textEdit_currentPage.Size = new System.Drawing.Size(40, 21);
            this.panel_page.Controls.Add(this.textEdit_currentPage);
            this.labelControl3.Location = new System.Drawing.Point(130, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "/";
            this.panel_page.Controls.Add(this.labelControl3);
            this.textEdit_totalPage.Location = new System.Drawing.Point(140, 5);
            this.textEdit_totalPage.Name = "textEdit_totalPage";
            this.textEdit_totalPage.Size = new System.Drawing.Size(40, 21);
            this.panel_page.Controls.Add(this.textEdit_totalPage);
            this.textEdit_totalPage.Properties.ReadOnly = true;
            this.simpleButton_nextPage.Location = new System.Drawing.Point(185, 4);
            this.simpleButton_nextPage.Name = "simpleButton_nextPage";
            this.simpleButton_nextPage.Size = new System.Drawing.Size(75, 23);
            this.panel_page.Controls.Add(this.simpleButton_nextPage);
            this.simpleButton_nextPage.Text = "下一页";
            this.simpleButton_nextPage.Click += new System.EventHandler(this.simpleButton_nextPage_Click);
            this.simpleButton_jumpPage.Location = new System.Drawing.Point(265, 4);
            this.simpleButton_jumpPage.Name = "simpleButton_jumpPage";
            this.simpleButton_jumpPage.Size = new System.Drawing.Size(75, 23);
            this.panel_page.Controls.Add(this.simpleButton_jumpPage);
            this.simpleButton_jumpPage.Text = "跳转";
            this.simpleButton_jumpPage.Click += new System.EventHandler(this.simpleButton_jumpPage_Click);
            this.simpleButton_bigPicture.Location = new System.Drawing.Point(345, 4);
            this.simpleButton_bigPicture.Name = "simpleButton_bigPicture";
            this.simpleButton_bigPicture.Size = new System.Drawing.Size(75, 23);
            this.panel_page.Controls.Add(this.simpleButton_bigPicture);
            this.simpleButton_bigPicture.Text = "查看大图";
            this.simpleButton_bigPicture.Click += new System.EventHandler(this.simpleButton_bigPicture_Click);
            // 
            // ds_FlowerFind, ghsamplelistqueryBindingSource, gh_sample_list_queryTableAdapter
            // 
            this.ds_FlowerFind.DataSetName = "ds_FlowerFind";
            this.ds_FlowerFind.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.ghsamplelistqueryBindingSource.DataMember = "gh_sample_list_query";
            this.ghsamplelistqueryBindingSource.DataSource = this.ds_FlowerFind;
            this.gh_sample_list_queryTableAdapter.ClearBeforeFill = true;
            // 
            // FrmFlowerFind
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Name = "FrmFlowerFind";
            this.Text = "各条件查询花色";
            ((System.ComponentModel.ISupportInitialize)(this.ds_FlowerFind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplelistqueryBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
