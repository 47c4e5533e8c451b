namespace kanban
{
    partial class FrmHeatSettingPrepare
    {
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHeatSettingPrepare));
            this.colRemainNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfterDealNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfterDealSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMachineProduceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderFanNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_nextmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_today = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_currentmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_premonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.com_toolStrip = new System.Windows.Forms.ToolStrip();
            this.com_btn_new = new System.Windows.Forms.ToolStripButton();
            this.com_btn_modify = new System.Windows.Forms.ToolStripButton();
            this.com_btn_delete = new System.Windows.Forms.ToolStripButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_date = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.com_toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colRemainNum
            // 
            this.colRemainNum.Caption = "剩余";
            this.colRemainNum.ColumnEdit = this.f0_TextEdit;
            this.colRemainNum.FieldName = "RemainNum";
            this.colRemainNum.Name = "colRemainNum";
            this.colRemainNum.OptionsColumn.AllowEdit = false;
            this.colRemainNum.OptionsColumn.AllowFocus = false;
            this.colRemainNum.Visible = true;
            this.colRemainNum.VisibleIndex = 6;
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
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1264, 685);
            this.splitContainerControl1.SplitterPosition = 25;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 35);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1260, 615);
            this.panelControl2.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1256, 611);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 18F);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 22F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colAfterDealNum,
            this.colAfterDealSum,
            this.colMachineProduceNum,
            this.colOrderFanNum,
            this.colRemainNum});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colRemainNum;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "0";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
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
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "花型号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 0;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "色号";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 1;
            // 
            // colAfterDealNum
            // 
            this.colAfterDealNum.Caption = "当日准备";
            this.colAfterDealNum.ColumnEdit = this.f0_TextEdit;
            this.colAfterDealNum.FieldName = "AfterDealNum";
            this.colAfterDealNum.Name = "colAfterDealNum";
            this.colAfterDealNum.OptionsColumn.AllowEdit = false;
            this.colAfterDealNum.OptionsColumn.AllowFocus = false;
            this.colAfterDealNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colAfterDealNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAfterDealNum.Visible = true;
            this.colAfterDealNum.VisibleIndex = 2;
            // 
            // colAfterDealSum
            // 
            this.colAfterDealSum.Caption = "累计准备";
            this.colAfterDealSum.ColumnEdit = this.f0_TextEdit;
            this.colAfterDealSum.FieldName = "AfterDealSum";
            this.colAfterDealSum.Name = "colAfterDealSum";
            this.colAfterDealSum.OptionsColumn.AllowEdit = false;
            this.colAfterDealSum.OptionsColumn.AllowFocus = false;
            this.colAfterDealSum.Visible = true;
            this.colAfterDealSum.VisibleIndex = 3;
            // 
            // colMachineProduceNum
            // 
            this.colMachineProduceNum.Caption = "生产匹数";
            this.colMachineProduceNum.ColumnEdit = this.f0_TextEdit;
            this.colMachineProduceNum.FieldName = "MachineProduceNum";
            this.colMachineProduceNum.Name = "colMachineProduceNum";
            this.colMachineProduceNum.OptionsColumn.AllowEdit = false;
            this.colMachineProduceNum.OptionsColumn.AllowFocus = false;
            this.colMachineProduceNum.Visible = true;
            this.colMachineProduceNum.VisibleIndex = 4;
            // 
            // colOrderFanNum
            // 
            this.colOrderFanNum.Caption = "订单匹数";
            this.colOrderFanNum.ColumnEdit = this.f0_TextEdit;
            this.colOrderFanNum.FieldName = "OrderFanNum";
            this.colOrderFanNum.Name = "colOrderFanNum";
            this.colOrderFanNum.OptionsColumn.AllowEdit = false;
            this.colOrderFanNum.OptionsColumn.AllowFocus = false;
            this.colOrderFanNum.Visible = true;
            this.colOrderFanNum.VisibleIndex = 5;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Maximum = 300000;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.Step = 1;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton_nextday);
            this.panelControl1.Controls.Add(this.simpleButton_preday);
            this.panelControl1.Controls.Add(this.simpleButton_nextmonth);
            this.panelControl1.Controls.Add(this.simpleButton_today);
            this.panelControl1.Controls.Add(this.simpleButton_currentmonth);
            this.panelControl1.Controls.Add(this.simpleButton_premonth);
            this.panelControl1.Controls.Add(this.simpleButton_outcomeToExcel);
            this.panelControl1.Controls.Add(this.com_toolStrip);
            this.panelControl1.Controls.Add(this.simpleButton_query);
            this.panelControl1.Controls.Add(this.dateEdit_endDate);
            this.panelControl1.Controls.Add(this.labelControl_split);
            this.panelControl1.Controls.Add(this.dateEdit_startDate);
            this.panelControl1.Controls.Add(this.labelControl_date);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1260, 35);
            this.panelControl1.TabIndex = 1;
            // 
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(527, 6);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 11;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(446, 6);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 9;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // simpleButton_nextmonth
            // 
            this.simpleButton_nextmonth.Location = new System.Drawing.Point(770, 6);
            this.simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            this.simpleButton_nextmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextmonth.TabIndex = 17;
            this.simpleButton_nextmonth.Text = "下一月";
            this.simpleButton_nextmonth.Click += new System.EventHandler(this.simpleButton_nextmonth_Click);
            // 
            // simpleButton_today
            // 
            this.simpleButton_today.Location = new System.Drawing.Point(365, 6);
            this.simpleButton_today.Name = "simpleButton_today";
            this.simpleButton_today.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_today.TabIndex = 7;
            this.simpleButton_today.Text = "当天";
            this.simpleButton_today.Click += new System.EventHandler(this.simpleButton_today_Click);
            // 
            // simpleButton_currentmonth
            // 
            this.simpleButton_currentmonth.Location = new System.Drawing.Point(608, 6);
            this.simpleButton_currentmonth.Name = "simpleButton_currentmonth";
            this.simpleButton_currentmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_currentmonth.TabIndex = 13;
            this.simpleButton_currentmonth.Text = "当月";
            this.simpleButton_currentmonth.Click += new System.EventHandler(this.simpleButton_currentmonth_Click);
            // 
            // simpleButton_premonth
            // 
            this.simpleButton_premonth.Location = new System.Drawing.Point(689, 6);
            this.simpleButton_premonth.Name = "simpleButton_premonth";
            this.simpleButton_premonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_premonth.TabIndex = 15;
            this.simpleButton_premonth.Text = "上一月";
            this.simpleButton_premonth.Click += new System.EventHandler(this.simpleButton_premonth_Click);
            // 
            // simpleButton_outcomeToExcel
            // 
            this.simpleButton_outcomeToExcel.Location = new System.Drawing.Point(851, 6);
            this.simpleButton_outcomeToExcel.Name = "simpleButton_outcomeToExcel";
            this.simpleButton_outcomeToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeToExcel.TabIndex = 19;
            this.simpleButton_outcomeToExcel.Text = "导出Excel";
            this.simpleButton_outcomeToExcel.Click += new System.EventHandler(this.simpleButton_outcomeToExcel_Click);
            // 
            // com_toolStrip
            // 
            this.com_toolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.com_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.com_btn_new,
            this.com_btn_modify,
            this.com_btn_delete});
            this.com_toolStrip.Location = new System.Drawing.Point(1042, 7);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(111, 25);
            this.com_toolStrip.TabIndex = 5;
            // 
            // com_btn_new
            // 
            this.com_btn_new.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_new.Image")));
            this.com_btn_new.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_new.Name = "com_btn_new";
            this.com_btn_new.Size = new System.Drawing.Size(52, 22);
            this.com_btn_new.Text = "新增";
            this.com_btn_new.Visible = false;
            // 
            // com_btn_modify
            // 
            this.com_btn_modify.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_modify.Image")));
            this.com_btn_modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_modify.Name = "com_btn_modify";
            this.com_btn_modify.Size = new System.Drawing.Size(52, 22);
            this.com_btn_modify.Text = "修改";
            this.com_btn_modify.Visible = false;
            // 
            // com_btn_delete
            // 
            this.com_btn_delete.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_delete.Image")));
            this.com_btn_delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_delete.Name = "com_btn_delete";
            this.com_btn_delete.Size = new System.Drawing.Size(52, 22);
            this.com_btn_delete.Text = "删除";
            this.com_btn_delete.Visible = false;
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(284, 6);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 5;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            this.dateEdit_endDate.Location = new System.Drawing.Point(178, 7);
            this.dateEdit_endDate.Name = "dateEdit_endDate";
            this.dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_endDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_endDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_endDate.TabIndex = 3;
            // 
            // labelControl_split
            // 
            this.labelControl_split.Location = new System.Drawing.Point(168, 11);
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 2;
            this.labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(62, 7);
            this.dateEdit_startDate.Name = "dateEdit_startDate";
            this.dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_startDate.TabIndex = 1;
            // 
            // labelControl_date
            // 
            this.labelControl_date.Location = new System.Drawing.Point(8, 10);
            this.labelControl_date.Name = "labelControl_date";
            this.labelControl_date.Size = new System.Drawing.Size(48, 14);
            this.labelControl_date.TabIndex = 0;
            this.labelControl_date.Text = "录入日期";
            // 
            // FrmHeatSettingPrepare
            // 
            this.ClientSize = new System.Drawing.Size(1264, 685);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FrmHeatSettingPrepare";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "定型准备记录";
            this.Load += new System.EventHandler(this.FrmHeatSettingPrepare_Load);
            this.Shown += new System.EventHandler(this.FrmHeatSettingPrepare_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        protected System.Windows.Forms.ToolStrip com_toolStrip;
        protected System.Windows.Forms.ToolStripButton com_btn_new;
        protected System.Windows.Forms.ToolStripButton com_btn_modify;
        protected System.Windows.Forms.ToolStripButton com_btn_delete;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_today;
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colAfterDealNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAfterDealSum;
        private DevExpress.XtraGrid.Columns.GridColumn colMachineProduceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderFanNum;
        private DevExpress.XtraGrid.Columns.GridColumn colRemainNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;
    }
}
