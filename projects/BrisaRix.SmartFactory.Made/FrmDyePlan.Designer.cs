namespace kanban
{
    partial class FrmDyePlan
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
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwel_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwel_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulkDyePlan01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.remark_MemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colBulkDyePlan02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulkDyePlan03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulkDyePlan04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulkDyePlan05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulkDyePlan06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulkDyePlan07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulkDyePlan08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulkDyePlan09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulkDyePlan10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.wmp_t_type_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remark_MemoEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_t_type_comboBoxEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1264, 729);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel2);
            this.xtraTabPage1.Controls.Add(this.panel1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1255, 697);
            this.xtraTabPage1.Text = "染厂计划";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 35);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1255, 662);
            this.panel2.TabIndex = 4;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.remark_MemoEdit});
            this.gridControl1.Size = new System.Drawing.Size(1255, 662);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwel_a_id,
            this.colwel_t_name,
            this.colBulkDyePlan01,
            this.colBulkDyePlan02,
            this.colBulkDyePlan03,
            this.colBulkDyePlan04,
            this.colBulkDyePlan05,
            this.colBulkDyePlan06,
            this.colBulkDyePlan07,
            this.colBulkDyePlan08,
            this.colBulkDyePlan09,
            this.colBulkDyePlan10});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colwel_a_id
            // 
            this.colwel_a_id.Caption = "wel_a_id";
            this.colwel_a_id.FieldName = "wel_a_id";
            this.colwel_a_id.Name = "colwel_a_id";
            this.colwel_a_id.OptionsColumn.AllowEdit = false;
            this.colwel_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colwel_t_name
            // 
            this.colwel_t_name.Caption = "缸号";
            this.colwel_t_name.FieldName = "wel_t_name";
            this.colwel_t_name.Name = "colwel_t_name";
            this.colwel_t_name.OptionsColumn.AllowEdit = false;
            this.colwel_t_name.OptionsColumn.AllowFocus = false;
            this.colwel_t_name.Visible = true;
            this.colwel_t_name.VisibleIndex = 0;
            this.colwel_t_name.Width = 115;
            // 
            // colBulkDyePlan01
            // 
            this.colBulkDyePlan01.Caption = "前2天";
            this.colBulkDyePlan01.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan01.FieldName = "BulkDyePlan01";
            this.colBulkDyePlan01.Name = "colBulkDyePlan01";
            this.colBulkDyePlan01.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan01.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan01.Visible = true;
            this.colBulkDyePlan01.VisibleIndex = 1;
            this.colBulkDyePlan01.Width = 300;
            // 
            // remark_MemoEdit
            // 
            this.remark_MemoEdit.Name = "remark_MemoEdit";
            this.remark_MemoEdit.ReadOnly = true;
            this.remark_MemoEdit.UseParentBackground = true;
            // 
            // colBulkDyePlan02
            // 
            this.colBulkDyePlan02.Caption = "前1天";
            this.colBulkDyePlan02.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan02.FieldName = "BulkDyePlan02";
            this.colBulkDyePlan02.Name = "colBulkDyePlan02";
            this.colBulkDyePlan02.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan02.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan02.Visible = true;
            this.colBulkDyePlan02.VisibleIndex = 2;
            this.colBulkDyePlan02.Width = 300;
            // 
            // colBulkDyePlan03
            // 
            this.colBulkDyePlan03.Caption = "今天";
            this.colBulkDyePlan03.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan03.FieldName = "BulkDyePlan03";
            this.colBulkDyePlan03.Name = "colBulkDyePlan03";
            this.colBulkDyePlan03.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan03.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan03.Visible = true;
            this.colBulkDyePlan03.VisibleIndex = 3;
            this.colBulkDyePlan03.Width = 300;
            // 
            // colBulkDyePlan04
            // 
            this.colBulkDyePlan04.Caption = "后1天";
            this.colBulkDyePlan04.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan04.FieldName = "BulkDyePlan04";
            this.colBulkDyePlan04.Name = "colBulkDyePlan04";
            this.colBulkDyePlan04.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan04.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan04.Visible = true;
            this.colBulkDyePlan04.VisibleIndex = 4;
            this.colBulkDyePlan04.Width = 300;
            // 
            // colBulkDyePlan05
            // 
            this.colBulkDyePlan05.Caption = "后2天";
            this.colBulkDyePlan05.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan05.FieldName = "BulkDyePlan05";
            this.colBulkDyePlan05.Name = "colBulkDyePlan05";
            this.colBulkDyePlan05.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan05.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan05.Visible = true;
            this.colBulkDyePlan05.VisibleIndex = 5;
            this.colBulkDyePlan05.Width = 300;
            // 
            // colBulkDyePlan06
            // 
            this.colBulkDyePlan06.Caption = "后3天";
            this.colBulkDyePlan06.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan06.FieldName = "BulkDyePlan06";
            this.colBulkDyePlan06.Name = "colBulkDyePlan06";
            this.colBulkDyePlan06.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan06.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan06.Visible = true;
            this.colBulkDyePlan06.VisibleIndex = 6;
            this.colBulkDyePlan06.Width = 300;
            // 
            // colBulkDyePlan07
            // 
            this.colBulkDyePlan07.Caption = "后4天";
            this.colBulkDyePlan07.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan07.FieldName = "BulkDyePlan07";
            this.colBulkDyePlan07.Name = "colBulkDyePlan07";
            this.colBulkDyePlan07.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan07.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan07.Visible = true;
            this.colBulkDyePlan07.VisibleIndex = 7;
            this.colBulkDyePlan07.Width = 300;
            // 
            // colBulkDyePlan08
            // 
            this.colBulkDyePlan08.Caption = "后5天";
            this.colBulkDyePlan08.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan08.FieldName = "BulkDyePlan08";
            this.colBulkDyePlan08.Name = "colBulkDyePlan08";
            this.colBulkDyePlan08.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan08.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan08.Visible = true;
            this.colBulkDyePlan08.VisibleIndex = 8;
            this.colBulkDyePlan08.Width = 300;
            // 
            // colBulkDyePlan09
            // 
            this.colBulkDyePlan09.Caption = "后6天";
            this.colBulkDyePlan09.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan09.FieldName = "BulkDyePlan09";
            this.colBulkDyePlan09.Name = "colBulkDyePlan09";
            this.colBulkDyePlan09.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan09.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan09.Visible = true;
            this.colBulkDyePlan09.VisibleIndex = 9;
            this.colBulkDyePlan09.Width = 300;
            // 
            // colBulkDyePlan10
            // 
            this.colBulkDyePlan10.Caption = "后7天";
            this.colBulkDyePlan10.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan10.FieldName = "BulkDyePlan10";
            this.colBulkDyePlan10.Name = "colBulkDyePlan10";
            this.colBulkDyePlan10.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan10.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan10.Visible = true;
            this.colBulkDyePlan10.VisibleIndex = 10;
            this.colBulkDyePlan10.Width = 300;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.wmp_t_type_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1255, 35);
            this.panel1.TabIndex = 3;
            // 
            // wmp_t_type_comboBoxEdit
            // 
            this.wmp_t_type_comboBoxEdit.Location = new System.Drawing.Point(39, 6);
            this.wmp_t_type_comboBoxEdit.Name = "wmp_t_type_comboBoxEdit";
            this.wmp_t_type_comboBoxEdit.Properties.AutoComplete = false;
            this.wmp_t_type_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wmp_t_type_comboBoxEdit.Properties.DropDownRows = 20;
            this.wmp_t_type_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "大货/小样",
            "大货",
            "小样"});
            this.wmp_t_type_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.wmp_t_type_comboBoxEdit.TabIndex = 1;
            this.wmp_t_type_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.wmp_t_type_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "类型";
            // 
            // FrmDyePlan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "FrmDyePlan";
            this.Text = "染厂计划";
            this.Load += new System.EventHandler(this.FrmDyePlan_Load);
            this.Shown += new System.EventHandler(this.FrmDyePlan_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remark_MemoEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_t_type_comboBoxEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit remark_MemoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwel_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwel_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan01;
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan02;
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan03;
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan04;
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan05;
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan06;
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan07;
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan08;
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan09;
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan10;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit wmp_t_type_comboBoxEdit;
    }
}
