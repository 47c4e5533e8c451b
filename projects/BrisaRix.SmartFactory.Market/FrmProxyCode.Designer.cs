namespace kanban {
	partial class FrmProxyCode {
		private System.ComponentModel.IContainer components;

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 初始化窗体
		/// </summary>
		public FrmProxyCode() {
			InitializeComponent();
			Name = "FrmProxyCode";
			com_tabControl.Controls.Remove(com_traceTabPage);
			com_tabControl.Controls.Remove(com_relationTabPage);
		}

		#endregion

		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgsl_n_NeedleSize = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgsl_t_proxyCode_01 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgsl_t_proxyCode_02 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgsl_t_proxyCode_03 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgsl_t_proxyCode_04 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgsl_t_proxyCode_05 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgsl_t_proxyCode_06 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgsl_t_proxyCode_07 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgsl_t_proxyCode_08 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgsl_t_proxyCode_09 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgsl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgsl_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgsl_n_courseWidth = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgsl_t_technique = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgsl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgsl_n_needleWidth = new DevExpress.XtraGrid.Columns.GridColumn();
			this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.ds_ProxyCode = new kanban.Market.DB.ds_ProxyCode();
			this.ghsamplelistBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gh_sample_listTableAdapter = new kanban.Market.DB.ds_ProxyCodeTableAdapters.gh_sample_listTableAdapter();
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
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ds_ProxyCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ghsamplelistBindingSource)).BeginInit();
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
			this.com_listTabPage.Text = "代理编号";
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
			this.com_panel1.Size = new System.Drawing.Size(1002, 0);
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
			this.com_panel2.Controls.Add(this.gridControl1);
			this.com_panel2.Location = new System.Drawing.Point(3, 3);
			this.com_panel2.Size = new System.Drawing.Size(1002, 684);
			// 
			// gridControl1
			// 
			this.gridControl1.DataSource = this.ghsamplelistBindingSource;
			this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl1.Location = new System.Drawing.Point(0, 0);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit});
			this.gridControl1.Size = new System.Drawing.Size(1002, 684);
			this.gridControl1.TabIndex = 0;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			// 
			// gridView1
			// 
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsl_a_id,
            this.colgsl_n_NeedleSize,
            this.colgsl_t_proxyCode_01,
            this.colgsl_t_proxyCode_02,
            this.colgsl_t_proxyCode_03,
            this.colgsl_t_proxyCode_04,
            this.colgsl_t_proxyCode_05,
            this.colgsl_t_proxyCode_06,
            this.colgsl_t_proxyCode_07,
            this.colgsl_t_proxyCode_08,
            this.colgsl_t_proxyCode_09,
            this.colgsl_t_code,
            this.colgsl_t_type,
            this.colgsl_n_courseWidth,
            this.colgsl_t_technique,
            this.colgsl_t_needleDistance,
            this.colgsl_n_needleWidth});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsView.ColumnAutoWidth = false;
			this.gridView1.OptionsView.ShowAutoFilterRow = true;
			this.gridView1.OptionsView.ShowFooter = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			// 
			// colgsl_a_id
			// 
			this.colgsl_a_id.Caption = "gsl_a_id";
			this.colgsl_a_id.FieldName = "gsl_a_id";
			this.colgsl_a_id.Name = "colgsl_a_id";
			this.colgsl_a_id.OptionsColumn.ReadOnly = true;
			// 
			// colgsl_n_NeedleSize
			// 
			this.colgsl_n_NeedleSize.Caption = "寸数";
			this.colgsl_n_NeedleSize.FieldName = "gsl_n_NeedleSize";
			this.colgsl_n_NeedleSize.Name = "colgsl_n_NeedleSize";
			this.colgsl_n_NeedleSize.OptionsColumn.ReadOnly = true;
			// 
			// colgsl_t_proxyCode_01
			// 
			this.colgsl_t_proxyCode_01.Caption = "英国";
			this.colgsl_t_proxyCode_01.FieldName = "gsl_t_proxyCode_01";
			this.colgsl_t_proxyCode_01.Name = "colgsl_t_proxyCode_01";
			this.colgsl_t_proxyCode_01.OptionsColumn.ReadOnly = true;
			this.colgsl_t_proxyCode_01.Visible = true;
			this.colgsl_t_proxyCode_01.VisibleIndex = 6;
			// 
			// colgsl_t_proxyCode_02
			// 
			this.colgsl_t_proxyCode_02.Caption = "德国";
			this.colgsl_t_proxyCode_02.FieldName = "gsl_t_proxyCode_02";
			this.colgsl_t_proxyCode_02.Name = "colgsl_t_proxyCode_02";
			this.colgsl_t_proxyCode_02.OptionsColumn.ReadOnly = true;
			this.colgsl_t_proxyCode_02.Visible = true;
			this.colgsl_t_proxyCode_02.VisibleIndex = 7;
			// 
			// colgsl_t_proxyCode_03
			// 
			this.colgsl_t_proxyCode_03.Caption = "法国";
			this.colgsl_t_proxyCode_03.FieldName = "gsl_t_proxyCode_03";
			this.colgsl_t_proxyCode_03.Name = "colgsl_t_proxyCode_03";
			this.colgsl_t_proxyCode_03.OptionsColumn.ReadOnly = true;
			this.colgsl_t_proxyCode_03.Visible = true;
			this.colgsl_t_proxyCode_03.VisibleIndex = 8;
			// 
			// colgsl_t_proxyCode_04
			// 
			this.colgsl_t_proxyCode_04.Caption = "美国";
			this.colgsl_t_proxyCode_04.FieldName = "gsl_t_proxyCode_04";
			this.colgsl_t_proxyCode_04.Name = "colgsl_t_proxyCode_04";
			this.colgsl_t_proxyCode_04.OptionsColumn.ReadOnly = true;
			this.colgsl_t_proxyCode_04.Visible = true;
			this.colgsl_t_proxyCode_04.VisibleIndex = 9;
			// 
			// colgsl_t_proxyCode_05
			// 
			this.colgsl_t_proxyCode_05.Caption = "意大利";
			this.colgsl_t_proxyCode_05.FieldName = "gsl_t_proxyCode_05";
			this.colgsl_t_proxyCode_05.Name = "colgsl_t_proxyCode_05";
			this.colgsl_t_proxyCode_05.OptionsColumn.ReadOnly = true;
			this.colgsl_t_proxyCode_05.Visible = true;
			this.colgsl_t_proxyCode_05.VisibleIndex = 10;
			// 
			// colgsl_t_proxyCode_06
			// 
			this.colgsl_t_proxyCode_06.Caption = "德国成衣";
			this.colgsl_t_proxyCode_06.FieldName = "gsl_t_proxyCode_06";
			this.colgsl_t_proxyCode_06.Name = "colgsl_t_proxyCode_06";
			this.colgsl_t_proxyCode_06.OptionsColumn.ReadOnly = true;
			this.colgsl_t_proxyCode_06.Visible = true;
			this.colgsl_t_proxyCode_06.VisibleIndex = 11;
			// 
			// colgsl_t_proxyCode_07
			// 
			this.colgsl_t_proxyCode_07.Caption = "黎巴嫩成衣";
			this.colgsl_t_proxyCode_07.FieldName = "gsl_t_proxyCode_07";
			this.colgsl_t_proxyCode_07.Name = "colgsl_t_proxyCode_07";
			this.colgsl_t_proxyCode_07.OptionsColumn.ReadOnly = true;
			this.colgsl_t_proxyCode_07.Visible = true;
			this.colgsl_t_proxyCode_07.VisibleIndex = 12;
			// 
			// colgsl_t_proxyCode_08
			// 
			this.colgsl_t_proxyCode_08.Caption = "美国成衣";
			this.colgsl_t_proxyCode_08.FieldName = "gsl_t_proxyCode_08";
			this.colgsl_t_proxyCode_08.Name = "colgsl_t_proxyCode_08";
			this.colgsl_t_proxyCode_08.OptionsColumn.ReadOnly = true;
			this.colgsl_t_proxyCode_08.Visible = true;
			this.colgsl_t_proxyCode_08.VisibleIndex = 13;
			// 
			// colgsl_t_proxyCode_09
			// 
			this.colgsl_t_proxyCode_09.Caption = "西班牙成衣";
			this.colgsl_t_proxyCode_09.FieldName = "gsl_t_proxyCode_09";
			this.colgsl_t_proxyCode_09.Name = "colgsl_t_proxyCode_09";
			this.colgsl_t_proxyCode_09.OptionsColumn.ReadOnly = true;
			this.colgsl_t_proxyCode_09.Visible = true;
			this.colgsl_t_proxyCode_09.VisibleIndex = 14;
			// 
			// colgsl_t_code
			// 
			this.colgsl_t_code.Caption = "品号";
			this.colgsl_t_code.FieldName = "gsl_t_code";
			this.colgsl_t_code.Name = "colgsl_t_code";
			this.colgsl_t_code.OptionsColumn.ReadOnly = true;
			this.colgsl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgsl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colgsl_t_code.Visible = true;
			this.colgsl_t_code.VisibleIndex = 0;
			// 
			// colgsl_t_type
			// 
			this.colgsl_t_type.Caption = "花样类型";
			this.colgsl_t_type.FieldName = "gsl_t_type";
			this.colgsl_t_type.Name = "colgsl_t_type";
			this.colgsl_t_type.OptionsColumn.ReadOnly = true;
			this.colgsl_t_type.Visible = true;
			this.colgsl_t_type.VisibleIndex = 5;
			// 
			// colgsl_n_courseWidth
			// 
			this.colgsl_n_courseWidth.Caption = "成品幅宽";
			this.colgsl_n_courseWidth.FieldName = "gsl_n_courseWidth";
			this.colgsl_n_courseWidth.Name = "colgsl_n_courseWidth";
			this.colgsl_n_courseWidth.OptionsColumn.ReadOnly = true;
			this.colgsl_n_courseWidth.Visible = true;
			this.colgsl_n_courseWidth.VisibleIndex = 3;
			// 
			// colgsl_t_technique
			// 
			this.colgsl_t_technique.Caption = "刺绣类别";
			this.colgsl_t_technique.FieldName = "gsl_t_technique";
			this.colgsl_t_technique.Name = "colgsl_t_technique";
			this.colgsl_t_technique.OptionsColumn.ReadOnly = true;
			this.colgsl_t_technique.Visible = true;
			this.colgsl_t_technique.VisibleIndex = 4;
			// 
			// colgsl_t_needleDistance
			// 
			this.colgsl_t_needleDistance.Caption = "针距";
			this.colgsl_t_needleDistance.FieldName = "gsl_t_needleDistance";
			this.colgsl_t_needleDistance.Name = "colgsl_t_needleDistance";
			this.colgsl_t_needleDistance.OptionsColumn.ReadOnly = true;
			this.colgsl_t_needleDistance.Visible = true;
			this.colgsl_t_needleDistance.VisibleIndex = 1;
			// 
			// colgsl_n_needleWidth
			// 
			this.colgsl_n_needleWidth.Caption = "花高";
			this.colgsl_n_needleWidth.ColumnEdit = this.f1_TextEdit;
			this.colgsl_n_needleWidth.FieldName = "gsl_n_needleWidth";
			this.colgsl_n_needleWidth.Name = "colgsl_n_needleWidth";
			this.colgsl_n_needleWidth.OptionsColumn.ReadOnly = true;
			this.colgsl_n_needleWidth.Visible = true;
			this.colgsl_n_needleWidth.VisibleIndex = 2;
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
			// ds_ProxyCode
			// 
			this.ds_ProxyCode.DataSetName = "ds_ProxyCode";
			this.ds_ProxyCode.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ghsamplelistBindingSource
			// 
			this.ghsamplelistBindingSource.DataMember = "gh_sample_list";
			this.ghsamplelistBindingSource.DataSource = this.ds_ProxyCode;
			// 
			// gh_sample_listTableAdapter
			// 
			this.gh_sample_listTableAdapter.ClearBeforeFill = true;
			// 
			// FrmProxyCode
			// 
			this.ClientSize = new System.Drawing.Size(1016, 741);
			this.Name = "FrmProxyCode";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "代理编号";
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
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds_ProxyCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ghsamplelistBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private kanban.Market.DB.ds_ProxyCode ds_ProxyCode;
		private System.Windows.Forms.BindingSource ghsamplelistBindingSource;
		private kanban.Market.DB.ds_ProxyCodeTableAdapters.gh_sample_listTableAdapter gh_sample_listTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_NeedleSize;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_01;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_02;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_03;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_04;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_05;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_06;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_07;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_08;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_09;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_code;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_type;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_courseWidth;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_technique;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleDistance;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_needleWidth;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
	}
}
