#pragma warning disable 1591

namespace kanban
{
    partial class FrmXSCZS
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeWorksheetAndProductionGrids()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition7 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition8 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.gbw_n_beforeWeight_textEdit.Size = new System.Drawing.Size(55, 21);
            this.gbw_n_beforeWeight_textEdit.TabIndex = 19;
            this.gbw_n_beforeWeight_textEdit.EditValueChanged += new System.EventHandler(this.gbw_n_beforeWeight_textEdit_EditValueChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(91, 163);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 18;
            this.labelControl9.Text = "上机称重";
            // 
            // gbw_t_needle_comboBoxEdit
            // 
            this.gbw_t_needle_comboBoxEdit.Enabled = false;
            this.gbw_t_needle_comboBoxEdit.Location = new System.Drawing.Point(35, 160);
            this.gbw_t_needle_comboBoxEdit.Name = "gbw_t_needle_comboBoxEdit";
            this.gbw_t_needle_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbw_t_needle_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbw_t_needle_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "01#",
            "02#",
            "03#",
            "04#",
            "05#",
            "06#",
            "07#",
            "08#",
            "09#",
            "10#",
            "11#",
            "12#"});
            this.gbw_t_needle_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gbw_t_needle_comboBoxEdit.TabIndex = 17;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(5, 164);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.TabIndex = 16;
            this.labelControl10.Text = "针位";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gridControl2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(567, 218);
            this.panel3.TabIndex = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.worksheetmaterialneedBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f3_TextEdit});
            this.gridControl2.Size = new System.Drawing.Size(567, 218);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // worksheetmaterialneedBindingSource
            // 
            this.worksheetmaterialneedBindingSource.DataMember = "worksheet_material_need";
            this.worksheetmaterialneedBindingSource.DataSource = this.ds_XSCZS;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgws_a_id1,
            this.colgoi_a_id1,
            this.colgpl_a_id1,
            this.colgpu_a_id,
            this.colgpu_t_color,
            this.colgmc_a_id,
            this.colgmc_t_code,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgws_n_quantity1,
            this.colgpu_n_cost,
            this.colTotalCost,
            this.colgpu_n_needlePiece,
            this.colgwp_n_sum1,
            this.colgpu_t_needle});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            // 
            // colgws_a_id1
            // 
            this.colgws_a_id1.Caption = "gws_a_id";
            this.colgws_a_id1.FieldName = "gws_a_id";
            this.colgws_a_id1.Name = "colgws_a_id1";
            this.colgws_a_id1.OptionsColumn.AllowEdit = false;
            this.colgws_a_id1.OptionsColumn.AllowFocus = false;
            this.colgws_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgoi_a_id1
            // 
            this.colgoi_a_id1.Caption = "goi_a_id";
            this.colgoi_a_id1.FieldName = "goi_a_id";
            this.colgoi_a_id1.Name = "colgoi_a_id1";
            this.colgoi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.Caption = "gpl_a_id";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            this.colgpl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgpu_a_id
            // 
            this.colgpu_a_id.Caption = "gpu_a_id";
            this.colgpu_a_id.FieldName = "gpu_a_id";
            this.colgpu_a_id.Name = "colgpu_a_id";
            this.colgpu_a_id.OptionsColumn.AllowEdit = false;
            this.colgpu_a_id.OptionsColumn.AllowFocus = false;
            this.colgpu_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpu_t_color
            // 
            this.colgpu_t_color.Caption = "位置";
            this.colgpu_t_color.FieldName = "gpu_t_color";
            this.colgpu_t_color.Name = "colgpu_t_color";
            this.colgpu_t_color.OptionsColumn.AllowEdit = false;
            this.colgpu_t_color.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 1;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 2;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 3;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 4;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 5;
            // 
            // colgws_n_quantity1
            // 
            this.colgws_n_quantity1.Caption = "上机匹数";
            this.colgws_n_quantity1.ColumnEdit = this.f3_TextEdit;
            this.colgws_n_quantity1.FieldName = "gws_n_quantity";
            this.colgws_n_quantity1.Name = "colgws_n_quantity1";
            this.colgws_n_quantity1.OptionsColumn.AllowEdit = false;
            this.colgws_n_quantity1.OptionsColumn.AllowFocus = false;
            this.colgws_n_quantity1.Visible = true;
            this.colgws_n_quantity1.VisibleIndex = 6;
            // 
            // f3_TextEdit
            // 
            this.f3_TextEdit.AutoHeight = false;
            this.f3_TextEdit.DisplayFormat.FormatString = "f3";
            this.f3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.EditFormat.FormatString = "f3";
            this.f3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.Name = "f3_TextEdit";
            // 
            // colgpu_n_cost
            // 
            this.colgpu_n_cost.Caption = "每匹用量";
            this.colgpu_n_cost.ColumnEdit = this.f3_TextEdit;
            this.colgpu_n_cost.FieldName = "gpu_n_cost";
            this.colgpu_n_cost.Name = "colgpu_n_cost";
            this.colgpu_n_cost.OptionsColumn.AllowEdit = false;
            this.colgpu_n_cost.OptionsColumn.AllowFocus = false;
            this.colgpu_n_cost.Visible = true;
            this.colgpu_n_cost.VisibleIndex = 7;
            // 
            // colTotalCost
            // 
            this.colTotalCost.Caption = "总共用量";
            this.colTotalCost.ColumnEdit = this.f3_TextEdit;
            this.colTotalCost.FieldName = "TotalCost";
            this.colTotalCost.Name = "colTotalCost";
            this.colTotalCost.OptionsColumn.AllowEdit = false;
            this.colTotalCost.OptionsColumn.AllowFocus = false;
            this.colTotalCost.OptionsColumn.ReadOnly = true;
            this.colTotalCost.SummaryItem.DisplayFormat = "{0:f3}";
            this.colTotalCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colTotalCost.Visible = true;
            this.colTotalCost.VisibleIndex = 8;
            // 
            // colgpu_n_needlePiece
            // 
            this.colgpu_n_needlePiece.Caption = "gpu_n_needlePiece";
            this.colgpu_n_needlePiece.FieldName = "gpu_n_needlePiece";
            this.colgpu_n_needlePiece.Name = "colgpu_n_needlePiece";
            this.colgpu_n_needlePiece.OptionsColumn.AllowEdit = false;
            this.colgpu_n_needlePiece.OptionsColumn.AllowFocus = false;
            // 
            // colgwp_n_sum1
            // 
            this.colgwp_n_sum1.Caption = "实际准备";
            this.colgwp_n_sum1.ColumnEdit = this.f3_TextEdit;
            this.colgwp_n_sum1.FieldName = "gwp_n_sum";
            this.colgwp_n_sum1.Name = "colgwp_n_sum1";
            this.colgwp_n_sum1.OptionsColumn.AllowEdit = false;
            this.colgwp_n_sum1.OptionsColumn.AllowFocus = false;
            this.colgwp_n_sum1.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgwp_n_sum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgwp_n_sum1.Visible = true;
            this.colgwp_n_sum1.VisibleIndex = 9;
            // 
            // colgpu_t_needle
            // 
            this.colgpu_t_needle.Caption = "针位";
            this.colgpu_t_needle.FieldName = "gpu_t_needle";
            this.colgpu_t_needle.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpu_t_needle.Name = "colgpu_t_needle";
            this.colgpu_t_needle.OptionsColumn.AllowEdit = false;
            this.colgpu_t_needle.OptionsColumn.AllowFocus = false;
            this.colgpu_t_needle.Visible = true;
            this.colgpu_t_needle.VisibleIndex = 0;
            this.colgpu_t_needle.Width = 45;
            // 
            // gh_worksheet_main_queryTableAdapter
            // 
            this.gh_worksheet_main_queryTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_materialPlan
            // 
            this.simpleButton_materialPlan.Location = new System.Drawing.Point(510, 10);
            this.simpleButton_materialPlan.Name = "simpleButton_materialPlan";
            this.simpleButton_materialPlan.Size = new System.Drawing.Size(96, 23);
            this.simpleButton_materialPlan.TabIndex = 52;
            this.simpleButton_materialPlan.Text = "材料准备计划";
            this.simpleButton_materialPlan.Click += new System.EventHandler(this.simpleButton_materialPlan_Click);
            // 
            // worksheet_material_needTableAdapter
            // 
            this.worksheet_material_needTableAdapter.ClearBeforeFill = true;
            // 
            // gh_worksheet_prepareTableAdapter
            // 
            this.gh_worksheet_prepareTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_sampleProduce
            // 
            this.simpleButton_sampleProduce.Location = new System.Drawing.Point(693, 10);
            this.simpleButton_sampleProduce.Name = "simpleButton_sampleProduce";
            this.simpleButton_sampleProduce.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_sampleProduce.TabIndex = 56;
            this.simpleButton_sampleProduce.Text = "样机生产";
            this.simpleButton_sampleProduce.Click += new System.EventHandler(this.simpleButton_sampleProduce_Click);
            // 
            // gh_bx_weightTableAdapter
            // 
            this.gh_bx_weightTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_MaterialPrepare
            // 
            this.simpleButton_MaterialPrepare.Location = new System.Drawing.Point(612, 10);
            this.simpleButton_MaterialPrepare.Name = "simpleButton_MaterialPrepare";
            this.simpleButton_MaterialPrepare.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_MaterialPrepare.TabIndex = 54;
            this.simpleButton_MaterialPrepare.Text = "提前备料";
            this.simpleButton_MaterialPrepare.Click += new System.EventHandler(this.simpleButton_MaterialPrepare_Click);
            // 
            // simpleButton_orderSheet
            // 
            this.simpleButton_orderSheet.Location = new System.Drawing.Point(774, 10);
            this.simpleButton_orderSheet.Name = "simpleButton_orderSheet";
            this.simpleButton_orderSheet.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_orderSheet.TabIndex = 58;
            this.simpleButton_orderSheet.Text = "加工订单";
            this.simpleButton_orderSheet.Click += new System.EventHandler(this.simpleButton_orderSheet_Click);
            // 
            // simpleButton_uploadCardFile
            // 
            this.simpleButton_uploadCardFile.Location = new System.Drawing.Point(855, 9);
            this.simpleButton_uploadCardFile.Name = "simpleButton_uploadCardFile";
            this.simpleButton_uploadCardFile.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_uploadCardFile.TabIndex = 60;
            this.simpleButton_uploadCardFile.Text = "上传卡带";
            this.simpleButton_uploadCardFile.Click += new System.EventHandler(this.simpleButton_uploadCardFile_Click);
            // 
            // simpleButton_downloadCardFile
            // 
            this.simpleButton_downloadCardFile.Location = new System.Drawing.Point(936, 9);
            this.simpleButton_downloadCardFile.Name = "simpleButton_downloadCardFile";
            this.simpleButton_downloadCardFile.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_downloadCardFile.TabIndex = 62;
            this.simpleButton_downloadCardFile.Text = "下载卡带";
            this.simpleButton_downloadCardFile.Click += new System.EventHandler(this.simpleButton_downloadCardFile_Click);
            // 
            // simpleButton_queryAll
            // 
            this.simpleButton_queryAll.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_queryAll.Name = "simpleButton_queryAll";
            this.simpleButton_queryAll.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_queryAll.TabIndex = 50;
            this.simpleButton_queryAll.Text = "全部查询";
            this.simpleButton_queryAll.Click += new System.EventHandler(this.simpleButton_queryAll_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.xtraTabControl2);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(0, 223);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(778, 250);
            this.panel6.TabIndex = 4;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage6;
            this.xtraTabControl2.Size = new System.Drawing.Size(778, 250);
            this.xtraTabControl2.TabIndex = 2;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage6,
            this.xtraTabPage4,
            this.xtraTabPage5});
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.gridControl7);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(769, 218);
            this.xtraTabPage6.Text = "条码记录";
            // 
            // gridControl7
            // 
            this.gridControl7.DataSource = this.ghbarcodeproduceBindingSource;
            this.gridControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl7.Location = new System.Drawing.Point(0, 0);
            this.gridControl7.MainView = this.gridView7;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit2,
            this.g_DateEdit3});
            this.gridControl7.Size = new System.Drawing.Size(769, 218);
            this.gridControl7.TabIndex = 0;
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7,
            this.gridView8});
            // 
            // ghbarcodeproduceBindingSource
            // 
            this.ghbarcodeproduceBindingSource.DataMember = "gh_barcode_produce";
            this.ghbarcodeproduceBindingSource.DataSource = this.ds_XSCZS;
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgob_t_barcode1,
            this.colgbp_n_leftPiece1,
            this.colgbp_n_rightPiece1,
            this.colgbp_n_leftBadPiece1,
            this.colgbp_n_rightBadPiece1,
            this.colgbp_d_update1});
            this.gridView7.GridControl = this.gridControl7;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsView.ShowAutoFilterRow = true;
            this.gridView7.OptionsView.ShowFooter = true;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // colgob_t_barcode1
            // 
            this.colgob_t_barcode1.Caption = "条码";
            this.colgob_t_barcode1.FieldName = "gob_t_barcode";
            this.colgob_t_barcode1.Name = "colgob_t_barcode1";
            this.colgob_t_barcode1.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode1.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgob_t_barcode1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgob_t_barcode1.Visible = true;
            this.colgob_t_barcode1.VisibleIndex = 0;
            // 
            // colgbp_n_leftPiece1
            // 
            this.colgbp_n_leftPiece1.Caption = "左条数";
            this.colgbp_n_leftPiece1.ColumnEdit = this.f1_TextEdit2;
            this.colgbp_n_leftPiece1.FieldName = "gbp_n_leftPiece";
            this.colgbp_n_leftPiece1.Name = "colgbp_n_leftPiece1";
            this.colgbp_n_leftPiece1.OptionsColumn.AllowEdit = false;
            this.colgbp_n_leftPiece1.OptionsColumn.AllowFocus = false;
            this.colgbp_n_leftPiece1.OptionsColumn.ReadOnly = true;
            this.colgbp_n_leftPiece1.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgbp_n_leftPiece1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_leftPiece1.Visible = true;
            this.colgbp_n_leftPiece1.VisibleIndex = 1;
            // 
            // f1_TextEdit2
            // 
            this.f1_TextEdit2.AutoHeight = false;
            this.f1_TextEdit2.DisplayFormat.FormatString = "f3";
            this.f1_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit2.EditFormat.FormatString = "f3";
            this.f1_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit2.Name = "f1_TextEdit2";
            // 
            // colgbp_n_rightPiece1
            // 
            this.colgbp_n_rightPiece1.Caption = "右条数";
            this.colgbp_n_rightPiece1.ColumnEdit = this.f1_TextEdit2;
            this.colgbp_n_rightPiece1.FieldName = "gbp_n_rightPiece";
            this.colgbp_n_rightPiece1.Name = "colgbp_n_rightPiece1";
            this.colgbp_n_rightPiece1.OptionsColumn.AllowEdit = false;
            this.colgbp_n_rightPiece1.OptionsColumn.AllowFocus = false;
            this.colgbp_n_rightPiece1.OptionsColumn.ReadOnly = true;
            this.colgbp_n_rightPiece1.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgbp_n_rightPiece1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_rightPiece1.Visible = true;
            this.colgbp_n_rightPiece1.VisibleIndex = 2;
            // 
            // colgbp_n_leftBadPiece1
            // 
            this.colgbp_n_leftBadPiece1.Caption = "左不良";
            this.colgbp_n_leftBadPiece1.ColumnEdit = this.f1_TextEdit2;
            this.colgbp_n_leftBadPiece1.FieldName = "gbp_n_leftBadPiece";
            this.colgbp_n_leftBadPiece1.Name = "colgbp_n_leftBadPiece1";
            this.colgbp_n_leftBadPiece1.OptionsColumn.AllowEdit = false;
            this.colgbp_n_leftBadPiece1.OptionsColumn.AllowFocus = false;
            this.colgbp_n_leftBadPiece1.OptionsColumn.ReadOnly = true;
            this.colgbp_n_leftBadPiece1.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgbp_n_leftBadPiece1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_leftBadPiece1.Visible = true;
            this.colgbp_n_leftBadPiece1.VisibleIndex = 3;
            // 
            // colgbp_n_rightBadPiece1
            // 
            this.colgbp_n_rightBadPiece1.Caption = "右不良";
            this.colgbp_n_rightBadPiece1.ColumnEdit = this.f1_TextEdit2;
            this.colgbp_n_rightBadPiece1.FieldName = "gbp_n_rightBadPiece";
            this.colgbp_n_rightBadPiece1.Name = "colgbp_n_rightBadPiece1";
            this.colgbp_n_rightBadPiece1.OptionsColumn.AllowEdit = false;
            this.colgbp_n_rightBadPiece1.OptionsColumn.AllowFocus = false;
            this.colgbp_n_rightBadPiece1.OptionsColumn.ReadOnly = true;
            this.colgbp_n_rightBadPiece1.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgbp_n_rightBadPiece1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_rightBadPiece1.Visible = true;
            this.colgbp_n_rightBadPiece1.VisibleIndex = 4;
            // 
            // colgbp_d_update1
            // 
            this.colgbp_d_update1.Caption = "生产时间";
            this.colgbp_d_update1.ColumnEdit = this.g_DateEdit3;
            this.colgbp_d_update1.FieldName = "gbp_d_update";
            this.colgbp_d_update1.Name = "colgbp_d_update1";
            this.colgbp_d_update1.OptionsColumn.AllowEdit = false;
            this.colgbp_d_update1.OptionsColumn.AllowFocus = false;
            this.colgbp_d_update1.OptionsColumn.ReadOnly = true;
            this.colgbp_d_update1.Visible = true;
            this.colgbp_d_update1.VisibleIndex = 5;
            // 
            // g_DateEdit3
            // 
            this.g_DateEdit3.AutoHeight = false;
            this.g_DateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit3.DisplayFormat.FormatString = "g";
            this.g_DateEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit3.EditFormat.FormatString = "g";
            this.g_DateEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit3.Mask.EditMask = "g";
            this.g_DateEdit3.Name = "g_DateEdit3";
            this.g_DateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // gridView8
            // 
            this.gridView8.GridControl = this.gridControl7;
            this.gridView8.Name = "gridView8";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl6);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(769, 218);
            this.xtraTabPage4.Text = "机台生产";
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.machineproducenumberBindingSource;
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.Location = new System.Drawing.Point(0, 0);
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit2,
            this.f1_TextEdit1});
            this.gridControl6.Size = new System.Drawing.Size(769, 218);
            this.gridControl6.TabIndex = 0;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // machineproducenumberBindingSource
            // 
            this.machineproducenumberBindingSource.DataMember = "machine_produce_number";
            this.machineproducenumberBindingSource.DataSource = this.ds_XSCZS;
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgul_t_name2,
            this.colgbp_d_date,
            this.colgob_t_barcode,
            this.colgbp_t_class,
            this.colgbp_t_group,
            this.colgbp_t_producePeople,
            this.colgbp_n_leftPiece,
            this.colgbp_n_rightPiece,
            this.colgbp_n_leftBadPiece,
            this.colgbp_n_rightBadPiece,
            this.colgbp_d_update,
            this.colgbp_n_produceFan1});
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.ShowAutoFilterRow = true;
            this.gridView6.OptionsView.ShowFooter = true;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // colgul_t_name2
            // 
            this.colgul_t_name2.Caption = "机台";
            this.colgul_t_name2.FieldName = "gul_t_name";
            this.colgul_t_name2.Name = "colgul_t_name2";
            this.colgul_t_name2.OptionsColumn.AllowEdit = false;
            this.colgul_t_name2.OptionsColumn.AllowFocus = false;
            this.colgul_t_name2.Visible = true;
            this.colgul_t_name2.VisibleIndex = 0;
            this.colgul_t_name2.Width = 95;
            // 
            // colgbp_d_date
            // 
            this.colgbp_d_date.Caption = "生产日期";
            this.colgbp_d_date.FieldName = "gbp_d_date";
            this.colgbp_d_date.Name = "colgbp_d_date";
            this.colgbp_d_date.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date.Visible = true;
            this.colgbp_d_date.VisibleIndex = 1;
            this.colgbp_d_date.Width = 95;
            // 
            // colgob_t_barcode
            // 
            this.colgob_t_barcode.Caption = "条码";
            this.colgob_t_barcode.FieldName = "gob_t_barcode";
            this.colgob_t_barcode.Name = "colgob_t_barcode";
            this.colgob_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode.Visible = true;
            this.colgob_t_barcode.VisibleIndex = 2;
            // 
            // colgbp_t_class
            // 
            this.colgbp_t_class.Caption = "班次";
            this.colgbp_t_class.FieldName = "gbp_t_class";
            this.colgbp_t_class.Name = "colgbp_t_class";
            this.colgbp_t_class.OptionsColumn.AllowEdit = false;
            this.colgbp_t_class.OptionsColumn.AllowFocus = false;
            this.colgbp_t_class.Visible = true;
            this.colgbp_t_class.VisibleIndex = 3;
            // 
            // colgbp_t_group
            // 
            this.colgbp_t_group.Caption = "班组";
            this.colgbp_t_group.FieldName = "gbp_t_group";
            this.colgbp_t_group.Name = "colgbp_t_group";
            this.colgbp_t_group.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group.Visible = true;
            this.colgbp_t_group.VisibleIndex = 4;
            // 
            // colgbp_t_producePeople
            // 
            this.colgbp_t_producePeople.Caption = "值机人员";
            this.colgbp_t_producePeople.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople.Name = "colgbp_t_producePeople";
            this.colgbp_t_producePeople.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople.Visible = true;
            this.colgbp_t_producePeople.VisibleIndex = 5;
            // 
            // colgbp_n_leftPiece
            // 
            this.colgbp_n_leftPiece.Caption = "左条数";
            this.colgbp_n_leftPiece.ColumnEdit = this.f1_TextEdit1;
            this.colgbp_n_leftPiece.FieldName = "gbp_n_leftPiece";
            this.colgbp_n_leftPiece.Name = "colgbp_n_leftPiece";
            this.colgbp_n_leftPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_leftPiece.OptionsColumn.AllowFocus = false;
            this.colgbp_n_leftPiece.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgbp_n_leftPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_leftPiece.Visible = true;
            this.colgbp_n_leftPiece.VisibleIndex = 6;
            // 
            // f1_TextEdit1
            // 
            this.f1_TextEdit1.AutoHeight = false;
            this.f1_TextEdit1.DisplayFormat.FormatString = "f3";
            this.f1_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.EditFormat.FormatString = "f3";
            this.f1_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.Name = "f1_TextEdit1";
            // 
            // colgbp_n_rightPiece
            // 
            this.colgbp_n_rightPiece.Caption = "右条数";
            this.colgbp_n_rightPiece.ColumnEdit = this.f1_TextEdit1;
            this.colgbp_n_rightPiece.FieldName = "gbp_n_rightPiece";
            this.colgbp_n_rightPiece.Name = "colgbp_n_rightPiece";
            this.colgbp_n_rightPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_rightPiece.OptionsColumn.AllowFocus = false;
            this.colgbp_n_rightPiece.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgbp_n_rightPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_rightPiece.Visible = true;
            this.colgbp_n_rightPiece.VisibleIndex = 7;
            // 
            // colgbp_n_leftBadPiece
            // 
            this.colgbp_n_leftBadPiece.Caption = "左不良";
            this.colgbp_n_leftBadPiece.ColumnEdit = this.f1_TextEdit1;
            this.colgbp_n_leftBadPiece.FieldName = "gbp_n_leftBadPiece";
            this.colgbp_n_leftBadPiece.Name = "colgbp_n_leftBadPiece";
            this.colgbp_n_leftBadPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_leftBadPiece.OptionsColumn.AllowFocus = false;
            this.colgbp_n_leftBadPiece.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgbp_n_leftBadPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_leftBadPiece.Visible = true;
            this.colgbp_n_leftBadPiece.VisibleIndex = 8;
            // 
            // colgbp_n_rightBadPiece
            // 
            this.colgbp_n_rightBadPiece.Caption = "右不良";
            this.colgbp_n_rightBadPiece.ColumnEdit = this.f1_TextEdit1;
            this.colgbp_n_rightBadPiece.FieldName = "gbp_n_rightBadPiece";
            this.colgbp_n_rightBadPiece.Name = "colgbp_n_rightBadPiece";
            this.colgbp_n_rightBadPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_rightBadPiece.OptionsColumn.AllowFocus = false;
            this.colgbp_n_rightBadPiece.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgbp_n_rightBadPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_rightBadPiece.Visible = true;
            this.colgbp_n_rightBadPiece.VisibleIndex = 9;
            // 
            // colgbp_d_update
            // 
            this.colgbp_d_update.Caption = "更新时间";
            this.colgbp_d_update.ColumnEdit = this.g_DateEdit2;
            this.colgbp_d_update.FieldName = "gbp_d_update";
            this.colgbp_d_update.Name = "colgbp_d_update";
            this.colgbp_d_update.OptionsColumn.AllowEdit = false;
            this.colgbp_d_update.OptionsColumn.AllowFocus = false;
            this.colgbp_d_update.Visible = true;
            this.colgbp_d_update.VisibleIndex = 10;
            this.colgbp_d_update.Width = 115;
            // 
            // g_DateEdit2
            // 
            this.g_DateEdit2.AutoHeight = false;
            this.g_DateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit2.DisplayFormat.FormatString = "g";
            this.g_DateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit2.EditFormat.FormatString = "g";
            this.g_DateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit2.Mask.EditMask = "g";
            this.g_DateEdit2.Name = "g_DateEdit2";
            this.g_DateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgbp_n_produceFan1
            // 
            this.colgbp_n_produceFan1.Caption = "折合匹数";
            this.colgbp_n_produceFan1.ColumnEdit = this.f1_TextEdit1;
            this.colgbp_n_produceFan1.FieldName = "gbp_n_produceFan";
            this.colgbp_n_produceFan1.Name = "colgbp_n_produceFan1";
            this.colgbp_n_produceFan1.OptionsColumn.AllowEdit = false;
            this.colgbp_n_produceFan1.OptionsColumn.AllowFocus = false;
            this.colgbp_n_produceFan1.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgbp_n_produceFan1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_produceFan1.Visible = true;
            this.colgbp_n_produceFan1.VisibleIndex = 11;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.panel1);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(769, 218);
            this.xtraTabPage5.Text = "材料准备";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(778, 223);
            this.panel2.TabIndex = 5;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghworksheetmainqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.f1_TextEdit,
            this.colgws_n_pieceOrderNum_ButtonEdit,
            this.p2_TextEdit,
            this.f0_TextEdit2,
            this.colgws_n_pieceOrderNum_reduce_ButtonEdit});
            this.gridControl1.Size = new System.Drawing.Size(778, 223);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgws_a_id,
            this.colgul_a_id,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgul_t_name,
            this.colgws_d_startdate,
            this.colgws_d_enddate,
            this.colgod_da_delivery,
            this.colAheadDays,
            this.colgcl_t_name,
            this.colgoi_t_code,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgws_n_quantity,
            this.colgbp_n_produceFan,
            this.colgws_n_hardLevelRate,
            this.colgws_t_upload_cardFile_people,
            this.colgws_da_upload_cardFile,
            this.colgws_t_download_cardFile_people,
            this.colgws_da_download_cardFile,
            this.colgws_d_finish_date,
            this.colgws_t_finish_people,
            this.colgws_n_pieceOrderNum,
            this.colgws_t_unit,
            this.colProduceLeftPiece,
            this.colProduceRightPiece,
            this.colProduceLeftNum,
            this.colProduceRightNum,
            this.colgod_n_leftNum,
            this.colgod_n_rightNum,
            this.colgod_n_reduce,
            this.colgod_n_increase,
            this.colgws_t_offMachineRemark,
            this.colgws_n_leftPieceNum,
            this.colgws_n_rightPieceNum,
            this.colgws_t_setState,
            this.colgws_d_setState_date,
            this.colgws_t_setState_people,
            this.colgod_a_id,
            this.colgws_n_average,
            this.colgot_n_number_16,
            this.colRemainNeedDays,
            this.colgws_n_flowerAverage,
            this.colgws_n_pieceOrderNum_reduce,
            this.colgws_t_suspend_reason,
            this.colgod_d_shippingSamplePlan3});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Pink;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colAheadDays;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Pink;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colRemainNeedDays;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = 1;
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colgws_t_setState;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "准备中";
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.colgws_t_setState;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "上机中";
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Column = this.colgws_t_setState;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition5.Value1 = "暂停";
            styleFormatCondition6.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition6.Appearance.Options.UseBackColor = true;
            styleFormatCondition6.Column = this.colgws_t_setState;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition6.Value1 = "已下机";
            styleFormatCondition7.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition7.Appearance.Options.UseBackColor = true;
            styleFormatCondition7.Column = this.colgws_t_setState;
            styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition7.Value1 = "网布准备中";
            styleFormatCondition8.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition8.Appearance.Options.UseBackColor = true;
            styleFormatCondition8.Column = this.colgws_t_setState;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition8.Value1 = "表线准备中";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4,
            styleFormatCondition5,
            styleFormatCondition6,
            styleFormatCondition7,
            styleFormatCondition8});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgul_t_name, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgws_d_startdate, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            // colgws_a_id
            // 
            this.colgws_a_id.Caption = "指示ID";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            this.colgws_a_id.OptionsColumn.AllowEdit = false;
            this.colgws_a_id.OptionsColumn.AllowFocus = false;
            this.colgws_a_id.OptionsColumn.ReadOnly = true;
            this.colgws_a_id.Visible = true;
            this.colgws_a_id.VisibleIndex = 10;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "gul_a_id";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            this.colgul_a_id.OptionsColumn.AllowFocus = false;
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
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgws_d_startdate
            // 
            this.colgws_d_startdate.Caption = "计划上机时间";
            this.colgws_d_startdate.ColumnEdit = this.g_DateEdit;
            this.colgws_d_startdate.FieldName = "gws_d_startdate";
            this.colgws_d_startdate.Name = "colgws_d_startdate";
            this.colgws_d_startdate.OptionsColumn.AllowEdit = false;
            this.colgws_d_startdate.OptionsColumn.AllowFocus = false;
            this.colgws_d_startdate.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgws_d_startdate.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgws_d_startdate.Visible = true;
            this.colgws_d_startdate.VisibleIndex = 0;
            this.colgws_d_startdate.Width = 125;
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
            // colgws_d_enddate
            // 
            this.colgws_d_enddate.Caption = "计划下机时间";
            this.colgws_d_enddate.ColumnEdit = this.g_DateEdit;
            this.colgws_d_enddate.FieldName = "gws_d_enddate";
            this.colgws_d_enddate.Name = "colgws_d_enddate";
            this.colgws_d_enddate.OptionsColumn.AllowEdit = false;
            this.colgws_d_enddate.OptionsColumn.AllowFocus = false;
            this.colgws_d_enddate.Visible = true;
            this.colgws_d_enddate.VisibleIndex = 4;
            this.colgws_d_enddate.Width = 125;
            // 
            // colgod_da_delivery
            // 
            this.colgod_da_delivery.Caption = "交期";
            this.colgod_da_delivery.FieldName = "god_da_delivery";
            this.colgod_da_delivery.Name = "colgod_da_delivery";
            this.colgod_da_delivery.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery.Visible = true;
            this.colgod_da_delivery.VisibleIndex = 6;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 8;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 11;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 12;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 13;
            // 
            // colgws_n_quantity
            // 
            this.colgws_n_quantity.Caption = "指示匹数";
            this.colgws_n_quantity.ColumnEdit = this.f1_TextEdit;
            this.colgws_n_quantity.FieldName = "gws_n_quantity";
            this.colgws_n_quantity.Name = "colgws_n_quantity";
            this.colgws_n_quantity.OptionsColumn.AllowEdit = false;
            this.colgws_n_quantity.OptionsColumn.AllowFocus = false;
            this.colgws_n_quantity.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgws_n_quantity.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgws_n_quantity.Visible = true;
            this.colgws_n_quantity.VisibleIndex = 14;
            // 
            // colgbp_n_produceFan
            // 
            this.colgbp_n_produceFan.Caption = "上机匹数";
            this.colgbp_n_produceFan.ColumnEdit = this.f1_TextEdit;
            this.colgbp_n_produceFan.FieldName = "gbp_n_produceFan";
            this.colgbp_n_produceFan.Name = "colgbp_n_produceFan";
            this.colgbp_n_produceFan.OptionsColumn.AllowEdit = false;
            this.colgbp_n_produceFan.OptionsColumn.AllowFocus = false;
            this.colgbp_n_produceFan.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgbp_n_produceFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_produceFan.Visible = true;
            this.colgbp_n_produceFan.VisibleIndex = 17;
            // 
            // colgws_n_hardLevelRate
            // 
            this.colgws_n_hardLevelRate.Caption = "难度系数";
            this.colgws_n_hardLevelRate.ColumnEdit = this.f1_TextEdit;
            this.colgws_n_hardLevelRate.FieldName = "gws_n_hardLevelRate";
            this.colgws_n_hardLevelRate.Name = "colgws_n_hardLevelRate";
            this.colgws_n_hardLevelRate.OptionsColumn.AllowEdit = false;
            this.colgws_n_hardLevelRate.OptionsColumn.AllowFocus = false;
            // 
            // colgws_t_upload_cardFile_people
            // 
            this.colgws_t_upload_cardFile_people.Caption = "上传卡带";
            this.colgws_t_upload_cardFile_people.FieldName = "gws_t_upload_cardFile_people";
            this.colgws_t_upload_cardFile_people.Name = "colgws_t_upload_cardFile_people";
            this.colgws_t_upload_cardFile_people.OptionsColumn.AllowEdit = false;
            this.colgws_t_upload_cardFile_people.OptionsColumn.AllowFocus = false;
            this.colgws_t_upload_cardFile_people.Visible = true;
            this.colgws_t_upload_cardFile_people.VisibleIndex = 24;
            // 
            // colgws_da_upload_cardFile
            // 
            this.colgws_da_upload_cardFile.Caption = "上传时间";
            this.colgws_da_upload_cardFile.ColumnEdit = this.g_DateEdit;
            this.colgws_da_upload_cardFile.FieldName = "gws_da_upload_cardFile";
            this.colgws_da_upload_cardFile.Name = "colgws_da_upload_cardFile";
            this.colgws_da_upload_cardFile.OptionsColumn.AllowEdit = false;
            this.colgws_da_upload_cardFile.OptionsColumn.AllowFocus = false;
            this.colgws_da_upload_cardFile.Visible = true;
            this.colgws_da_upload_cardFile.VisibleIndex = 25;
            this.colgws_da_upload_cardFile.Width = 125;
            // 
            // colgws_t_download_cardFile_people
            // 
            this.colgws_t_download_cardFile_people.Caption = "下载卡带";
            this.colgws_t_download_cardFile_people.FieldName = "gws_t_download_cardFile_people";
        }
    }
}

#pragma warning restore 1591
