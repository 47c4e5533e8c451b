namespace kanban
{
    partial class FrmSelectWorksheet
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource vworksheetmaterialBindingSource;
        private kanban.Select.DB.ds_CLQTFX ds_CLQTFX;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colneed_produce_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_cost;
        private DevExpress.XtraGrid.Columns.GridColumn colneed_cost_num;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_remain_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_color;
        private kanban.Select.DB.ds_CLQTFXTableAdapters.v_worksheet_materialTableAdapter v_worksheet_materialTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgul_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgul_a_id_GridLookUpEditView;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_startdate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_finish_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_setState;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_plan_history;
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

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colneed_produce_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.n0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.vworksheetmaterialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CLQTFX = new kanban.Select.DB.ds_CLQTFX();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgul_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneed_cost_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_remain_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_startdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgws_d_finish_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_setState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.v_worksheet_materialTableAdapter = new kanban.Select.DB.ds_CLQTFXTableAdapters.v_worksheet_materialTableAdapter();
            this.colgws_t_plan_history = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vworksheetmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLQTFX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Location = new System.Drawing.Point(0, 334);
            this.com_panel3.Size = new System.Drawing.Size(884, 39);
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(466, 6);
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(339, 6);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(884, 334);
            // 
            // colneed_produce_num
            // 
            this.colneed_produce_num.Caption = "剩余匹数";
            this.colneed_produce_num.ColumnEdit = this.n3_TextEdit;
            this.colneed_produce_num.FieldName = "need_produce_num";
            this.colneed_produce_num.Name = "colneed_produce_num";
            this.colneed_produce_num.OptionsColumn.AllowEdit = false;
            this.colneed_produce_num.OptionsColumn.AllowFocus = false;
            this.colneed_produce_num.Visible = true;
            this.colneed_produce_num.VisibleIndex = 6;
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.EditFormat.FormatString = "f3";
            this.n3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // n0_TextEdit
            // 
            this.n0_TextEdit.AutoHeight = false;
            this.n0_TextEdit.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.EditFormat.FormatString = "f0";
            this.n0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.Name = "n0_TextEdit";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.vworksheetmaterialBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.n0_TextEdit,
            this.n3_TextEdit,
            this.colgul_a_id_GridLookUpEdit,
            this.g_DateEdit});
            this.gridControl1.Size = new System.Drawing.Size(884, 334);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // vworksheetmaterialBindingSource
            // 
            this.vworksheetmaterialBindingSource.DataMember = "v_worksheet_material";
            this.vworksheetmaterialBindingSource.DataSource = this.ds_CLQTFX;
            // 
            // ds_CLQTFX
            // 
            this.ds_CLQTFX.DataSetName = "ds_CLQTFX";
            this.ds_CLQTFX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgws_a_id,
            this.colgul_a_id,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgod_a_id,
            this.colneed_produce_num,
            this.colgmt_a_id,
            this.colgmc_a_id,
            this.colgpu_n_cost,
            this.colneed_cost_num,
            this.colmachine_remain_num,
            this.colgpl_t_code,
            this.colgpl_t_color,
            this.colgws_d_startdate,
            this.colgws_d_finish_date,
            this.colgws_t_setState,this.colgws_t_plan_history});
            styleFormatCondition1.Appearance.Image = global::kanban.Properties.Resources.p3;
            styleFormatCondition1.Appearance.Options.UseImage = true;
            styleFormatCondition1.Column = this.colneed_produce_num;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = 0;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgws_d_startdate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colgws_a_id
            // 
            this.colgws_a_id.Caption = "指示ID";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            this.colgws_a_id.OptionsColumn.AllowEdit = false;
            this.colgws_a_id.OptionsColumn.AllowFocus = false;
            this.colgws_a_id.Visible = true;
            this.colgws_a_id.VisibleIndex = 0;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "机台";
            this.colgul_a_id.ColumnEdit = this.colgul_a_id_GridLookUpEdit;
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            this.colgul_a_id.OptionsColumn.AllowFocus = false;
            this.colgul_a_id.Visible = true;
            this.colgul_a_id.VisibleIndex = 2;
            // 
            // colgul_a_id_GridLookUpEdit
            // 
            this.colgul_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgul_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgul_a_id_GridLookUpEdit.DataSource = this.comunitlistBindingSource;
            this.colgul_a_id_GridLookUpEdit.DisplayMember = "gul_t_name";
            this.colgul_a_id_GridLookUpEdit.Name = "colgul_a_id_GridLookUpEdit";
            this.colgul_a_id_GridLookUpEdit.NullText = "";
            this.colgul_a_id_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgul_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.colgul_a_id_GridLookUpEdit.ValueMember = "gul_a_id";
            this.colgul_a_id_GridLookUpEdit.View = this.colgul_a_id_GridLookUpEditView;
            // 
            // colgul_a_id_GridLookUpEditView
            // 
            this.colgul_a_id_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgul_t_name});
            this.colgul_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgul_a_id_GridLookUpEditView.Name = "colgul_a_id_GridLookUpEditView";
            this.colgul_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgul_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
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
            this.colgul_t_name.Width = 200;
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
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "大货ID";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            this.colgod_a_id.Visible = true;
            this.colgod_a_id.VisibleIndex = 1;
            // 
            // colgmt_a_id
            // 
            this.colgmt_a_id.Caption = "gmt_a_id";
            this.colgmt_a_id.FieldName = "gmt_a_id";
            this.colgmt_a_id.Name = "colgmt_a_id";
            this.colgmt_a_id.OptionsColumn.AllowEdit = false;
            this.colgmt_a_id.OptionsColumn.AllowFocus = false;
            this.colgmt_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpu_n_cost
            // 
            this.colgpu_n_cost.Caption = "一匹用量";
            this.colgpu_n_cost.ColumnEdit = this.n3_TextEdit;
            this.colgpu_n_cost.FieldName = "gpu_n_cost";
            this.colgpu_n_cost.Name = "colgpu_n_cost";
            this.colgpu_n_cost.OptionsColumn.AllowEdit = false;
            this.colgpu_n_cost.OptionsColumn.AllowFocus = false;
            // 
            // colneed_cost_num
            // 
            this.colneed_cost_num.Caption = "总需数量";
            this.colneed_cost_num.ColumnEdit = this.n3_TextEdit;
            this.colneed_cost_num.FieldName = "need_cost_num";
            this.colneed_cost_num.Name = "colneed_cost_num";
            this.colneed_cost_num.OptionsColumn.AllowEdit = false;
            this.colneed_cost_num.OptionsColumn.AllowFocus = false;
            this.colneed_cost_num.OptionsColumn.ReadOnly = true;
            // 
            // colmachine_remain_num
            // 
            this.colmachine_remain_num.Caption = "machine_remain_num";
            this.colmachine_remain_num.FieldName = "machine_remain_num";
            this.colmachine_remain_num.Name = "colmachine_remain_num";
            this.colmachine_remain_num.OptionsColumn.AllowEdit = false;
            this.colmachine_remain_num.OptionsColumn.AllowFocus = false;
            this.colmachine_remain_num.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 3;
            // 
            // colgpl_t_color
            // 
            this.colgpl_t_color.Caption = "颜色";
            this.colgpl_t_color.FieldName = "gpl_t_color";
            this.colgpl_t_color.Name = "colgpl_t_color";
            this.colgpl_t_color.OptionsColumn.AllowEdit = false;
            this.colgpl_t_color.OptionsColumn.AllowFocus = false;
            this.colgpl_t_color.Visible = true;
            this.colgpl_t_color.VisibleIndex = 4;
            this.colgpl_t_color.Width = 55;
            // 
            // colgws_d_startdate
            // 
            this.colgws_d_startdate.Caption = "开机日期";
            this.colgws_d_startdate.ColumnEdit = this.g_DateEdit;
            this.colgws_d_startdate.FieldName = "gws_d_startdate";
            this.colgws_d_startdate.Name = "colgws_d_startdate";
            this.colgws_d_startdate.OptionsColumn.AllowEdit = false;
            this.colgws_d_startdate.OptionsColumn.AllowFocus = false;
            this.colgws_d_startdate.Visible = true;
            this.colgws_d_startdate.VisibleIndex = 5;
            this.colgws_d_startdate.Width = 85;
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
            // colgws_d_finish_date
            // 
            this.colgws_d_finish_date.Caption = "下机日期";
            this.colgws_d_finish_date.FieldName = "gws_d_finish_date";
            this.colgws_d_finish_date.Name = "colgws_d_finish_date";
            this.colgws_d_finish_date.OptionsColumn.AllowEdit = false;
            this.colgws_d_finish_date.OptionsColumn.AllowFocus = false;
            // 
            // colgws_t_setState
            // 
            this.colgws_t_setState.Caption = "上机状态";
            this.colgws_t_setState.FieldName = "gws_t_setState";
            this.colgws_t_setState.Name = "colgws_t_setState";
            this.colgws_t_setState.OptionsColumn.AllowEdit = false;
            this.colgws_t_setState.OptionsColumn.AllowFocus = false;
            this.colgws_t_setState.Visible = true;
            this.colgws_t_setState.VisibleIndex = 7;
            // 
            // v_worksheet_materialTableAdapter
            // 
            this.v_worksheet_materialTableAdapter.ClearBeforeFill = true;
            // 
            // colgws_t_plan_history
            // 
            this.colgws_t_plan_history.Caption = "机台变动";
            this.colgws_t_plan_history.FieldName = "gws_t_plan_history";
            this.colgws_t_plan_history.Name = "colgws_t_plan_history";
            this.colgws_t_plan_history.OptionsColumn.AllowEdit = false;
            this.colgws_t_plan_history.OptionsColumn.AllowFocus = false;
            this.colgws_t_plan_history.Visible = true;
            this.colgws_t_plan_history.VisibleIndex = 8;
            this.colgws_t_plan_history.Width = 150;

            // 
            // FrmSelectWorksheet
            // 
            this.ClientSize = new System.Drawing.Size(884, 373);
            this.Name = "FrmSelectWorksheet";
            this.Text = "选择加工指示";
            this.Shown += new System.EventHandler(this.FrmSelectWorksheet_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vworksheetmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLQTFX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
