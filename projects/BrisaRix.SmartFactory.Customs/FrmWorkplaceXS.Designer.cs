namespace kanban
{
    partial class FrmWorkplaceXS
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.com_panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_orderKeyProcess = new DevExpress.XtraEditors.SimpleButton();
            this.com_label2 = new DevExpress.XtraEditors.LabelControl();
            this.com_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.com_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.com_label1 = new DevExpress.XtraEditors.LabelControl();
            this.com_btn_query = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productColorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_planProduce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_produceSampleDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_d_last_examine_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineFanNum_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint01_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_n_lastBadpoint02_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint03_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint04_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint05_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint06_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint07_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint08_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint09_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint10_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint11_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint12_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint13_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint14_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint15_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_qualityScore_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.comboBoxEdit_filterPicture = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpo_da_outcome_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeter_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutcomeSum_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_contract_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_printCode_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_printInfo_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_transportCompany_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_transportNumber_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbp_d_date_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_produceFan_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceFanSum_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_filterPicture.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_orderKeyProcess);
            this.com_panel1.Controls.Add(this.com_label2);
            this.com_panel1.Controls.Add(this.com_dateEdit_end);
            this.com_panel1.Controls.Add(this.com_dateEdit_start);
            this.com_panel1.Controls.Add(this.com_label1);
            this.com_panel1.Controls.Add(this.com_btn_query);
            this.com_panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.com_panel1.Location = new System.Drawing.Point(0, 0);
            this.com_panel1.Name = "com_panel1";
            this.com_panel1.Size = new System.Drawing.Size(1264, 30);
            this.com_panel1.TabIndex = 1;
            // 
            // simpleButton_orderKeyProcess
            // 
            this.simpleButton_orderKeyProcess.Location = new System.Drawing.Point(396, 4);
            this.simpleButton_orderKeyProcess.Name = "simpleButton_orderKeyProcess";
            this.simpleButton_orderKeyProcess.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_orderKeyProcess.TabIndex = 53;
            this.simpleButton_orderKeyProcess.Text = "订单节点情况";
            this.simpleButton_orderKeyProcess.Click += new System.EventHandler(this.simpleButton_orderKeyProcess_Click);
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(172, 8);
            this.com_label2.Name = "com_label2";
            this.com_label2.Size = new System.Drawing.Size(4, 14);
            this.com_label2.TabIndex = 52;
            this.com_label2.Text = "-";
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(184, 5);
            this.com_dateEdit_end.Name = "com_dateEdit_end";
            this.com_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_end.TabIndex = 51;
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(64, 5);
            this.com_dateEdit_start.Name = "com_dateEdit_start";
            this.com_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_start.TabIndex = 50;
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(34, 8);
            this.com_label1.Name = "com_label1";
            this.com_label1.Size = new System.Drawing.Size(24, 14);
            this.com_label1.TabIndex = 49;
            this.com_label1.Text = "日期";
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(314, 4);
            this.com_btn_query.Name = "com_btn_query";
            this.com_btn_query.Size = new System.Drawing.Size(75, 23);
            this.com_btn_query.TabIndex = 48;
            this.com_btn_query.Text = "查询";
            this.com_btn_query.Click += new System.EventHandler(this.com_btn_query_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Location = new System.Drawing.Point(3, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(465, 250);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "机台打样";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 21);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit});
            this.gridControl1.Size = new System.Drawing.Size(461, 227);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbi_a_id,
            this.colgbi_t_productCode,
            this.colgbi_t_productColorNo,
            this.colgbi_d_planProduce,
            this.colgbi_d_produceSampleDate});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.ColumnFilterChanged += new System.EventHandler(this.gridView1_ColumnFilterChanged);
            // 
            // colgbi_a_id
            // 
            this.colgbi_a_id.Caption = "gbi_a_id";
            this.colgbi_a_id.FieldName = "gbi_a_id";
            this.colgbi_a_id.Name = "colgbi_a_id";
            this.colgbi_a_id.OptionsColumn.AllowEdit = false;
            this.colgbi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_productCode
            // 
            this.colgbi_t_productCode.Caption = "品号";
            this.colgbi_t_productCode.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode.Name = "colgbi_t_productCode";
            this.colgbi_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbi_t_productCode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbi_t_productCode.Visible = true;
            this.colgbi_t_productCode.VisibleIndex = 0;
            this.colgbi_t_productCode.Width = 100;
            // 
            // colgbi_t_productColorNo
            // 
            this.colgbi_t_productColorNo.Caption = "色号";
            this.colgbi_t_productColorNo.FieldName = "gbi_t_productColorNo";
            this.colgbi_t_productColorNo.Name = "colgbi_t_productColorNo";
            this.colgbi_t_productColorNo.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productColorNo.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productColorNo.Visible = true;
            this.colgbi_t_productColorNo.VisibleIndex = 1;
            this.colgbi_t_productColorNo.Width = 100;
            // 
            // colgbi_d_planProduce
            // 
            this.colgbi_d_planProduce.Caption = "计划上机日期";
            this.colgbi_d_planProduce.FieldName = "gbi_d_planProduce";
            this.colgbi_d_planProduce.Name = "colgbi_d_planProduce";
            this.colgbi_d_planProduce.OptionsColumn.AllowEdit = false;
            this.colgbi_d_planProduce.OptionsColumn.AllowFocus = false;
            this.colgbi_d_planProduce.Visible = true;
            this.colgbi_d_planProduce.VisibleIndex = 2;
            this.colgbi_d_planProduce.Width = 95;
            // 
            // colgbi_d_produceSampleDate
            // 
            this.colgbi_d_produceSampleDate.Caption = "实际生产时间";
            this.colgbi_d_produceSampleDate.ColumnEdit = this.g_DateEdit;
            this.colgbi_d_produceSampleDate.FieldName = "gbi_d_produceSampleDate";
            this.colgbi_d_produceSampleDate.Name = "colgbi_d_produceSampleDate";
            this.colgbi_d_produceSampleDate.OptionsColumn.AllowEdit = false;
            this.colgbi_d_produceSampleDate.OptionsColumn.AllowFocus = false;
            this.colgbi_d_produceSampleDate.Visible = true;
            this.colgbi_d_produceSampleDate.VisibleIndex = 3;
            this.colgbi_d_produceSampleDate.Width = 115;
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
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 30);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1264, 811);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.AutoScroll = true;
            this.xtraTabPage1.Controls.Add(this.groupControl4);
            this.xtraTabPage1.Controls.Add(this.comboBoxEdit_filterPicture);
            this.xtraTabPage1.Controls.Add(this.pictureEdit1);
            this.xtraTabPage1.Controls.Add(this.groupControl3);
            this.xtraTabPage1.Controls.Add(this.groupControl2);
            this.xtraTabPage1.Controls.Add(this.groupControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1255, 779);
            this.xtraTabPage1.Text = "计划";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.gridControl4);
            this.groupControl4.Location = new System.Drawing.Point(5, 511);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(1240, 250);
            this.groupControl4.TabIndex = 57;
            this.groupControl4.Text = "终检";
            // 
            // gridControl4
            // 
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(2, 21);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit3,
            this.f0_TextEdit4});
            this.gridControl4.Size = new System.Drawing.Size(1236, 227);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_d_last_examine_4,
            this.colgoi_t_code_4,
            this.colgpl_t_code_4,
            this.colgpl_t_colorNo_4,
            this.colExamineFanNum_4,
            this.colgped_n_lastBadpoint01_4,
            this.colgped_n_lastBadpoint02_4,
            this.colgped_n_lastBadpoint03_4,
            this.colgped_n_lastBadpoint04_4,
            this.colgped_n_lastBadpoint05_4,
            this.colgped_n_lastBadpoint06_4,
            this.colgped_n_lastBadpoint07_4,
            this.colgped_n_lastBadpoint08_4,
            this.colgped_n_lastBadpoint09_4,
            this.colgped_n_lastBadpoint10_4,
            this.colgped_n_lastBadpoint11_4,
            this.colgped_n_lastBadpoint12_4,
            this.colgped_n_lastBadpoint13_4,
            this.colgped_n_lastBadpoint14_4,
            this.colgped_n_lastBadpoint15_4,
            this.colgped_n_qualityScore_4});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsPrint.AutoWidth = false;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView4_FocusedRowChanged);
            this.gridView4.ColumnFilterChanged += new System.EventHandler(this.gridView4_ColumnFilterChanged);
            // 
            // colgped_d_last_examine_4
            // 
            this.colgped_d_last_examine_4.Caption = "终检日期";
            this.colgped_d_last_examine_4.FieldName = "gped_d_last_examine";
            this.colgped_d_last_examine_4.Name = "colgped_d_last_examine_4";
            this.colgped_d_last_examine_4.OptionsColumn.AllowEdit = false;
            this.colgped_d_last_examine_4.OptionsColumn.AllowFocus = false;
            this.colgped_d_last_examine_4.Visible = true;
            this.colgped_d_last_examine_4.VisibleIndex = 0;
            this.colgped_d_last_examine_4.Width = 95;
            // 
            // colgoi_t_code_4
            // 
            this.colgoi_t_code_4.Caption = "订单编号";
            this.colgoi_t_code_4.FieldName = "goi_t_code";
            this.colgoi_t_code_4.Name = "colgoi_t_code_4";
            this.colgoi_t_code_4.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code_4.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code_4.Visible = true;
            this.colgoi_t_code_4.VisibleIndex = 3;
            // 
            // colgpl_t_code_4
            // 
            this.colgpl_t_code_4.Caption = "品号";
            this.colgpl_t_code_4.FieldName = "gpl_t_code";
            this.colgpl_t_code_4.Name = "colgpl_t_code_4";
            this.colgpl_t_code_4.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_4.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code_4.Visible = true;
            this.colgpl_t_code_4.VisibleIndex = 1;
            this.colgpl_t_code_4.Width = 100;
            // 
            // colgpl_t_colorNo_4
            // 
            this.colgpl_t_colorNo_4.Caption = "色号";
            this.colgpl_t_colorNo_4.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_4.Name = "colgpl_t_colorNo_4";
            this.colgpl_t_colorNo_4.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_4.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_4.Visible = true;
            this.colgpl_t_colorNo_4.VisibleIndex = 2;
            this.colgpl_t_colorNo_4.Width = 100;
            // 
            // colExamineFanNum_4
            // 
            this.colExamineFanNum_4.Caption = "检验匹数";
            this.colExamineFanNum_4.FieldName = "ExamineFanNum";
            this.colExamineFanNum_4.Name = "colExamineFanNum_4";
            this.colExamineFanNum_4.OptionsColumn.AllowEdit = false;
            this.colExamineFanNum_4.OptionsColumn.AllowFocus = false;
            this.colExamineFanNum_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colExamineFanNum_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineFanNum_4.Visible = true;
            this.colExamineFanNum_4.VisibleIndex = 4;
            // 
            // colgped_n_lastBadpoint01_4
            // 
            this.colgped_n_lastBadpoint01_4.Caption = "破洞";
            this.colgped_n_lastBadpoint01_4.ColumnEdit = this.f0_TextEdit4;
            this.colgped_n_lastBadpoint01_4.FieldName = "gped_n_lastBadpoint01";
            this.colgped_n_lastBadpoint01_4.Name = "colgped_n_lastBadpoint01_4";
            this.colgped_n_lastBadpoint01_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint01_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint01_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint01_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint01_4.Visible = true;
            this.colgped_n_lastBadpoint01_4.VisibleIndex = 5;
            // 
            // f0_TextEdit4
            // 
            this.f0_TextEdit4.AutoHeight = false;
            this.f0_TextEdit4.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit4.EditFormat.FormatString = "f0";
            this.f0_TextEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit4.Name = "f0_TextEdit4";
            // 
            // colgped_n_lastBadpoint02_4
            // 
            this.colgped_n_lastBadpoint02_4.Caption = "脏污";
            this.colgped_n_lastBadpoint02_4.ColumnEdit = this.f0_TextEdit4;
            this.colgped_n_lastBadpoint02_4.FieldName = "gped_n_lastBadpoint02";
            this.colgped_n_lastBadpoint02_4.Name = "colgped_n_lastBadpoint02_4";
            this.colgped_n_lastBadpoint02_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint02_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint02_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint02_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint02_4.Visible = true;
            this.colgped_n_lastBadpoint02_4.VisibleIndex = 6;
            // 
            // colgped_n_lastBadpoint03_4
            // 
            this.colgped_n_lastBadpoint03_4.Caption = "跳针";
            this.colgped_n_lastBadpoint03_4.ColumnEdit = this.f0_TextEdit4;
            this.colgped_n_lastBadpoint03_4.FieldName = "gped_n_lastBadpoint03";
            this.colgped_n_lastBadpoint03_4.Name = "colgped_n_lastBadpoint03_4";
            this.colgped_n_lastBadpoint03_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint03_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint03_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint03_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint03_4.Visible = true;
            this.colgped_n_lastBadpoint03_4.VisibleIndex = 7;
            // 
            // colgped_n_lastBadpoint04_4
            // 
            this.colgped_n_lastBadpoint04_4.Caption = "xxx";
            this.colgped_n_lastBadpoint04_4.ColumnEdit = this.f0_TextEdit4;
            this.colgped_n_lastBadpoint04_4.FieldName = "gped_n_lastBadpoint04";
            this.colgped_n_lastBadpoint04_4.Name = "colgped_n_lastBadpoint04_4";
            this.colgped_n_lastBadpoint04_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint04_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint04_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint04_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgped_n_lastBadpoint05_4
            // 
            this.colgped_n_lastBadpoint05_4.Caption = "抽纱";
            this.colgped_n_lastBadpoint05_4.ColumnEdit = this.f0_TextEdit4;
            this.colgped_n_lastBadpoint05_4.FieldName = "gped_n_lastBadpoint05";
            this.colgped_n_lastBadpoint05_4.Name = "colgped_n_lastBadpoint05_4";
            this.colgped_n_lastBadpoint05_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint05_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint05_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint05_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint05_4.Visible = true;
            this.colgped_n_lastBadpoint05_4.VisibleIndex = 8;
            // 
            // colgped_n_lastBadpoint06_4
            // 
            this.colgped_n_lastBadpoint06_4.Caption = "色纱";
            this.colgped_n_lastBadpoint06_4.ColumnEdit = this.f0_TextEdit4;
            this.colgped_n_lastBadpoint06_4.FieldName = "gped_n_lastBadpoint06";
            this.colgped_n_lastBadpoint06_4.Name = "colgped_n_lastBadpoint06_4";
            this.colgped_n_lastBadpoint06_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint06_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint06_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint06_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint06_4.Visible = true;
            this.colgped_n_lastBadpoint06_4.VisibleIndex = 9;
            // 
            // colgped_n_lastBadpoint07_4
            // 
            this.colgped_n_lastBadpoint07_4.Caption = "并纱";
            this.colgped_n_lastBadpoint07_4.ColumnEdit = this.f0_TextEdit4;
            this.colgped_n_lastBadpoint07_4.FieldName = "gped_n_lastBadpoint07";
            this.colgped_n_lastBadpoint07_4.Name = "colgped_n_lastBadpoint07_4";
            this.colgped_n_lastBadpoint07_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint07_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint07_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint07_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint07_4.Visible = true;
            this.colgped_n_lastBadpoint07_4.VisibleIndex = 10;
            // 
            // colgped_n_lastBadpoint08_4
            // 
            this.colgped_n_lastBadpoint08_4.Caption = "拼接头";
            this.colgped_n_lastBadpoint08_4.ColumnEdit = this.f0_TextEdit4;
            this.colgped_n_lastBadpoint08_4.FieldName = "gped_n_lastBadpoint08";
            this.colgped_n_lastBadpoint08_4.Name = "colgped_n_lastBadpoint08_4";
            this.colgped_n_lastBadpoint08_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint08_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint08_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint08_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint08_4.Visible = true;
            this.colgped_n_lastBadpoint08_4.VisibleIndex = 11;
            // 
            // colgped_n_lastBadpoint09_4
            // 
            this.colgped_n_lastBadpoint09_4.Caption = "疵点";
            this.colgped_n_lastBadpoint09_4.ColumnEdit = this.f0_TextEdit4;
            this.colgped_n_lastBadpoint09_4.FieldName = "gped_n_lastBadpoint09";
            this.colgped_n_lastBadpoint09_4.Name = "colgped_n_lastBadpoint09_4";
            this.colgped_n_lastBadpoint09_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint09_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint09_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint09_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint09_4.Visible = true;
            this.colgped_n_lastBadpoint09_4.VisibleIndex = 12;
            // 
            // colgped_n_lastBadpoint10_4
            // 
            this.colgped_n_lastBadpoint10_4.Caption = "补绣不良";
            this.colgped_n_lastBadpoint10_4.ColumnEdit = this.f0_TextEdit4;
            this.colgped_n_lastBadpoint10_4.FieldName = "gped_n_lastBadpoint10";
            this.colgped_n_lastBadpoint10_4.Name = "colgped_n_lastBadpoint10_4";
            this.colgped_n_lastBadpoint10_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint10_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint10_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint10_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint10_4.Visible = true;
            this.colgped_n_lastBadpoint10_4.VisibleIndex = 13;
            // 
            // colgped_n_lastBadpoint11_4
            // 
            this.colgped_n_lastBadpoint11_4.Caption = "抛线/反底线";
            this.colgped_n_lastBadpoint11_4.ColumnEdit = this.f0_TextEdit4;
            this.colgped_n_lastBadpoint11_4.FieldName = "gped_n_lastBadpoint11";
            this.colgped_n_lastBadpoint11_4.Name = "colgped_n_lastBadpoint11_4";
            this.colgped_n_lastBadpoint11_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint11_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint11_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint11_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint11_4.Visible = true;
            this.colgped_n_lastBadpoint11_4.VisibleIndex = 14;
            this.colgped_n_lastBadpoint11_4.Width = 95;
            // 
            // colgped_n_lastBadpoint12_4
            // 
            this.colgped_n_lastBadpoint12_4.Caption = "移位";
            this.colgped_n_lastBadpoint12_4.ColumnEdit = this.f0_TextEdit4;
            this.colgped_n_lastBadpoint12_4.FieldName = "gped_n_lastBadpoint12";
            this.colgped_n_lastBadpoint12_4.Name = "colgped_n_lastBadpoint12_4";
            this.colgped_n_lastBadpoint12_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint12_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint12_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint12_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint12_4.Visible = true;
            this.colgped_n_lastBadpoint12_4.VisibleIndex = 15;
            // 
            // colgped_n_lastBadpoint13_4
            // 
            this.colgped_n_lastBadpoint13_4.Caption = "破边";
            this.colgped_n_lastBadpoint13_4.ColumnEdit = this.f0_TextEdit4;
            this.colgped_n_lastBadpoint13_4.FieldName = "gped_n_lastBadpoint13";
            this.colgped_n_lastBadpoint13_4.Name = "colgped_n_lastBadpoint13_4";
            this.colgped_n_lastBadpoint13_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint13_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint13_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint13_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint13_4.Visible = true;
            this.colgped_n_lastBadpoint13_4.VisibleIndex = 16;
            // 
            // colgped_n_lastBadpoint14_4
            // 
            this.colgped_n_lastBadpoint14_4.Caption = "纬斜";
            this.colgped_n_lastBadpoint14_4.ColumnEdit = this.f0_TextEdit4;
            this.colgped_n_lastBadpoint14_4.FieldName = "gped_n_lastBadpoint14";
            this.colgped_n_lastBadpoint14_4.Name = "colgped_n_lastBadpoint14_4";
            this.colgped_n_lastBadpoint14_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint14_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint14_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint14_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint14_4.Visible = true;
            this.colgped_n_lastBadpoint14_4.VisibleIndex = 17;
            // 
            // colgped_n_lastBadpoint15_4
            // 
            this.colgped_n_lastBadpoint15_4.Caption = "色花";
            this.colgped_n_lastBadpoint15_4.ColumnEdit = this.f0_TextEdit4;
            this.colgped_n_lastBadpoint15_4.FieldName = "gped_n_lastBadpoint15";
            this.colgped_n_lastBadpoint15_4.Name = "colgped_n_lastBadpoint15_4";
            this.colgped_n_lastBadpoint15_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint15_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint15_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint15_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint15_4.Visible = true;
            this.colgped_n_lastBadpoint15_4.VisibleIndex = 18;
            // 
            // colgped_n_qualityScore_4
            // 
            this.colgped_n_qualityScore_4.Caption = "扣分";
            this.colgped_n_qualityScore_4.ColumnEdit = this.f0_TextEdit4;
            this.colgped_n_qualityScore_4.FieldName = "gped_n_qualityScore";
            this.colgped_n_qualityScore_4.Name = "colgped_n_qualityScore_4";
            this.colgped_n_qualityScore_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_qualityScore_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_qualityScore_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_qualityScore_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_qualityScore_4.Visible = true;
            this.colgped_n_qualityScore_4.VisibleIndex = 19;
            // 
            // repositoryItemDateEdit3
            // 
            this.repositoryItemDateEdit3.AutoHeight = false;
            this.repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit3.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit3.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit3.Mask.EditMask = "g";
            this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
            this.repositoryItemDateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // comboBoxEdit_filterPicture
            // 
            this.comboBoxEdit_filterPicture.EditValue = "样品图片";
            this.comboBoxEdit_filterPicture.Location = new System.Drawing.Point(1025, 257);
            this.comboBoxEdit_filterPicture.Name = "comboBoxEdit_filterPicture";
            this.comboBoxEdit_filterPicture.Properties.AutoComplete = false;
            this.comboBoxEdit_filterPicture.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_filterPicture.Properties.DropDownRows = 20;
            this.comboBoxEdit_filterPicture.Properties.Items.AddRange(new object[] {
            "样品图片",
            "大货图片",
            "出货图片",
            "终检图片"});
            this.comboBoxEdit_filterPicture.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_filterPicture.TabIndex = 56;
            this.comboBoxEdit_filterPicture.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_filterPicture_SelectedValueChanged);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Location = new System.Drawing.Point(1025, 284);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(220, 220);
            this.pictureEdit1.TabIndex = 55;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.gridControl3);
            this.groupControl3.Location = new System.Drawing.Point(3, 257);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1016, 250);
            this.groupControl3.TabIndex = 4;
            this.groupControl3.Text = "后道出货";
            // 
            // gridControl3
            // 
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(2, 21);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit2});
            this.gridControl3.Size = new System.Drawing.Size(1012, 227);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpo_da_outcome_3,
            this.colgoi_t_code_3,
            this.colgpl_t_code_3,
            this.colgpl_t_colorNo_3,
            this.colgpod_d_outcomeMeter_3,
            this.colgpl_t_unit_3,
            this.colgod_d_num_3,
            this.colOutcomeSum_3,
            this.colgoi_t_contract_3,
            this.colgpl_t_printCode_3,
            this.colgpl_t_printInfo_3,
            this.colgpo_t_transportCompany_3,
            this.colgpo_t_transportNumber_3,
            this.colgcl_t_code_3});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsPrint.AutoWidth = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView3_FocusedRowChanged);
            this.gridView3.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView3_CustomDrawCell);
            this.gridView3.ColumnFilterChanged += new System.EventHandler(this.gridView3_ColumnFilterChanged);
            this.gridView3.ColumnWidthChanged += new DevExpress.XtraGrid.Views.Base.ColumnEventHandler(this.gridView3_ColumnWidthChanged);
            // 
            // colgpo_da_outcome_3
            // 
            this.colgpo_da_outcome_3.Caption = "出货日期";
            this.colgpo_da_outcome_3.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome_3.Name = "colgpo_da_outcome_3";
            this.colgpo_da_outcome_3.OptionsColumn.AllowEdit = false;
            this.colgpo_da_outcome_3.OptionsColumn.AllowFocus = false;
            this.colgpo_da_outcome_3.Visible = true;
            this.colgpo_da_outcome_3.VisibleIndex = 0;
            this.colgpo_da_outcome_3.Width = 95;
            // 
            // colgoi_t_code_3
            // 
            this.colgoi_t_code_3.Caption = "订单编号";
            this.colgoi_t_code_3.FieldName = "goi_t_code";
            this.colgoi_t_code_3.Name = "colgoi_t_code_3";
            this.colgoi_t_code_3.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code_3.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code_3.Visible = true;
            this.colgoi_t_code_3.VisibleIndex = 7;
            // 
            // colgpl_t_code_3
            // 
            this.colgpl_t_code_3.Caption = "品号";
            this.colgpl_t_code_3.FieldName = "gpl_t_code";
            this.colgpl_t_code_3.Name = "colgpl_t_code_3";
            this.colgpl_t_code_3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code_3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code_3.Visible = true;
            this.colgpl_t_code_3.VisibleIndex = 1;
            this.colgpl_t_code_3.Width = 100;
            // 
            // colgpl_t_colorNo_3
            // 
            this.colgpl_t_colorNo_3.Caption = "色号";
            this.colgpl_t_colorNo_3.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_3.Name = "colgpl_t_colorNo_3";
            this.colgpl_t_colorNo_3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_3.Visible = true;
            this.colgpl_t_colorNo_3.VisibleIndex = 2;
            this.colgpl_t_colorNo_3.Width = 100;
            // 
            // colgpod_d_outcomeMeter_3
            // 
            this.colgpod_d_outcomeMeter_3.Caption = "出货数量";
            this.colgpod_d_outcomeMeter_3.FieldName = "gpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter_3.Name = "colgpod_d_outcomeMeter_3";
            this.colgpod_d_outcomeMeter_3.OptionsColumn.AllowEdit = false;
            this.colgpod_d_outcomeMeter_3.OptionsColumn.AllowFocus = false;
            this.colgpod_d_outcomeMeter_3.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpod_d_outcomeMeter_3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_d_outcomeMeter_3.Visible = true;
            this.colgpod_d_outcomeMeter_3.VisibleIndex = 3;
            // 
            // colgpl_t_unit_3
            // 
            this.colgpl_t_unit_3.Caption = "单位";
            this.colgpl_t_unit_3.FieldName = "gpl_t_unit";
            this.colgpl_t_unit_3.Name = "colgpl_t_unit_3";
            this.colgpl_t_unit_3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit_3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit_3.Visible = true;
            this.colgpl_t_unit_3.VisibleIndex = 5;
            this.colgpl_t_unit_3.Width = 45;
            // 
            // colgod_d_num_3
            // 
            this.colgod_d_num_3.Caption = "订单数量";
            this.colgod_d_num_3.FieldName = "god_d_num";
            this.colgod_d_num_3.Name = "colgod_d_num_3";
            this.colgod_d_num_3.OptionsColumn.AllowEdit = false;
            this.colgod_d_num_3.OptionsColumn.AllowFocus = false;
            this.colgod_d_num_3.Visible = true;
            this.colgod_d_num_3.VisibleIndex = 6;
            // 
            // colOutcomeSum_3
            // 
            this.colOutcomeSum_3.Caption = "累计出货";
            this.colOutcomeSum_3.FieldName = "OutcomeSum";
            this.colOutcomeSum_3.Name = "colOutcomeSum_3";
            this.colOutcomeSum_3.OptionsColumn.AllowEdit = false;
            this.colOutcomeSum_3.OptionsColumn.AllowFocus = false;
            this.colOutcomeSum_3.Visible = true;
            this.colOutcomeSum_3.VisibleIndex = 4;
            // 
            // colgoi_t_contract_3
            // 
            this.colgoi_t_contract_3.Caption = "客户PO号";
            this.colgoi_t_contract_3.FieldName = "goi_t_contract";
            this.colgoi_t_contract_3.Name = "colgoi_t_contract_3";
            this.colgoi_t_contract_3.OptionsColumn.AllowEdit = false;
            this.colgoi_t_contract_3.OptionsColumn.AllowFocus = false;
            this.colgoi_t_contract_3.Visible = true;
            this.colgoi_t_contract_3.VisibleIndex = 8;
            // 
            // colgpl_t_printCode_3
            // 
            this.colgpl_t_printCode_3.Caption = "客户款号";
            this.colgpl_t_printCode_3.FieldName = "gpl_t_printCode";
            this.colgpl_t_printCode_3.Name = "colgpl_t_printCode_3";
            this.colgpl_t_printCode_3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_printCode_3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_printCode_3.Visible = true;
            this.colgpl_t_printCode_3.VisibleIndex = 9;
            // 
            // colgpl_t_printInfo_3
            // 
            this.colgpl_t_printInfo_3.Caption = "物料描述";
            this.colgpl_t_printInfo_3.FieldName = "gpl_t_printInfo";
            this.colgpl_t_printInfo_3.Name = "colgpl_t_printInfo_3";
            this.colgpl_t_printInfo_3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_printInfo_3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_printInfo_3.Visible = true;
            this.colgpl_t_printInfo_3.VisibleIndex = 10;
            // 
            // colgpo_t_transportCompany_3
            // 
            this.colgpo_t_transportCompany_3.Caption = "货运公司";
            this.colgpo_t_transportCompany_3.FieldName = "gpo_t_transportCompany";
            this.colgpo_t_transportCompany_3.Name = "colgpo_t_transportCompany_3";
            this.colgpo_t_transportCompany_3.OptionsColumn.AllowEdit = false;
            this.colgpo_t_transportCompany_3.OptionsColumn.AllowFocus = false;
            this.colgpo_t_transportCompany_3.Visible = true;
            this.colgpo_t_transportCompany_3.VisibleIndex = 11;
            // 
            // colgpo_t_transportNumber_3
            // 
            this.colgpo_t_transportNumber_3.Caption = "货运单号";
            this.colgpo_t_transportNumber_3.FieldName = "gpo_t_transportNumber";
            this.colgpo_t_transportNumber_3.Name = "colgpo_t_transportNumber_3";
            this.colgpo_t_transportNumber_3.OptionsColumn.AllowEdit = false;
            this.colgpo_t_transportNumber_3.OptionsColumn.AllowFocus = false;
            this.colgpo_t_transportNumber_3.Visible = true;
            this.colgpo_t_transportNumber_3.VisibleIndex = 12;
            this.colgpo_t_transportNumber_3.Width = 150;
            // 
            // colgcl_t_code_3
            // 
            this.colgcl_t_code_3.Caption = "客户名称";
            this.colgcl_t_code_3.FieldName = "gcl_t_code";
            this.colgcl_t_code_3.Name = "colgcl_t_code_3";
            this.colgcl_t_code_3.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code_3.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code_3.Visible = true;
            this.colgcl_t_code_3.VisibleIndex = 13;
            this.colgcl_t_code_3.Width = 100;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.Mask.EditMask = "g";
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridControl2);
            this.groupControl2.Location = new System.Drawing.Point(474, 3);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(773, 250);
            this.groupControl2.TabIndex = 3;
            this.groupControl2.Text = "机台大货";
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(2, 21);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1});
            this.gridControl2.Size = new System.Drawing.Size(769, 227);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbp_d_date_2,
            this.colgoi_t_code_2,
            this.colgpl_t_code_2,
            this.colgpl_t_colorNo_2,
            this.colgbp_n_produceFan_2,
            this.colProduceFanSum_2,
            this.colgot_n_produceNum_2});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            this.gridView2.ColumnFilterChanged += new System.EventHandler(this.gridView2_ColumnFilterChanged);
            // 
            // colgbp_d_date_2
            // 
            this.colgbp_d_date_2.Caption = "生产日期";
            this.colgbp_d_date_2.FieldName = "gbp_d_date";
            this.colgbp_d_date_2.Name = "colgbp_d_date_2";
            this.colgbp_d_date_2.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date_2.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date_2.Visible = true;
            this.colgbp_d_date_2.VisibleIndex = 0;
            this.colgbp_d_date_2.Width = 95;
            // 
            // colgoi_t_code_2
            // 
            this.colgoi_t_code_2.Caption = "订单编号";
            this.colgoi_t_code_2.FieldName = "goi_t_code";
            this.colgoi_t_code_2.Name = "colgoi_t_code_2";
            this.colgoi_t_code_2.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code_2.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code_2.Visible = true;
            this.colgoi_t_code_2.VisibleIndex = 3;
            // 
            // colgpl_t_code_2
            // 
            this.colgpl_t_code_2.Caption = "品号";
            this.colgpl_t_code_2.FieldName = "gpl_t_code";
            this.colgpl_t_code_2.Name = "colgpl_t_code_2";
            this.colgpl_t_code_2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code_2.Visible = true;
            this.colgpl_t_code_2.VisibleIndex = 1;
            this.colgpl_t_code_2.Width = 100;
            // 
            // colgpl_t_colorNo_2
            // 
            this.colgpl_t_colorNo_2.Caption = "色号";
            this.colgpl_t_colorNo_2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_2.Name = "colgpl_t_colorNo_2";
            this.colgpl_t_colorNo_2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_2.Visible = true;
            this.colgpl_t_colorNo_2.VisibleIndex = 2;
            this.colgpl_t_colorNo_2.Width = 100;
            // 
            // colgbp_n_produceFan_2
            // 
            this.colgbp_n_produceFan_2.Caption = "生产匹数";
            this.colgbp_n_produceFan_2.FieldName = "gbp_n_produceFan";
            this.colgbp_n_produceFan_2.Name = "colgbp_n_produceFan_2";
            this.colgbp_n_produceFan_2.OptionsColumn.AllowEdit = false;
            this.colgbp_n_produceFan_2.OptionsColumn.AllowFocus = false;
            this.colgbp_n_produceFan_2.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgbp_n_produceFan_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_produceFan_2.Visible = true;
            this.colgbp_n_produceFan_2.VisibleIndex = 4;
            // 
            // colProduceFanSum_2
            // 
            this.colProduceFanSum_2.Caption = "累计匹数";
            this.colProduceFanSum_2.FieldName = "ProduceFanSum";
            this.colProduceFanSum_2.Name = "colProduceFanSum_2";
            this.colProduceFanSum_2.OptionsColumn.AllowEdit = false;
            this.colProduceFanSum_2.OptionsColumn.AllowFocus = false;
            this.colProduceFanSum_2.Visible = true;
            this.colProduceFanSum_2.VisibleIndex = 5;
            // 
            // colgot_n_produceNum_2
            // 
            this.colgot_n_produceNum_2.Caption = "工艺匹数";
            this.colgot_n_produceNum_2.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum_2.Name = "colgot_n_produceNum_2";
            this.colgot_n_produceNum_2.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum_2.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum_2.Visible = true;
            this.colgot_n_produceNum_2.VisibleIndex = 6;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "g";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(1255, 779);
            this.xtraTabPage2.Text = "xtraTabPage2";
            // 
            // FrmWorkplaceXS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 841);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.com_panel1);
            this.Name = "FrmWorkplaceXS";
            this.Text = "业务个人工作台";
            this.Load += new System.EventHandler(this.FrmWorkplaceXS_Load);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_filterPicture.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected System.Windows.Forms.Panel com_panel1;
        protected DevExpress.XtraEditors.LabelControl com_label2;
        protected DevExpress.XtraEditors.DateEdit com_dateEdit_end;
        protected DevExpress.XtraEditors.DateEdit com_dateEdit_start;
        protected DevExpress.XtraEditors.LabelControl com_label1;
        protected DevExpress.XtraEditors.SimpleButton com_btn_query;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productColorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_planProduce;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_produceSampleDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_produceFan_2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_da_outcome_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeter_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num_3;
        private DevExpress.XtraGrid.Columns.GridColumn colOutcomeSum_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_contract_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_printCode_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_printInfo_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_transportCompany_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_transportNumber_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code_3;
        private DevExpress.XtraGrid.Columns.GridColumn colProduceFanSum_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum_2;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_filterPicture;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_last_examine_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineFanNum_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint01_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint02_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint03_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint04_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint05_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint06_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint07_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint08_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint09_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint10_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint11_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint12_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint13_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint14_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint15_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_qualityScore_4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit4;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_orderKeyProcess;
    }
}
