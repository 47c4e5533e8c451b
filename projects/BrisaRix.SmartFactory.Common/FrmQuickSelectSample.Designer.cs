namespace kanban
{
    partial class FrmQuickSelectSample
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghbusinessinfoqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_QuickSelectSample = new kanban.Select.DB.ds_QuickSelectSample();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productColorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_settlement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_outsideCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_courseWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_business_info_queryTableAdapter = new kanban.Select.DB.ds_QuickSelectSampleTableAdapters.gh_business_info_queryTableAdapter();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessinfoqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_QuickSelectSample)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Location = new System.Drawing.Point(0, 524);
            this.com_panel3.Size = new System.Drawing.Size(1008, 37);
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(525, 6);
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(398, 6);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(1008, 524);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghbusinessinfoqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1008, 524);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghbusinessinfoqueryBindingSource
            // 
            this.ghbusinessinfoqueryBindingSource.DataMember = "gh_business_info_query";
            this.ghbusinessinfoqueryBindingSource.DataSource = this.ds_QuickSelectSample;
            // 
            // ds_QuickSelectSample
            // 
            this.ds_QuickSelectSample.DataSetName = "ds_QuickSelectSample";
            this.ds_QuickSelectSample.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbi_a_id,
            this.colgbi_t_code,
            this.colgcl_t_name,
            this.colgbi_d_input,
            this.colgbi_t_productCode,
            this.colgbi_t_productColorNo,
            this.colgbi_t_settlement,
            this.colgsl_t_outsideCode,
            this.colgsl_t_name,
            this.colgsl_n_courseWidth});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgbi_a_id
            // 
            this.colgbi_a_id.Caption = "gbi_a_id";
            this.colgbi_a_id.FieldName = "gbi_a_id";
            this.colgbi_a_id.Name = "colgbi_a_id";
            this.colgbi_a_id.OptionsColumn.AllowEdit = false;
            this.colgbi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_code
            // 
            this.colgbi_t_code.Caption = "样单号";
            this.colgbi_t_code.FieldName = "gbi_t_code";
            this.colgbi_t_code.Name = "colgbi_t_code";
            this.colgbi_t_code.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code.OptionsColumn.AllowFocus = false;
            this.colgbi_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbi_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbi_t_code.Visible = true;
            this.colgbi_t_code.VisibleIndex = 4;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 5;
            // 
            // colgbi_d_input
            // 
            this.colgbi_d_input.Caption = "样单日期";
            this.colgbi_d_input.FieldName = "gbi_d_input";
            this.colgbi_d_input.Name = "colgbi_d_input";
            this.colgbi_d_input.OptionsColumn.AllowEdit = false;
            this.colgbi_d_input.OptionsColumn.AllowFocus = false;
            this.colgbi_d_input.Visible = true;
            this.colgbi_d_input.VisibleIndex = 6;
            // 
            // colgbi_t_productCode
            // 
            this.colgbi_t_productCode.Caption = "品号";
            this.colgbi_t_productCode.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode.Name = "colgbi_t_productCode";
            this.colgbi_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode.Visible = true;
            this.colgbi_t_productCode.VisibleIndex = 0;
            // 
            // colgbi_t_productColorNo
            // 
            this.colgbi_t_productColorNo.Caption = "色号";
            this.colgbi_t_productColorNo.FieldName = "gbi_t_productColorNo";
            this.colgbi_t_productColorNo.Name = "colgbi_t_productColorNo";
            this.colgbi_t_productColorNo.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productColorNo.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productColorNo.Visible = true;
            this.colgbi_t_productColorNo.VisibleIndex = 3;
            // 
            // colgbi_t_settlement
            // 
            this.colgbi_t_settlement.Caption = "发客户数量";
            this.colgbi_t_settlement.FieldName = "gbi_t_settlement";
            this.colgbi_t_settlement.Name = "colgbi_t_settlement";
            this.colgbi_t_settlement.OptionsColumn.AllowEdit = false;
            this.colgbi_t_settlement.OptionsColumn.AllowFocus = false;
            this.colgbi_t_settlement.Visible = true;
            this.colgbi_t_settlement.VisibleIndex = 7;
            // 
            // colgsl_t_outsideCode
            // 
            this.colgsl_t_outsideCode.Caption = "客户款号";
            this.colgsl_t_outsideCode.FieldName = "gsl_t_outsideCode";
            this.colgsl_t_outsideCode.Name = "colgsl_t_outsideCode";
            this.colgsl_t_outsideCode.OptionsColumn.AllowEdit = false;
            this.colgsl_t_outsideCode.OptionsColumn.AllowFocus = false;
            this.colgsl_t_outsideCode.Visible = true;
            this.colgsl_t_outsideCode.VisibleIndex = 1;
            // 
            // colgsl_t_name
            // 
            this.colgsl_t_name.Caption = "设计编号";
            this.colgsl_t_name.FieldName = "gsl_t_name";
            this.colgsl_t_name.Name = "colgsl_t_name";
            this.colgsl_t_name.OptionsColumn.AllowEdit = false;
            this.colgsl_t_name.OptionsColumn.AllowFocus = false;
            this.colgsl_t_name.Visible = true;
            this.colgsl_t_name.VisibleIndex = 2;
            // 
            // colgsl_n_courseWidth
            // 
            this.colgsl_n_courseWidth.Caption = "幅宽CM";
            this.colgsl_n_courseWidth.ColumnEdit = this.f1_TextEdit;
            this.colgsl_n_courseWidth.FieldName = "gsl_n_courseWidth";
            this.colgsl_n_courseWidth.Name = "colgsl_n_courseWidth";
            this.colgsl_n_courseWidth.OptionsColumn.AllowEdit = false;
            this.colgsl_n_courseWidth.OptionsColumn.AllowFocus = false;
            this.colgsl_n_courseWidth.Visible = true;
            this.colgsl_n_courseWidth.VisibleIndex = 8;
            // 
            // gh_business_info_queryTableAdapter
            // 
            this.gh_business_info_queryTableAdapter.ClearBeforeFill = true;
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
            // FrmQuickSelectSample
            // 
            this.ClientSize = new System.Drawing.Size(1008, 561);
            this.Name = "FrmQuickSelectSample";
            this.Text = "选择样单";
            this.com_panel3.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessinfoqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_QuickSelectSample)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource ghbusinessinfoqueryBindingSource;
        private kanban.Select.DB.ds_QuickSelectSample ds_QuickSelectSample;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productColorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_settlement;
        private kanban.Select.DB.ds_QuickSelectSampleTableAdapters.gh_business_info_queryTableAdapter gh_business_info_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_outsideCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_courseWidth;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
