namespace kanban
{
    partial class FrmQuickSelectOrder
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghorderdetailqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_QuickSelectOrder = new kanban.Select.DB.ds_QuickSelectOrder();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_order_detail_queryTableAdapter = new kanban.Select.DB.ds_QuickSelectOrderTableAdapters.gh_order_detail_queryTableAdapter();
            this.colgot_n_produceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ghorderdetailqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_QuickSelectOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Size = new System.Drawing.Size(784, 86);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(784, 287);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghorderdetailqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(784, 287);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghorderdetailqueryBindingSource
            // 
            this.ghorderdetailqueryBindingSource.DataMember = "gh_order_detail_query";
            this.ghorderdetailqueryBindingSource.DataSource = this.ds_QuickSelectOrder;
            // 
            // ds_QuickSelectOrder
            // 
            this.ds_QuickSelectOrder.DataSetName = "ds_QuickSelectOrder";
            this.ds_QuickSelectOrder.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgod_a_id,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgoi_da_order,
            this.colgoi_t_code,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgod_d_num,
            this.colgpl_t_unit,
            this.colgcl_t_name,
            this.colgot_n_produceNum});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "大货ID";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            this.colgod_a_id.OptionsColumn.ReadOnly = true;
            this.colgod_a_id.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgod_a_id.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgod_a_id.Visible = true;
            this.colgod_a_id.VisibleIndex = 0;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "订单日期";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 2;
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
            this.colgpl_t_colorNo.Caption = "色号";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 5;
            // 
            // colgod_d_num
            // 
            this.colgod_d_num.Caption = "订单数量";
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.OptionsColumn.AllowEdit = false;
            this.colgod_d_num.OptionsColumn.AllowFocus = false;
            this.colgod_d_num.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgod_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_num.Visible = true;
            this.colgod_d_num.VisibleIndex = 6;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 7;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 1;
            // 
            // gh_order_detail_queryTableAdapter
            // 
            this.gh_order_detail_queryTableAdapter.ClearBeforeFill = true;
            // 
            // colgot_n_produceNum
            // 
            this.colgot_n_produceNum.Caption = "指示匹数";
            this.colgot_n_produceNum.ColumnEdit = this.f0_TextEdit;
            this.colgot_n_produceNum.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum.Name = "colgot_n_produceNum";
            this.colgot_n_produceNum.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgot_n_produceNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgot_n_produceNum.Visible = true;
            this.colgot_n_produceNum.VisibleIndex = 8;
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
            // FrmQuickSelectOrder
            // 
            this.ClientSize = new System.Drawing.Size(784, 373);
            this.Name = "FrmQuickSelectOrder";
            this.Text = "选择订单";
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
            ((System.ComponentModel.ISupportInitialize)(this.ghorderdetailqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_QuickSelectOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource ghorderdetailqueryBindingSource;
        private kanban.Select.DB.ds_QuickSelectOrder ds_QuickSelectOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private kanban.Select.DB.ds_QuickSelectOrderTableAdapters.gh_order_detail_queryTableAdapter gh_order_detail_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;


    }
}
