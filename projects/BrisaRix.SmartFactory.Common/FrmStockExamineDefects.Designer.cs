namespace kanban
{
    partial class FrmStockExamineDefects
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghstockexaminebadpointqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_StockExamineDefects = new kanban.Select.DB.ds_StockExamineDefects();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgseb_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgseb_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgseb_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgseb_t_badpointType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgseb_n_badpointPosition_head = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgseb_n_badpoint_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgseb_n_badpoint_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgseb_t_badpointDirection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgseb_n_badpointPosition_edge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_stock_examine_badpoint_queryTableAdapter = new kanban.Select.DB.ds_StockExamineDefectsTableAdapters.gh_stock_examine_badpoint_queryTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.ghstockexaminebadpointqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_StockExamineDefects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Location = new System.Drawing.Point(0, 562);
            this.com_panel3.Size = new System.Drawing.Size(784, 0);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(784, 562);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghstockexaminebadpointqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.f2_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(784, 562);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghstockexaminebadpointqueryBindingSource
            // 
            this.ghstockexaminebadpointqueryBindingSource.DataMember = "gh_stock_examine_badpoint_query";
            this.ghstockexaminebadpointqueryBindingSource.DataSource = this.ds_StockExamineDefects;
            // 
            // ds_StockExamineDefects
            // 
            this.ds_StockExamineDefects.DataSetName = "ds_StockExamineDefects";
            this.ds_StockExamineDefects.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgseb_a_id,
            this.colgmid_a_id,
            this.colgsed_a_id,
            this.colgseb_t_updatePeople,
            this.colgseb_d_updateTime,
            this.colgseb_t_badpointType,
            this.colgseb_n_badpointPosition_head,
            this.colgseb_n_badpoint_length,
            this.colgseb_n_badpoint_num,
            this.colgseb_t_badpointDirection,
            this.colgseb_n_badpointPosition_edge});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgseb_a_id
            // 
            this.colgseb_a_id.Caption = "gseb_a_id";
            this.colgseb_a_id.FieldName = "gseb_a_id";
            this.colgseb_a_id.Name = "colgseb_a_id";
            this.colgseb_a_id.OptionsColumn.AllowEdit = false;
            this.colgseb_a_id.OptionsColumn.AllowFocus = false;
            this.colgseb_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmid_a_id
            // 
            this.colgmid_a_id.Caption = "gmid_a_id";
            this.colgmid_a_id.FieldName = "gmid_a_id";
            this.colgmid_a_id.Name = "colgmid_a_id";
            this.colgmid_a_id.OptionsColumn.AllowEdit = false;
            this.colgmid_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsed_a_id
            // 
            this.colgsed_a_id.Caption = "gsed_a_id";
            this.colgsed_a_id.FieldName = "gsed_a_id";
            this.colgsed_a_id.Name = "colgsed_a_id";
            this.colgsed_a_id.OptionsColumn.AllowEdit = false;
            this.colgsed_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgseb_t_updatePeople
            // 
            this.colgseb_t_updatePeople.Caption = "录入人员";
            this.colgseb_t_updatePeople.FieldName = "gseb_t_updatePeople";
            this.colgseb_t_updatePeople.Name = "colgseb_t_updatePeople";
            this.colgseb_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgseb_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgseb_t_updatePeople.Visible = true;
            this.colgseb_t_updatePeople.VisibleIndex = 5;
            // 
            // colgseb_d_updateTime
            // 
            this.colgseb_d_updateTime.Caption = "录入时间";
            this.colgseb_d_updateTime.ColumnEdit = this.g_DateEdit;
            this.colgseb_d_updateTime.FieldName = "gseb_d_updateTime";
            this.colgseb_d_updateTime.Name = "colgseb_d_updateTime";
            this.colgseb_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colgseb_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colgseb_d_updateTime.Visible = true;
            this.colgseb_d_updateTime.VisibleIndex = 6;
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
            // colgseb_t_badpointType
            // 
            this.colgseb_t_badpointType.Caption = "疵点类型";
            this.colgseb_t_badpointType.FieldName = "gseb_t_badpointType";
            this.colgseb_t_badpointType.Name = "colgseb_t_badpointType";
            this.colgseb_t_badpointType.OptionsColumn.AllowEdit = false;
            this.colgseb_t_badpointType.OptionsColumn.AllowFocus = false;
            this.colgseb_t_badpointType.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgseb_t_badpointType.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgseb_t_badpointType.Visible = true;
            this.colgseb_t_badpointType.VisibleIndex = 0;
            // 
            // colgseb_n_badpointPosition_head
            // 
            this.colgseb_n_badpointPosition_head.Caption = "离头距离(M)";
            this.colgseb_n_badpointPosition_head.ColumnEdit = this.f2_TextEdit;
            this.colgseb_n_badpointPosition_head.FieldName = "gseb_n_badpointPosition_head";
            this.colgseb_n_badpointPosition_head.Name = "colgseb_n_badpointPosition_head";
            this.colgseb_n_badpointPosition_head.OptionsColumn.AllowEdit = false;
            this.colgseb_n_badpointPosition_head.OptionsColumn.AllowFocus = false;
            this.colgseb_n_badpointPosition_head.Visible = true;
            this.colgseb_n_badpointPosition_head.VisibleIndex = 2;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgseb_n_badpoint_length
            // 
            this.colgseb_n_badpoint_length.Caption = "疵点长度(CM)";
            this.colgseb_n_badpoint_length.ColumnEdit = this.f2_TextEdit;
            this.colgseb_n_badpoint_length.FieldName = "gseb_n_badpoint_length";
            this.colgseb_n_badpoint_length.Name = "colgseb_n_badpoint_length";
            this.colgseb_n_badpoint_length.OptionsColumn.AllowEdit = false;
            this.colgseb_n_badpoint_length.OptionsColumn.AllowFocus = false;
            this.colgseb_n_badpoint_length.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgseb_n_badpoint_length.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgseb_n_badpoint_length.Visible = true;
            this.colgseb_n_badpoint_length.VisibleIndex = 3;
            // 
            // colgseb_n_badpoint_num
            // 
            this.colgseb_n_badpoint_num.Caption = "gseb_n_badpoint_num";
            this.colgseb_n_badpoint_num.FieldName = "gseb_n_badpoint_num";
            this.colgseb_n_badpoint_num.Name = "colgseb_n_badpoint_num";
            this.colgseb_n_badpoint_num.OptionsColumn.AllowEdit = false;
            this.colgseb_n_badpoint_num.OptionsColumn.AllowFocus = false;
            // 
            // colgseb_t_badpointDirection
            // 
            this.colgseb_t_badpointDirection.Caption = "疵点方向";
            this.colgseb_t_badpointDirection.FieldName = "gseb_t_badpointDirection";
            this.colgseb_t_badpointDirection.Name = "colgseb_t_badpointDirection";
            this.colgseb_t_badpointDirection.OptionsColumn.AllowEdit = false;
            this.colgseb_t_badpointDirection.OptionsColumn.AllowFocus = false;
            this.colgseb_t_badpointDirection.Visible = true;
            this.colgseb_t_badpointDirection.VisibleIndex = 4;
            // 
            // colgseb_n_badpointPosition_edge
            // 
            this.colgseb_n_badpointPosition_edge.Caption = "离边距离(CM)";
            this.colgseb_n_badpointPosition_edge.ColumnEdit = this.f2_TextEdit;
            this.colgseb_n_badpointPosition_edge.FieldName = "gseb_n_badpointPosition_edge";
            this.colgseb_n_badpointPosition_edge.Name = "colgseb_n_badpointPosition_edge";
            this.colgseb_n_badpointPosition_edge.OptionsColumn.AllowEdit = false;
            this.colgseb_n_badpointPosition_edge.OptionsColumn.AllowFocus = false;
            this.colgseb_n_badpointPosition_edge.Visible = true;
            this.colgseb_n_badpointPosition_edge.VisibleIndex = 1;
            // 
            // gh_stock_examine_badpoint_queryTableAdapter
            // 
            this.gh_stock_examine_badpoint_queryTableAdapter.ClearBeforeFill = true;
            // 
            // FrmStockExamineDefects
            // 
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Name = "FrmStockExamineDefects";
            this.Text = "材料入库检验疵点";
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
            ((System.ComponentModel.ISupportInitialize)(this.ghstockexaminebadpointqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_StockExamineDefects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource ghstockexaminebadpointqueryBindingSource;
        private kanban.Select.DB.ds_StockExamineDefects ds_StockExamineDefects;
        private DevExpress.XtraGrid.Columns.GridColumn colgseb_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgseb_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgseb_d_updateTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgseb_t_badpointType;
        private DevExpress.XtraGrid.Columns.GridColumn colgseb_n_badpointPosition_head;
        private DevExpress.XtraGrid.Columns.GridColumn colgseb_n_badpoint_length;
        private DevExpress.XtraGrid.Columns.GridColumn colgseb_n_badpoint_num;
        private kanban.Select.DB.ds_StockExamineDefectsTableAdapters.gh_stock_examine_badpoint_queryTableAdapter gh_stock_examine_badpoint_queryTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgseb_t_badpointDirection;
        private DevExpress.XtraGrid.Columns.GridColumn colgseb_n_badpointPosition_edge;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
