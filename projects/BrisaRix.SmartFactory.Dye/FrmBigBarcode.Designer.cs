namespace kanban
{
    partial class FrmBigBarcode
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_modify_link_people = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_bigBarcodeWeight_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gped_t_bigBarcode_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_t_bigBarcode_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_t_link_people_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gped_t_bigBarcode_remark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_linkBigBarcode = new DevExpress.XtraEditors.SimpleButton();
            this.gped_t_barcode_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.ghproductexaminedetailqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_BigBarcode = new kanban.Dye.DB.ds_BigBarcode();
            this.gh_product_examinedetail_queryTableAdapter = new kanban.Dye.DB.ds_BigBarcodeTableAdapters.gh_product_examinedetail_queryTableAdapter();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_bigBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_bigBarcode_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_bigBarcode_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_bigBarcode_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_link_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_bigBarcodeWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_firstWidth_1_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbf_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbf_i_printState_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgbf_i_outcomeState_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgqqd_n_leftPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_rightPiece = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_bigBarcodeWeight_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_bigBarcode_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_bigBarcode_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_link_people_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_bigBarcode_remark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_barcode_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_BigBarcode)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_printState_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_outcomeState_CheckEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1264, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1256, 678);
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
            this.com_panel1.Size = new System.Drawing.Size(1250, 43);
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
            this.com_panel2.Size = new System.Drawing.Size(1250, 629);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_modify_link_people);
            this.panel1.Controls.Add(this.gped_n_bigBarcodeWeight_textEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.gped_t_bigBarcode_2_textEdit);
            this.panel1.Controls.Add(this.gped_t_bigBarcode_1_textEdit);
            this.panel1.Controls.Add(this.gped_t_link_people_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.gped_t_bigBarcode_remark_memoEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.simpleButton_linkBigBarcode);
            this.panel1.Controls.Add(this.gped_t_barcode_memoEdit);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 341);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1250, 288);
            this.panel1.TabIndex = 4;
            // 
            // simpleButton_modify_link_people
            // 
            this.simpleButton_modify_link_people.Location = new System.Drawing.Point(522, 261);
            this.simpleButton_modify_link_people.Name = "simpleButton_modify_link_people";
            this.simpleButton_modify_link_people.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_modify_link_people.TabIndex = 164;
            this.simpleButton_modify_link_people.Text = "修改打捆记录";
            this.simpleButton_modify_link_people.Click += new System.EventHandler(this.simpleButton_modify_link_people_Click);
            // 
            // gped_n_bigBarcodeWeight_textEdit
            // 
            this.gped_n_bigBarcodeWeight_textEdit.Location = new System.Drawing.Point(382, 262);
            this.gped_n_bigBarcodeWeight_textEdit.Name = "gped_n_bigBarcodeWeight_textEdit";
            this.gped_n_bigBarcodeWeight_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_bigBarcodeWeight_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_bigBarcodeWeight_textEdit.Size = new System.Drawing.Size(53, 21);
            this.gped_n_bigBarcodeWeight_textEdit.TabIndex = 147;
            this.gped_n_bigBarcodeWeight_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_bigBarcodeWeight_textEdit_KeyDown);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(340, 266);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(36, 14);
            this.labelControl5.TabIndex = 163;
            this.labelControl5.Text = "总重量";
            // 
            // gped_t_bigBarcode_2_textEdit
            // 
            this.gped_t_bigBarcode_2_textEdit.Location = new System.Drawing.Point(340, 237);
            this.gped_t_bigBarcode_2_textEdit.Name = "gped_t_bigBarcode_2_textEdit";
            this.gped_t_bigBarcode_2_textEdit.Properties.Mask.EditMask = @"\d{0,4}";
            this.gped_t_bigBarcode_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_t_bigBarcode_2_textEdit.Size = new System.Drawing.Size(95, 21);
            this.gped_t_bigBarcode_2_textEdit.TabIndex = 143;
            this.gped_t_bigBarcode_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_t_bigBarcode_2_textEdit_KeyDown);
            // 
            // gped_t_bigBarcode_1_textEdit
            // 
            this.gped_t_bigBarcode_1_textEdit.Location = new System.Drawing.Point(259, 237);
            this.gped_t_bigBarcode_1_textEdit.Name = "gped_t_bigBarcode_1_textEdit";
            this.gped_t_bigBarcode_1_textEdit.Properties.Mask.EditMask = @"\d{0,4}";
            this.gped_t_bigBarcode_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_t_bigBarcode_1_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gped_t_bigBarcode_1_textEdit.TabIndex = 141;
            this.gped_t_bigBarcode_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_t_bigBarcode_1_textEdit_KeyDown);
            // 
            // gped_t_link_people_comboBoxEdit
            // 
            this.gped_t_link_people_comboBoxEdit.Location = new System.Drawing.Point(259, 263);
            this.gped_t_link_people_comboBoxEdit.Name = "gped_t_link_people_comboBoxEdit";
            this.gped_t_link_people_comboBoxEdit.Properties.AutoComplete = false;
            this.gped_t_link_people_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gped_t_link_people_comboBoxEdit.Properties.DropDownRows = 20;
            this.gped_t_link_people_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gped_t_link_people_comboBoxEdit.TabIndex = 145;
            this.gped_t_link_people_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_t_link_people_comboBoxEdit_KeyDown);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(205, 265);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 160;
            this.labelControl4.Text = "接布人员";
            // 
            // gped_t_bigBarcode_remark_memoEdit
            // 
            this.gped_t_bigBarcode_remark_memoEdit.Location = new System.Drawing.Point(205, 26);
            this.gped_t_bigBarcode_remark_memoEdit.Name = "gped_t_bigBarcode_remark_memoEdit";
            this.gped_t_bigBarcode_remark_memoEdit.Size = new System.Drawing.Size(230, 206);
            this.gped_t_bigBarcode_remark_memoEdit.TabIndex = 139;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(205, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 157;
            this.labelControl3.Text = "备注";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(229, 240);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 156;
            this.labelControl2.Text = "捆号";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 155;
            this.labelControl1.Text = "生胚条码";
            // 
            // simpleButton_linkBigBarcode
            // 
            this.simpleButton_linkBigBarcode.Location = new System.Drawing.Point(441, 261);
            this.simpleButton_linkBigBarcode.Name = "simpleButton_linkBigBarcode";
            this.simpleButton_linkBigBarcode.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_linkBigBarcode.TabIndex = 149;
            this.simpleButton_linkBigBarcode.Text = "打捆";
            this.simpleButton_linkBigBarcode.Click += new System.EventHandler(this.simpleButton_linkBigBarcode_Click);
            // 
            // gped_t_barcode_memoEdit
            // 
            this.gped_t_barcode_memoEdit.Location = new System.Drawing.Point(5, 26);
            this.gped_t_barcode_memoEdit.Name = "gped_t_barcode_memoEdit";
            this.gped_t_barcode_memoEdit.Size = new System.Drawing.Size(194, 257);
            this.gped_t_barcode_memoEdit.TabIndex = 137;
            // 
            // ghproductexaminedetailqueryBindingSource
            // 
            this.ghproductexaminedetailqueryBindingSource.DataMember = "gh_product_examinedetail_query";
            this.ghproductexaminedetailqueryBindingSource.DataSource = this.ds_BigBarcode;
            // 
            // ds_BigBarcode
            // 
            this.ds_BigBarcode.DataSetName = "ds_BigBarcode";
            this.ds_BigBarcode.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gh_product_examinedetail_queryTableAdapter
            // 
            this.gh_product_examinedetail_queryTableAdapter.ClearBeforeFill = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1250, 341);
            this.panel2.TabIndex = 6;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghproductexaminedetailqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgbf_i_verify_state_CheckEdit,
            this.f1_TextEdit,
            this.f0_TextEdit,
            this.colgbf_i_printState_CheckEdit,
            this.colgbf_i_outcomeState_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(1250, 341);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_a_id,
            this.colgped_t_bigBarcode,
            this.colgped_t_bigBarcode_people,
            this.colgped_d_bigBarcode_time,
            this.colgped_t_bigBarcode_remark,
            this.colgped_t_link_people,
            this.colgped_t_barcode,
            this.colgoi_a_id,
            this.colgoi_t_code,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgped_t_fan,
            this.colgped_n_bigBarcodeWeight,
            this.colgped_n_firstWidth_1_1,
            this.colgqqd_n_leftPiece,
            this.colgqqd_n_rightPiece});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "gped_t_barcode", null, "匹数 {0:f0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Average, "gped_n_bigBarcodeWeight", null, "重量 {0:f2}")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colgped_a_id
            // 
            this.colgped_a_id.Caption = "gped_a_id";
            this.colgped_a_id.FieldName = "gped_a_id";
            this.colgped_a_id.Name = "colgped_a_id";
            this.colgped_a_id.OptionsColumn.AllowEdit = false;
            this.colgped_a_id.OptionsColumn.AllowFocus = false;
            this.colgped_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgped_t_bigBarcode
            // 
            this.colgped_t_bigBarcode.Caption = "捆号";
            this.colgped_t_bigBarcode.FieldName = "gped_t_bigBarcode";
            this.colgped_t_bigBarcode.Name = "colgped_t_bigBarcode";
            this.colgped_t_bigBarcode.OptionsColumn.ReadOnly = true;
            this.colgped_t_bigBarcode.Visible = true;
            this.colgped_t_bigBarcode.VisibleIndex = 0;
            // 
            // colgped_t_bigBarcode_people
            // 
            this.colgped_t_bigBarcode_people.Caption = "打捆人员";
            this.colgped_t_bigBarcode_people.FieldName = "gped_t_bigBarcode_people";
            this.colgped_t_bigBarcode_people.Name = "colgped_t_bigBarcode_people";
            this.colgped_t_bigBarcode_people.OptionsColumn.AllowEdit = false;
            this.colgped_t_bigBarcode_people.OptionsColumn.AllowFocus = false;
            this.colgped_t_bigBarcode_people.Visible = true;
            this.colgped_t_bigBarcode_people.VisibleIndex = 1;
            this.colgped_t_bigBarcode_people.Width = 76;
            // 
            // colgped_d_bigBarcode_time
            // 
            this.colgped_d_bigBarcode_time.Caption = "打捆时间";
            this.colgped_d_bigBarcode_time.FieldName = "gped_d_bigBarcode_time";
            this.colgped_d_bigBarcode_time.Name = "colgped_d_bigBarcode_time";
            this.colgped_d_bigBarcode_time.OptionsColumn.AllowEdit = false;
            this.colgped_d_bigBarcode_time.OptionsColumn.AllowFocus = false;
            this.colgped_d_bigBarcode_time.Visible = true;
            this.colgped_d_bigBarcode_time.VisibleIndex = 3;
            this.colgped_d_bigBarcode_time.Width = 76;
            // 
            // colgped_t_bigBarcode_remark
            // 
            this.colgped_t_bigBarcode_remark.Caption = "备注";
            this.colgped_t_bigBarcode_remark.FieldName = "gped_t_bigBarcode_remark";
            this.colgped_t_bigBarcode_remark.Name = "colgped_t_bigBarcode_remark";
            this.colgped_t_bigBarcode_remark.OptionsColumn.AllowEdit = false;
            this.colgped_t_bigBarcode_remark.OptionsColumn.AllowFocus = false;
            this.colgped_t_bigBarcode_remark.Visible = true;
            this.colgped_t_bigBarcode_remark.VisibleIndex = 4;
            this.colgped_t_bigBarcode_remark.Width = 203;
            // 
            // colgped_t_link_people
            // 
            this.colgped_t_link_people.Caption = "接布人员";
            this.colgped_t_link_people.FieldName = "gped_t_link_people";
            this.colgped_t_link_people.Name = "colgped_t_link_people";
            this.colgped_t_link_people.OptionsColumn.AllowEdit = false;
            this.colgped_t_link_people.OptionsColumn.AllowFocus = false;
            this.colgped_t_link_people.Visible = true;
            this.colgped_t_link_people.VisibleIndex = 5;
            this.colgped_t_link_people.Width = 76;
            // 
            // colgped_t_barcode
            // 
            this.colgped_t_barcode.Caption = "生胚条码";
            this.colgped_t_barcode.FieldName = "gped_t_barcode";
            this.colgped_t_barcode.Name = "colgped_t_barcode";
            this.colgped_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgped_t_barcode.Visible = true;
            this.colgped_t_barcode.VisibleIndex = 6;
            this.colgped_t_barcode.Width = 76;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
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
            this.colgoi_t_code.VisibleIndex = 7;
            this.colgoi_t_code.Width = 76;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 8;
            this.colgpl_t_code.Width = 76;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 9;
            this.colgpl_t_colorNo.Width = 76;
            // 
            // colgped_t_fan
            // 
            this.colgped_t_fan.Caption = "匹号";
            this.colgped_t_fan.FieldName = "gped_t_fan";
            this.colgped_t_fan.Name = "colgped_t_fan";
            this.colgped_t_fan.OptionsColumn.AllowEdit = false;
            this.colgped_t_fan.OptionsColumn.AllowFocus = false;
            this.colgped_t_fan.Visible = true;
            this.colgped_t_fan.VisibleIndex = 10;
            this.colgped_t_fan.Width = 87;
            // 
            // colgped_n_bigBarcodeWeight
            // 
            this.colgped_n_bigBarcodeWeight.Caption = "总重量";
            this.colgped_n_bigBarcodeWeight.FieldName = "gped_n_bigBarcodeWeight";
            this.colgped_n_bigBarcodeWeight.Name = "colgped_n_bigBarcodeWeight";
            this.colgped_n_bigBarcodeWeight.OptionsColumn.AllowEdit = false;
            this.colgped_n_bigBarcodeWeight.OptionsColumn.AllowFocus = false;
            this.colgped_n_bigBarcodeWeight.Visible = true;
            this.colgped_n_bigBarcodeWeight.VisibleIndex = 2;
            this.colgped_n_bigBarcodeWeight.Width = 76;
            // 
            // colgped_n_firstWidth_1_1
            // 
            this.colgped_n_firstWidth_1_1.Caption = "初检幅宽";
            this.colgped_n_firstWidth_1_1.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_1_1.FieldName = "gped_n_firstWidth_1_1";
            this.colgped_n_firstWidth_1_1.Name = "colgped_n_firstWidth_1_1";
            this.colgped_n_firstWidth_1_1.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_1_1.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_1_1.Visible = true;
            this.colgped_n_firstWidth_1_1.VisibleIndex = 11;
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
            // colgbf_i_verify_state_CheckEdit
            // 
            this.colgbf_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgbf_i_verify_state_CheckEdit.Name = "colgbf_i_verify_state_CheckEdit";
            this.colgbf_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgbf_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgbf_i_verify_state_CheckEdit.ValueUnchecked = 0;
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
            // colgbf_i_printState_CheckEdit
            // 
            this.colgbf_i_printState_CheckEdit.AutoHeight = false;
            this.colgbf_i_printState_CheckEdit.Name = "colgbf_i_printState_CheckEdit";
            this.colgbf_i_printState_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgbf_i_printState_CheckEdit.ValueChecked = 1;
            this.colgbf_i_printState_CheckEdit.ValueUnchecked = 0;
            // 
            // colgbf_i_outcomeState_CheckEdit
            // 
            this.colgbf_i_outcomeState_CheckEdit.AutoHeight = false;
            this.colgbf_i_outcomeState_CheckEdit.Name = "colgbf_i_outcomeState_CheckEdit";
            this.colgbf_i_outcomeState_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgbf_i_outcomeState_CheckEdit.ValueChecked = 1;
            this.colgbf_i_outcomeState_CheckEdit.ValueUnchecked = 0;
            // 
            // colgqqd_n_leftPiece
            // 
            this.colgqqd_n_leftPiece.Caption = "左条数";
            this.colgqqd_n_leftPiece.ColumnEdit = this.f0_TextEdit;
            this.colgqqd_n_leftPiece.FieldName = "gqqd_n_leftPiece";
            this.colgqqd_n_leftPiece.Name = "colgqqd_n_leftPiece";
            this.colgqqd_n_leftPiece.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_leftPiece.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_leftPiece.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgqqd_n_leftPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgqqd_n_leftPiece.Visible = true;
            this.colgqqd_n_leftPiece.VisibleIndex = 12;
            // 
            // colgqqd_n_rightPiece
            // 
            this.colgqqd_n_rightPiece.Caption = "右条数";
            this.colgqqd_n_rightPiece.ColumnEdit = this.f0_TextEdit;
            this.colgqqd_n_rightPiece.FieldName = "gqqd_n_rightPiece";
            this.colgqqd_n_rightPiece.Name = "colgqqd_n_rightPiece";
            this.colgqqd_n_rightPiece.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_rightPiece.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_rightPiece.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgqqd_n_rightPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgqqd_n_rightPiece.Visible = true;
            this.colgqqd_n_rightPiece.VisibleIndex = 13;
            // 
            // FrmBigBarcode
            // 
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Name = "FrmBigBarcode";
            this.Text = "打捆";
            this.Shown += new System.EventHandler(this.FrmBigBarcode_Shown);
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
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_bigBarcodeWeight_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_bigBarcode_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_bigBarcode_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_link_people_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_bigBarcode_remark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_barcode_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_BigBarcode)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_printState_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_outcomeState_CheckEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.ComboBoxEdit gped_t_link_people_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.MemoEdit gped_t_bigBarcode_remark_memoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_linkBigBarcode;
        private Dye.DB.ds_BigBarcode ds_BigBarcode;
        private System.Windows.Forms.BindingSource ghproductexaminedetailqueryBindingSource;
        private Dye.DB.ds_BigBarcodeTableAdapters.gh_product_examinedetail_queryTableAdapter gh_product_examinedetail_queryTableAdapter;
        private DevExpress.XtraEditors.TextEdit gped_t_bigBarcode_2_textEdit;
        private DevExpress.XtraEditors.TextEdit gped_t_bigBarcode_1_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit gped_n_bigBarcodeWeight_textEdit;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_bigBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_bigBarcode_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_bigBarcode_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_bigBarcode_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_link_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_bigBarcodeWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgbf_i_verify_state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgbf_i_printState_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgbf_i_outcomeState_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_firstWidth_1_1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_modify_link_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_n_leftPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_n_rightPiece;
        private DevExpress.XtraEditors.MemoEdit gped_t_barcode_memoEdit;
    }
}
