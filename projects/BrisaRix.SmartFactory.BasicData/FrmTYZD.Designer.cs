namespace kanban
{
    partial class FrmTYZD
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghdictonarymainBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_TYZD = new kanban.BasicData.DB.ds_TYZD();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdm_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdm_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_dictonary_mainTableAdapter = new kanban.BasicData.DB.ds_TYZDTableAdapters.gh_dictonary_mainTableAdapter();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghdictionarydetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgdd_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgdm_a_id1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgdd_t_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgdd_t_value = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgdd_n_price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgdd_n_lengthWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgdd_t_queryType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gh_dictionary_detailTableAdapter = new kanban.BasicData.DB.ds_TYZDTableAdapters.gh_dictionary_detailTableAdapter();
            this.colgdm_t_code_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgdm_t_name_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgdd_t_code_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgdd_t_value_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.com_tabControl.SuspendLayout();
            this.com_basicTabPage.SuspendLayout();
            this.com_detailTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictonarymainBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_TYZD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdm_t_code_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdm_t_name_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdd_t_code_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdd_t_value_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // com_basicTabPage
            // 
            this.com_basicTabPage.Controls.Add(this.gridControl1);
            this.com_basicTabPage.Text = "通用字典";
            // 
            // com_detailTabPage
            // 
            this.com_detailTabPage.Controls.Add(this.gridControl2);
            this.com_detailTabPage.Text = "通用字典明细";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghdictonarymainBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(3, 3);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgdm_t_code_TextEdit,
            this.colgdm_t_name_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(778, 516);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghdictonarymainBindingSource
            // 
            this.ghdictonarymainBindingSource.DataMember = "gh_dictonary_main";
            this.ghdictonarymainBindingSource.DataSource = this.ds_TYZD;
            // 
            // ds_TYZD
            // 
            this.ds_TYZD.DataSetName = "ds_TYZD";
            this.ds_TYZD.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdm_a_id,
            this.colgdm_t_code,
            this.colgdm_t_name,
            this.colgdm_i_state});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgdm_a_id
            // 
            this.colgdm_a_id.Caption = "字典ID";
            this.colgdm_a_id.FieldName = "gdm_a_id";
            this.colgdm_a_id.Name = "colgdm_a_id";
            this.colgdm_a_id.OptionsColumn.AllowEdit = false;
            this.colgdm_a_id.OptionsColumn.AllowFocus = false;
            this.colgdm_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgdm_t_code
            // 
            this.colgdm_t_code.Caption = "字典编码";
            this.colgdm_t_code.ColumnEdit = this.colgdm_t_code_TextEdit;
            this.colgdm_t_code.FieldName = "gdm_t_code";
            this.colgdm_t_code.Name = "colgdm_t_code";
            this.colgdm_t_code.OptionsColumn.AllowEdit = false;
            this.colgdm_t_code.OptionsColumn.AllowFocus = false;
            this.colgdm_t_code.Width = 200;
            // 
            // colgdm_t_name
            // 
            this.colgdm_t_name.Caption = "字典名称";
            this.colgdm_t_name.ColumnEdit = this.colgdm_t_name_TextEdit;
            this.colgdm_t_name.FieldName = "gdm_t_name";
            this.colgdm_t_name.Name = "colgdm_t_name";
            this.colgdm_t_name.OptionsColumn.AllowEdit = false;
            this.colgdm_t_name.OptionsColumn.AllowFocus = false;
            this.colgdm_t_name.Visible = true;
            this.colgdm_t_name.VisibleIndex = 0;
            this.colgdm_t_name.Width = 200;
            // 
            // colgdm_i_state
            // 
            this.colgdm_i_state.Caption = "启动标志";
            this.colgdm_i_state.FieldName = "gdm_i_state";
            this.colgdm_i_state.Name = "colgdm_i_state";
            this.colgdm_i_state.OptionsColumn.AllowEdit = false;
            this.colgdm_i_state.OptionsColumn.AllowFocus = false;
            // 
            // gh_dictonary_mainTableAdapter
            // 
            this.gh_dictonary_mainTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghdictionarydetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(3, 3);
            this.gridControl2.MainView = this.bandedGridView1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgdd_t_code_TextEdit,
            this.colgdd_t_value_TextEdit});
            this.gridControl2.Size = new System.Drawing.Size(778, 516);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // ghdictionarydetailBindingSource
            // 
            this.ghdictionarydetailBindingSource.DataMember = "gh_dictionary_detail";
            this.ghdictionarydetailBindingSource.DataSource = this.ds_TYZD;
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colgdd_a_id,
            this.colgdm_a_id1,
            this.colgdd_t_code,
            this.colgdd_t_value,
            this.colgdd_n_price,
            this.colgdd_n_lengthWeight,
            this.colgdd_t_queryType});
            this.bandedGridView1.GridControl = this.gridControl2;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsPrint.AutoWidth = false;
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold);
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Columns.Add(this.colgdd_a_id);
            this.gridBand1.Columns.Add(this.colgdm_a_id1);
            this.gridBand1.Columns.Add(this.colgdd_t_code);
            this.gridBand1.Columns.Add(this.colgdd_t_value);
            this.gridBand1.Columns.Add(this.colgdd_n_price);
            this.gridBand1.Columns.Add(this.colgdd_n_lengthWeight);
            this.gridBand1.Columns.Add(this.colgdd_t_queryType);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.RowCount = 2;
            this.gridBand1.Width = 850;
            // 
            // colgdd_a_id
            // 
            this.colgdd_a_id.Caption = "字典明细ID";
            this.colgdd_a_id.FieldName = "gdd_a_id";
            this.colgdd_a_id.Name = "colgdd_a_id";
            this.colgdd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgdm_a_id1
            // 
            this.colgdm_a_id1.Caption = "字典ID";
            this.colgdm_a_id1.FieldName = "gdm_a_id";
            this.colgdm_a_id1.Name = "colgdm_a_id1";
            // 
            // colgdd_t_code
            // 
            this.colgdd_t_code.Caption = "字典数据编码";
            this.colgdd_t_code.ColumnEdit = this.colgdd_t_code_TextEdit;
            this.colgdd_t_code.FieldName = "gdd_t_code";
            this.colgdd_t_code.Name = "colgdd_t_code";
            this.colgdd_t_code.Visible = true;
            this.colgdd_t_code.Width = 200;
            // 
            // colgdd_t_value
            // 
            this.colgdd_t_value.Caption = "字典数据值";
            this.colgdd_t_value.ColumnEdit = this.colgdd_t_value_TextEdit;
            this.colgdd_t_value.FieldName = "gdd_t_value";
            this.colgdd_t_value.Name = "colgdd_t_value";
            this.colgdd_t_value.Visible = true;
            this.colgdd_t_value.Width = 200;
            // 
            // colgdd_n_price
            // 
            this.colgdd_n_price.Caption = "单价";
            this.colgdd_n_price.FieldName = "gdd_n_price";
            this.colgdd_n_price.Name = "colgdd_n_price";
            this.colgdd_n_price.Visible = true;
            // 
            // colgdd_n_lengthWeight
            // 
            this.colgdd_n_lengthWeight.Caption = "细度(D)";
            this.colgdd_n_lengthWeight.FieldName = "gdd_n_lengthWeight";
            this.colgdd_n_lengthWeight.Name = "colgdd_n_lengthWeight";
            this.colgdd_n_lengthWeight.Visible = true;
            // 
            // colgdd_t_queryType
            // 
            this.colgdd_t_queryType.Caption = "查询类别";
            this.colgdd_t_queryType.FieldName = "gdd_t_queryType";
            this.colgdd_t_queryType.Name = "colgdd_t_queryType";
            this.colgdd_t_queryType.Visible = true;
            this.colgdd_t_queryType.Width = 300;
            // 
            // gh_dictionary_detailTableAdapter
            // 
            this.gh_dictionary_detailTableAdapter.ClearBeforeFill = true;
            // 
            // colgdm_t_code_TextEdit
            // 
            this.colgdm_t_code_TextEdit.AutoHeight = false;
            this.colgdm_t_code_TextEdit.MaxLength = 50;
            this.colgdm_t_code_TextEdit.Name = "colgdm_t_code_TextEdit";
            // 
            // colgdm_t_name_TextEdit
            // 
            this.colgdm_t_name_TextEdit.AutoHeight = false;
            this.colgdm_t_name_TextEdit.MaxLength = 50;
            this.colgdm_t_name_TextEdit.Name = "colgdm_t_name_TextEdit";
            // 
            // colgdd_t_code_TextEdit
            // 
            this.colgdd_t_code_TextEdit.AutoHeight = false;
            this.colgdd_t_code_TextEdit.MaxLength = 50;
            this.colgdd_t_code_TextEdit.Name = "colgdd_t_code_TextEdit";
            // 
            // colgdd_t_value_TextEdit
            // 
            this.colgdd_t_value_TextEdit.AutoHeight = false;
            this.colgdd_t_value_TextEdit.MaxLength = 50;
            this.colgdd_t_value_TextEdit.Name = "colgdd_t_value_TextEdit";
            // 
            // FrmTYZD
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "FrmTYZD";
            this.Text = "通用字典";
            this.com_tabControl.ResumeLayout(false);
            this.com_basicTabPage.ResumeLayout(false);
            this.com_detailTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictonarymainBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_TYZD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdm_t_code_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdm_t_name_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdd_t_code_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdd_t_value_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource ghdictonarymainBindingSource;
        private kanban.BasicData.DB.ds_TYZD ds_TYZD;
        private DevExpress.XtraGrid.Columns.GridColumn colgdm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgdm_i_state;
        private kanban.BasicData.DB.ds_TYZDTableAdapters.gh_dictonary_mainTableAdapter gh_dictonary_mainTableAdapter;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private System.Windows.Forms.BindingSource ghdictionarydetailBindingSource;
        private kanban.BasicData.DB.ds_TYZDTableAdapters.gh_dictionary_detailTableAdapter gh_dictionary_detailTableAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgdd_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgdm_a_id1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgdd_t_code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgdd_t_value;
        private DevExpress.XtraGrid.Columns.GridColumn colgdm_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgdm_t_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgdm_t_code_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgdm_t_name_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgdd_t_code_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgdd_t_value_TextEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgdd_n_price;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgdd_n_lengthWeight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgdd_t_queryType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
