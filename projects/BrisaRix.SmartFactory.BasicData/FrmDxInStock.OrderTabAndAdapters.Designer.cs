namespace kanban
{
    partial class FrmDxInStock
    {
        private void InitializeOrderTabAndAdapters()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            panel10.Controls.Add(this.gdp_n_production_01_textEdit);
            panel10.Controls.Add(this.labelControl7);
            panel10.Controls.Add(this.gdp_t_producePeople_comboBoxEdit);
            panel10.Controls.Add(this.labelControl6);
            panel10.Controls.Add(this.gdp_t_class_comboBoxEdit);
            panel10.Controls.Add(this.labelControl5);
            panel10.Controls.Add(this.gdp_d_date_dateEdit);
            panel10.Controls.Add(this.labelControl4);
            panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel10.Location = new System.Drawing.Point(0, 471);
            panel10.Name = "panel10";
            panel10.Size = new System.Drawing.Size(999, 83);
            panel10.TabIndex = 0;
            // 
            // gdp_t_remark_textEdit
            // 
            this.gdp_t_remark_textEdit.Location = new System.Drawing.Point(39, 57);
            this.gdp_t_remark_textEdit.Name = "gdp_t_remark_textEdit";
            this.gdp_t_remark_textEdit.Size = new System.Drawing.Size(640, 21);
            this.gdp_t_remark_textEdit.TabIndex = 20;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(9, 60);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(24, 14);
            this.labelControl13.TabIndex = 19;
            this.labelControl13.Text = "备注";
            // 
            // simpleButton_productionInput
            // 
            this.simpleButton_productionInput.Location = new System.Drawing.Point(703, 30);
            this.simpleButton_productionInput.Name = "simpleButton_productionInput";
            this.simpleButton_productionInput.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_productionInput.TabIndex = 18;
            this.simpleButton_productionInput.Text = "产量录入";
            this.simpleButton_productionInput.Click += new System.EventHandler(this.simpleButton_productionInput_Click);
            // 
            // gdp_n_production_06_textEdit
            // 
            this.gdp_n_production_06_textEdit.Location = new System.Drawing.Point(647, 31);
            this.gdp_n_production_06_textEdit.Name = "gdp_n_production_06_textEdit";
            this.gdp_n_production_06_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gdp_n_production_06_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gdp_n_production_06_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gdp_n_production_06_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gdp_n_production_06_textEdit.Properties.Mask.EditMask = "f0";
            this.gdp_n_production_06_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gdp_n_production_06_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gdp_n_production_06_textEdit.TabIndex = 17;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(571, 34);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(70, 14);
            this.labelControl12.TabIndex = 16;
            this.labelControl12.Text = "打扫卫生(分)";
            // 
            // gdp_n_production_05_textEdit
            // 
            this.gdp_n_production_05_textEdit.Location = new System.Drawing.Point(515, 31);
            this.gdp_n_production_05_textEdit.Name = "gdp_n_production_05_textEdit";
            this.gdp_n_production_05_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gdp_n_production_05_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gdp_n_production_05_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gdp_n_production_05_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gdp_n_production_05_textEdit.Properties.Mask.EditMask = "f0";
            this.gdp_n_production_05_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gdp_n_production_05_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gdp_n_production_05_textEdit.TabIndex = 15;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(461, 34);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 14;
            this.labelControl11.Text = "停机台数";
            // 
            // gdp_n_production_04_textEdit
            // 
            this.gdp_n_production_04_textEdit.Location = new System.Drawing.Point(405, 32);
            this.gdp_n_production_04_textEdit.Name = "gdp_n_production_04_textEdit";
            this.gdp_n_production_04_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gdp_n_production_04_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gdp_n_production_04_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gdp_n_production_04_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gdp_n_production_04_textEdit.Properties.Mask.EditMask = "f0";
            this.gdp_n_production_04_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gdp_n_production_04_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gdp_n_production_04_textEdit.TabIndex = 13;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(332, 34);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(70, 14);
            this.labelControl10.TabIndex = 12;
            this.labelControl10.Text = "维修时间(分)";
            // 
            // gdp_n_production_03_textEdit
            // 
            this.gdp_n_production_03_textEdit.Location = new System.Drawing.Point(277, 31);
            this.gdp_n_production_03_textEdit.Name = "gdp_n_production_03_textEdit";
            this.gdp_n_production_03_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gdp_n_production_03_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gdp_n_production_03_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gdp_n_production_03_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gdp_n_production_03_textEdit.Properties.Mask.EditMask = "f0";
            this.gdp_n_production_03_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gdp_n_production_03_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gdp_n_production_03_textEdit.TabIndex = 11;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(223, 34);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 10;
            this.labelControl9.Text = "换产次数";
            // 
            // gdp_n_production_02_textEdit
            // 
            this.gdp_n_production_02_textEdit.Location = new System.Drawing.Point(167, 31);
            this.gdp_n_production_02_textEdit.Name = "gdp_n_production_02_textEdit";
            this.gdp_n_production_02_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gdp_n_production_02_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gdp_n_production_02_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gdp_n_production_02_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gdp_n_production_02_textEdit.Properties.Mask.EditMask = "f0";
            this.gdp_n_production_02_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gdp_n_production_02_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gdp_n_production_02_textEdit.TabIndex = 9;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(113, 34);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 8;
            this.labelControl8.Text = "夜班蒸线";
            // 
            // gdp_n_production_01_textEdit
            // 
            this.gdp_n_production_01_textEdit.Location = new System.Drawing.Point(39, 30);
            this.gdp_n_production_01_textEdit.Name = "gdp_n_production_01_textEdit";
            this.gdp_n_production_01_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gdp_n_production_01_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gdp_n_production_01_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gdp_n_production_01_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gdp_n_production_01_textEdit.Properties.Mask.EditMask = "-?([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gdp_n_production_01_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gdp_n_production_01_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gdp_n_production_01_textEdit.TabIndex = 7;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(9, 33);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "重量";
            // 
            // gdp_t_producePeople_comboBoxEdit
            // 
            this.gdp_t_producePeople_comboBoxEdit.Location = new System.Drawing.Point(277, 4);
            this.gdp_t_producePeople_comboBoxEdit.Name = "gdp_t_producePeople_comboBoxEdit";
            this.gdp_t_producePeople_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gdp_t_producePeople_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gdp_t_producePeople_comboBoxEdit.TabIndex = 5;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(235, 7);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(36, 14);
            this.labelControl6.TabIndex = 4;
            this.labelControl6.Text = "操作工";
            // 
            // gdp_t_class_comboBoxEdit
            // 
            this.gdp_t_class_comboBoxEdit.Location = new System.Drawing.Point(167, 4);
            this.gdp_t_class_comboBoxEdit.Name = "gdp_t_class_comboBoxEdit";
            this.gdp_t_class_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gdp_t_class_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "白班",
            "夜班"});
            this.gdp_t_class_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gdp_t_class_comboBoxEdit.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(137, 7);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 2;
            this.labelControl5.Text = "班次";
            // 
            // gdp_d_date_dateEdit
            // 
            this.gdp_d_date_dateEdit.EditValue = null;
            this.gdp_d_date_dateEdit.Location = new System.Drawing.Point(39, 4);
            this.gdp_d_date_dateEdit.Name = "gdp_d_date_dateEdit";
            this.gdp_d_date_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gdp_d_date_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gdp_d_date_dateEdit.Size = new System.Drawing.Size(95, 21);
            this.gdp_d_date_dateEdit.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(9, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "日期";
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Controls.Add(this.gridControl10);
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Size = new System.Drawing.Size(999, 554);
            this.xtraTabPage10.Text = "底线订单";
            // 
            // gridControl10
            // 
            this.gridControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl10.Location = new System.Drawing.Point(0, 0);
            this.gridControl10.MainView = this.gridView10;
            this.gridControl10.Name = "gridControl10";
            this.gridControl10.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit10,
            this.colgsd_t_dye_remark_10_ComboBox});
            this.gridControl10.Size = new System.Drawing.Size(999, 554);
            this.gridControl10.TabIndex = 0;
            this.gridControl10.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView10});
            // 
            // gridView10
            // 
            this.gridView10.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsd_a_id_10,
            this.colgsi_da_purchase_10,
            this.colgmc_t_name_10,
            this.colgmc_t_spec_10,
            this.colgmc_t_colorNo_10,
            this.colgmc_t_color_10,
            this.colgsd_n_useinstock_10,
            this.colgmc_t_unit_10,
            this.colgsd_t_dye_remark_10,
            this.colgoi_t_code_10,
            this.colgpl_t_code_10,
            this.colgpl_t_colorNo_10,
            this.colgdi_n_outcomeNum_10,
            this.colgdi_n_bobbinNum_10,
            this.colgdi_n_smallPirnNum_10,
            this.colgdi_n_bigPirnNum_10});
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colgsd_t_dye_remark_10;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "使用库存";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colgsd_t_dye_remark_10;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "安排染色";
            this.gridView10.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2,
            styleFormatCondition3});
            this.gridView10.GridControl = this.gridControl10;
            this.gridView10.Name = "gridView10";
            this.gridView10.OptionsPrint.AutoWidth = false;
            this.gridView10.OptionsView.ColumnAutoWidth = false;
            this.gridView10.OptionsView.ShowAutoFilterRow = true;
            this.gridView10.OptionsView.ShowFooter = true;
            this.gridView10.OptionsView.ShowGroupPanel = false;
            this.gridView10.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView10_CellValueChanged);
            // 
            // colgsd_a_id_10
            // 
            this.colgsd_a_id_10.Caption = "gsd_a_id";
            this.colgsd_a_id_10.FieldName = "gsd_a_id";
            this.colgsd_a_id_10.Name = "colgsd_a_id_10";
            this.colgsd_a_id_10.OptionsColumn.AllowEdit = false;
            this.colgsd_a_id_10.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_da_purchase_10
            // 
            this.colgsi_da_purchase_10.Caption = "采购日期";
            this.colgsi_da_purchase_10.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase_10.Name = "colgsi_da_purchase_10";
            this.colgsi_da_purchase_10.OptionsColumn.AllowEdit = false;
            this.colgsi_da_purchase_10.OptionsColumn.AllowFocus = false;
            this.colgsi_da_purchase_10.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsi_da_purchase_10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsi_da_purchase_10.Visible = true;
            this.colgsi_da_purchase_10.VisibleIndex = 0;
            this.colgsi_da_purchase_10.Width = 95;
            // 
            // colgmc_t_name_10
            // 
            this.colgmc_t_name_10.Caption = "材料厂商";
            this.colgmc_t_name_10.FieldName = "gmc_t_name";
            this.colgmc_t_name_10.Name = "colgmc_t_name_10";
            this.colgmc_t_name_10.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name_10.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name_10.Visible = true;
            this.colgmc_t_name_10.VisibleIndex = 1;
            // 
            // colgmc_t_spec_10
            // 
            this.colgmc_t_spec_10.Caption = "材料规格";
            this.colgmc_t_spec_10.FieldName = "gmc_t_spec";
            this.colgmc_t_spec_10.Name = "colgmc_t_spec_10";
            this.colgmc_t_spec_10.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec_10.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec_10.Visible = true;
            this.colgmc_t_spec_10.VisibleIndex = 2;
            this.colgmc_t_spec_10.Width = 100;
            // 
            // colgmc_t_colorNo_10
            // 
            this.colgmc_t_colorNo_10.Caption = "材料色号";
            this.colgmc_t_colorNo_10.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo_10.Name = "colgmc_t_colorNo_10";
            this.colgmc_t_colorNo_10.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo_10.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo_10.Visible = true;
            this.colgmc_t_colorNo_10.VisibleIndex = 3;
            this.colgmc_t_colorNo_10.Width = 100;
            // 
            // colgmc_t_color_10
            // 
            this.colgmc_t_color_10.Caption = "颜色";
            this.colgmc_t_color_10.FieldName = "gmc_t_color";
            this.colgmc_t_color_10.Name = "colgmc_t_color_10";
            this.colgmc_t_color_10.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color_10.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color_10.Visible = true;
            this.colgmc_t_color_10.VisibleIndex = 4;
            this.colgmc_t_color_10.Width = 100;
            // 
            // colgsd_n_useinstock_10
            // 
            this.colgsd_n_useinstock_10.Caption = "采购数量";
            this.colgsd_n_useinstock_10.ColumnEdit = this.f1_TextEdit10;
            this.colgsd_n_useinstock_10.FieldName = "gsd_n_useinstock";
            this.colgsd_n_useinstock_10.Name = "colgsd_n_useinstock_10";
            this.colgsd_n_useinstock_10.OptionsColumn.AllowEdit = false;
            this.colgsd_n_useinstock_10.OptionsColumn.AllowFocus = false;
            this.colgsd_n_useinstock_10.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgsd_n_useinstock_10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_n_useinstock_10.Visible = true;
            this.colgsd_n_useinstock_10.VisibleIndex = 5;
            // 
            // f1_TextEdit10
            // 
            this.f1_TextEdit10.AutoHeight = false;
            this.f1_TextEdit10.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit10.EditFormat.FormatString = "f1";
            this.f1_TextEdit10.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit10.Name = "f1_TextEdit10";
            // 
            // colgmc_t_unit_10
            // 
            this.colgmc_t_unit_10.Caption = "单位";
            this.colgmc_t_unit_10.FieldName = "gmc_t_unit";
            this.colgmc_t_unit_10.Name = "colgmc_t_unit_10";
            this.colgmc_t_unit_10.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit_10.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit_10.Visible = true;
            this.colgmc_t_unit_10.VisibleIndex = 6;
            this.colgmc_t_unit_10.Width = 45;
            // 
            // colgoi_t_code_10
            // 
            this.colgoi_t_code_10.Caption = "订单编号";
            this.colgoi_t_code_10.FieldName = "goi_t_code";
            this.colgoi_t_code_10.Name = "colgoi_t_code_10";
            this.colgoi_t_code_10.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code_10.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code_10.Visible = true;
            this.colgoi_t_code_10.VisibleIndex = 12;
            // 
            // colgpl_t_code_10
            // 
            this.colgpl_t_code_10.Caption = "花型号";
            this.colgpl_t_code_10.FieldName = "gpl_t_code";
            this.colgpl_t_code_10.Name = "colgpl_t_code_10";
            this.colgpl_t_code_10.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_10.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_10.Visible = true;
            this.colgpl_t_code_10.VisibleIndex = 13;
            this.colgpl_t_code_10.Width = 100;
            // 
            // colgpl_t_colorNo_10
            // 
            this.colgpl_t_colorNo_10.Caption = "色号";
            this.colgpl_t_colorNo_10.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_10.Name = "colgpl_t_colorNo_10";
            this.colgpl_t_colorNo_10.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_10.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_10.Visible = true;
            this.colgpl_t_colorNo_10.VisibleIndex = 14;
            this.colgpl_t_colorNo_10.Width = 100;
            // 
            // colgdi_n_outcomeNum_10
            // 
            this.colgdi_n_outcomeNum_10.Caption = "实际出库";
            this.colgdi_n_outcomeNum_10.FieldName = "gdi_n_outcomeNum";
            this.colgdi_n_outcomeNum_10.Name = "colgdi_n_outcomeNum_10";
            this.colgdi_n_outcomeNum_10.OptionsColumn.AllowEdit = false;
            this.colgdi_n_outcomeNum_10.OptionsColumn.AllowFocus = false;
            this.colgdi_n_outcomeNum_10.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgdi_n_outcomeNum_10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdi_n_outcomeNum_10.Visible = true;
            this.colgdi_n_outcomeNum_10.VisibleIndex = 11;
            // 
            // colgdi_n_bobbinNum_10
            // 
            this.colgdi_n_bobbinNum_10.Caption = "筒纱数量";
            this.colgdi_n_bobbinNum_10.ColumnEdit = this.f1_TextEdit10;
            this.colgdi_n_bobbinNum_10.FieldName = "gdi_n_bobbinNum";
            this.colgdi_n_bobbinNum_10.Name = "colgdi_n_bobbinNum_10";
            this.colgdi_n_bobbinNum_10.OptionsColumn.AllowEdit = false;
            this.colgdi_n_bobbinNum_10.OptionsColumn.AllowFocus = false;
            this.colgdi_n_bobbinNum_10.Visible = true;
            this.colgdi_n_bobbinNum_10.VisibleIndex = 7;
            // 
            // colgdi_n_smallPirnNum_10
            // 
            this.colgdi_n_smallPirnNum_10.Caption = "小纡子数量";
            this.colgdi_n_smallPirnNum_10.ColumnEdit = this.f1_TextEdit10;
            this.colgdi_n_smallPirnNum_10.FieldName = "gdi_n_smallPirnNum";
            this.colgdi_n_smallPirnNum_10.Name = "colgdi_n_smallPirnNum_10";
            this.colgdi_n_smallPirnNum_10.OptionsColumn.AllowEdit = false;
            this.colgdi_n_smallPirnNum_10.OptionsColumn.AllowFocus = false;
            this.colgdi_n_smallPirnNum_10.Visible = true;
            this.colgdi_n_smallPirnNum_10.VisibleIndex = 8;
            this.colgdi_n_smallPirnNum_10.Width = 85;
            // 
            // colgdi_n_bigPirnNum_10
            // 
            this.colgdi_n_bigPirnNum_10.Caption = "大纡子数量";
            this.colgdi_n_bigPirnNum_10.ColumnEdit = this.f1_TextEdit10;
            this.colgdi_n_bigPirnNum_10.FieldName = "gdi_n_bigPirnNum";
            this.colgdi_n_bigPirnNum_10.Name = "colgdi_n_bigPirnNum_10";
            this.colgdi_n_bigPirnNum_10.OptionsColumn.AllowEdit = false;
            this.colgdi_n_bigPirnNum_10.OptionsColumn.AllowFocus = false;
            this.colgdi_n_bigPirnNum_10.Visible = true;
            this.colgdi_n_bigPirnNum_10.VisibleIndex = 9;
            this.colgdi_n_bigPirnNum_10.Width = 85;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.simpleButton_outcomeExcel);
            this.panel4.Controls.Add(this.comboBoxEdit_spec_query);
            this.panel4.Controls.Add(this.simpleButton_dxInstock_delete);
            this.panel4.Controls.Add(this.labelControl21);
            this.panel4.Controls.Add(this.useCar_dateEdit_end);
            this.panel4.Controls.Add(this.useCar_dateEdit_start);
            this.panel4.Controls.Add(this.labelControl38);
            this.panel4.Controls.Add(this.simpleButton_dxInstock_query);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1008, 33);
            this.panel4.TabIndex = 1;
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(533, 4);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeExcel.TabIndex = 80;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            // 
            // comboBoxEdit_spec_query
            // 
            this.comboBoxEdit_spec_query.EditValue = "T80S/2";
            this.comboBoxEdit_spec_query.Location = new System.Drawing.Point(265, 7);
            this.comboBoxEdit_spec_query.Name = "comboBoxEdit_spec_query";
            this.comboBoxEdit_spec_query.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_spec_query.Properties.DropDownRows = 20;
            this.comboBoxEdit_spec_query.Properties.Items.AddRange(new object[] {
            "T80S/2",
            "T60S/2",
            "C60S/2",
            "C55S/2",
            "PW150D/1",
            "150D/2 PT-W",
            "S60S/2",
            "全部"});
            this.comboBoxEdit_spec_query.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_spec_query.TabIndex = 75;
            this.comboBoxEdit_spec_query.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_spec_query_SelectedIndexChanged);
            // 
            // simpleButton_dxInstock_delete
            // 
            this.simpleButton_dxInstock_delete.Location = new System.Drawing.Point(452, 5);
            this.simpleButton_dxInstock_delete.Name = "simpleButton_dxInstock_delete";
            this.simpleButton_dxInstock_delete.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_dxInstock_delete.TabIndex = 79;
            this.simpleButton_dxInstock_delete.Text = "删除";
            this.simpleButton_dxInstock_delete.Click += new System.EventHandler(this.simpleButton_dxInstock_delete_Click);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(147, 9);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(4, 14);
            this.labelControl21.TabIndex = 72;
            this.labelControl21.Text = "-";
            // 
            // useCar_dateEdit_end
            // 
            this.useCar_dateEdit_end.EditValue = null;
            this.useCar_dateEdit_end.Location = new System.Drawing.Point(159, 7);
            this.useCar_dateEdit_end.Name = "useCar_dateEdit_end";
            this.useCar_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.useCar_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.useCar_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.useCar_dateEdit_end.TabIndex = 73;
            // 
            // useCar_dateEdit_start
            // 
            this.useCar_dateEdit_start.EditValue = null;
            this.useCar_dateEdit_start.Location = new System.Drawing.Point(39, 7);
            this.useCar_dateEdit_start.Name = "useCar_dateEdit_start";
            this.useCar_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.useCar_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.useCar_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.useCar_dateEdit_start.TabIndex = 70;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(9, 11);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(24, 14);
            this.labelControl38.TabIndex = 69;
            this.labelControl38.Text = "日期";
            // 
            // simpleButton_dxInstock_query
            // 
            this.simpleButton_dxInstock_query.Location = new System.Drawing.Point(371, 5);
            this.simpleButton_dxInstock_query.Name = "simpleButton_dxInstock_query";
            this.simpleButton_dxInstock_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_dxInstock_query.TabIndex = 77;
            this.simpleButton_dxInstock_query.Text = "查询";
            this.simpleButton_dxInstock_query.Click += new System.EventHandler(this.simpleButton_dxInstock_query_Click);
            // 
            // gh_dx_instock_queryTableAdapter
            // 
            this.gh_dx_instock_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dx_income_queryTableAdapter
            // 
            this.gh_dx_income_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dx_bobbin_queryTableAdapter
            // 
            this.gh_dx_bobbin_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dx_smallPirn_queryTableAdapter
            // 
            this.gh_dx_smallPirn_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dx_bigPirn_queryTableAdapter
            // 
            this.gh_dx_bigPirn_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dx_outcome_queryTableAdapter
            // 
            this.gh_dx_outcome_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dx_colorTableAdapter
            // 
            this.gh_dx_colorTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dx_sendDyeFactory_queryTableAdapter
            // 
            this.gh_dx_sendDyeFactory_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dx_production_queryTableAdapter
            // 
            this.gh_dx_production_queryTableAdapter.ClearBeforeFill = true;
            // 
            // FrmDxInStock
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmDxInStock";
            this.Text = "底线车间管理";
            this.Load += new System.EventHandler(this.FrmDxInStock_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_dye_remark_10_ComboBox)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_t_customerColorNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_n_bobbinWasteNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_n_outcomePrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_t_outcomeCustomer_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_weightNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_t_lotNumber_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_t_outcomeSheetNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_dealNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_t_colorNo_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_t_spec_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_t_deal_comboBoxEdit.Properties)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdxinstockqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_DxInStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdxincomequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdxbobbinqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit3)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdxsmallPirnqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdxbigPirnqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit5.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit5)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdxoutcomequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit6.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdi_t_invoice_number_ComboBox)).EndInit();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_t_invoice_number_textEdit.Properties)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdxcolorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdc_t_sheetNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdc_t_dyeNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdc_t_colorNo_textEdit.Properties)).EndInit();
            this.xtraTabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdxsendDyeFactoryqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit8.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit8)).EndInit();
            this.xtraTabPage9.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdxproductionqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit9.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit9)).EndInit();
            panel10.ResumeLayout(false);
            panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_n_production_06_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_n_production_05_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_n_production_04_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_n_production_03_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_n_production_02_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_n_production_01_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_producePeople_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_class_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_d_date_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_d_date_dateEdit.Properties)).EndInit();
            this.xtraTabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit10)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_spec_query.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_start.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
