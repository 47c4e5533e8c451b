namespace kanban
{
    partial class FrmRSGCML
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource ghcoloringcatalogueBindingSource;
        private kanban.BasicData.DB.ds_RSGCML ds_RSGCML;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_corporation;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_linkman;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_address;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_fax;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_i_state;
        private kanban.BasicData.DB.ds_RSGCMLTableAdapters.gh_coloring_catalogueTableAdapter gh_coloring_catalogueTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_code_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_name_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_corporation_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_linkman_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_address_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_phone_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_fax_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_mobilephone;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_email;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_msn;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_mobilephone_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_email_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_msn_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_remark_TextEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghcoloringcatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_RSGCML = new kanban.BasicData.DB.ds_RSGCML();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_code_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_name_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_t_corporation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_corporation_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_t_linkman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_linkman_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_t_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_address_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_phone_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_fax_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_mobilephone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_msn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_coloring_catalogueTableAdapter = new kanban.BasicData.DB.ds_RSGCMLTableAdapters.gh_coloring_catalogueTableAdapter();
            this.colgcc_t_mobilephone_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_t_email_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_t_msn_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_t_remark_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_RSGCML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_code_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_name_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_corporation_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_linkman_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_address_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_phone_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_fax_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_mobilephone_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_email_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_msn_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_remark_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghcoloringcatalogueBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgcc_t_code_TextEdit,
            this.colgcc_t_name_TextEdit,
            this.colgcc_t_corporation_TextEdit,
            this.colgcc_t_linkman_TextEdit,
            this.colgcc_t_address_TextEdit,
            this.colgcc_t_phone_TextEdit,
            this.colgcc_t_fax_TextEdit,
            this.colgcc_t_mobilephone_TextEdit,
            this.colgcc_t_email_TextEdit,
            this.colgcc_t_msn_TextEdit,
            this.colgcc_t_remark_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(792, 548);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghcoloringcatalogueBindingSource
            // 
            this.ghcoloringcatalogueBindingSource.DataMember = "gh_coloring_catalogue";
            this.ghcoloringcatalogueBindingSource.DataSource = this.ds_RSGCML;
            // 
            // ds_RSGCML
            // 
            this.ds_RSGCML.DataSetName = "ds_RSGCML";
            this.ds_RSGCML.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcc_a_id,
            this.colgcc_t_code,
            this.colgcc_t_name,
            this.colgcc_t_corporation,
            this.colgcc_t_linkman,
            this.colgcc_t_address,
            this.colgcc_t_phone,
            this.colgcc_t_fax,
            this.colgcc_i_state,
            this.colgcc_t_mobilephone,
            this.colgcc_t_email,
            this.colgcc_t_msn,
            this.colgcc_t_remark});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgcc_a_id
            // 
            this.colgcc_a_id.Caption = "gcc_a_id";
            this.colgcc_a_id.FieldName = "gcc_a_id";
            this.colgcc_a_id.Name = "colgcc_a_id";
            this.colgcc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcc_t_code
            // 
            this.colgcc_t_code.Caption = "染色工厂编码";
            this.colgcc_t_code.ColumnEdit = this.colgcc_t_code_TextEdit;
            this.colgcc_t_code.FieldName = "gcc_t_code";
            this.colgcc_t_code.Name = "colgcc_t_code";
            this.colgcc_t_code.Visible = true;
            this.colgcc_t_code.VisibleIndex = 0;
            this.colgcc_t_code.Width = 100;
            // 
            // colgcc_t_code_TextEdit
            // 
            this.colgcc_t_code_TextEdit.AutoHeight = false;
            this.colgcc_t_code_TextEdit.MaxLength = 50;
            this.colgcc_t_code_TextEdit.Name = "colgcc_t_code_TextEdit";
            // 
            // colgcc_t_name
            // 
            this.colgcc_t_name.Caption = "染色工厂名称";
            this.colgcc_t_name.ColumnEdit = this.colgcc_t_name_TextEdit;
            this.colgcc_t_name.FieldName = "gcc_t_name";
            this.colgcc_t_name.Name = "colgcc_t_name";
            this.colgcc_t_name.Visible = true;
            this.colgcc_t_name.VisibleIndex = 1;
            this.colgcc_t_name.Width = 100;
            // 
            // colgcc_t_name_TextEdit
            // 
            this.colgcc_t_name_TextEdit.AutoHeight = false;
            this.colgcc_t_name_TextEdit.MaxLength = 50;
            this.colgcc_t_name_TextEdit.Name = "colgcc_t_name_TextEdit";
            // 
            // colgcc_t_corporation
            // 
            this.colgcc_t_corporation.Caption = "法人代表";
            this.colgcc_t_corporation.ColumnEdit = this.colgcc_t_corporation_TextEdit;
            this.colgcc_t_corporation.FieldName = "gcc_t_corporation";
            this.colgcc_t_corporation.Name = "colgcc_t_corporation";
            this.colgcc_t_corporation.Visible = true;
            this.colgcc_t_corporation.VisibleIndex = 2;
            // 
            // colgcc_t_corporation_TextEdit
            // 
            this.colgcc_t_corporation_TextEdit.AutoHeight = false;
            this.colgcc_t_corporation_TextEdit.MaxLength = 50;
            this.colgcc_t_corporation_TextEdit.Name = "colgcc_t_corporation_TextEdit";
            // 
            // colgcc_t_linkman
            // 
            this.colgcc_t_linkman.Caption = "联系人";
            this.colgcc_t_linkman.ColumnEdit = this.colgcc_t_linkman_TextEdit;
            this.colgcc_t_linkman.FieldName = "gcc_t_linkman";
            this.colgcc_t_linkman.Name = "colgcc_t_linkman";
            this.colgcc_t_linkman.Visible = true;
            this.colgcc_t_linkman.VisibleIndex = 3;
            // 
            // colgcc_t_linkman_TextEdit
            // 
            this.colgcc_t_linkman_TextEdit.AutoHeight = false;
            this.colgcc_t_linkman_TextEdit.MaxLength = 50;
            this.colgcc_t_linkman_TextEdit.Name = "colgcc_t_linkman_TextEdit";
            // 
            // colgcc_t_address
            // 
            this.colgcc_t_address.Caption = "地址";
            this.colgcc_t_address.ColumnEdit = this.colgcc_t_address_TextEdit;
            this.colgcc_t_address.FieldName = "gcc_t_address";
            this.colgcc_t_address.Name = "colgcc_t_address";
            this.colgcc_t_address.Visible = true;
            this.colgcc_t_address.VisibleIndex = 4;
            // 
            // colgcc_t_address_TextEdit
            // 
            this.colgcc_t_address_TextEdit.AutoHeight = false;
            this.colgcc_t_address_TextEdit.MaxLength = 500;
            this.colgcc_t_address_TextEdit.Name = "colgcc_t_address_TextEdit";
            // 
            // colgcc_t_phone
            // 
            this.colgcc_t_phone.Caption = "电话";
            this.colgcc_t_phone.ColumnEdit = this.colgcc_t_phone_TextEdit;
            this.colgcc_t_phone.FieldName = "gcc_t_phone";
            this.colgcc_t_phone.Name = "colgcc_t_phone";
            this.colgcc_t_phone.Visible = true;
            this.colgcc_t_phone.VisibleIndex = 5;
            // 
            // colgcc_t_phone_TextEdit
            // 
            this.colgcc_t_phone_TextEdit.AutoHeight = false;
            this.colgcc_t_phone_TextEdit.MaxLength = 50;
            this.colgcc_t_phone_TextEdit.Name = "colgcc_t_phone_TextEdit";
            // 
            // colgcc_t_fax
            // 
            this.colgcc_t_fax.Caption = "传真";
            this.colgcc_t_fax.ColumnEdit = this.colgcc_t_fax_TextEdit;
            this.colgcc_t_fax.FieldName = "gcc_t_fax";
            this.colgcc_t_fax.Name = "colgcc_t_fax";
            this.colgcc_t_fax.Visible = true;
            this.colgcc_t_fax.VisibleIndex = 6;
            // 
            // colgcc_t_fax_TextEdit
            // 
            this.colgcc_t_fax_TextEdit.AutoHeight = false;
            this.colgcc_t_fax_TextEdit.MaxLength = 50;
            this.colgcc_t_fax_TextEdit.Name = "colgcc_t_fax_TextEdit";
            // 
            // colgcc_i_state
            // 
            this.colgcc_i_state.Caption = "gcc_i_state";
            this.colgcc_i_state.FieldName = "gcc_i_state";
            this.colgcc_i_state.Name = "colgcc_i_state";
            // 
            // colgcc_t_mobilephone
            // 
            this.colgcc_t_mobilephone.Caption = "手机";
            this.colgcc_t_mobilephone.ColumnEdit = this.colgcc_t_mobilephone_TextEdit;
            this.colgcc_t_mobilephone.FieldName = "gcc_t_mobilephone";
            this.colgcc_t_mobilephone.Name = "colgcc_t_mobilephone";
            this.colgcc_t_mobilephone.Visible = true;
            this.colgcc_t_mobilephone.VisibleIndex = 7;
            // 
            // colgcc_t_email
            // 
            this.colgcc_t_email.Caption = "电子邮件";
            this.colgcc_t_email.ColumnEdit = this.colgcc_t_email_TextEdit;
            this.colgcc_t_email.FieldName = "gcc_t_email";
            this.colgcc_t_email.Name = "colgcc_t_email";
            this.colgcc_t_email.Visible = true;
            this.colgcc_t_email.VisibleIndex = 8;
            // 
            // colgcc_t_msn
            // 
            this.colgcc_t_msn.Caption = "MSN";
            this.colgcc_t_msn.ColumnEdit = this.colgcc_t_msn_TextEdit;
            this.colgcc_t_msn.FieldName = "gcc_t_msn";
            this.colgcc_t_msn.Name = "colgcc_t_msn";
            this.colgcc_t_msn.Visible = true;
            this.colgcc_t_msn.VisibleIndex = 9;
            // 
            // colgcc_t_remark
            // 
            this.colgcc_t_remark.Caption = "备注";
            this.colgcc_t_remark.ColumnEdit = this.colgcc_t_remark_TextEdit;
            this.colgcc_t_remark.FieldName = "gcc_t_remark";
            this.colgcc_t_remark.Name = "colgcc_t_remark";
            this.colgcc_t_remark.Visible = true;
            this.colgcc_t_remark.VisibleIndex = 10;
            // 
            // gh_coloring_catalogueTableAdapter
            // 
            this.gh_coloring_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // colgcc_t_mobilephone_TextEdit
            // 
            this.colgcc_t_mobilephone_TextEdit.AutoHeight = false;
            this.colgcc_t_mobilephone_TextEdit.MaxLength = 50;
            this.colgcc_t_mobilephone_TextEdit.Name = "colgcc_t_mobilephone_TextEdit";
            // 
            // colgcc_t_email_TextEdit
            // 
            this.colgcc_t_email_TextEdit.AutoHeight = false;
            this.colgcc_t_email_TextEdit.MaxLength = 50;
            this.colgcc_t_email_TextEdit.Name = "colgcc_t_email_TextEdit";
            // 
            // colgcc_t_msn_TextEdit
            // 
            this.colgcc_t_msn_TextEdit.AutoHeight = false;
            this.colgcc_t_msn_TextEdit.MaxLength = 50;
            this.colgcc_t_msn_TextEdit.Name = "colgcc_t_msn_TextEdit";
            // 
            // colgcc_t_remark_TextEdit
            // 
            this.colgcc_t_remark_TextEdit.AutoHeight = false;
            this.colgcc_t_remark_TextEdit.MaxLength = 50;
            this.colgcc_t_remark_TextEdit.Name = "colgcc_t_remark_TextEdit";
            // 
            // FrmRSGCML
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "FrmRSGCML";
            this.Text = "染色工厂目录";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_RSGCML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_code_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_name_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_corporation_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_linkman_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_address_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_phone_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_fax_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_mobilephone_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_email_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_msn_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_remark_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
