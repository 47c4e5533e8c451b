namespace kanban
{
    partial class FrmKeyProcessTrace
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_process = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ckeyprocesstraceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_KeyProcessTrace = new kanban.PMC.DB.ds_KeyProcessTrace();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colprocess_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colnum_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_queryAll = new DevExpress.XtraEditors.SimpleButton();
            this.c_keyprocess_traceTableAdapter = new kanban.PMC.DB.ds_KeyProcessTraceTableAdapters.c_keyprocess_traceTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ckeyprocesstrace1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colprocess_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_011 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_021 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_011 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_021 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_031 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_041 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_051 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_061 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_071 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_081 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_091 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_101 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_111 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_121 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_131 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_141 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_151 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_161 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_171 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_181 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_191 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltext_201 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_011 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_021 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_031 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_041 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_051 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_061 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_071 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_081 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_091 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_101 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_011 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_021 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_031 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_041 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_051 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_061 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_071 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_081 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_091 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_101 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark_011 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark_021 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark_031 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark_041 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark_051 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.simpleButton_saveInput_1 = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.c_keyprocess_trace_1TableAdapter = new kanban.PMC.DB.ds_KeyProcessTraceTableAdapters.c_keyprocess_trace_1TableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_process.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeyprocesstraceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_KeyProcessTrace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeyprocesstrace1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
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
            this.com_listTabPage.Text = "流程节点跟踪";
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
            this.com_panel1.Controls.Add(this.simpleButton_queryAll);
            this.com_panel1.Controls.Add(this.comboBoxEdit_process);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.comboBoxEdit_process, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_queryAll, 0);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(476, 9);
            this.com_btn_query.TabIndex = 55;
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
            this.com_panel2.Size = new System.Drawing.Size(994, 629);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(316, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 54;
            this.labelControl1.Text = "流程节点";
            // 
            // comboBoxEdit_process
            // 
            this.comboBoxEdit_process.Location = new System.Drawing.Point(370, 11);
            this.comboBoxEdit_process.Name = "comboBoxEdit_process";
            this.comboBoxEdit_process.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_process.Properties.DropDownRows = 20;
            this.comboBoxEdit_process.Properties.Items.AddRange(new object[] {
            "材料审核",
            "大货采购",
            "采购入库",
            "机台首匹",
            "机台用线",
            "染整首匹",
            "发染厂",
            "发客户"});
            this.comboBoxEdit_process.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_process.TabIndex = 53;
            this.comboBoxEdit_process.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_process_SelectedIndexChanged);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ckeyprocesstraceBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(994, 441);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ckeyprocesstraceBindingSource
            // 
            this.ckeyprocesstraceBindingSource.DataMember = "c_keyprocess_trace";
            this.ckeyprocesstraceBindingSource.DataSource = this.ds_KeyProcessTrace;
            // 
            // ds_KeyProcessTrace
            // 
            this.ds_KeyProcessTrace.DataSetName = "ds_KeyProcessTrace";
            this.ds_KeyProcessTrace.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colprocess_code,
            this.colid_01,
            this.colid_02,
            this.coltext_01,
            this.coltext_02,
            this.coltext_03,
            this.coltext_04,
            this.coltext_05,
            this.coltext_06,
            this.coltext_07,
            this.coltext_08,
            this.coltext_09,
            this.coltext_10,
            this.colnum_01,
            this.colnum_02,
            this.colnum_03,
            this.colnum_04,
            this.colnum_05,
            this.colnum_06,
            this.colnum_07,
            this.colnum_08,
            this.colnum_09,
            this.colnum_10,
            this.coldate_01,
            this.coldate_02,
            this.coldate_03,
            this.coldate_04,
            this.coldate_05,
            this.coldate_06,
            this.coldate_07,
            this.coldate_08,
            this.coldate_09,
            this.coldate_10,
            this.colremark_01,
            this.colremark_02,
            this.colremark_03,
            this.colremark_04,
            this.colremark_05,
            this.coltext_11,
            this.coltext_12,
            this.coltext_13,
            this.coltext_14,
            this.coltext_15,
            this.coltext_16,
            this.coltext_17,
            this.coltext_18,
            this.coltext_19,
            this.coltext_20});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colprocess_code
            // 
            this.colprocess_code.Caption = "流程";
            this.colprocess_code.FieldName = "process_code";
            this.colprocess_code.Name = "colprocess_code";
            this.colprocess_code.OptionsColumn.AllowEdit = false;
            this.colprocess_code.OptionsColumn.AllowFocus = false;
            this.colprocess_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colprocess_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colprocess_code.Visible = true;
            this.colprocess_code.VisibleIndex = 0;
            // 
            // colid_01
            // 
            this.colid_01.Caption = "id_01";
            this.colid_01.FieldName = "id_01";
            this.colid_01.Name = "colid_01";
            this.colid_01.OptionsColumn.AllowEdit = false;
            this.colid_01.OptionsColumn.AllowFocus = false;
            // 
            // colid_02
            // 
            this.colid_02.Caption = "id_02";
            this.colid_02.FieldName = "id_02";
            this.colid_02.Name = "colid_02";
            this.colid_02.OptionsColumn.AllowEdit = false;
            this.colid_02.OptionsColumn.AllowFocus = false;
            // 
            // coltext_01
            // 
            this.coltext_01.Caption = "text_01";
            this.coltext_01.FieldName = "text_01";
            this.coltext_01.Name = "coltext_01";
            this.coltext_01.OptionsColumn.AllowEdit = false;
            this.coltext_01.OptionsColumn.AllowFocus = false;
            this.coltext_01.Visible = true;
            this.coltext_01.VisibleIndex = 1;
            // 
            // coltext_02
            // 
            this.coltext_02.Caption = "text_02";
            this.coltext_02.FieldName = "text_02";
            this.coltext_02.Name = "coltext_02";
            this.coltext_02.OptionsColumn.AllowEdit = false;
            this.coltext_02.OptionsColumn.AllowFocus = false;
            this.coltext_02.Visible = true;
            this.coltext_02.VisibleIndex = 2;
            // 
            // coltext_03
            // 
            this.coltext_03.Caption = "text_03";
            this.coltext_03.FieldName = "text_03";
            this.coltext_03.Name = "coltext_03";
            this.coltext_03.OptionsColumn.AllowEdit = false;
            this.coltext_03.OptionsColumn.AllowFocus = false;
            this.coltext_03.Visible = true;
            this.coltext_03.VisibleIndex = 3;
            // 
            // coltext_04
            // 
            this.coltext_04.Caption = "text_04";
            this.coltext_04.FieldName = "text_04";
            this.coltext_04.Name = "coltext_04";
            this.coltext_04.OptionsColumn.AllowEdit = false;
            this.coltext_04.OptionsColumn.AllowFocus = false;
            this.coltext_04.Visible = true;
            this.coltext_04.VisibleIndex = 4;
            // 
            // coltext_05
            // 
            this.coltext_05.Caption = "text_05";
            this.coltext_05.FieldName = "text_05";
            this.coltext_05.Name = "coltext_05";
            this.coltext_05.OptionsColumn.AllowEdit = false;
            this.coltext_05.OptionsColumn.AllowFocus = false;
            this.coltext_05.Visible = true;
            this.coltext_05.VisibleIndex = 5;
            // 
            // coltext_06
            // 
            this.coltext_06.Caption = "text_06";
            this.coltext_06.FieldName = "text_06";
            this.coltext_06.Name = "coltext_06";
            this.coltext_06.OptionsColumn.AllowEdit = false;
            this.coltext_06.OptionsColumn.AllowFocus = false;
            this.coltext_06.Visible = true;
            this.coltext_06.VisibleIndex = 6;
            // 
            // coltext_07
            // 
            this.coltext_07.Caption = "text_07";
            this.coltext_07.FieldName = "text_07";
            this.coltext_07.Name = "coltext_07";
            this.coltext_07.OptionsColumn.AllowEdit = false;
            this.coltext_07.OptionsColumn.AllowFocus = false;
            this.coltext_07.Visible = true;
            this.coltext_07.VisibleIndex = 7;
            // 
            // coltext_08
            // 
            this.coltext_08.Caption = "text_08";
            this.coltext_08.FieldName = "text_08";
            this.coltext_08.Name = "coltext_08";
            this.coltext_08.OptionsColumn.AllowEdit = false;
            this.coltext_08.OptionsColumn.AllowFocus = false;
            this.coltext_08.Visible = true;
            this.coltext_08.VisibleIndex = 8;
            // 
            // coltext_09
            // 
            this.coltext_09.Caption = "text_09";
            this.coltext_09.FieldName = "text_09";
            this.coltext_09.Name = "coltext_09";
            this.coltext_09.OptionsColumn.AllowEdit = false;
            this.coltext_09.OptionsColumn.AllowFocus = false;
            this.coltext_09.Visible = true;
            this.coltext_09.VisibleIndex = 9;
            // 
            // coltext_10
            // 
            this.coltext_10.Caption = "text_10";
            this.coltext_10.FieldName = "text_10";
            this.coltext_10.Name = "coltext_10";
            this.coltext_10.OptionsColumn.AllowEdit = false;
            this.coltext_10.OptionsColumn.AllowFocus = false;
            this.coltext_10.Visible = true;
            this.coltext_10.VisibleIndex = 10;
            // 
            // colnum_01
            // 
            this.colnum_01.Caption = "num_01";
            this.colnum_01.ColumnEdit = this.f1_TextEdit;
            this.colnum_01.FieldName = "num_01";
            this.colnum_01.Name = "colnum_01";
            this.colnum_01.OptionsColumn.AllowEdit = false;
            this.colnum_01.OptionsColumn.AllowFocus = false;
            this.colnum_01.SummaryItem.DisplayFormat = "{0:f1}";
            this.colnum_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colnum_01.Visible = true;
            this.colnum_01.VisibleIndex = 11;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f2";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f2";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // colnum_02
            // 
            this.colnum_02.Caption = "num_02";
            this.colnum_02.ColumnEdit = this.f1_TextEdit;
            this.colnum_02.FieldName = "num_02";
            this.colnum_02.Name = "colnum_02";
            this.colnum_02.OptionsColumn.AllowEdit = false;
            this.colnum_02.OptionsColumn.AllowFocus = false;
            this.colnum_02.SummaryItem.DisplayFormat = "{0:f1}";
            this.colnum_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colnum_02.Visible = true;
            this.colnum_02.VisibleIndex = 12;
            // 
            // colnum_03
            // 
            this.colnum_03.Caption = "num_03";
            this.colnum_03.ColumnEdit = this.f1_TextEdit;
            this.colnum_03.FieldName = "num_03";
            this.colnum_03.Name = "colnum_03";
            this.colnum_03.OptionsColumn.AllowEdit = false;
            this.colnum_03.OptionsColumn.AllowFocus = false;
            this.colnum_03.SummaryItem.DisplayFormat = "{0:f1}";
            this.colnum_03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colnum_03.Visible = true;
            this.colnum_03.VisibleIndex = 13;
            // 
            // colnum_04
            // 
            this.colnum_04.Caption = "num_04";
            this.colnum_04.ColumnEdit = this.f1_TextEdit;
            this.colnum_04.FieldName = "num_04";
            this.colnum_04.Name = "colnum_04";
            this.colnum_04.OptionsColumn.AllowEdit = false;
            this.colnum_04.OptionsColumn.AllowFocus = false;
            this.colnum_04.SummaryItem.DisplayFormat = "{0:f1}";
            this.colnum_04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colnum_04.Visible = true;
            this.colnum_04.VisibleIndex = 14;
            // 
            // colnum_05
            // 
            this.colnum_05.Caption = "num_05";
            this.colnum_05.ColumnEdit = this.f1_TextEdit;
            this.colnum_05.FieldName = "num_05";
            this.colnum_05.Name = "colnum_05";
            this.colnum_05.OptionsColumn.AllowEdit = false;
            this.colnum_05.OptionsColumn.AllowFocus = false;
            this.colnum_05.SummaryItem.DisplayFormat = "{0:f1}";
            this.colnum_05.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colnum_05.Visible = true;
            this.colnum_05.VisibleIndex = 15;
            // 
            // colnum_06
            // 
            this.colnum_06.Caption = "num_06";
            this.colnum_06.ColumnEdit = this.f1_TextEdit;
            this.colnum_06.FieldName = "num_06";
            this.colnum_06.Name = "colnum_06";
            this.colnum_06.OptionsColumn.AllowEdit = false;
            this.colnum_06.OptionsColumn.AllowFocus = false;
            this.colnum_06.SummaryItem.DisplayFormat = "{0:f1}";
            this.colnum_06.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colnum_06.Visible = true;
            this.colnum_06.VisibleIndex = 16;
            // 
            // colnum_07
            // 
            this.colnum_07.Caption = "num_07";
            this.colnum_07.ColumnEdit = this.f1_TextEdit;
            this.colnum_07.FieldName = "num_07";
            this.colnum_07.Name = "colnum_07";
            this.colnum_07.OptionsColumn.AllowEdit = false;
            this.colnum_07.OptionsColumn.AllowFocus = false;
            this.colnum_07.SummaryItem.DisplayFormat = "{0:f1}";
            this.colnum_07.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colnum_07.Visible = true;
            this.colnum_07.VisibleIndex = 17;
            // 
            // colnum_08
            // 
            this.colnum_08.Caption = "num_08";
            this.colnum_08.ColumnEdit = this.f1_TextEdit;
            this.colnum_08.FieldName = "num_08";
            this.colnum_08.Name = "colnum_08";
            this.colnum_08.OptionsColumn.AllowEdit = false;
            this.colnum_08.OptionsColumn.AllowFocus = false;
            this.colnum_08.SummaryItem.DisplayFormat = "{0:f1}";
            this.colnum_08.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colnum_08.Visible = true;
            this.colnum_08.VisibleIndex = 18;
            // 
            // colnum_09
            // 
            this.colnum_09.Caption = "num_09";
            this.colnum_09.ColumnEdit = this.f1_TextEdit;
            this.colnum_09.FieldName = "num_09";
            this.colnum_09.Name = "colnum_09";
            this.colnum_09.OptionsColumn.AllowEdit = false;
            this.colnum_09.OptionsColumn.AllowFocus = false;
            this.colnum_09.SummaryItem.DisplayFormat = "{0:f1}";
            this.colnum_09.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colnum_09.Visible = true;
            this.colnum_09.VisibleIndex = 19;
            // 
            // colnum_10
            // 
            this.colnum_10.Caption = "num_10";
            this.colnum_10.ColumnEdit = this.f1_TextEdit;
            this.colnum_10.FieldName = "num_10";
            this.colnum_10.Name = "colnum_10";
            this.colnum_10.OptionsColumn.AllowEdit = false;
            this.colnum_10.OptionsColumn.AllowFocus = false;
            this.colnum_10.SummaryItem.DisplayFormat = "{0:f1}";
            this.colnum_10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colnum_10.Visible = true;
            this.colnum_10.VisibleIndex = 20;
            // 
            // coldate_01
            // 
            this.coldate_01.Caption = "date_01";
            this.coldate_01.FieldName = "date_01";
            this.coldate_01.Name = "coldate_01";
            this.coldate_01.OptionsColumn.AllowEdit = false;
            this.coldate_01.OptionsColumn.AllowFocus = false;
            this.coldate_01.Visible = true;
            this.coldate_01.VisibleIndex = 21;
            this.coldate_01.Width = 95;
            // 
            // coldate_02
            // 
            this.coldate_02.Caption = "date_02";
            this.coldate_02.FieldName = "date_02";
            this.coldate_02.Name = "coldate_02";
            this.coldate_02.OptionsColumn.AllowEdit = false;
            this.coldate_02.OptionsColumn.AllowFocus = false;
            this.coldate_02.Visible = true;
            this.coldate_02.VisibleIndex = 22;
            this.coldate_02.Width = 95;
            // 
            // coldate_03
            // 
            this.coldate_03.Caption = "date_03";
            this.coldate_03.FieldName = "date_03";
            this.coldate_03.Name = "coldate_03";
            this.coldate_03.OptionsColumn.AllowEdit = false;
            this.coldate_03.OptionsColumn.AllowFocus = false;
            this.coldate_03.Visible = true;
            this.coldate_03.VisibleIndex = 23;
            this.coldate_03.Width = 95;
            // 
            // coldate_04
            // 
            this.coldate_04.Caption = "date_04";
            this.coldate_04.FieldName = "date_04";
            this.coldate_04.Name = "coldate_04";
            this.coldate_04.OptionsColumn.AllowEdit = false;
            this.coldate_04.OptionsColumn.AllowFocus = false;
            this.coldate_04.Visible = true;
            this.coldate_04.VisibleIndex = 24;
            this.coldate_04.Width = 95;
            // 
            // coldate_05
            // 
            this.coldate_05.Caption = "date_05";
            this.coldate_05.FieldName = "date_05";
            this.coldate_05.Name = "coldate_05";
            this.coldate_05.OptionsColumn.AllowEdit = false;
            this.coldate_05.OptionsColumn.AllowFocus = false;
            this.coldate_05.Visible = true;
            this.coldate_05.VisibleIndex = 25;
            this.coldate_05.Width = 95;
            // 
            // coldate_06
            // 
            this.coldate_06.Caption = "date_06";
            this.coldate_06.FieldName = "date_06";
            this.coldate_06.Name = "coldate_06";
            this.coldate_06.OptionsColumn.AllowEdit = false;
            this.coldate_06.OptionsColumn.AllowFocus = false;
            this.coldate_06.Visible = true;
            this.coldate_06.VisibleIndex = 26;
            this.coldate_06.Width = 95;
            // 
            // coldate_07
            // 
            this.coldate_07.Caption = "date_07";
            this.coldate_07.FieldName = "date_07";
            this.coldate_07.Name = "coldate_07";
            this.coldate_07.OptionsColumn.AllowEdit = false;
            this.coldate_07.OptionsColumn.AllowFocus = false;
            this.coldate_07.Visible = true;
            this.coldate_07.VisibleIndex = 27;
            this.coldate_07.Width = 95;
            // 
            // coldate_08
            // 
            this.coldate_08.Caption = "date_08";
            this.coldate_08.FieldName = "date_08";
            this.coldate_08.Name = "coldate_08";
            this.coldate_08.OptionsColumn.AllowEdit = false;
            this.coldate_08.OptionsColumn.AllowFocus = false;
            this.coldate_08.Visible = true;
            this.coldate_08.VisibleIndex = 28;
            this.coldate_08.Width = 95;
            // 
            // coldate_09
            // 
            this.coldate_09.Caption = "date_09";
            this.coldate_09.FieldName = "date_09";
            this.coldate_09.Name = "coldate_09";
            this.coldate_09.OptionsColumn.AllowEdit = false;
            this.coldate_09.OptionsColumn.AllowFocus = false;
            this.coldate_09.Visible = true;
            this.coldate_09.VisibleIndex = 29;
            this.coldate_09.Width = 95;
            // 
            // coldate_10
            // 
            this.coldate_10.Caption = "date_10";
            this.coldate_10.FieldName = "date_10";
            this.coldate_10.Name = "coldate_10";
            this.coldate_10.OptionsColumn.AllowEdit = false;
            this.coldate_10.OptionsColumn.AllowFocus = false;
            this.coldate_10.Visible = true;
            this.coldate_10.VisibleIndex = 30;
            this.coldate_10.Width = 95;
            // 
            // colremark_01
            // 
            this.colremark_01.Caption = "remark_01";
            this.colremark_01.FieldName = "remark_01";
            this.colremark_01.Name = "colremark_01";
            this.colremark_01.Visible = true;
            this.colremark_01.VisibleIndex = 31;
            this.colremark_01.Width = 150;
            // 
            // colremark_02
            // 
            this.colremark_02.Caption = "remark_02";
            this.colremark_02.FieldName = "remark_02";
            this.colremark_02.Name = "colremark_02";
            this.colremark_02.Visible = true;
            this.colremark_02.VisibleIndex = 32;
            this.colremark_02.Width = 150;
            // 
            // colremark_03
            // 
            this.colremark_03.Caption = "remark_03";
            this.colremark_03.FieldName = "remark_03";
            this.colremark_03.Name = "colremark_03";
            this.colremark_03.Visible = true;
            this.colremark_03.VisibleIndex = 33;
            this.colremark_03.Width = 150;
            // 
            // colremark_04
            // 
            this.colremark_04.Caption = "remark_04";
            this.colremark_04.FieldName = "remark_04";
            this.colremark_04.Name = "colremark_04";
            this.colremark_04.Visible = true;
            this.colremark_04.VisibleIndex = 34;
            this.colremark_04.Width = 150;
            // 
            // colremark_05
            // 
            this.colremark_05.Caption = "remark_05";
            this.colremark_05.FieldName = "remark_05";
            this.colremark_05.Name = "colremark_05";
            this.colremark_05.Visible = true;
            this.colremark_05.VisibleIndex = 35;
            this.colremark_05.Width = 150;
            // 
            // coltext_11
            // 
            this.coltext_11.Caption = "text_11";
            this.coltext_11.FieldName = "text_11";
            this.coltext_11.Name = "coltext_11";
            this.coltext_11.OptionsColumn.AllowEdit = false;
            this.coltext_11.OptionsColumn.AllowFocus = false;
            this.coltext_11.Visible = true;
            this.coltext_11.VisibleIndex = 36;
            // 
            // coltext_12
            // 
            this.coltext_12.Caption = "text_12";
            this.coltext_12.FieldName = "text_12";
            this.coltext_12.Name = "coltext_12";
            this.coltext_12.OptionsColumn.AllowEdit = false;
            this.coltext_12.OptionsColumn.AllowFocus = false;
            this.coltext_12.Visible = true;
            this.coltext_12.VisibleIndex = 37;
            // 
            // coltext_13
            // 
            this.coltext_13.Caption = "text_13";
            this.coltext_13.FieldName = "text_13";
            this.coltext_13.Name = "coltext_13";
            this.coltext_13.OptionsColumn.AllowEdit = false;
            this.coltext_13.OptionsColumn.AllowFocus = false;
            this.coltext_13.Visible = true;
            this.coltext_13.VisibleIndex = 38;
            // 
            // coltext_14
            // 
            this.coltext_14.Caption = "text_14";
            this.coltext_14.FieldName = "text_14";
            this.coltext_14.Name = "coltext_14";
            this.coltext_14.OptionsColumn.AllowEdit = false;
            this.coltext_14.OptionsColumn.AllowFocus = false;
            this.coltext_14.Visible = true;
            this.coltext_14.VisibleIndex = 39;
            // 
            // coltext_15
            // 
            this.coltext_15.Caption = "text_15";
            this.coltext_15.FieldName = "text_15";
            this.coltext_15.Name = "coltext_15";
            this.coltext_15.OptionsColumn.AllowEdit = false;
            this.coltext_15.OptionsColumn.AllowFocus = false;
            this.coltext_15.Visible = true;
            this.coltext_15.VisibleIndex = 40;
            // 
            // coltext_16
            // 
            this.coltext_16.Caption = "text_16";
            this.coltext_16.FieldName = "text_16";
            this.coltext_16.Name = "coltext_16";
            this.coltext_16.OptionsColumn.AllowEdit = false;
            this.coltext_16.OptionsColumn.AllowFocus = false;
            this.coltext_16.Visible = true;
            this.coltext_16.VisibleIndex = 41;
            // 
            // coltext_17
            // 
            this.coltext_17.Caption = "text_17";
            this.coltext_17.FieldName = "text_17";
            this.coltext_17.Name = "coltext_17";
            this.coltext_17.OptionsColumn.AllowEdit = false;
            this.coltext_17.OptionsColumn.AllowFocus = false;
            this.coltext_17.Visible = true;
            this.coltext_17.VisibleIndex = 42;
            // 
            // coltext_18
            // 
            this.coltext_18.Caption = "text_18";
            this.coltext_18.FieldName = "text_18";
            this.coltext_18.Name = "coltext_18";
            this.coltext_18.OptionsColumn.AllowEdit = false;
            this.coltext_18.OptionsColumn.AllowFocus = false;
            this.coltext_18.Visible = true;
            this.coltext_18.VisibleIndex = 43;
            // 
            // coltext_19
            // 
            this.coltext_19.Caption = "text_19";
            this.coltext_19.FieldName = "text_19";
            this.coltext_19.Name = "coltext_19";
            this.coltext_19.OptionsColumn.AllowEdit = false;
            this.coltext_19.OptionsColumn.AllowFocus = false;
            this.coltext_19.Visible = true;
            this.coltext_19.VisibleIndex = 44;
            // 
            // coltext_20
            // 
            this.coltext_20.Caption = "text_20";
            this.coltext_20.FieldName = "text_20";
            this.coltext_20.Name = "coltext_20";
            this.coltext_20.OptionsColumn.AllowEdit = false;
            this.coltext_20.OptionsColumn.AllowFocus = false;
            this.coltext_20.Visible = true;
            this.coltext_20.VisibleIndex = 45;
            // 
            // simpleButton_queryAll
            // 
            this.simpleButton_queryAll.Location = new System.Drawing.Point(557, 9);
            this.simpleButton_queryAll.Name = "simpleButton_queryAll";
            this.simpleButton_queryAll.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_queryAll.TabIndex = 57;
            this.simpleButton_queryAll.Text = "全部查询";
            this.simpleButton_queryAll.Click += new System.EventHandler(this.simpleButton_queryAll_Click);
            // 
            // c_keyprocess_traceTableAdapter
            // 
            this.c_keyprocess_traceTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.xtraTabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 441);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(994, 188);
            this.panel1.TabIndex = 1;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(994, 188);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel4);
            this.xtraTabPage1.Controls.Add(this.panel3);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(985, 156);
            this.xtraTabPage1.Text = "xtraTabPage1";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(985, 128);
            this.panel4.TabIndex = 1;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ckeyprocesstrace1BindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(985, 128);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ckeyprocesstrace1BindingSource
            // 
            this.ckeyprocesstrace1BindingSource.DataMember = "c_keyprocess_trace_1";
            this.ckeyprocesstrace1BindingSource.DataSource = this.ds_KeyProcessTrace;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colprocess_code1,
            this.colid_011,
            this.colid_021,
            this.coltext_011,
            this.coltext_021,
            this.coltext_031,
            this.coltext_041,
            this.coltext_051,
            this.coltext_061,
            this.coltext_071,
            this.coltext_081,
            this.coltext_091,
            this.coltext_101,
            this.coltext_111,
            this.coltext_121,
            this.coltext_131,
            this.coltext_141,
            this.coltext_151,
            this.coltext_161,
            this.coltext_171,
            this.coltext_181,
            this.coltext_191,
            this.coltext_201,
            this.colnum_011,
            this.colnum_021,
            this.colnum_031,
            this.colnum_041,
            this.colnum_051,
            this.colnum_061,
            this.colnum_071,
            this.colnum_081,
            this.colnum_091,
            this.colnum_101,
            this.coldate_011,
            this.coldate_021,
            this.coldate_031,
            this.coldate_041,
            this.coldate_051,
            this.coldate_061,
            this.coldate_071,
            this.coldate_081,
            this.coldate_091,
            this.coldate_101,
            this.colremark_011,
            this.colremark_021,
            this.colremark_031,
            this.colremark_041,
            this.colremark_051});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            // 
            // colprocess_code1
            // 
            this.colprocess_code1.Caption = "流程";
            this.colprocess_code1.FieldName = "process_code";
            this.colprocess_code1.Name = "colprocess_code1";
            this.colprocess_code1.OptionsColumn.AllowEdit = false;
            this.colprocess_code1.OptionsColumn.AllowFocus = false;
            this.colprocess_code1.Visible = true;
            this.colprocess_code1.VisibleIndex = 0;
            // 
            // colid_011
            // 
            this.colid_011.Caption = "id_01";
            this.colid_011.FieldName = "id_01";
            this.colid_011.Name = "colid_011";
            // 
            // colid_021
            // 
            this.colid_021.Caption = "id_02";
            this.colid_021.FieldName = "id_02";
            this.colid_021.Name = "colid_021";
            // 
            // coltext_011
            // 
            this.coltext_011.Caption = "text_01";
            this.coltext_011.FieldName = "text_01";
            this.coltext_011.Name = "coltext_011";
            this.coltext_011.Visible = true;
            this.coltext_011.VisibleIndex = 1;
            this.coltext_011.Width = 100;
            // 
            // coltext_021
            // 
            this.coltext_021.Caption = "text_02";
            this.coltext_021.FieldName = "text_02";
            this.coltext_021.Name = "coltext_021";
            this.coltext_021.Visible = true;
            this.coltext_021.VisibleIndex = 2;
            this.coltext_021.Width = 100;
            // 
            // coltext_031
            // 
            this.coltext_031.Caption = "text_03";
            this.coltext_031.FieldName = "text_03";
            this.coltext_031.Name = "coltext_031";
            this.coltext_031.Visible = true;
            this.coltext_031.VisibleIndex = 3;
            this.coltext_031.Width = 100;
            // 
            // coltext_041
            // 
            this.coltext_041.Caption = "text_04";
            this.coltext_041.FieldName = "text_04";
            this.coltext_041.Name = "coltext_041";
            this.coltext_041.Visible = true;
            this.coltext_041.VisibleIndex = 4;
            this.coltext_041.Width = 100;
            // 
            // coltext_051
            // 
            this.coltext_051.Caption = "text_05";
            this.coltext_051.FieldName = "text_05";
            this.coltext_051.Name = "coltext_051";
            this.coltext_051.Visible = true;
            this.coltext_051.VisibleIndex = 5;
            this.coltext_051.Width = 100;
            // 
            // coltext_061
            // 
            this.coltext_061.Caption = "text_06";
            this.coltext_061.FieldName = "text_06";
            this.coltext_061.Name = "coltext_061";
            this.coltext_061.Visible = true;
            this.coltext_061.VisibleIndex = 6;
            this.coltext_061.Width = 100;
            // 
            // coltext_071
            // 
            this.coltext_071.Caption = "text_07";
            this.coltext_071.FieldName = "text_07";
            this.coltext_071.Name = "coltext_071";
            this.coltext_071.Visible = true;
            this.coltext_071.VisibleIndex = 7;
            this.coltext_071.Width = 100;
            // 
            // coltext_081
            // 
            this.coltext_081.Caption = "text_08";
            this.coltext_081.FieldName = "text_08";
            this.coltext_081.Name = "coltext_081";
            this.coltext_081.Visible = true;
            this.coltext_081.VisibleIndex = 8;
            this.coltext_081.Width = 100;
            // 
            // coltext_091
            // 
            this.coltext_091.Caption = "text_09";
            this.coltext_091.FieldName = "text_09";
            this.coltext_091.Name = "coltext_091";
            this.coltext_091.Visible = true;
            this.coltext_091.VisibleIndex = 9;
            this.coltext_091.Width = 100;
            // 
            // coltext_101
            // 
            this.coltext_101.Caption = "text_10";
            this.coltext_101.FieldName = "text_10";
            this.coltext_101.Name = "coltext_101";
            this.coltext_101.Visible = true;
            this.coltext_101.VisibleIndex = 10;
            this.coltext_101.Width = 100;
            // 
            // coltext_111
            // 
            this.coltext_111.Caption = "text_11";
            this.coltext_111.FieldName = "text_11";
            this.coltext_111.Name = "coltext_111";
            this.coltext_111.Visible = true;
            this.coltext_111.VisibleIndex = 11;
            this.coltext_111.Width = 100;
            // 
            // coltext_121
            // 
            this.coltext_121.Caption = "text_12";
            this.coltext_121.FieldName = "text_12";
            this.coltext_121.Name = "coltext_121";
            this.coltext_121.Visible = true;
            this.coltext_121.VisibleIndex = 12;
            this.coltext_121.Width = 100;
            // 
            // coltext_131
            // 
            this.coltext_131.Caption = "text_13";
            this.coltext_131.FieldName = "text_13";
            this.coltext_131.Name = "coltext_131";
            this.coltext_131.Visible = true;
            this.coltext_131.VisibleIndex = 13;
            this.coltext_131.Width = 100;
            // 
            // coltext_141
            // 
            this.coltext_141.Caption = "text_14";
            this.coltext_141.FieldName = "text_14";
            this.coltext_141.Name = "coltext_141";
            this.coltext_141.Visible = true;
            this.coltext_141.VisibleIndex = 14;
            this.coltext_141.Width = 100;
            // 
            // coltext_151
            // 
            this.coltext_151.Caption = "text_15";
            this.coltext_151.FieldName = "text_15";
            this.coltext_151.Name = "coltext_151";
            this.coltext_151.Visible = true;
            this.coltext_151.VisibleIndex = 15;
            this.coltext_151.Width = 100;
            // 
            // coltext_161
            // 
            this.coltext_161.Caption = "text_16";
            this.coltext_161.FieldName = "text_16";
            this.coltext_161.Name = "coltext_161";
            this.coltext_161.Visible = true;
            this.coltext_161.VisibleIndex = 16;
            this.coltext_161.Width = 100;
            // 
            // coltext_171
            // 
            this.coltext_171.Caption = "text_17";
            this.coltext_171.FieldName = "text_17";
            this.coltext_171.Name = "coltext_171";
            this.coltext_171.Visible = true;
            this.coltext_171.VisibleIndex = 17;
            this.coltext_171.Width = 100;
            // 
            // coltext_181
            // 
            this.coltext_181.Caption = "text_18";
            this.coltext_181.FieldName = "text_18";
            this.coltext_181.Name = "coltext_181";
            this.coltext_181.Visible = true;
            this.coltext_181.VisibleIndex = 18;
            this.coltext_181.Width = 100;
            // 
            // coltext_191
            // 
            this.coltext_191.Caption = "text_19";
            this.coltext_191.FieldName = "text_19";
            this.coltext_191.Name = "coltext_191";
            this.coltext_191.Visible = true;
            this.coltext_191.VisibleIndex = 19;
            this.coltext_191.Width = 100;
            // 
            // coltext_201
            // 
            this.coltext_201.Caption = "text_20";
            this.coltext_201.FieldName = "text_20";
            this.coltext_201.Name = "coltext_201";
            this.coltext_201.Visible = true;
            this.coltext_201.VisibleIndex = 20;
            this.coltext_201.Width = 100;
            // 
            // colnum_011
            // 
            this.colnum_011.Caption = "num_01";
            this.colnum_011.FieldName = "num_01";
            this.colnum_011.Name = "colnum_011";
            this.colnum_011.Visible = true;
            this.colnum_011.VisibleIndex = 21;
            // 
            // colnum_021
            // 
            this.colnum_021.Caption = "num_02";
            this.colnum_021.FieldName = "num_02";
            this.colnum_021.Name = "colnum_021";
            this.colnum_021.Visible = true;
            this.colnum_021.VisibleIndex = 22;
            // 
            // colnum_031
            // 
            this.colnum_031.Caption = "num_03";
            this.colnum_031.FieldName = "num_03";
            this.colnum_031.Name = "colnum_031";
            this.colnum_031.Visible = true;
            this.colnum_031.VisibleIndex = 23;
            // 
            // colnum_041
            // 
            this.colnum_041.Caption = "num_04";
            this.colnum_041.FieldName = "num_04";
            this.colnum_041.Name = "colnum_041";
            this.colnum_041.Visible = true;
            this.colnum_041.VisibleIndex = 24;
            // 
            // colnum_051
            // 
            this.colnum_051.Caption = "num_05";
            this.colnum_051.FieldName = "num_05";
            this.colnum_051.Name = "colnum_051";
            this.colnum_051.Visible = true;
            this.colnum_051.VisibleIndex = 25;
            // 
            // colnum_061
            // 
            this.colnum_061.Caption = "num_06";
            this.colnum_061.FieldName = "num_06";
            this.colnum_061.Name = "colnum_061";
            this.colnum_061.Visible = true;
            this.colnum_061.VisibleIndex = 26;
            // 
            // colnum_071
            // 
            this.colnum_071.Caption = "num_07";
            this.colnum_071.FieldName = "num_07";
            this.colnum_071.Name = "colnum_071";
            this.colnum_071.Visible = true;
            this.colnum_071.VisibleIndex = 27;
            // 
            // colnum_081
            // 
            this.colnum_081.Caption = "num_08";
            this.colnum_081.FieldName = "num_08";
            this.colnum_081.Name = "colnum_081";
            this.colnum_081.Visible = true;
            this.colnum_081.VisibleIndex = 28;
            // 
            // colnum_091
            // 
            this.colnum_091.Caption = "num_09";
            this.colnum_091.FieldName = "num_09";
            this.colnum_091.Name = "colnum_091";
            this.colnum_091.Visible = true;
            this.colnum_091.VisibleIndex = 29;
            // 
            // colnum_101
            // 
            this.colnum_101.Caption = "num_10";
            this.colnum_101.FieldName = "num_10";
            this.colnum_101.Name = "colnum_101";
            this.colnum_101.Visible = true;
            this.colnum_101.VisibleIndex = 30;
            // 
            // coldate_011
            // 
            this.coldate_011.Caption = "date_01";
            this.coldate_011.FieldName = "date_01";
            this.coldate_011.Name = "coldate_011";
            this.coldate_011.Visible = true;
            this.coldate_011.VisibleIndex = 31;
            // 
            // coldate_021
            // 
            this.coldate_021.Caption = "date_02";
            this.coldate_021.FieldName = "date_02";
            this.coldate_021.Name = "coldate_021";
            this.coldate_021.Visible = true;
            this.coldate_021.VisibleIndex = 32;
            // 
            // coldate_031
            // 
            this.coldate_031.Caption = "date_03";
            this.coldate_031.FieldName = "date_03";
            this.coldate_031.Name = "coldate_031";
            this.coldate_031.Visible = true;
            this.coldate_031.VisibleIndex = 33;
            // 
            // coldate_041
            // 
            this.coldate_041.Caption = "date_04";
            this.coldate_041.FieldName = "date_04";
            this.coldate_041.Name = "coldate_041";
            this.coldate_041.Visible = true;
            this.coldate_041.VisibleIndex = 34;
            // 
            // coldate_051
            // 
            this.coldate_051.Caption = "date_05";
            this.coldate_051.FieldName = "date_05";
            this.coldate_051.Name = "coldate_051";
            this.coldate_051.Visible = true;
            this.coldate_051.VisibleIndex = 35;
            // 
            // coldate_061
            // 
            this.coldate_061.Caption = "date_06";
            this.coldate_061.FieldName = "date_06";
            this.coldate_061.Name = "coldate_061";
            this.coldate_061.Visible = true;
            this.coldate_061.VisibleIndex = 36;
            // 
            // coldate_071
            // 
            this.coldate_071.Caption = "date_07";
            this.coldate_071.FieldName = "date_07";
            this.coldate_071.Name = "coldate_071";
            this.coldate_071.Visible = true;
            this.coldate_071.VisibleIndex = 37;
            // 
            // coldate_081
            // 
            this.coldate_081.Caption = "date_08";
            this.coldate_081.FieldName = "date_08";
            this.coldate_081.Name = "coldate_081";
            this.coldate_081.Visible = true;
            this.coldate_081.VisibleIndex = 38;
            // 
            // coldate_091
            // 
            this.coldate_091.Caption = "date_09";
            this.coldate_091.FieldName = "date_09";
            this.coldate_091.Name = "coldate_091";
            this.coldate_091.Visible = true;
            this.coldate_091.VisibleIndex = 39;
            // 
            // coldate_101
            // 
            this.coldate_101.Caption = "date_10";
            this.coldate_101.FieldName = "date_10";
            this.coldate_101.Name = "coldate_101";
            this.coldate_101.Visible = true;
            this.coldate_101.VisibleIndex = 40;
            // 
            // colremark_011
            // 
            this.colremark_011.Caption = "remark_01";
            this.colremark_011.FieldName = "remark_01";
            this.colremark_011.Name = "colremark_011";
            this.colremark_011.Visible = true;
            this.colremark_011.VisibleIndex = 41;
            // 
            // colremark_021
            // 
            this.colremark_021.Caption = "remark_02";
            this.colremark_021.FieldName = "remark_02";
            this.colremark_021.Name = "colremark_021";
            this.colremark_021.Visible = true;
            this.colremark_021.VisibleIndex = 42;
            // 
            // colremark_031
            // 
            this.colremark_031.Caption = "remark_03";
            this.colremark_031.FieldName = "remark_03";
            this.colremark_031.Name = "colremark_031";
            this.colremark_031.Visible = true;
            this.colremark_031.VisibleIndex = 43;
            // 
            // colremark_041
            // 
            this.colremark_041.Caption = "remark_04";
            this.colremark_041.FieldName = "remark_04";
            this.colremark_041.Name = "colremark_041";
            this.colremark_041.Visible = true;
            this.colremark_041.VisibleIndex = 44;
            // 
            // colremark_051
            // 
            this.colremark_051.Caption = "remark_05";
            this.colremark_051.FieldName = "remark_05";
            this.colremark_051.Name = "colremark_051";
            this.colremark_051.Visible = true;
            this.colremark_051.VisibleIndex = 45;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.simpleButton_saveInput_1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 128);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(985, 28);
            this.panel3.TabIndex = 0;
            // 
            // simpleButton_saveInput_1
            // 
            this.simpleButton_saveInput_1.Location = new System.Drawing.Point(3, 2);
            this.simpleButton_saveInput_1.Name = "simpleButton_saveInput_1";
            this.simpleButton_saveInput_1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_saveInput_1.TabIndex = 0;
            this.simpleButton_saveInput_1.Text = "保存";
            this.simpleButton_saveInput_1.Click += new System.EventHandler(this.simpleButton_saveInput_1_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(985, 156);
            this.xtraTabPage2.Text = "xtraTabPage2";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(994, 441);
            this.panel2.TabIndex = 2;
            // 
            // c_keyprocess_trace_1TableAdapter
            // 
            this.c_keyprocess_trace_1TableAdapter.ClearBeforeFill = true;
            // 
            // FrmKeyProcessTrace
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmKeyProcessTrace";
            this.Text = "流程节点跟踪";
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
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_process.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeyprocesstraceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_KeyProcessTrace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeyprocesstrace1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_process;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_queryAll;
        private PMC.DB.ds_KeyProcessTrace ds_KeyProcessTrace;
        private System.Windows.Forms.BindingSource ckeyprocesstraceBindingSource;
        private kanban.PMC.DB.ds_KeyProcessTraceTableAdapters.c_keyprocess_traceTableAdapter c_keyprocess_traceTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colprocess_code;
        private DevExpress.XtraGrid.Columns.GridColumn colid_01;
        private DevExpress.XtraGrid.Columns.GridColumn colid_02;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_01;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_02;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_03;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_04;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_05;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_06;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_07;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_08;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_09;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_10;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_01;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_02;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_03;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_04;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_05;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_06;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_07;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_08;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_09;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_10;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_01;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_02;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_03;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_04;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_05;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_06;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_07;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_08;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_09;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_10;
        private DevExpress.XtraGrid.Columns.GridColumn colremark_01;
        private DevExpress.XtraGrid.Columns.GridColumn colremark_02;
        private DevExpress.XtraGrid.Columns.GridColumn colremark_03;
        private DevExpress.XtraGrid.Columns.GridColumn colremark_04;
        private DevExpress.XtraGrid.Columns.GridColumn colremark_05;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_11;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_12;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_13;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_14;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_15;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_16;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_17;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_18;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_19;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_20;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_saveInput_1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource ckeyprocesstrace1BindingSource;
        private kanban.PMC.DB.ds_KeyProcessTraceTableAdapters.c_keyprocess_trace_1TableAdapter c_keyprocess_trace_1TableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colprocess_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_011;
        private DevExpress.XtraGrid.Columns.GridColumn colid_021;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_011;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_021;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_031;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_041;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_051;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_061;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_071;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_081;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_091;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_101;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_111;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_121;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_131;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_141;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_151;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_161;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_171;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_181;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_191;
        private DevExpress.XtraGrid.Columns.GridColumn coltext_201;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_011;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_021;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_031;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_041;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_051;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_061;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_071;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_081;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_091;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_101;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_011;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_021;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_031;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_041;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_051;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_061;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_071;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_081;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_091;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_101;
        private DevExpress.XtraGrid.Columns.GridColumn colremark_011;
        private DevExpress.XtraGrid.Columns.GridColumn colremark_021;
        private DevExpress.XtraGrid.Columns.GridColumn colremark_031;
        private DevExpress.XtraGrid.Columns.GridColumn colremark_041;
        private DevExpress.XtraGrid.Columns.GridColumn colremark_051;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
