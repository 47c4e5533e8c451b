namespace kanban
{
    partial class FrmBarcodeProcessModel_edit
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.com_tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.com_relationTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.com_panel4 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gwbm = new kanban.Management.ds_Common.gh_work_barcode_modelDataTable();
            this.widgwbm = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgwm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwidName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwidEnglish = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwm_n_workTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwm_t_isWorkPay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwm_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwm_t_inherent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwm_t_endWorkPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwm_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwm_n_producePriceStandard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n5_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.c0_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.com_relationTabPage_Advance = new DevExpress.XtraTab.XtraTabPage();
            this.com_traceTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.com_panel1 = new System.Windows.Forms.Panel();
            this.com_btn_query = new System.Windows.Forms.Button();
            this.daySortField0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.com_panel2 = new System.Windows.Forms.Panel();
            this.com_gpl_a_id_show = new kanban.Common.ComTextEdit();
            this.com_goi_a_id_show = new kanban.Common.ComTextEdit();
            this.com_btn_pre = new DevExpress.XtraEditors.SimpleButton();
            this.ds_Common = new kanban.Management.ds_Common();
            this.comstoragelistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.comtrademodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.comcurrencyinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.comprovidecatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.comcoloringcatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.comsequenceingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.comunitlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.comunittypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_tabControl.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwbm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.widgwbm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n5_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c0_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.com_relationTabPage_Advance.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daySortField0_TextEdit)).BeginInit();
            this.com_panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_Common)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(777, 651);
            this.com_tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.com_relationTabPage});
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(769, 625);
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Controls.Add(this.com_panel4);
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Name = "com_relationTabPage";
            this.com_relationTabPage.Size = new System.Drawing.Size(769, 625);
            this.com_relationTabPage.Text = "工序工价";
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gridControl1);
            this.com_panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel4.Location = new System.Drawing.Point(0, 0);
            this.com_panel4.Name = "com_panel4";
            this.com_panel4.Size = new System.Drawing.Size(769, 625);
            this.com_panel4.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.gwbm;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.widgwbm;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.n5_TextEdit,
            this.c0_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(769, 625);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.widgwbm,
            this.gridView2});
            // 
            // widgwbm
            // 
            this.widgwbm.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgwm_a_id,
            this.colwid,
            this.colwidName,
            this.colwidEnglish,
            this.colgwm_n_workTime,
            this.colgwm_t_isWorkPay,
            this.colgwm_a_id1,
            this.colgwm_t_inherent,
            this.colgwm_t_endWorkPlan,
            this.colgwm_t_remark,
            this.colgwm_n_producePriceStandard});
            this.widgwbm.GridControl = this.gridControl1;
            this.widgwbm.Name = "widgwbm";
            this.widgwbm.OptionsView.ColumnAutoWidth = false;
            this.widgwbm.OptionsView.ShowAutoFilterRow = true;
            this.widgwbm.OptionsView.ShowGroupPanel = false;
            this.widgwbm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.widgwbm_KeyDown);
            this.widgwbm.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.widgwbm_CellValueChanged);
            // 
            // colgwm_a_id
            // 
            this.colgwm_a_id.Caption = "gwm_a_id";
            this.colgwm_a_id.FieldName = "gwm_a_id";
            this.colgwm_a_id.Name = "colgwm_a_id";
            this.colgwm_a_id.OptionsColumn.AllowEdit = false;
            this.colgwm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colwid
            // 
            this.colwid.Caption = "gwi_a_id";
            this.colwid.FieldName = "gwi_a_id";
            this.colwid.Name = "colwid";
            this.colwid.OptionsColumn.AllowEdit = false;
            this.colwid.OptionsColumn.AllowFocus = false;
            // 
            // colwidName
            // 
            this.colwidName.Caption = "工序代码";
            this.colwidName.FieldName = "gwi_t_code";
            this.colwidName.Name = "colwidName";
            this.colwidName.OptionsColumn.AllowEdit = false;
            this.colwidName.OptionsColumn.AllowFocus = false;
            this.colwidName.Visible = true;
            this.colwidName.VisibleIndex = 0;
            this.colwidName.Width = 100;
            // 
            // colwidEnglish
            // 
            this.colwidEnglish.Caption = "工序名称";
            this.colwidEnglish.FieldName = "gwi_t_name";
            this.colwidEnglish.Name = "colwidEnglish";
            this.colwidEnglish.OptionsColumn.AllowEdit = false;
            this.colwidEnglish.OptionsColumn.AllowFocus = false;
            this.colwidEnglish.Visible = true;
            this.colwidEnglish.VisibleIndex = 1;
            this.colwidEnglish.Width = 100;
            // 
            // colgwm_n_workTime
            // 
            this.colgwm_n_workTime.Caption = "工时";
            this.colgwm_n_workTime.ColumnEdit = this.n5_TextEdit;
            this.colgwm_n_workTime.FieldName = "gwm_n_workTime";
            this.colgwm_n_workTime.Name = "colgwm_n_workTime";
            this.colgwm_n_workTime.Visible = true;
            this.colgwm_n_workTime.VisibleIndex = 2;
            this.colgwm_n_workTime.Width = 80;
            // 
            // n5_TextEdit
            // 
            this.n5_TextEdit.AutoHeight = false;
            this.n5_TextEdit.DisplayFormat.FormatString = "n5";
            this.n5_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n5_TextEdit.EditFormat.FormatString = "n5";
            this.n5_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n5_TextEdit.Name = "n5_TextEdit";
            // 
            // colgwm_t_isWorkPay
            // 
            this.colgwm_t_isWorkPay.Caption = "计件类型";
            this.colgwm_t_isWorkPay.FieldName = "gwm_t_isWorkPay";
            this.colgwm_t_isWorkPay.Name = "colgwm_t_isWorkPay";
            this.colgwm_t_isWorkPay.Visible = true;
            this.colgwm_t_isWorkPay.VisibleIndex = 3;
            this.colgwm_t_isWorkPay.Width = 60;
            // 
            // colgwm_a_id1
            // 
            this.colgwm_a_id1.Caption = "gwm_a_id";
            this.colgwm_a_id1.FieldName = "gwm_a_id";
            this.colgwm_a_id1.Name = "colgwm_a_id1";
            this.colgwm_a_id1.OptionsColumn.AllowEdit = false;
            this.colgwm_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgwm_t_inherent
            // 
            this.colgwm_t_inherent.Caption = "机型/特殊工价";
            this.colgwm_t_inherent.FieldName = "gwm_t_inherent";
            this.colgwm_t_inherent.Name = "colgwm_t_inherent";
            this.colgwm_t_inherent.Visible = true;
            this.colgwm_t_inherent.VisibleIndex = 4;
            this.colgwm_t_inherent.Width = 80;
            // 
            // colgwm_t_endWorkPlan
            // 
            this.colgwm_t_endWorkPlan.Caption = "工序符号";
            this.colgwm_t_endWorkPlan.FieldName = "gwm_t_endWorkPlan";
            this.colgwm_t_endWorkPlan.Name = "colgwm_t_endWorkPlan";
            this.colgwm_t_endWorkPlan.Visible = true;
            this.colgwm_t_endWorkPlan.VisibleIndex = 5;
            this.colgwm_t_endWorkPlan.Width = 60;
            // 
            // colgwm_t_remark
            // 
            this.colgwm_t_remark.Caption = "备注";
            this.colgwm_t_remark.FieldName = "gwm_t_remark";
            this.colgwm_t_remark.Name = "colgwm_t_remark";
            this.colgwm_t_remark.Width = 150;
            // 
            // colgwm_n_producePriceStandard
            // 
            this.colgwm_n_producePriceStandard.Caption = "生产特殊价格标准";
            this.colgwm_n_producePriceStandard.ColumnEdit = this.c0_CheckEdit;
            this.colgwm_n_producePriceStandard.FieldName = "gwm_n_producePriceStandard";
            this.colgwm_n_producePriceStandard.Name = "colgwm_n_producePriceStandard";
            this.colgwm_n_producePriceStandard.Visible = true;
            this.colgwm_n_producePriceStandard.VisibleIndex = 6;
            this.colgwm_n_producePriceStandard.Width = 60;
            // 
            // c0_CheckEdit
            // 
            this.c0_CheckEdit.AutoHeight = false;
            this.c0_CheckEdit.DisplayFormat.FormatString = "c0";
            this.c0_CheckEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.c0_CheckEdit.EditFormat.FormatString = "c0";
            this.c0_CheckEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.c0_CheckEdit.Name = "c0_CheckEdit";
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            // 
            // com_relationTabPage_Advance
            // 
            this.com_relationTabPage_Advance.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage_Advance.Name = "com_relationTabPage_Advance";
            this.com_relationTabPage_Advance.Size = new System.Drawing.Size(368, 265);
            this.com_relationTabPage_Advance.Text = "工序工价";
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Controls.Add(this.com_panel1);
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Name = "com_traceTabPage";
            this.com_traceTabPage.Size = new System.Drawing.Size(368, 265);
            this.com_traceTabPage.Text = "跟踪信息";
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.com_btn_query);
            this.com_panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel1.Location = new System.Drawing.Point(0, 0);
            this.com_panel1.Name = "com_panel1";
            this.com_panel1.Size = new System.Drawing.Size(368, 265);
            this.com_panel1.TabIndex = 2;
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(18, 7);
            this.com_btn_query.Name = "com_btn_query";
            this.com_btn_query.Size = new System.Drawing.Size(60, 23);
            this.com_btn_query.TabIndex = 1;
            this.com_btn_query.Text = "查看";
            this.com_btn_query.UseVisualStyleBackColor = true;
            this.com_btn_query.Click += new System.EventHandler(this.com_btn_query_Click);
            // 
            // daySortField0_TextEdit
            // 
            this.daySortField0_TextEdit.AutoHeight = false;
            this.daySortField0_TextEdit.DisplayFormat.FormatString = "f0";
            this.daySortField0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.daySortField0_TextEdit.EditFormat.FormatString = "f0";
            this.daySortField0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.daySortField0_TextEdit.Mask.EditMask = "f0";
            this.daySortField0_TextEdit.Name = "daySortField0_TextEdit";
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.com_btn_pre);
            this.com_panel2.Controls.Add(this.com_goi_a_id_show);
            this.com_panel2.Controls.Add(this.com_gpl_a_id_show);
            this.com_panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.com_panel2.Location = new System.Drawing.Point(0, 0);
            this.com_panel2.Name = "com_panel2";
            this.com_panel2.Size = new System.Drawing.Size(0, 651);
            this.com_panel2.TabIndex = 0;
            // 
            // com_gpl_a_id_show
            // 
            this.com_gpl_a_id_show.Location = new System.Drawing.Point(143, 9);
            this.com_gpl_a_id_show.Name = "com_gpl_a_id_show";
            this.com_gpl_a_id_show.ReadOnly = true;
            this.com_gpl_a_id_show.Size = new System.Drawing.Size(141, 20);
            this.com_gpl_a_id_show.TabIndex = 1;
            this.com_gpl_a_id_show.Visible = false;
            // 
            // com_goi_a_id_show
            // 
            this.com_goi_a_id_show.Location = new System.Drawing.Point(333, 9);
            this.com_goi_a_id_show.Name = "com_goi_a_id_show";
            this.com_goi_a_id_show.ReadOnly = true;
            this.com_goi_a_id_show.Size = new System.Drawing.Size(141, 20);
            this.com_goi_a_id_show.TabIndex = 5;
            this.com_goi_a_id_show.Visible = false;
            // 
            // com_btn_pre
            // 
            this.com_btn_pre.Location = new System.Drawing.Point(29, 6);
            this.com_btn_pre.Name = "com_btn_pre";
            this.com_btn_pre.Size = new System.Drawing.Size(75, 23);
            this.com_btn_pre.TabIndex = 6;
            this.com_btn_pre.Text = "上一级";
            this.com_btn_pre.Click += new System.EventHandler(this.com_btn_pre_Click);
            // 
            // ds_Common
            // 
            this.ds_Common.DataSetName = "ds_Common";
            this.ds_Common.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // comstoragelistBindingSource
            // 
            this.comstoragelistBindingSource.DataMember = "com_storageList";
            this.comstoragelistBindingSource.DataSource = this.ds_Common;
            // 
            // comtrademodeBindingSource
            // 
            this.comtrademodeBindingSource.DataMember = "com_tradeMode";
            this.comtrademodeBindingSource.DataSource = this.ds_Common;
            // 
            // comcurrencyinfoBindingSource
            // 
            this.comcurrencyinfoBindingSource.DataMember = "com_currencyInfo";
            this.comcurrencyinfoBindingSource.DataSource = this.ds_Common;
            // 
            // comprovidecatalogueBindingSource
            // 
            this.comprovidecatalogueBindingSource.DataMember = "com_provideCatalogue";
            this.comprovidecatalogueBindingSource.DataSource = this.ds_Common;
            // 
            // comcoloringcatalogueBindingSource
            // 
            this.comcoloringcatalogueBindingSource.DataMember = "com_coloringCatalogue";
            this.comcoloringcatalogueBindingSource.DataSource = this.ds_Common;
            // 
            // comsequenceingBindingSource
            // 
            this.comsequenceingBindingSource.DataMember = "com_sequenceing";
            this.comsequenceingBindingSource.DataSource = this.ds_Common;
            // 
            // comunitlistBindingSource
            // 
            this.comunitlistBindingSource.DataMember = "com_unitList";
            this.comunitlistBindingSource.DataSource = this.ds_Common;
            // 
            // comunittypeBindingSource
            // 
            this.comunittypeBindingSource.DataMember = "com_unitType";
            this.comunittypeBindingSource.DataSource = this.ds_Common;
            // 
            // FrmBarcodeProcessModel_edit
            // 
            this.ClientSize = new System.Drawing.Size(777, 684);
            this.Controls.Add(this.com_tabControl);
            this.Controls.Add(this.com_panel2);
            this.Name = "FrmBarcodeProcessModel_edit";
            this.Controls.SetChildIndex(this.com_panel2, 0);
            this.Controls.SetChildIndex(this.com_tabControl, 0);
            this.Controls.SetChildIndex(this.com_buttonState, 0);
            this.Controls.SetChildIndex(this.com_panel3, 0);
            this.com_tabControl.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwbm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.widgwbm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n5_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c0_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.com_relationTabPage_Advance.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daySortField0_TextEdit)).EndInit();
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_Common)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl com_tabControl;
        private DevExpress.XtraTab.XtraTabPage com_relationTabPage;
        private DevExpress.XtraTab.XtraTabPage com_relationTabPage_Advance;
        private System.Windows.Forms.Panel com_panel2;
        private DevExpress.XtraTab.XtraTabPage com_traceTabPage;
        private System.Windows.Forms.Panel com_panel1;
        private System.Windows.Forms.Button com_btn_query;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit daySortField0_TextEdit;
        private System.Windows.Forms.BindingSource comstoragelistBindingSource;
        private System.Windows.Forms.BindingSource comtrademodeBindingSource;
        private System.Windows.Forms.BindingSource comcurrencyinfoBindingSource;
        private System.Windows.Forms.BindingSource comprovidecatalogueBindingSource;
        private System.Windows.Forms.BindingSource comcoloringcatalogueBindingSource;
        private System.Windows.Forms.BindingSource comsequenceingBindingSource;
        private System.Windows.Forms.BindingSource comunitlistBindingSource;
        private System.Windows.Forms.BindingSource comunittypeBindingSource;
        private kanban.Management.ds_Common ds_Common;
        private kanban.Common.ComTextEdit com_gpl_a_id_show;
        private kanban.Common.ComTextEdit com_goi_a_id_show;
        private System.Windows.Forms.Panel com_panel4;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView widgwbm;
        private DevExpress.XtraGrid.Columns.GridColumn colwid;
        private DevExpress.XtraGrid.Columns.GridColumn colwidName;
        private DevExpress.XtraGrid.Columns.GridColumn colwidEnglish;
        private DevExpress.XtraGrid.Columns.GridColumn colgwm_n_workTime;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgwm_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n5_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgwm_t_isWorkPay;
        private DevExpress.XtraGrid.Columns.GridColumn colgwm_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgwm_t_inherent;
        private DevExpress.XtraGrid.Columns.GridColumn colgwm_t_endWorkPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colgwm_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgwm_n_producePriceStandard;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit c0_CheckEdit;
        private DevExpress.XtraEditors.SimpleButton com_btn_pre;
        private kanban.Management.ds_Common.gh_work_barcode_modelDataTable gwbm;
    }
}
