namespace kanban
{
    partial class FrmPartSampleProduce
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.factorysampleProduceneedleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_PartSampleProduce = new kanban.DailyReport.PartReport.DB.ds_PartSampleProduce();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunNeedle_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colRunNeedle_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunNeedle_C = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunNeedle_Total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBadPoint_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBadPoint_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBadPoint_C = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBadPoint_Total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBadPointNeedle_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBadPointNeedle_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBadPointNeedle_C = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBadPointNeedle_Total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBigBadPoint_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBigBadPoint_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBigBadPoint_C = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBigBadPoint_Total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.factory_sampleProduce_needleTableAdapter = new kanban.DailyReport.PartReport.DB.ds_PartSampleProduceTableAdapters.factory_sampleProduce_needleTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factorysampleProduceneedleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_PartSampleProduce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1008, 300);
            this.panel1.TabIndex = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.factorysampleProduceneedleBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1008, 300);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // factorysampleProduceneedleBindingSource
            // 
            this.factorysampleProduceneedleBindingSource.DataMember = "factory_sampleProduce_needle";
            this.factorysampleProduceneedleBindingSource.DataSource = this.ds_PartSampleProduce;
            // 
            // ds_PartSampleProduce
            // 
            this.ds_PartSampleProduce.DataSetName = "ds_PartSampleProduce";
            this.ds_PartSampleProduce.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgul_a_id,
            this.colgul_t_name,
            this.colRunNeedle_A,
            this.colRunNeedle_B,
            this.colRunNeedle_C,
            this.colRunNeedle_Total,
            this.colBadPoint_A,
            this.colBadPoint_B,
            this.colBadPoint_C,
            this.colBadPoint_Total,
            this.colBadPointNeedle_A,
            this.colBadPointNeedle_B,
            this.colBadPointNeedle_C,
            this.colBadPointNeedle_Total,
            this.colBigBadPoint_A,
            this.colBigBadPoint_B,
            this.colBigBadPoint_C,
            this.colBigBadPoint_Total});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "gul_a_id";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            this.colgul_a_id.OptionsColumn.AllowFocus = false;
            this.colgul_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.OptionsColumn.AllowFocus = false;
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 0;
            // 
            // colRunNeedle_A
            // 
            this.colRunNeedle_A.Caption = "A班针数";
            this.colRunNeedle_A.ColumnEdit = this.f0_TextEdit;
            this.colRunNeedle_A.FieldName = "RunNeedle_A";
            this.colRunNeedle_A.Name = "colRunNeedle_A";
            this.colRunNeedle_A.OptionsColumn.AllowEdit = false;
            this.colRunNeedle_A.OptionsColumn.AllowFocus = false;
            this.colRunNeedle_A.SummaryItem.DisplayFormat = "{0:n0}";
            this.colRunNeedle_A.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colRunNeedle_A.Visible = true;
            this.colRunNeedle_A.VisibleIndex = 1;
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
            // colRunNeedle_B
            // 
            this.colRunNeedle_B.Caption = "B班针数";
            this.colRunNeedle_B.ColumnEdit = this.f0_TextEdit;
            this.colRunNeedle_B.FieldName = "RunNeedle_B";
            this.colRunNeedle_B.Name = "colRunNeedle_B";
            this.colRunNeedle_B.OptionsColumn.AllowEdit = false;
            this.colRunNeedle_B.OptionsColumn.AllowFocus = false;
            this.colRunNeedle_B.SummaryItem.DisplayFormat = "{0:n0}";
            this.colRunNeedle_B.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colRunNeedle_B.Visible = true;
            this.colRunNeedle_B.VisibleIndex = 2;
            // 
            // colRunNeedle_C
            // 
            this.colRunNeedle_C.Caption = "C班针数";
            this.colRunNeedle_C.ColumnEdit = this.f0_TextEdit;
            this.colRunNeedle_C.FieldName = "RunNeedle_C";
            this.colRunNeedle_C.Name = "colRunNeedle_C";
            this.colRunNeedle_C.OptionsColumn.AllowEdit = false;
            this.colRunNeedle_C.OptionsColumn.AllowFocus = false;
            this.colRunNeedle_C.SummaryItem.DisplayFormat = "{0:n0}";
            this.colRunNeedle_C.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colRunNeedle_C.Visible = true;
            this.colRunNeedle_C.VisibleIndex = 3;
            // 
            // colRunNeedle_Total
            // 
            this.colRunNeedle_Total.Caption = "针数合计";
            this.colRunNeedle_Total.ColumnEdit = this.f0_TextEdit;
            this.colRunNeedle_Total.FieldName = "RunNeedle_Total";
            this.colRunNeedle_Total.Name = "colRunNeedle_Total";
            this.colRunNeedle_Total.OptionsColumn.AllowEdit = false;
            this.colRunNeedle_Total.OptionsColumn.AllowFocus = false;
            this.colRunNeedle_Total.SummaryItem.DisplayFormat = "{0:n0}";
            this.colRunNeedle_Total.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colRunNeedle_Total.Visible = true;
            this.colRunNeedle_Total.VisibleIndex = 4;
            // 
            // colBadPoint_A
            // 
            this.colBadPoint_A.Caption = "A班故障";
            this.colBadPoint_A.ColumnEdit = this.f0_TextEdit;
            this.colBadPoint_A.FieldName = "BadPoint_A";
            this.colBadPoint_A.Name = "colBadPoint_A";
            this.colBadPoint_A.OptionsColumn.AllowEdit = false;
            this.colBadPoint_A.OptionsColumn.AllowFocus = false;
            this.colBadPoint_A.SummaryItem.DisplayFormat = "{0:f0}";
            this.colBadPoint_A.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colBadPoint_A.Visible = true;
            this.colBadPoint_A.VisibleIndex = 5;
            // 
            // colBadPoint_B
            // 
            this.colBadPoint_B.Caption = "B班故障";
            this.colBadPoint_B.ColumnEdit = this.f0_TextEdit;
            this.colBadPoint_B.FieldName = "BadPoint_B";
            this.colBadPoint_B.Name = "colBadPoint_B";
            this.colBadPoint_B.OptionsColumn.AllowEdit = false;
            this.colBadPoint_B.OptionsColumn.AllowFocus = false;
            this.colBadPoint_B.SummaryItem.DisplayFormat = "{0:f0}";
            this.colBadPoint_B.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colBadPoint_B.Visible = true;
            this.colBadPoint_B.VisibleIndex = 6;
            // 
            // colBadPoint_C
            // 
            this.colBadPoint_C.Caption = "C班故障";
            this.colBadPoint_C.ColumnEdit = this.f0_TextEdit;
            this.colBadPoint_C.FieldName = "BadPoint_C";
            this.colBadPoint_C.Name = "colBadPoint_C";
            this.colBadPoint_C.OptionsColumn.AllowEdit = false;
            this.colBadPoint_C.OptionsColumn.AllowFocus = false;
            this.colBadPoint_C.SummaryItem.DisplayFormat = "{0:f0}";
            this.colBadPoint_C.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colBadPoint_C.Visible = true;
            this.colBadPoint_C.VisibleIndex = 7;
            // 
            // colBadPoint_Total
            // 
            this.colBadPoint_Total.Caption = "故障合计";
            this.colBadPoint_Total.ColumnEdit = this.f0_TextEdit;
            this.colBadPoint_Total.FieldName = "BadPoint_Total";
            this.colBadPoint_Total.Name = "colBadPoint_Total";
            this.colBadPoint_Total.OptionsColumn.AllowEdit = false;
            this.colBadPoint_Total.OptionsColumn.AllowFocus = false;
            this.colBadPoint_Total.SummaryItem.DisplayFormat = "{0:f0}";
            this.colBadPoint_Total.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colBadPoint_Total.Visible = true;
            this.colBadPoint_Total.VisibleIndex = 8;
            // 
            // colBadPointNeedle_A
            // 
            this.colBadPointNeedle_A.Caption = "A班每故障针数";
            this.colBadPointNeedle_A.ColumnEdit = this.f0_TextEdit;
            this.colBadPointNeedle_A.FieldName = "BadPointNeedle_A";
            this.colBadPointNeedle_A.Name = "colBadPointNeedle_A";
            this.colBadPointNeedle_A.OptionsColumn.AllowEdit = false;
            this.colBadPointNeedle_A.OptionsColumn.AllowFocus = false;
            this.colBadPointNeedle_A.SummaryItem.DisplayFormat = "{0:f0}";
            this.colBadPointNeedle_A.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colBadPointNeedle_A.Visible = true;
            this.colBadPointNeedle_A.VisibleIndex = 9;
            this.colBadPointNeedle_A.Width = 105;
            // 
            // colBadPointNeedle_B
            // 
            this.colBadPointNeedle_B.Caption = "B班每故障针数";
            this.colBadPointNeedle_B.ColumnEdit = this.f0_TextEdit;
            this.colBadPointNeedle_B.FieldName = "BadPointNeedle_B";
            this.colBadPointNeedle_B.Name = "colBadPointNeedle_B";
            this.colBadPointNeedle_B.OptionsColumn.AllowEdit = false;
            this.colBadPointNeedle_B.OptionsColumn.AllowFocus = false;
            this.colBadPointNeedle_B.SummaryItem.DisplayFormat = "{0:f0}";
            this.colBadPointNeedle_B.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colBadPointNeedle_B.Visible = true;
            this.colBadPointNeedle_B.VisibleIndex = 10;
            this.colBadPointNeedle_B.Width = 105;
            // 
            // colBadPointNeedle_C
            // 
            this.colBadPointNeedle_C.Caption = "C班每故障针数";
            this.colBadPointNeedle_C.ColumnEdit = this.f0_TextEdit;
            this.colBadPointNeedle_C.FieldName = "BadPointNeedle_C";
            this.colBadPointNeedle_C.Name = "colBadPointNeedle_C";
            this.colBadPointNeedle_C.OptionsColumn.AllowEdit = false;
            this.colBadPointNeedle_C.OptionsColumn.AllowFocus = false;
            this.colBadPointNeedle_C.SummaryItem.DisplayFormat = "{0:f0}";
            this.colBadPointNeedle_C.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colBadPointNeedle_C.Visible = true;
            this.colBadPointNeedle_C.VisibleIndex = 11;
            this.colBadPointNeedle_C.Width = 105;
            // 
            // colBadPointNeedle_Total
            // 
            this.colBadPointNeedle_Total.Caption = "每故障针数平均";
            this.colBadPointNeedle_Total.ColumnEdit = this.f0_TextEdit;
            this.colBadPointNeedle_Total.FieldName = "BadPointNeedle_Total";
            this.colBadPointNeedle_Total.Name = "colBadPointNeedle_Total";
            this.colBadPointNeedle_Total.OptionsColumn.AllowEdit = false;
            this.colBadPointNeedle_Total.OptionsColumn.AllowFocus = false;
            this.colBadPointNeedle_Total.SummaryItem.DisplayFormat = "{0:f0}";
            this.colBadPointNeedle_Total.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colBadPointNeedle_Total.Visible = true;
            this.colBadPointNeedle_Total.VisibleIndex = 12;
            this.colBadPointNeedle_Total.Width = 105;
            // 
            // colBigBadPoint_A
            // 
            this.colBigBadPoint_A.Caption = "A班大漏绣";
            this.colBigBadPoint_A.ColumnEdit = this.f0_TextEdit;
            this.colBigBadPoint_A.FieldName = "BigBadPoint_A";
            this.colBigBadPoint_A.Name = "colBigBadPoint_A";
            this.colBigBadPoint_A.OptionsColumn.AllowEdit = false;
            this.colBigBadPoint_A.OptionsColumn.AllowFocus = false;
            this.colBigBadPoint_A.SummaryItem.DisplayFormat = "{0:f0}";
            this.colBigBadPoint_A.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colBigBadPoint_A.Visible = true;
            this.colBigBadPoint_A.VisibleIndex = 13;
            this.colBigBadPoint_A.Width = 85;
            // 
            // colBigBadPoint_B
            // 
            this.colBigBadPoint_B.Caption = "B班大漏绣";
            this.colBigBadPoint_B.ColumnEdit = this.f0_TextEdit;
            this.colBigBadPoint_B.FieldName = "BigBadPoint_B";
            this.colBigBadPoint_B.Name = "colBigBadPoint_B";
            this.colBigBadPoint_B.OptionsColumn.AllowEdit = false;
            this.colBigBadPoint_B.OptionsColumn.AllowFocus = false;
            this.colBigBadPoint_B.SummaryItem.DisplayFormat = "{0:f0}";
            this.colBigBadPoint_B.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colBigBadPoint_B.Visible = true;
            this.colBigBadPoint_B.VisibleIndex = 14;
            this.colBigBadPoint_B.Width = 85;
            // 
            // colBigBadPoint_C
            // 
            this.colBigBadPoint_C.Caption = "C班大漏绣";
            this.colBigBadPoint_C.ColumnEdit = this.f0_TextEdit;
            this.colBigBadPoint_C.FieldName = "BigBadPoint_C";
            this.colBigBadPoint_C.Name = "colBigBadPoint_C";
            this.colBigBadPoint_C.OptionsColumn.AllowEdit = false;
            this.colBigBadPoint_C.OptionsColumn.AllowFocus = false;
            this.colBigBadPoint_C.SummaryItem.DisplayFormat = "{0:f0}";
            this.colBigBadPoint_C.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colBigBadPoint_C.Visible = true;
            this.colBigBadPoint_C.VisibleIndex = 15;
            this.colBigBadPoint_C.Width = 85;
            // 
            // colBigBadPoint_Total
            // 
            this.colBigBadPoint_Total.Caption = "大漏绣合计";
            this.colBigBadPoint_Total.ColumnEdit = this.f0_TextEdit;
            this.colBigBadPoint_Total.FieldName = "BigBadPoint_Total";
            this.colBigBadPoint_Total.Name = "colBigBadPoint_Total";
            this.colBigBadPoint_Total.OptionsColumn.AllowEdit = false;
            this.colBigBadPoint_Total.OptionsColumn.AllowFocus = false;
            this.colBigBadPoint_Total.SummaryItem.DisplayFormat = "{0:f0}";
            this.colBigBadPoint_Total.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colBigBadPoint_Total.Visible = true;
            this.colBigBadPoint_Total.VisibleIndex = 16;
            this.colBigBadPoint_Total.Width = 85;
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 300);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 429);
            this.panel2.TabIndex = 1;
            // 
            // factory_sampleProduce_needleTableAdapter
            // 
            this.factory_sampleProduce_needleTableAdapter.ClearBeforeFill = true;
            // 
            // FrmPartSampleProduce
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmPartSampleProduce";
            this.Text = "FrmPartSampleProduce";
            this.Load += new System.EventHandler(this.FrmPartSampleProduce_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factorysampleProduceneedleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_PartSampleProduce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colRunNeedle_A;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colRunNeedle_B;
        private DevExpress.XtraGrid.Columns.GridColumn colRunNeedle_C;
        private DevExpress.XtraGrid.Columns.GridColumn colRunNeedle_Total;
        private DevExpress.XtraGrid.Columns.GridColumn colBadPoint_A;
        private DevExpress.XtraGrid.Columns.GridColumn colBadPoint_B;
        private DevExpress.XtraGrid.Columns.GridColumn colBadPoint_C;
        private DevExpress.XtraGrid.Columns.GridColumn colBadPoint_Total;
        private DevExpress.XtraGrid.Columns.GridColumn colBadPointNeedle_A;
        private DevExpress.XtraGrid.Columns.GridColumn colBadPointNeedle_B;
        private DevExpress.XtraGrid.Columns.GridColumn colBadPointNeedle_C;
        private DevExpress.XtraGrid.Columns.GridColumn colBadPointNeedle_Total;
        private DevExpress.XtraGrid.Columns.GridColumn colBigBadPoint_A;
        private DevExpress.XtraGrid.Columns.GridColumn colBigBadPoint_B;
        private DevExpress.XtraGrid.Columns.GridColumn colBigBadPoint_C;
        private DevExpress.XtraGrid.Columns.GridColumn colBigBadPoint_Total;
        private kanban.DailyReport.PartReport.DB.ds_PartSampleProduce ds_PartSampleProduce;
        private System.Windows.Forms.BindingSource factorysampleProduceneedleBindingSource;
        private kanban.DailyReport.PartReport.DB.ds_PartSampleProduceTableAdapters.factory_sampleProduce_needleTableAdapter factory_sampleProduce_needleTableAdapter;
    }
}
