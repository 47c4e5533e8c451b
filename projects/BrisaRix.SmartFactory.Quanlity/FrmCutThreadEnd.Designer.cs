namespace kanban
{
    partial class FrmCutThreadEnd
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
            this.barCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelControl_rowCount = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghqzlquestiondetailqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CutThreadEnd = new kanban.Quanlity.DB.ds_CutThreadEnd();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgqqd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_d_produce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_cutThreadEnd_people_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_cutThreadEnd_people_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_cutThreadEnd_people_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_d_cutThreadEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_mlCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgqqd_n_cutThreadEnd_rate_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_cutThreadEnd_rate_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_cutThreadEnd_rate_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_d_cutThreadEnd_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghbusinessbarcodequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbb_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_d_produce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productColorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_mlCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbb_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_t_cutThreadEnd_people_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_t_cutThreadEnd_people_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_t_cutThreadEnd_people_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_d_cutThreadEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_qzl_questiondetail_queryTableAdapter = new kanban.Quanlity.DB.ds_CutThreadEndTableAdapters.gh_qzl_questiondetail_queryTableAdapter();
            this.gh_business_barcode_queryTableAdapter = new kanban.Quanlity.DB.ds_CutThreadEndTableAdapters.gh_business_barcode_queryTableAdapter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gqqd_t_cutThreadEnd_people_1_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.colgsl_t_jm = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.barCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghqzlquestiondetailqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CutThreadEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessbarcodequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqqd_t_cutThreadEnd_people_1_comboBoxEdit.Properties)).BeginInit();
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
            this.com_panel1.Controls.Add(this.simpleButton_outcomeExcel);
            this.com_panel1.Controls.Add(this.gqqd_t_cutThreadEnd_people_1_comboBoxEdit);
            this.com_panel1.Controls.Add(this.labelControl4);
            this.com_panel1.Controls.Add(this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit);
            this.com_panel1.Controls.Add(this.labelControl3);
            this.com_panel1.Controls.Add(this.simpleButton_nextday);
            this.com_panel1.Controls.Add(this.simpleButton_preday);
            this.com_panel1.Controls.Add(this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit);
            this.com_panel1.Controls.Add(this.labelControl2);
            this.com_panel1.Controls.Add(this.barCode_textEdit);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Size = new System.Drawing.Size(994, 71);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.barCode_textEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl2, 0);
            this.com_panel1.Controls.SetChildIndex(this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_preday, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_nextday, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl3, 0);
            this.com_panel1.Controls.SetChildIndex(this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl4, 0);
            this.com_panel1.Controls.SetChildIndex(this.gqqd_t_cutThreadEnd_people_1_comboBoxEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeExcel, 0);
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // com_panel4
            // 
            this.com_panel4.Size = new System.Drawing.Size(778, 346);
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Location = new System.Drawing.Point(3, 74);
            this.com_panel2.Size = new System.Drawing.Size(994, 601);
            // 
            // barCode_textEdit
            // 
            this.barCode_textEdit.EditValue = "";
            this.barCode_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.barCode_textEdit.Location = new System.Drawing.Point(462, 38);
            this.barCode_textEdit.Name = "barCode_textEdit";
            this.barCode_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,7}";
            this.barCode_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.barCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.barCode_textEdit.TabIndex = 60;
            this.barCode_textEdit.TabStop = false;
            this.barCode_textEdit.Enter += new System.EventHandler(this.barCode_textEdit_Enter);
            this.barCode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.barCode_textEdit_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(432, 41);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 55;
            this.labelControl1.Text = "条码";
            // 
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(502, 10);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 52;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 50;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // gqqd_t_cutThreadEnd_people_2_comboBoxEdit
            // 
            this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Location = new System.Drawing.Point(221, 38);
            this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Name = "gqqd_t_cutThreadEnd_people_2_comboBoxEdit";
            this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Properties.DropDownRows = 20;
            this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.TabIndex = 56;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(171, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(44, 14);
            this.labelControl2.TabIndex = 60;
            this.labelControl2.Text = "半成品A";
            // 
            // gqqd_t_cutThreadEnd_people_3_comboBoxEdit
            // 
            this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Location = new System.Drawing.Point(351, 38);
            this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Name = "gqqd_t_cutThreadEnd_people_3_comboBoxEdit";
            this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Properties.DropDownRows = 20;
            this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.TabIndex = 58;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(302, 41);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(43, 14);
            this.labelControl3.TabIndex = 62;
            this.labelControl3.Text = "半成品B";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl_rowCount);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(755, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(239, 601);
            this.panel1.TabIndex = 3;
            // 
            // labelControl_rowCount
            // 
            this.labelControl_rowCount.Appearance.Font = new System.Drawing.Font("Tahoma", 328F, System.Drawing.FontStyle.Bold);
            this.labelControl_rowCount.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl_rowCount.Appearance.Options.UseFont = true;
            this.labelControl_rowCount.Appearance.Options.UseForeColor = true;
            this.labelControl_rowCount.Location = new System.Drawing.Point(-20, 6);
            this.labelControl_rowCount.Name = "labelControl_rowCount";
            this.labelControl_rowCount.Size = new System.Drawing.Size(0, 527);
            this.labelControl_rowCount.TabIndex = 57;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(755, 601);
            this.panel2.TabIndex = 4;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(755, 601);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(746, 569);
            this.xtraTabPage1.Text = "大货";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghqzlquestiondetailqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(746, 569);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghqzlquestiondetailqueryBindingSource
            // 
            this.ghqzlquestiondetailqueryBindingSource.DataMember = "gh_qzl_questiondetail_query";
            this.ghqzlquestiondetailqueryBindingSource.DataSource = this.ds_CutThreadEnd;
            // 
            // ds_CutThreadEnd
            // 
            this.ds_CutThreadEnd.DataSetName = "ds_CutThreadEnd";
            this.ds_CutThreadEnd.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgqqd_a_id,
            this.colgped_t_barcode,
            this.colgqqd_t_machine,
            this.colgqqd_d_produce,
            this.colgoi_t_code,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgqqd_t_fan,
            this.colgqqd_t_cutThreadEnd_people_1,
            this.colgqqd_t_cutThreadEnd_people_2,
            this.colgqqd_t_cutThreadEnd_people_3,
            this.colgqqd_d_cutThreadEnd,
            this.colgpl_n_mlCount,
            this.colgqqd_n_cutThreadEnd_rate_1,
            this.colgqqd_n_cutThreadEnd_rate_2,
            this.colgqqd_n_cutThreadEnd_rate_3,
            this.colgqqd_d_cutThreadEnd_update,
            this.colgsl_t_jm});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgqqd_d_cutThreadEnd_update, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colgqqd_a_id
            // 
            this.colgqqd_a_id.Caption = "gqqd_a_id";
            this.colgqqd_a_id.FieldName = "gqqd_a_id";
            this.colgqqd_a_id.Name = "colgqqd_a_id";
            this.colgqqd_a_id.OptionsColumn.AllowEdit = false;
            this.colgqqd_a_id.OptionsColumn.AllowFocus = false;
            this.colgqqd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgped_t_barcode
            // 
            this.colgped_t_barcode.Caption = "条码";
            this.colgped_t_barcode.FieldName = "gped_t_barcode";
            this.colgped_t_barcode.Name = "colgped_t_barcode";
            this.colgped_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgped_t_barcode.Visible = true;
            this.colgped_t_barcode.VisibleIndex = 0;
            this.colgped_t_barcode.Width = 95;
            // 
            // colgqqd_t_machine
            // 
            this.colgqqd_t_machine.Caption = "生产机台";
            this.colgqqd_t_machine.FieldName = "gqqd_t_machine";
            this.colgqqd_t_machine.Name = "colgqqd_t_machine";
            this.colgqqd_t_machine.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_machine.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_machine.Visible = true;
            this.colgqqd_t_machine.VisibleIndex = 1;
            // 
            // colgqqd_d_produce
            // 
            this.colgqqd_d_produce.Caption = "生产日期";
            this.colgqqd_d_produce.FieldName = "gqqd_d_produce";
            this.colgqqd_d_produce.Name = "colgqqd_d_produce";
            this.colgqqd_d_produce.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_produce.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_produce.Visible = true;
            this.colgqqd_d_produce.VisibleIndex = 2;
            this.colgqqd_d_produce.Width = 95;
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
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 5;
            // 
            // colgqqd_t_fan
            // 
            this.colgqqd_t_fan.Caption = "匹号";
            this.colgqqd_t_fan.FieldName = "gqqd_t_fan";
            this.colgqqd_t_fan.Name = "colgqqd_t_fan";
            this.colgqqd_t_fan.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_fan.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_fan.Visible = true;
            this.colgqqd_t_fan.VisibleIndex = 6;
            // 
            // colgqqd_t_cutThreadEnd_people_1
            // 
            this.colgqqd_t_cutThreadEnd_people_1.Caption = "接布";
            this.colgqqd_t_cutThreadEnd_people_1.FieldName = "gqqd_t_cutThreadEnd_people_1";
            this.colgqqd_t_cutThreadEnd_people_1.Name = "colgqqd_t_cutThreadEnd_people_1";
            this.colgqqd_t_cutThreadEnd_people_1.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_cutThreadEnd_people_1.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_cutThreadEnd_people_1.Visible = true;
            this.colgqqd_t_cutThreadEnd_people_1.VisibleIndex = 8;
            this.colgqqd_t_cutThreadEnd_people_1.Width = 85;
            // 
            // colgqqd_t_cutThreadEnd_people_2
            // 
            this.colgqqd_t_cutThreadEnd_people_2.Caption = "半成品A";
            this.colgqqd_t_cutThreadEnd_people_2.FieldName = "gqqd_t_cutThreadEnd_people_2";
            this.colgqqd_t_cutThreadEnd_people_2.Name = "colgqqd_t_cutThreadEnd_people_2";
            this.colgqqd_t_cutThreadEnd_people_2.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_cutThreadEnd_people_2.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_cutThreadEnd_people_2.Visible = true;
            this.colgqqd_t_cutThreadEnd_people_2.VisibleIndex = 10;
            this.colgqqd_t_cutThreadEnd_people_2.Width = 85;
            // 
            // colgqqd_t_cutThreadEnd_people_3
            // 
            this.colgqqd_t_cutThreadEnd_people_3.Caption = "半成品B";
            this.colgqqd_t_cutThreadEnd_people_3.FieldName = "gqqd_t_cutThreadEnd_people_3";
            this.colgqqd_t_cutThreadEnd_people_3.Name = "colgqqd_t_cutThreadEnd_people_3";
            this.colgqqd_t_cutThreadEnd_people_3.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_cutThreadEnd_people_3.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_cutThreadEnd_people_3.Visible = true;
            this.colgqqd_t_cutThreadEnd_people_3.VisibleIndex = 12;
            this.colgqqd_t_cutThreadEnd_people_3.Width = 85;
            // 
            // colgqqd_d_cutThreadEnd
            // 
            this.colgqqd_d_cutThreadEnd.Caption = "割纱日期";
            this.colgqqd_d_cutThreadEnd.FieldName = "gqqd_d_cutThreadEnd";
            this.colgqqd_d_cutThreadEnd.Name = "colgqqd_d_cutThreadEnd";
            this.colgqqd_d_cutThreadEnd.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_cutThreadEnd.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_cutThreadEnd.Visible = true;
            this.colgqqd_d_cutThreadEnd.VisibleIndex = 14;
            this.colgqqd_d_cutThreadEnd.Width = 95;
            // 
            // colgpl_n_mlCount
            // 
            this.colgpl_n_mlCount.Caption = "面料层数";
            this.colgpl_n_mlCount.ColumnEdit = this.f0_TextEdit;
            this.colgpl_n_mlCount.FieldName = "gpl_n_mlCount";
            this.colgpl_n_mlCount.Name = "colgpl_n_mlCount";
            this.colgpl_n_mlCount.OptionsColumn.AllowEdit = false;
            this.colgpl_n_mlCount.OptionsColumn.AllowFocus = false;
            this.colgpl_n_mlCount.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_n_mlCount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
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
            // colgqqd_n_cutThreadEnd_rate_1
            // 
            this.colgqqd_n_cutThreadEnd_rate_1.Caption = "折合匹数";
            this.colgqqd_n_cutThreadEnd_rate_1.FieldName = "gqqd_n_cutThreadEnd_rate_1";
            this.colgqqd_n_cutThreadEnd_rate_1.Name = "colgqqd_n_cutThreadEnd_rate_1";
            this.colgqqd_n_cutThreadEnd_rate_1.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_cutThreadEnd_rate_1.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_cutThreadEnd_rate_1.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgqqd_n_cutThreadEnd_rate_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgqqd_n_cutThreadEnd_rate_1.Visible = true;
            this.colgqqd_n_cutThreadEnd_rate_1.VisibleIndex = 9;
            // 
            // colgqqd_n_cutThreadEnd_rate_2
            // 
            this.colgqqd_n_cutThreadEnd_rate_2.Caption = "折合匹数";
            this.colgqqd_n_cutThreadEnd_rate_2.FieldName = "gqqd_n_cutThreadEnd_rate_2";
            this.colgqqd_n_cutThreadEnd_rate_2.Name = "colgqqd_n_cutThreadEnd_rate_2";
            this.colgqqd_n_cutThreadEnd_rate_2.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_cutThreadEnd_rate_2.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_cutThreadEnd_rate_2.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgqqd_n_cutThreadEnd_rate_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgqqd_n_cutThreadEnd_rate_2.Visible = true;
            this.colgqqd_n_cutThreadEnd_rate_2.VisibleIndex = 11;
            // 
            // colgqqd_n_cutThreadEnd_rate_3
            // 
            this.colgqqd_n_cutThreadEnd_rate_3.Caption = "折合匹数";
            this.colgqqd_n_cutThreadEnd_rate_3.FieldName = "gqqd_n_cutThreadEnd_rate_3";
            this.colgqqd_n_cutThreadEnd_rate_3.Name = "colgqqd_n_cutThreadEnd_rate_3";
            this.colgqqd_n_cutThreadEnd_rate_3.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_cutThreadEnd_rate_3.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_cutThreadEnd_rate_3.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgqqd_n_cutThreadEnd_rate_3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgqqd_n_cutThreadEnd_rate_3.Visible = true;
            this.colgqqd_n_cutThreadEnd_rate_3.VisibleIndex = 13;
            // 
            // colgqqd_d_cutThreadEnd_update
            // 
            this.colgqqd_d_cutThreadEnd_update.Caption = "gqqd_d_cutThreadEnd_update";
            this.colgqqd_d_cutThreadEnd_update.FieldName = "gqqd_d_cutThreadEnd_update";
            this.colgqqd_d_cutThreadEnd_update.Name = "colgqqd_d_cutThreadEnd_update";
            this.colgqqd_d_cutThreadEnd_update.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_cutThreadEnd_update.OptionsColumn.AllowFocus = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(746, 569);
            this.xtraTabPage2.Text = "打样";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghbusinessbarcodequeryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(746, 569);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghbusinessbarcodequeryBindingSource
            // 
            this.ghbusinessbarcodequeryBindingSource.DataMember = "gh_business_barcode_query";
            this.ghbusinessbarcodequeryBindingSource.DataSource = this.ds_CutThreadEnd;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbb_t_barcode,
            this.colgbi_t_machine,
            this.colgbb_d_produce,
            this.colgbi_t_code,
            this.colgbi_t_productCode,
            this.colgbi_t_productColorNo,
            this.colgsl_n_mlCount,
            this.colgbb_a_id,
            this.colgbb_t_cutThreadEnd_people_1,
            this.colgbb_t_cutThreadEnd_people_2,
            this.colgbb_t_cutThreadEnd_people_3,
            this.colgbb_d_cutThreadEnd});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgbb_t_barcode
            // 
            this.colgbb_t_barcode.Caption = "条码";
            this.colgbb_t_barcode.FieldName = "gbb_t_barcode";
            this.colgbb_t_barcode.Name = "colgbb_t_barcode";
            this.colgbb_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgbb_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgbb_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbb_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbb_t_barcode.Visible = true;
            this.colgbb_t_barcode.VisibleIndex = 0;
            this.colgbb_t_barcode.Width = 95;
            // 
            // colgbi_t_machine
            // 
            this.colgbi_t_machine.Caption = "生产机台";
            this.colgbi_t_machine.FieldName = "gbi_t_machine";
            this.colgbi_t_machine.Name = "colgbi_t_machine";
            this.colgbi_t_machine.OptionsColumn.AllowEdit = false;
            this.colgbi_t_machine.OptionsColumn.AllowFocus = false;
            this.colgbi_t_machine.Visible = true;
            this.colgbi_t_machine.VisibleIndex = 1;
            // 
            // colgbb_d_produce
            // 
            this.colgbb_d_produce.Caption = "生产日期";
            this.colgbb_d_produce.FieldName = "gbb_d_produce";
            this.colgbb_d_produce.Name = "colgbb_d_produce";
            this.colgbb_d_produce.OptionsColumn.AllowEdit = false;
            this.colgbb_d_produce.OptionsColumn.AllowFocus = false;
            this.colgbb_d_produce.Visible = true;
            this.colgbb_d_produce.VisibleIndex = 2;
            // 
            // colgbi_t_code
            // 
            this.colgbi_t_code.Caption = "样单ID";
            this.colgbi_t_code.FieldName = "gbi_t_code";
            this.colgbi_t_code.Name = "colgbi_t_code";
            this.colgbi_t_code.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code.OptionsColumn.AllowFocus = false;
            this.colgbi_t_code.Visible = true;
            this.colgbi_t_code.VisibleIndex = 3;
            this.colgbi_t_code.Width = 85;
            // 
            // colgbi_t_productCode
            // 
            this.colgbi_t_productCode.Caption = "品号";
            this.colgbi_t_productCode.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode.Name = "colgbi_t_productCode";
            this.colgbi_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode.Visible = true;
            this.colgbi_t_productCode.VisibleIndex = 4;
            // 
            // colgbi_t_productColorNo
            // 
            this.colgbi_t_productColorNo.Caption = "颜色";
            this.colgbi_t_productColorNo.FieldName = "gbi_t_productColorNo";
            this.colgbi_t_productColorNo.Name = "colgbi_t_productColorNo";
            this.colgbi_t_productColorNo.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productColorNo.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productColorNo.Visible = true;
            this.colgbi_t_productColorNo.VisibleIndex = 5;
            // 
            // colgsl_n_mlCount
            // 
            this.colgsl_n_mlCount.Caption = "面料层数";
            this.colgsl_n_mlCount.ColumnEdit = this.f0_TextEdit1;
            this.colgsl_n_mlCount.FieldName = "gsl_n_mlCount";
            this.colgsl_n_mlCount.Name = "colgsl_n_mlCount";
            this.colgsl_n_mlCount.OptionsColumn.AllowEdit = false;
            this.colgsl_n_mlCount.OptionsColumn.AllowFocus = false;
            this.colgsl_n_mlCount.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsl_n_mlCount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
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
            // colgbb_a_id
            // 
            this.colgbb_a_id.Caption = "gbb_a_id";
            this.colgbb_a_id.FieldName = "gbb_a_id";
            this.colgbb_a_id.Name = "colgbb_a_id";
            this.colgbb_a_id.OptionsColumn.AllowEdit = false;
            this.colgbb_a_id.OptionsColumn.AllowFocus = false;
            this.colgbb_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgbb_t_cutThreadEnd_people_1
            // 
            this.colgbb_t_cutThreadEnd_people_1.Caption = "接布";
            this.colgbb_t_cutThreadEnd_people_1.FieldName = "gbb_t_cutThreadEnd_people_1";
            this.colgbb_t_cutThreadEnd_people_1.Name = "colgbb_t_cutThreadEnd_people_1";
            this.colgbb_t_cutThreadEnd_people_1.OptionsColumn.AllowEdit = false;
            this.colgbb_t_cutThreadEnd_people_1.OptionsColumn.AllowFocus = false;
            this.colgbb_t_cutThreadEnd_people_1.Visible = true;
            this.colgbb_t_cutThreadEnd_people_1.VisibleIndex = 6;
            this.colgbb_t_cutThreadEnd_people_1.Width = 85;
            // 
            // colgbb_t_cutThreadEnd_people_2
            // 
            this.colgbb_t_cutThreadEnd_people_2.Caption = "半成品A";
            this.colgbb_t_cutThreadEnd_people_2.FieldName = "gbb_t_cutThreadEnd_people_2";
            this.colgbb_t_cutThreadEnd_people_2.Name = "colgbb_t_cutThreadEnd_people_2";
            this.colgbb_t_cutThreadEnd_people_2.OptionsColumn.AllowEdit = false;
            this.colgbb_t_cutThreadEnd_people_2.OptionsColumn.AllowFocus = false;
            this.colgbb_t_cutThreadEnd_people_2.Visible = true;
            this.colgbb_t_cutThreadEnd_people_2.VisibleIndex = 7;
            this.colgbb_t_cutThreadEnd_people_2.Width = 85;
            // 
            // colgbb_t_cutThreadEnd_people_3
            // 
            this.colgbb_t_cutThreadEnd_people_3.Caption = "半成品B";
            this.colgbb_t_cutThreadEnd_people_3.FieldName = "gbb_t_cutThreadEnd_people_3";
            this.colgbb_t_cutThreadEnd_people_3.Name = "colgbb_t_cutThreadEnd_people_3";
            this.colgbb_t_cutThreadEnd_people_3.OptionsColumn.AllowEdit = false;
            this.colgbb_t_cutThreadEnd_people_3.OptionsColumn.AllowFocus = false;
            this.colgbb_t_cutThreadEnd_people_3.Visible = true;
            this.colgbb_t_cutThreadEnd_people_3.VisibleIndex = 8;
            this.colgbb_t_cutThreadEnd_people_3.Width = 85;
            // 
            // colgbb_d_cutThreadEnd
            // 
            this.colgbb_d_cutThreadEnd.Caption = "割纱日期";
            this.colgbb_d_cutThreadEnd.FieldName = "gbb_d_cutThreadEnd";
            this.colgbb_d_cutThreadEnd.Name = "colgbb_d_cutThreadEnd";
            this.colgbb_d_cutThreadEnd.OptionsColumn.AllowEdit = false;
            this.colgbb_d_cutThreadEnd.OptionsColumn.AllowFocus = false;
            this.colgbb_d_cutThreadEnd.Visible = true;
            this.colgbb_d_cutThreadEnd.VisibleIndex = 9;
            this.colgbb_d_cutThreadEnd.Width = 95;
            // 
            // gh_qzl_questiondetail_queryTableAdapter
            // 
            this.gh_qzl_questiondetail_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_business_barcode_queryTableAdapter
            // 
            this.gh_business_barcode_queryTableAdapter.ClearBeforeFill = true;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(60, 41);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 63;
            this.labelControl4.Text = "接布";
            // 
            // gqqd_t_cutThreadEnd_people_1_comboBoxEdit
            // 
            this.gqqd_t_cutThreadEnd_people_1_comboBoxEdit.Location = new System.Drawing.Point(90, 38);
            this.gqqd_t_cutThreadEnd_people_1_comboBoxEdit.Name = "gqqd_t_cutThreadEnd_people_1_comboBoxEdit";
            this.gqqd_t_cutThreadEnd_people_1_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gqqd_t_cutThreadEnd_people_1_comboBoxEdit.Properties.DropDownRows = 20;
            this.gqqd_t_cutThreadEnd_people_1_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gqqd_t_cutThreadEnd_people_1_comboBoxEdit.TabIndex = 54;
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(583, 10);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeExcel.TabIndex = 53;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            // 
            // colgsl_t_jm
            // 
            this.colgsl_t_jm.Caption = "工艺割线";
            this.colgsl_t_jm.FieldName = "gsl_t_jm";
            this.colgsl_t_jm.Name = "colgsl_t_jm";
            this.colgsl_t_jm.OptionsColumn.AllowEdit = false;
            this.colgsl_t_jm.OptionsColumn.AllowFocus = false;
            this.colgsl_t_jm.Visible = true;
            this.colgsl_t_jm.VisibleIndex = 7;
            // 
            // FrmCutThreadEnd
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmCutThreadEnd";
            this.Text = "割纱";
            this.Shown += new System.EventHandler(this.FrmCutThreadEnd_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.barCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghqzlquestiondetailqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CutThreadEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessbarcodequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqqd_t_cutThreadEnd_people_1_comboBoxEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        
        private DevExpress.XtraEditors.TextEdit barCode_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;
        private DevExpress.XtraEditors.ComboBoxEdit gqqd_t_cutThreadEnd_people_2_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit gqqd_t_cutThreadEnd_people_3_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl_rowCount;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_machine;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_d_produce;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_mlCount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_machine;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_d_produce;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productColorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_mlCount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_a_id;
        private System.Windows.Forms.BindingSource ghqzlquestiondetailqueryBindingSource;
        private Quanlity.DB.ds_CutThreadEnd ds_CutThreadEnd;
        private System.Windows.Forms.BindingSource ghbusinessbarcodequeryBindingSource;
        private Quanlity.DB.ds_CutThreadEndTableAdapters.gh_qzl_questiondetail_queryTableAdapter gh_qzl_questiondetail_queryTableAdapter;
        private Quanlity.DB.ds_CutThreadEndTableAdapters.gh_business_barcode_queryTableAdapter gh_business_barcode_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_cutThreadEnd_people_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_cutThreadEnd_people_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_cutThreadEnd_people_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_d_cutThreadEnd;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_cutThreadEnd_people_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_cutThreadEnd_people_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_cutThreadEnd_people_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_d_cutThreadEnd;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit gqqd_t_cutThreadEnd_people_1_comboBoxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_n_cutThreadEnd_rate_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_n_cutThreadEnd_rate_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_n_cutThreadEnd_rate_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_d_cutThreadEnd_update;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_jm;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
