namespace kanban
{
    partial class FrmFirstSPJY
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeQueryAndImageTabs()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();

            // 
            // simpleButton_refresh
            // 
            this.simpleButton_refresh.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_refresh.TabIndex = 89;
            this.simpleButton_refresh.Text = "刷新";
            this.simpleButton_refresh.Click += new System.EventHandler(this.simpleButton_refresh_Click);
            // 
            // simpleButton_finishExamine
            // 
            this.simpleButton_finishExamine.Location = new System.Drawing.Point(91, 3);
            this.simpleButton_finishExamine.Name = "simpleButton_finishExamine";
            this.simpleButton_finishExamine.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_finishExamine.TabIndex = 91;
            this.simpleButton_finishExamine.Text = "送数";
            this.simpleButton_finishExamine.Click += new System.EventHandler(this.simpleButton_finishExamine_Click);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.panel8);
            this.xtraTabPage3.Controls.Add(this.panel7);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(804, 652);
            this.xtraTabPage3.Text = "数据查询";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.gridControl3);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 30);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(804, 622);
            this.panel8.TabIndex = 92;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghproductexaminedetailqueryBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit2,
            this.f2_TextEdit,
            this.f1_TextEdit});
            this.gridControl3.Size = new System.Drawing.Size(804, 622);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghproductexaminedetailqueryBindingSource
            // 
            this.ghproductexaminedetailqueryBindingSource.DataMember = "gh_product_examinedetail_query";
            this.ghproductexaminedetailqueryBindingSource.DataSource = this.ds_FirstSPJY;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_a_id1,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgped_t_fan1,
            this.colgped_t_barcode1,
            this.colgped_t_remark1,
            this.colgped_t_people1,
            this.colgped_d_productExamine1,
            this.colgped_d_updateTime1,
            this.colgped_t_machine1,
            this.colMachinePeopleBadpoint1,
            this.colMachineLeaderBadpoint1,
            this.colotherBadpoint1,
            this.colTotalBadpoint1,
            this.colToReparBadpoint1,
            this.colUnReparBadpoint1,
            this.colExamineCalBadpoint1,
            this.colExamineCalFan,
            this.colgped_n_firstWidth_1_1,
            this.colgped_n_firstWidth_1_2,
            this.colgped_n_firstWidth_1_3,
            this.colgped_n_firstWidth_1_4,
            this.colgped_n_firstWidth_1_5,
            this.colgped_n_firstWidth_2_1,
            this.colgped_n_firstWidth_2_2,
            this.colgped_n_firstWidth_2_3,
            this.colgped_n_firstWidth_2_4,
            this.colgped_n_firstWidth_2_5,
            this.colgped_n_firstWidth_3_1,
            this.colgped_n_firstWidth_3_2,
            this.colgped_n_firstWidth_3_3,
            this.colgped_n_firstWidth_3_4,
            this.colgped_n_firstWidth_3_5,
            this.colWidthAbnormalState});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colWidthAbnormalState;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "幅宽异常";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.colWidthAbnormalState;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "幅宽偏离";
            this.gridView3.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView3_KeyDown);
            // 
            // colgped_a_id1
            // 
            this.colgped_a_id1.Caption = "gped_a_id";
            this.colgped_a_id1.FieldName = "gped_a_id";
            this.colgped_a_id1.Name = "colgped_a_id1";
            this.colgped_a_id1.OptionsColumn.AllowEdit = false;
            this.colgped_a_id1.OptionsColumn.AllowFocus = false;
            this.colgped_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 3;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 4;
            // 
            // colgped_t_fan1
            // 
            this.colgped_t_fan1.Caption = "匹号";
            this.colgped_t_fan1.FieldName = "gped_t_fan";
            this.colgped_t_fan1.Name = "colgped_t_fan1";
            this.colgped_t_fan1.OptionsColumn.AllowEdit = false;
            this.colgped_t_fan1.OptionsColumn.AllowFocus = false;
            this.colgped_t_fan1.Visible = true;
            this.colgped_t_fan1.VisibleIndex = 5;
            // 
            // colgped_t_barcode1
            // 
            this.colgped_t_barcode1.Caption = "条码";
            this.colgped_t_barcode1.FieldName = "gped_t_barcode";
            this.colgped_t_barcode1.Name = "colgped_t_barcode1";
            this.colgped_t_barcode1.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode1.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_t_barcode1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgped_t_barcode1.Visible = true;
            this.colgped_t_barcode1.VisibleIndex = 0;
            // 
            // colgped_t_remark1
            // 
            this.colgped_t_remark1.Caption = "备注";
            this.colgped_t_remark1.FieldName = "gped_t_remark";
            this.colgped_t_remark1.Name = "colgped_t_remark1";
            this.colgped_t_remark1.OptionsColumn.AllowEdit = false;
            this.colgped_t_remark1.OptionsColumn.AllowFocus = false;
            // 
            // colgped_t_people1
            // 
            this.colgped_t_people1.Caption = "初检人员";
            this.colgped_t_people1.FieldName = "gped_t_people";
            this.colgped_t_people1.Name = "colgped_t_people1";
            this.colgped_t_people1.OptionsColumn.AllowEdit = false;
            this.colgped_t_people1.OptionsColumn.AllowFocus = false;
            this.colgped_t_people1.Visible = true;
            this.colgped_t_people1.VisibleIndex = 1;
            // 
            // colgped_d_productExamine1
            // 
            this.colgped_d_productExamine1.Caption = "初检日期";
            this.colgped_d_productExamine1.FieldName = "gped_d_productExamine";
            this.colgped_d_productExamine1.Name = "colgped_d_productExamine1";
            this.colgped_d_productExamine1.OptionsColumn.AllowEdit = false;
            this.colgped_d_productExamine1.OptionsColumn.AllowFocus = false;
            this.colgped_d_productExamine1.Visible = true;
            this.colgped_d_productExamine1.VisibleIndex = 2;
            // 
            // colgped_d_updateTime1
            // 
            this.colgped_d_updateTime1.Caption = "更新时间";
            this.colgped_d_updateTime1.FieldName = "gped_d_updateTime";
            this.colgped_d_updateTime1.Name = "colgped_d_updateTime1";
            this.colgped_d_updateTime1.OptionsColumn.AllowEdit = false;
            this.colgped_d_updateTime1.OptionsColumn.AllowFocus = false;
            // 
            // colgped_t_machine1
            // 
            this.colgped_t_machine1.Caption = "生产机台";
            this.colgped_t_machine1.FieldName = "gped_t_machine";
            this.colgped_t_machine1.Name = "colgped_t_machine1";
            this.colgped_t_machine1.OptionsColumn.AllowEdit = false;
            this.colgped_t_machine1.OptionsColumn.AllowFocus = false;
            this.colgped_t_machine1.OptionsColumn.ReadOnly = true;
            this.colgped_t_machine1.Visible = true;
            this.colgped_t_machine1.VisibleIndex = 6;
            // 
            // colMachinePeopleBadpoint1
            // 
            this.colMachinePeopleBadpoint1.Caption = "机台长疵点";
            this.colMachinePeopleBadpoint1.ColumnEdit = this.f0_TextEdit2;
            this.colMachinePeopleBadpoint1.FieldName = "MachinePeopleBadpoint";
            this.colMachinePeopleBadpoint1.Name = "colMachinePeopleBadpoint1";
            this.colMachinePeopleBadpoint1.OptionsColumn.AllowEdit = false;
            this.colMachinePeopleBadpoint1.OptionsColumn.AllowFocus = false;
            this.colMachinePeopleBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colMachinePeopleBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMachinePeopleBadpoint1.Visible = true;
            this.colMachinePeopleBadpoint1.VisibleIndex = 7;
            this.colMachinePeopleBadpoint1.Width = 85;
            // 
            // f0_TextEdit2
            // 
            this.f0_TextEdit2.AutoHeight = false;
            this.f0_TextEdit2.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit2.EditFormat.FormatString = "f0";
            this.f0_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit2.Name = "f0_TextEdit2";
            // 
            // colMachineLeaderBadpoint1
            // 
            this.colMachineLeaderBadpoint1.Caption = "领班疵点";
            this.colMachineLeaderBadpoint1.ColumnEdit = this.f0_TextEdit2;
            this.colMachineLeaderBadpoint1.FieldName = "MachineLeaderBadpoint";
            this.colMachineLeaderBadpoint1.Name = "colMachineLeaderBadpoint1";
            this.colMachineLeaderBadpoint1.OptionsColumn.AllowEdit = false;
            this.colMachineLeaderBadpoint1.OptionsColumn.AllowFocus = false;
            this.colMachineLeaderBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colMachineLeaderBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMachineLeaderBadpoint1.Visible = true;
            this.colMachineLeaderBadpoint1.VisibleIndex = 8;
            // 
            // colotherBadpoint1
            // 
            this.colotherBadpoint1.Caption = "其他疵点";
            this.colotherBadpoint1.ColumnEdit = this.f0_TextEdit2;
            this.colotherBadpoint1.FieldName = "otherBadpoint";
            this.colotherBadpoint1.Name = "colotherBadpoint1";
            this.colotherBadpoint1.OptionsColumn.AllowEdit = false;
            this.colotherBadpoint1.OptionsColumn.AllowFocus = false;
            this.colotherBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colotherBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colotherBadpoint1.Visible = true;
            this.colotherBadpoint1.VisibleIndex = 9;
            // 
            // colTotalBadpoint1
            // 
            this.colTotalBadpoint1.Caption = "机台总疵点";
            this.colTotalBadpoint1.ColumnEdit = this.f0_TextEdit2;
            this.colTotalBadpoint1.FieldName = "TotalBadpoint";
            this.colTotalBadpoint1.Name = "colTotalBadpoint1";
            this.colTotalBadpoint1.OptionsColumn.AllowEdit = false;
            this.colTotalBadpoint1.OptionsColumn.AllowFocus = false;
            this.colTotalBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colTotalBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colTotalBadpoint1.Width = 85;
            // 
            // colToReparBadpoint1
            // 
            this.colToReparBadpoint1.Caption = "可绣补";
            this.colToReparBadpoint1.ColumnEdit = this.f0_TextEdit2;
            this.colToReparBadpoint1.FieldName = "ToReparBadpoint";
            this.colToReparBadpoint1.Name = "colToReparBadpoint1";
            this.colToReparBadpoint1.OptionsColumn.AllowEdit = false;
            this.colToReparBadpoint1.OptionsColumn.AllowFocus = false;
            this.colToReparBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colToReparBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colToReparBadpoint1.Visible = true;
            this.colToReparBadpoint1.VisibleIndex = 10;
            // 
            // colUnReparBadpoint1
            // 
            this.colUnReparBadpoint1.Caption = "不可绣补";
            this.colUnReparBadpoint1.ColumnEdit = this.f0_TextEdit2;
            this.colUnReparBadpoint1.FieldName = "UnReparBadpoint";
            this.colUnReparBadpoint1.Name = "colUnReparBadpoint1";
            this.colUnReparBadpoint1.OptionsColumn.AllowEdit = false;
            this.colUnReparBadpoint1.OptionsColumn.AllowFocus = false;
            this.colUnReparBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colUnReparBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colUnReparBadpoint1.Visible = true;
            this.colUnReparBadpoint1.VisibleIndex = 12;
            // 
            // colExamineCalBadpoint1
            // 
            this.colExamineCalBadpoint1.Caption = "初检总疵点";
            this.colExamineCalBadpoint1.ColumnEdit = this.f0_TextEdit2;
            this.colExamineCalBadpoint1.FieldName = "ExamineCalBadpoint";
            this.colExamineCalBadpoint1.Name = "colExamineCalBadpoint1";
            this.colExamineCalBadpoint1.OptionsColumn.AllowEdit = false;
            this.colExamineCalBadpoint1.OptionsColumn.AllowFocus = false;
            this.colExamineCalBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colExamineCalBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineCalBadpoint1.Visible = true;
            this.colExamineCalBadpoint1.VisibleIndex = 11;
            this.colExamineCalBadpoint1.Width = 85;
            // 
            // colExamineCalFan
            // 
            this.colExamineCalFan.Caption = "折合匹数";
            this.colExamineCalFan.ColumnEdit = this.f2_TextEdit;
            this.colExamineCalFan.FieldName = "ExamineCalFan";
            this.colExamineCalFan.Name = "colExamineCalFan";
            this.colExamineCalFan.OptionsColumn.AllowEdit = false;
            this.colExamineCalFan.OptionsColumn.AllowFocus = false;
            this.colExamineCalFan.SummaryItem.DisplayFormat = "{0:f2}";
            this.colExamineCalFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineCalFan.Visible = true;
            this.colExamineCalFan.VisibleIndex = 13;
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
            // colgped_n_firstWidth_1_1
            // 
            this.colgped_n_firstWidth_1_1.Caption = "整匹布幅宽1";
            this.colgped_n_firstWidth_1_1.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_1_1.FieldName = "gped_n_firstWidth_1_1";
            this.colgped_n_firstWidth_1_1.Name = "colgped_n_firstWidth_1_1";
            this.colgped_n_firstWidth_1_1.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_1_1.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_1_1.Visible = true;
            this.colgped_n_firstWidth_1_1.VisibleIndex = 14;
            this.colgped_n_firstWidth_1_1.Width = 125;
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
            // colgped_n_firstWidth_1_2
            // 
            this.colgped_n_firstWidth_1_2.Caption = "上布第一条幅宽1";
            this.colgped_n_firstWidth_1_2.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_1_2.FieldName = "gped_n_firstWidth_1_2";
            this.colgped_n_firstWidth_1_2.Name = "colgped_n_firstWidth_1_2";
            this.colgped_n_firstWidth_1_2.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_1_2.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_1_2.Visible = true;
            this.colgped_n_firstWidth_1_2.VisibleIndex = 15;
            this.colgped_n_firstWidth_1_2.Width = 125;
            // 
            // colgped_n_firstWidth_1_3
            // 
            this.colgped_n_firstWidth_1_3.Caption = "卷布第一条幅宽1";
            this.colgped_n_firstWidth_1_3.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_1_3.FieldName = "gped_n_firstWidth_1_3";
            this.colgped_n_firstWidth_1_3.Name = "colgped_n_firstWidth_1_3";
            this.colgped_n_firstWidth_1_3.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_1_3.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_1_3.Visible = true;
            this.colgped_n_firstWidth_1_3.VisibleIndex = 16;
            this.colgped_n_firstWidth_1_3.Width = 125;
            // 
            // colgped_n_firstWidth_1_4
            // 
            this.colgped_n_firstWidth_1_4.Caption = "gped_n_firstWidth_1_4";
            this.colgped_n_firstWidth_1_4.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_1_4.FieldName = "gped_n_firstWidth_1_4";
            this.colgped_n_firstWidth_1_4.Name = "colgped_n_firstWidth_1_4";
            this.colgped_n_firstWidth_1_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_1_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_1_4.Width = 125;
            // 
            // colgped_n_firstWidth_1_5
            // 
            this.colgped_n_firstWidth_1_5.Caption = "最后一条幅宽1";
            this.colgped_n_firstWidth_1_5.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_1_5.FieldName = "gped_n_firstWidth_1_5";
            this.colgped_n_firstWidth_1_5.Name = "colgped_n_firstWidth_1_5";
            this.colgped_n_firstWidth_1_5.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_1_5.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_1_5.Visible = true;
            this.colgped_n_firstWidth_1_5.VisibleIndex = 17;
            this.colgped_n_firstWidth_1_5.Width = 125;
            // 
            // colgped_n_firstWidth_2_1
            // 
            this.colgped_n_firstWidth_2_1.Caption = "整匹布幅宽2";
            this.colgped_n_firstWidth_2_1.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_2_1.FieldName = "gped_n_firstWidth_2_1";
            this.colgped_n_firstWidth_2_1.Name = "colgped_n_firstWidth_2_1";
            this.colgped_n_firstWidth_2_1.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_2_1.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_2_1.Visible = true;
            this.colgped_n_firstWidth_2_1.VisibleIndex = 18;
            this.colgped_n_firstWidth_2_1.Width = 125;
            // 
            // colgped_n_firstWidth_2_2
            // 
            this.colgped_n_firstWidth_2_2.Caption = "上布第一条幅宽2";
            this.colgped_n_firstWidth_2_2.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_2_2.FieldName = "gped_n_firstWidth_2_2";
            this.colgped_n_firstWidth_2_2.Name = "colgped_n_firstWidth_2_2";
            this.colgped_n_firstWidth_2_2.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_2_2.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_2_2.Visible = true;
            this.colgped_n_firstWidth_2_2.VisibleIndex = 19;
            this.colgped_n_firstWidth_2_2.Width = 125;
            // 
            // colgped_n_firstWidth_2_3
            // 
            this.colgped_n_firstWidth_2_3.Caption = "卷布第一条幅宽2";
            this.colgped_n_firstWidth_2_3.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_2_3.FieldName = "gped_n_firstWidth_2_3";
            this.colgped_n_firstWidth_2_3.Name = "colgped_n_firstWidth_2_3";
            this.colgped_n_firstWidth_2_3.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_2_3.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_2_3.Visible = true;
            this.colgped_n_firstWidth_2_3.VisibleIndex = 20;
            this.colgped_n_firstWidth_2_3.Width = 125;
            // 
            // colgped_n_firstWidth_2_4
            // 
            this.colgped_n_firstWidth_2_4.Caption = "gped_n_firstWidth_2_4";
            this.colgped_n_firstWidth_2_4.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_2_4.FieldName = "gped_n_firstWidth_2_4";
            this.colgped_n_firstWidth_2_4.Name = "colgped_n_firstWidth_2_4";
            this.colgped_n_firstWidth_2_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_2_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_2_4.Width = 125;
            // 
            // colgped_n_firstWidth_2_5
            // 
            this.colgped_n_firstWidth_2_5.Caption = "最后一条幅宽2";
            this.colgped_n_firstWidth_2_5.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_2_5.FieldName = "gped_n_firstWidth_2_5";
            this.colgped_n_firstWidth_2_5.Name = "colgped_n_firstWidth_2_5";
            this.colgped_n_firstWidth_2_5.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_2_5.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_2_5.Visible = true;
            this.colgped_n_firstWidth_2_5.VisibleIndex = 21;
            this.colgped_n_firstWidth_2_5.Width = 125;
            // 
            // colgped_n_firstWidth_3_1
            // 
            this.colgped_n_firstWidth_3_1.Caption = "整匹布幅宽3";
            this.colgped_n_firstWidth_3_1.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_3_1.FieldName = "gped_n_firstWidth_3_1";
            this.colgped_n_firstWidth_3_1.Name = "colgped_n_firstWidth_3_1";
            this.colgped_n_firstWidth_3_1.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_3_1.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_3_1.Visible = true;
            this.colgped_n_firstWidth_3_1.VisibleIndex = 22;
            this.colgped_n_firstWidth_3_1.Width = 125;
            // 
            // colgped_n_firstWidth_3_2
            // 
            this.colgped_n_firstWidth_3_2.Caption = "上布第一条幅宽3";
            this.colgped_n_firstWidth_3_2.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_3_2.FieldName = "gped_n_firstWidth_3_2";
            this.colgped_n_firstWidth_3_2.Name = "colgped_n_firstWidth_3_2";
            this.colgped_n_firstWidth_3_2.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_3_2.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_3_2.Visible = true;
            this.colgped_n_firstWidth_3_2.VisibleIndex = 23;
            this.colgped_n_firstWidth_3_2.Width = 125;
            // 
            // colgped_n_firstWidth_3_3
            // 
            this.colgped_n_firstWidth_3_3.Caption = "卷布第一条幅宽3";
            this.colgped_n_firstWidth_3_3.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_3_3.FieldName = "gped_n_firstWidth_3_3";
            this.colgped_n_firstWidth_3_3.Name = "colgped_n_firstWidth_3_3";
            this.colgped_n_firstWidth_3_3.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_3_3.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_3_3.Visible = true;
            this.colgped_n_firstWidth_3_3.VisibleIndex = 24;
            this.colgped_n_firstWidth_3_3.Width = 125;
            // 
            // colgped_n_firstWidth_3_4
            // 
            this.colgped_n_firstWidth_3_4.Caption = "gped_n_firstWidth_3_4";
            this.colgped_n_firstWidth_3_4.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_3_4.FieldName = "gped_n_firstWidth_3_4";
            this.colgped_n_firstWidth_3_4.Name = "colgped_n_firstWidth_3_4";
            this.colgped_n_firstWidth_3_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_3_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_3_4.Width = 125;
            // 
            // colgped_n_firstWidth_3_5
            // 
            this.colgped_n_firstWidth_3_5.Caption = "最后一条幅宽3";
            this.colgped_n_firstWidth_3_5.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_3_5.FieldName = "gped_n_firstWidth_3_5";
            this.colgped_n_firstWidth_3_5.Name = "colgped_n_firstWidth_3_5";
            this.colgped_n_firstWidth_3_5.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_3_5.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_3_5.Visible = true;
            this.colgped_n_firstWidth_3_5.VisibleIndex = 25;
            this.colgped_n_firstWidth_3_5.Width = 125;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.checkEdit_widthAbnormal);
            this.panel7.Controls.Add(this.simpleButton_outcomeExcel);
            this.panel7.Controls.Add(this.labelControl21);
            this.panel7.Controls.Add(this.simpleButton_nextday);
            this.panel7.Controls.Add(this.examine_dateEdit_end);
            this.panel7.Controls.Add(this.simpleButton_preday);
            this.panel7.Controls.Add(this.examine_dateEdit_start);
            this.panel7.Controls.Add(this.labelControl38);
            this.panel7.Controls.Add(this.simpleButton_examine_query);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(804, 30);
            this.panel7.TabIndex = 91;
            // 
            // checkEdit_widthAbnormal
            // 
            this.checkEdit_widthAbnormal.Location = new System.Drawing.Point(584, 4);
            this.checkEdit_widthAbnormal.Name = "checkEdit_widthAbnormal";
            this.checkEdit_widthAbnormal.Properties.Caption = "检查幅宽异常";
            this.checkEdit_widthAbnormal.Size = new System.Drawing.Size(100, 19);
            this.checkEdit_widthAbnormal.TabIndex = 71;
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(503, 3);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeExcel.TabIndex = 70;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(143, 7);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(4, 14);
            this.labelControl21.TabIndex = 67;
            this.labelControl21.Text = "-";
            // 
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(422, 3);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 69;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // examine_dateEdit_end
            // 
            this.examine_dateEdit_end.EditValue = null;
            this.examine_dateEdit_end.Location = new System.Drawing.Point(155, 5);
            this.examine_dateEdit_end.Name = "examine_dateEdit_end";
            this.examine_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.examine_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.examine_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.examine_dateEdit_end.TabIndex = 66;
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(341, 3);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 68;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // examine_dateEdit_start
            // 
            this.examine_dateEdit_start.EditValue = null;
            this.examine_dateEdit_start.Location = new System.Drawing.Point(35, 5);
            this.examine_dateEdit_start.Name = "examine_dateEdit_start";
            this.examine_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.examine_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.examine_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.examine_dateEdit_start.TabIndex = 65;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(5, 9);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(24, 14);
            this.labelControl38.TabIndex = 64;
            this.labelControl38.Text = "日期";
            // 
            // simpleButton_examine_query
            // 
            this.simpleButton_examine_query.Location = new System.Drawing.Point(261, 3);
            this.simpleButton_examine_query.Name = "simpleButton_examine_query";
            this.simpleButton_examine_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_examine_query.TabIndex = 63;
            this.simpleButton_examine_query.Text = "查询";
            this.simpleButton_examine_query.Click += new System.EventHandler(this.simpleButton_examine_query_Click);
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.panel_image_R);
            this.xtraTabPage4.Controls.Add(this.panel_image_L);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(804, 652);
            this.xtraTabPage4.Text = "模拟图";
            // 
            // panel_image_R
            // 
            this.panel_image_R.Controls.Add(this.panel14);
            this.panel_image_R.Controls.Add(this.panel13);
            this.panel_image_R.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_image_R.Location = new System.Drawing.Point(328, 0);
            this.panel_image_R.Name = "panel_image_R";
            this.panel_image_R.Size = new System.Drawing.Size(476, 652);
            this.panel_image_R.TabIndex = 1;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.pictureEdit_R);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel14.Location = new System.Drawing.Point(0, 30);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(476, 622);
            this.panel14.TabIndex = 1;
            // 
            // pictureEdit_R
            // 
            this.pictureEdit_R.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit_R.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit_R.Name = "pictureEdit_R";
            this.pictureEdit_R.Properties.ReadOnly = true;
            this.pictureEdit_R.Properties.ShowMenu = false;
            this.pictureEdit_R.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit_R.Size = new System.Drawing.Size(476, 622);
            this.pictureEdit_R.TabIndex = 2;
            this.pictureEdit_R.DoubleClick += new System.EventHandler(this.pictureEdit_R_DoubleClick);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.labelControl42);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(476, 30);
            this.panel13.TabIndex = 0;
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(6, 7);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(36, 14);
            this.labelControl42.TabIndex = 0;
            this.labelControl42.Text = "右方向";
            // 
            // panel_image_L
            // 
            this.panel_image_L.Controls.Add(this.panel12);
            this.panel_image_L.Controls.Add(this.panel11);
            this.panel_image_L.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_image_L.Location = new System.Drawing.Point(0, 0);
            this.panel_image_L.Name = "panel_image_L";
            this.panel_image_L.Size = new System.Drawing.Size(328, 652);
            this.panel_image_L.TabIndex = 0;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.pictureEdit_L);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point(0, 30);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(328, 622);
            this.panel12.TabIndex = 1;
            // 
            // pictureEdit_L
            // 
            this.pictureEdit_L.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit_L.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit_L.Name = "pictureEdit_L";
            this.pictureEdit_L.Properties.ReadOnly = true;
            this.pictureEdit_L.Properties.ShowMenu = false;
            this.pictureEdit_L.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit_L.Size = new System.Drawing.Size(328, 622);
            this.pictureEdit_L.TabIndex = 1;
            this.pictureEdit_L.DoubleClick += new System.EventHandler(this.pictureEdit_L_DoubleClick);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.labelControl41);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(328, 30);
            this.panel11.TabIndex = 0;
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(3, 7);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(36, 14);
            this.labelControl41.TabIndex = 0;
            this.labelControl41.Text = "左方向";
            // 
            // gh_badpoint_type_1TableAdapter
            // 
            this.gh_badpoint_type_1TableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_examinedetailTableAdapter
            // 
            this.gh_product_examinedetailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_examinedetail_queryTableAdapter
            // 
            this.gh_product_examinedetail_queryTableAdapter.ClearBeforeFill = true;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 50;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FrmFirstSPJY
            // 
            this.ClientSize = new System.Drawing.Size(1164, 741);
            this.KeyPreview = true;
            this.Name = "FrmFirstSPJY";
            this.Text = "初检录入";
            this.Shown += new System.EventHandler(this.FrmFirstSPJY_Shown);
            this.Resize += new System.EventHandler(this.FrmFirstSPJY_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmFirstSPJY_KeyDown);
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_baddesc_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_texture_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_remark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqqd_n_rightBadPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqqd_n_leftBadPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.singleFlowerWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flowerDistance_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_productExamine_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_people_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_C_C_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_C_B_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_C_A_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_B_C_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_B_B_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_B_A_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_A_C_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_A_B_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_A_A_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_3_5_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_3_3_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_3_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_3_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_2_5_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_2_3_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_2_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_2_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_1_5_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_1_3_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_1_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_1_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piece_C_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piece_B_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piece_A_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.people_C_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.people_B_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.people_A_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_Part_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_Part_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineName_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToReparBadpoint_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExamineCalBadpoint_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpointType_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpointGroup_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpointNum_textEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbadpointtype1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_FirstSPJY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetState_textEdit.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coldeal_select_CheckEdit)).EndInit();
            this.panel5.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_widthAbnormal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.panel_image_R.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_R.Properties)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel_image_L.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_L.Properties)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
