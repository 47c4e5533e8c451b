namespace kanban
{
    public partial class FrmNewProductDesign
    {
        #region MyRegion
        private void InitializeThemeGridAndPlanTab()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // colgkb_a_id
            // 
            this.colgkb_a_id.Caption = "gkb_a_id";
            this.colgkb_a_id.FieldName = "gkb_a_id";
            this.colgkb_a_id.Name = "colgkb_a_id";
            this.colgkb_a_id.OptionsColumn.AllowEdit = false;
            this.colgkb_a_id.OptionsColumn.AllowFocus = false;
            this.colgkb_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgkb_t_updatePeople
            // 
            this.colgkb_t_updatePeople.Caption = "录入人员";
            this.colgkb_t_updatePeople.FieldName = "gkb_t_updatePeople";
            this.colgkb_t_updatePeople.Name = "colgkb_t_updatePeople";
            this.colgkb_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgkb_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgkb_t_updatePeople.Visible = true;
            this.colgkb_t_updatePeople.VisibleIndex = 10;
            // 
            // colgkb_d_updateTime
            // 
            this.colgkb_d_updateTime.Caption = "录入时间";
            this.colgkb_d_updateTime.ColumnEdit = this.g_DateEdit;
            this.colgkb_d_updateTime.FieldName = "gkb_d_updateTime";
            this.colgkb_d_updateTime.Name = "colgkb_d_updateTime";
            this.colgkb_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colgkb_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colgkb_d_updateTime.Visible = true;
            this.colgkb_d_updateTime.VisibleIndex = 11;
            this.colgkb_d_updateTime.Width = 115;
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
            // colgkb_d_input
            // 
            this.colgkb_d_input.Caption = "录入日期";
            this.colgkb_d_input.FieldName = "gkb_d_input";
            this.colgkb_d_input.Name = "colgkb_d_input";
            this.colgkb_d_input.OptionsColumn.AllowEdit = false;
            this.colgkb_d_input.OptionsColumn.AllowFocus = false;
            // 
            // colgkb_t_type_02
            // 
            this.colgkb_t_type_02.Caption = "开发波段";
            this.colgkb_t_type_02.FieldName = "gkb_t_type_02";
            this.colgkb_t_type_02.Name = "colgkb_t_type_02";
            this.colgkb_t_type_02.OptionsColumn.AllowEdit = false;
            this.colgkb_t_type_02.OptionsColumn.AllowFocus = false;
            this.colgkb_t_type_02.Visible = true;
            this.colgkb_t_type_02.VisibleIndex = 12;
            // 
            // colgkb_t_title
            // 
            this.colgkb_t_title.Caption = "主题";
            this.colgkb_t_title.FieldName = "gkb_t_title";
            this.colgkb_t_title.Name = "colgkb_t_title";
            this.colgkb_t_title.OptionsColumn.AllowEdit = false;
            this.colgkb_t_title.OptionsColumn.AllowFocus = false;
            this.colgkb_t_title.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgkb_t_title.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgkb_t_title.Visible = true;
            this.colgkb_t_title.VisibleIndex = 0;
            this.colgkb_t_title.Width = 100;
            // 
            // colgkb_t_theme_label
            // 
            this.colgkb_t_theme_label.Caption = "主题标签";
            this.colgkb_t_theme_label.FieldName = "gkb_t_theme_label";
            this.colgkb_t_theme_label.Name = "colgkb_t_theme_label";
            this.colgkb_t_theme_label.OptionsColumn.AllowEdit = false;
            this.colgkb_t_theme_label.OptionsColumn.AllowFocus = false;
            this.colgkb_t_theme_label.Visible = true;
            this.colgkb_t_theme_label.VisibleIndex = 1;
            this.colgkb_t_theme_label.Width = 150;
            // 
            // colgkb_a_imageId
            // 
            this.colgkb_a_imageId.Caption = "gkb_a_imageId";
            this.colgkb_a_imageId.FieldName = "gkb_a_imageId";
            this.colgkb_a_imageId.Name = "colgkb_a_imageId";
            this.colgkb_a_imageId.OptionsColumn.AllowEdit = false;
            this.colgkb_a_imageId.OptionsColumn.AllowFocus = false;
            // 
            // colgkb_t_mainColor
            // 
            this.colgkb_t_mainColor.Caption = "主色";
            this.colgkb_t_mainColor.FieldName = "gkb_t_mainColor";
            this.colgkb_t_mainColor.Name = "colgkb_t_mainColor";
            this.colgkb_t_mainColor.OptionsColumn.AllowEdit = false;
            this.colgkb_t_mainColor.OptionsColumn.AllowFocus = false;
            this.colgkb_t_mainColor.Visible = true;
            this.colgkb_t_mainColor.VisibleIndex = 2;
            this.colgkb_t_mainColor.Width = 200;
            // 
            // colgkb_t_fashionColor_01
            // 
            this.colgkb_t_fashionColor_01.Caption = "配色1";
            this.colgkb_t_fashionColor_01.FieldName = "gkb_t_fashionColor_01";
            this.colgkb_t_fashionColor_01.Name = "colgkb_t_fashionColor_01";
            this.colgkb_t_fashionColor_01.OptionsColumn.AllowEdit = false;
            this.colgkb_t_fashionColor_01.OptionsColumn.AllowFocus = false;
            this.colgkb_t_fashionColor_01.Visible = true;
            this.colgkb_t_fashionColor_01.VisibleIndex = 3;
            this.colgkb_t_fashionColor_01.Width = 200;
            // 
            // colgkb_t_fashionColor_02
            // 
            this.colgkb_t_fashionColor_02.Caption = "配色2";
            this.colgkb_t_fashionColor_02.FieldName = "gkb_t_fashionColor_02";
            this.colgkb_t_fashionColor_02.Name = "colgkb_t_fashionColor_02";
            this.colgkb_t_fashionColor_02.OptionsColumn.AllowEdit = false;
            this.colgkb_t_fashionColor_02.OptionsColumn.AllowFocus = false;
            this.colgkb_t_fashionColor_02.Visible = true;
            this.colgkb_t_fashionColor_02.VisibleIndex = 4;
            this.colgkb_t_fashionColor_02.Width = 200;
            // 
            // colgkb_t_fashionColor_03
            // 
            this.colgkb_t_fashionColor_03.Caption = "配色3";
            this.colgkb_t_fashionColor_03.FieldName = "gkb_t_fashionColor_03";
            this.colgkb_t_fashionColor_03.Name = "colgkb_t_fashionColor_03";
            this.colgkb_t_fashionColor_03.OptionsColumn.AllowEdit = false;
            this.colgkb_t_fashionColor_03.OptionsColumn.AllowFocus = false;
            this.colgkb_t_fashionColor_03.Visible = true;
            this.colgkb_t_fashionColor_03.VisibleIndex = 5;
            this.colgkb_t_fashionColor_03.Width = 200;
            // 
            // colgkb_t_fashionColor_04
            // 
            this.colgkb_t_fashionColor_04.Caption = "配色4";
            this.colgkb_t_fashionColor_04.FieldName = "gkb_t_fashionColor_04";
            this.colgkb_t_fashionColor_04.Name = "colgkb_t_fashionColor_04";
            this.colgkb_t_fashionColor_04.OptionsColumn.AllowEdit = false;
            this.colgkb_t_fashionColor_04.OptionsColumn.AllowFocus = false;
            this.colgkb_t_fashionColor_04.Visible = true;
            this.colgkb_t_fashionColor_04.VisibleIndex = 6;
            this.colgkb_t_fashionColor_04.Width = 200;
            // 
            // colgkb_t_fashionColor_05
            // 
            this.colgkb_t_fashionColor_05.Caption = "配色5";
            this.colgkb_t_fashionColor_05.FieldName = "gkb_t_fashionColor_05";
            this.colgkb_t_fashionColor_05.Name = "colgkb_t_fashionColor_05";
            this.colgkb_t_fashionColor_05.OptionsColumn.AllowEdit = false;
            this.colgkb_t_fashionColor_05.OptionsColumn.AllowFocus = false;
            this.colgkb_t_fashionColor_05.Visible = true;
            this.colgkb_t_fashionColor_05.VisibleIndex = 7;
            this.colgkb_t_fashionColor_05.Width = 200;
            // 
            // colgkb_t_fashionColor_06
            // 
            this.colgkb_t_fashionColor_06.Caption = "配色6";
            this.colgkb_t_fashionColor_06.FieldName = "gkb_t_fashionColor_06";
            this.colgkb_t_fashionColor_06.Name = "colgkb_t_fashionColor_06";
            this.colgkb_t_fashionColor_06.OptionsColumn.AllowEdit = false;
            this.colgkb_t_fashionColor_06.OptionsColumn.AllowFocus = false;
            this.colgkb_t_fashionColor_06.Visible = true;
            this.colgkb_t_fashionColor_06.VisibleIndex = 8;
            this.colgkb_t_fashionColor_06.Width = 200;
            // 
            // colgkb_t_fashionColor_07
            // 
            this.colgkb_t_fashionColor_07.Caption = "配色7";
            this.colgkb_t_fashionColor_07.FieldName = "gkb_t_fashionColor_07";
            this.colgkb_t_fashionColor_07.Name = "colgkb_t_fashionColor_07";
            this.colgkb_t_fashionColor_07.OptionsColumn.AllowEdit = false;
            this.colgkb_t_fashionColor_07.OptionsColumn.AllowFocus = false;
            this.colgkb_t_fashionColor_07.Visible = true;
            this.colgkb_t_fashionColor_07.VisibleIndex = 9;
            this.colgkb_t_fashionColor_07.Width = 200;
            // 
            // colgkb_t_mainColorValue
            // 
            this.colgkb_t_mainColorValue.Caption = "gkb_t_mainColorValue";
            this.colgkb_t_mainColorValue.FieldName = "gkb_t_mainColorValue";
            this.colgkb_t_mainColorValue.Name = "colgkb_t_mainColorValue";
            this.colgkb_t_mainColorValue.OptionsColumn.AllowEdit = false;
            this.colgkb_t_mainColorValue.OptionsColumn.AllowFocus = false;
            // 
            // colgkb_t_fashionColorValue_01
            // 
            this.colgkb_t_fashionColorValue_01.Caption = "gkb_t_fashionColorValue_01";
            this.colgkb_t_fashionColorValue_01.FieldName = "gkb_t_fashionColorValue_01";
            this.colgkb_t_fashionColorValue_01.Name = "colgkb_t_fashionColorValue_01";
            this.colgkb_t_fashionColorValue_01.OptionsColumn.AllowEdit = false;
            this.colgkb_t_fashionColorValue_01.OptionsColumn.AllowFocus = false;
            // 
            // colgkb_t_fashionColorValue_02
            // 
            this.colgkb_t_fashionColorValue_02.Caption = "gkb_t_fashionColorValue_02";
            this.colgkb_t_fashionColorValue_02.FieldName = "gkb_t_fashionColorValue_02";
            this.colgkb_t_fashionColorValue_02.Name = "colgkb_t_fashionColorValue_02";
            this.colgkb_t_fashionColorValue_02.OptionsColumn.AllowEdit = false;
            this.colgkb_t_fashionColorValue_02.OptionsColumn.AllowFocus = false;
            // 
            // colgkb_t_fashionColorValue_03
            // 
            this.colgkb_t_fashionColorValue_03.Caption = "gkb_t_fashionColorValue_03";
            this.colgkb_t_fashionColorValue_03.FieldName = "gkb_t_fashionColorValue_03";
            this.colgkb_t_fashionColorValue_03.Name = "colgkb_t_fashionColorValue_03";
            this.colgkb_t_fashionColorValue_03.OptionsColumn.AllowEdit = false;
            this.colgkb_t_fashionColorValue_03.OptionsColumn.AllowFocus = false;
            // 
            // colgkb_t_fashionColorValue_04
            // 
            this.colgkb_t_fashionColorValue_04.Caption = "gkb_t_fashionColorValue_04";
            this.colgkb_t_fashionColorValue_04.FieldName = "gkb_t_fashionColorValue_04";
            this.colgkb_t_fashionColorValue_04.Name = "colgkb_t_fashionColorValue_04";
            this.colgkb_t_fashionColorValue_04.OptionsColumn.AllowEdit = false;
            this.colgkb_t_fashionColorValue_04.OptionsColumn.AllowFocus = false;
            // 
            // colgkb_t_fashionColorValue_05
            // 
            this.colgkb_t_fashionColorValue_05.Caption = "gkb_t_fashionColorValue_05";
            this.colgkb_t_fashionColorValue_05.FieldName = "gkb_t_fashionColorValue_05";
            this.colgkb_t_fashionColorValue_05.Name = "colgkb_t_fashionColorValue_05";
            this.colgkb_t_fashionColorValue_05.OptionsColumn.AllowEdit = false;
            this.colgkb_t_fashionColorValue_05.OptionsColumn.AllowFocus = false;
            // 
            // colgkb_t_fashionColorValue_06
            // 
            this.colgkb_t_fashionColorValue_06.Caption = "gkb_t_fashionColorValue_06";
            this.colgkb_t_fashionColorValue_06.FieldName = "gkb_t_fashionColorValue_06";
            this.colgkb_t_fashionColorValue_06.Name = "colgkb_t_fashionColorValue_06";
            this.colgkb_t_fashionColorValue_06.OptionsColumn.AllowEdit = false;
            this.colgkb_t_fashionColorValue_06.OptionsColumn.AllowFocus = false;
            // 
            // colgkb_t_fashionColorValue_07
            // 
            this.colgkb_t_fashionColorValue_07.Caption = "gkb_t_fashionColorValue_07";
            this.colgkb_t_fashionColorValue_07.FieldName = "gkb_t_fashionColorValue_07";
            this.colgkb_t_fashionColorValue_07.Name = "colgkb_t_fashionColorValue_07";
            this.colgkb_t_fashionColorValue_07.OptionsColumn.AllowEdit = false;
            this.colgkb_t_fashionColorValue_07.OptionsColumn.AllowFocus = false;
            // 
            // colgkb_t_content
            // 
            this.colgkb_t_content.Caption = "主题描述";
            this.colgkb_t_content.FieldName = "gkb_t_content";
            this.colgkb_t_content.Name = "colgkb_t_content";
            this.colgkb_t_content.OptionsColumn.AllowEdit = false;
            this.colgkb_t_content.OptionsColumn.AllowFocus = false;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.simpleButton_newProductModule);
            this.panel5.Controls.Add(this.comboBoxEdit_colorNo);
            this.panel5.Controls.Add(this.labelControl6);
            this.panel5.Controls.Add(this.comboBoxEdit_color);
            this.panel5.Controls.Add(this.simpleButton_setMainColor);
            this.panel5.Controls.Add(this.labelControl5);
            this.panel5.Controls.Add(this.simpleButton_addTheme);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 638);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(880, 30);
            this.panel5.TabIndex = 0;
            // 
            // simpleButton_newProductModule
            // 
            this.simpleButton_newProductModule.Location = new System.Drawing.Point(424, 2);
            this.simpleButton_newProductModule.Name = "simpleButton_newProductModule";
            this.simpleButton_newProductModule.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_newProductModule.TabIndex = 17;
            this.simpleButton_newProductModule.Text = "花型模板";
            this.simpleButton_newProductModule.Click += new System.EventHandler(this.simpleButton_newProductModule_Click);
            // 
            // comboBoxEdit_colorNo
            // 
            this.comboBoxEdit_colorNo.Location = new System.Drawing.Point(237, 4);
            this.comboBoxEdit_colorNo.Name = "comboBoxEdit_colorNo";
            this.comboBoxEdit_colorNo.Properties.AutoComplete = false;
            this.comboBoxEdit_colorNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_colorNo.Properties.DropDownRows = 20;
            this.comboBoxEdit_colorNo.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_colorNo.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(195, 7);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(36, 14);
            this.labelControl6.TabIndex = 16;
            this.labelControl6.Text = "子色号";
            // 
            // comboBoxEdit_color
            // 
            this.comboBoxEdit_color.Location = new System.Drawing.Point(114, 4);
            this.comboBoxEdit_color.Name = "comboBoxEdit_color";
            this.comboBoxEdit_color.Properties.AutoComplete = false;
            this.comboBoxEdit_color.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_color.Properties.DropDownRows = 20;
            this.comboBoxEdit_color.Properties.Items.AddRange(new object[] {
            "主色",
            "配色1",
            "配色2",
            "配色3",
            "配色4",
            "配色5",
            "配色6",
            "配色7"});
            this.comboBoxEdit_color.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_color.TabIndex = 2;
            // 
            // simpleButton_setMainColor
            // 
            this.simpleButton_setMainColor.Location = new System.Drawing.Point(343, 3);
            this.simpleButton_setMainColor.Name = "simpleButton_setMainColor";
            this.simpleButton_setMainColor.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_setMainColor.TabIndex = 6;
            this.simpleButton_setMainColor.Text = "设置颜色";
            this.simpleButton_setMainColor.Click += new System.EventHandler(this.simpleButton_setMainColor_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(84, 6);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 12;
            this.labelControl5.Text = "配色";
            // 
            // simpleButton_addTheme
            // 
            this.simpleButton_addTheme.Location = new System.Drawing.Point(3, 3);
            this.simpleButton_addTheme.Name = "simpleButton_addTheme";
            this.simpleButton_addTheme.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addTheme.TabIndex = 0;
            this.simpleButton_addTheme.Text = "新增主题";
            this.simpleButton_addTheme.Click += new System.EventHandler(this.simpleButton_addTheme_Click);
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Controls.Add(this.panel48);
            this.xtraTabPage9.Controls.Add(this.panel47);
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Size = new System.Drawing.Size(1263, 668);
            this.xtraTabPage9.Text = "企划书";
            // 
            // panel48
            // 
            this.panel48.Controls.Add(this.xtraTabControl2);
            this.panel48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel48.Location = new System.Drawing.Point(250, 0);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(1013, 668);
            this.panel48.TabIndex = 1;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage2_1;
            this.xtraTabControl2.Size = new System.Drawing.Size(1013, 668);
            this.xtraTabControl2.TabIndex = 0;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2_1,
            this.xtraTabPage2_2,
            this.xtraTabPage2_3,
            this.xtraTabPage2_4});
            // 
            // xtraTabPage2_1
            // 
            this.xtraTabPage2_1.Controls.Add(this.panel50);
            this.xtraTabPage2_1.Controls.Add(this.panel49);
            this.xtraTabPage2_1.Name = "xtraTabPage2_1";
            this.xtraTabPage2_1.Size = new System.Drawing.Size(1004, 636);
            this.xtraTabPage2_1.Text = "企划内容";
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.panel52);
            this.panel50.Controls.Add(this.panel51);
            this.panel50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel50.Location = new System.Drawing.Point(0, 0);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(1004, 606);
            this.panel50.TabIndex = 1;
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.memoEdit_planContent);
            this.panel52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel52.Location = new System.Drawing.Point(0, 30);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(1004, 576);
            this.panel52.TabIndex = 1;
            // 
            // memoEdit_planContent
            // 
            this.memoEdit_planContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit_planContent.Location = new System.Drawing.Point(0, 0);
            this.memoEdit_planContent.Name = "memoEdit_planContent";
            this.memoEdit_planContent.Size = new System.Drawing.Size(1004, 576);
            this.memoEdit_planContent.TabIndex = 0;
            // 
            // panel51
            // 
            this.panel51.Controls.Add(this.simpleButton_modifyPlan);
            this.panel51.Controls.Add(this.textEdit_planTitle);
            this.panel51.Controls.Add(this.labelControl7);
            this.panel51.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel51.Location = new System.Drawing.Point(0, 0);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(1004, 30);
            this.panel51.TabIndex = 0;
            // 
            // simpleButton_modifyPlan
            // 
            this.simpleButton_modifyPlan.Location = new System.Drawing.Point(263, 3);
            this.simpleButton_modifyPlan.Name = "simpleButton_modifyPlan";
            this.simpleButton_modifyPlan.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_modifyPlan.TabIndex = 2;
            this.simpleButton_modifyPlan.Text = "修改企划";
            this.simpleButton_modifyPlan.Click += new System.EventHandler(this.simpleButton_modifyPlan_Click);
            // 
            // textEdit_planTitle
            // 
            this.textEdit_planTitle.Location = new System.Drawing.Point(57, 5);
            this.textEdit_planTitle.Name = "textEdit_planTitle";
            this.textEdit_planTitle.Size = new System.Drawing.Size(200, 21);
            this.textEdit_planTitle.TabIndex = 1;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(3, 8);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "企划名称";
            // 
            // panel49
            // 
            this.panel49.Controls.Add(this.simpleButton_addPlan);
            this.panel49.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel49.Location = new System.Drawing.Point(0, 606);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(1004, 30);
            this.panel49.TabIndex = 0;
            // 
            // simpleButton_addPlan
            // 
            this.simpleButton_addPlan.Location = new System.Drawing.Point(3, 3);
            this.simpleButton_addPlan.Name = "simpleButton_addPlan";
            this.simpleButton_addPlan.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addPlan.TabIndex = 1;
            this.simpleButton_addPlan.Text = "新增企划";
            this.simpleButton_addPlan.Click += new System.EventHandler(this.simpleButton_addPlan_Click);
            // 
            // xtraTabPage2_2
            // 
            this.xtraTabPage2_2.Controls.Add(this.groupControl4);
            this.xtraTabPage2_2.Controls.Add(this.groupControl3);
            this.xtraTabPage2_2.Controls.Add(this.groupControl2);
            this.xtraTabPage2_2.Controls.Add(this.groupControl1);
            this.xtraTabPage2_2.Name = "xtraTabPage2_2";
            this.xtraTabPage2_2.Size = new System.Drawing.Size(1004, 636);
            this.xtraTabPage2_2.Text = "材料选择";

            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.panel54);
            this.groupControl4.Controls.Add(this.panel53);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl4.Location = new System.Drawing.Point(685, 0);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(319, 636);
            this.groupControl4.TabIndex = 3;
            this.groupControl4.Text = "已选材料";
            // 
            // panel54
            // 
            this.panel54.Controls.Add(this.gridControl11);
            this.panel54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel54.Location = new System.Drawing.Point(2, 21);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(315, 583);
            this.panel54.TabIndex = 2;
            // 
            // gridControl11
            // 
            this.gridControl11.DataSource = this.planchoosematerialBindingSource;
            this.gridControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl11.Location = new System.Drawing.Point(0, 0);
            this.gridControl11.MainView = this.gridView10;
            this.gridControl11.Name = "gridControl11";
            this.gridControl11.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgkd_t_materialGrade_ComboBox,
            this.g_DateEdit10,
            this.colgmc_b_image_PictureEdit,
            this.f2_TextEdit10});
            this.gridControl11.Size = new System.Drawing.Size(315, 583);
            this.gridControl11.TabIndex = 0;
            this.gridControl11.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView10});
            // 
            // planchoosematerialBindingSource
            // 
            this.planchoosematerialBindingSource.DataMember = "plan_choose_material";
            this.planchoosematerialBindingSource.DataSource = this.ds_NewProductDesign;
            // 
            // gridView10
            // 
            this.gridView10.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgkd_a_id,
            this.colgmc_a_id1,
            this.colgmc_t_name1,
            this.colgmc_t_spec1,
            this.colgmc_t_colorNo1,
            this.colgkd_t_materialGrade,
            this.colgkd_t_updatePeople,
            this.colgkd_d_updateTime,
            this.colgjf_t_color_10,
            this.colgmc_b_image,
            this.colgjf_t_type_code_10,
            this.colinstocknum10,
            this.colInstockPosition});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colinstocknum10;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition1.Value1 = 0;
            this.gridView10.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView10.GridControl = this.gridControl11;
            this.gridView10.Name = "gridView10";
            this.gridView10.OptionsPrint.AutoWidth = false;
            this.gridView10.OptionsView.ColumnAutoWidth = false;
            this.gridView10.OptionsView.ShowAutoFilterRow = true;
            this.gridView10.OptionsView.ShowFooter = true;
            this.gridView10.OptionsView.ShowGroupPanel = false;
            this.gridView10.DoubleClick += new System.EventHandler(this.gridView10_DoubleClick);
            this.gridView10.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView10_CellValueChanged);
            // 
            // colgkd_a_id
            // 
            this.colgkd_a_id.Caption = "gkd_a_id";
            this.colgkd_a_id.FieldName = "gkd_a_id";
            this.colgkd_a_id.Name = "colgkd_a_id";
            this.colgkd_a_id.OptionsColumn.AllowEdit = false;
            this.colgkd_a_id.OptionsColumn.AllowFocus = false;
            this.colgkd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_a_id1
            // 
            this.colgmc_a_id1.Caption = "gmc_a_id";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            this.colgmc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_name1
            // 
            this.colgmc_t_name1.Caption = "材料厂商";
            this.colgmc_t_name1.FieldName = "gmc_t_name";
            this.colgmc_t_name1.Name = "colgmc_t_name1";
            this.colgmc_t_name1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmc_t_name1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmc_t_name1.Visible = true;
            this.colgmc_t_name1.VisibleIndex = 0;
            this.colgmc_t_name1.Width = 100;
            // 
            // colgmc_t_spec1
            // 
            this.colgmc_t_spec1.Caption = "规格";
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec1.Visible = true;
            this.colgmc_t_spec1.VisibleIndex = 1;
            this.colgmc_t_spec1.Width = 100;
            // 
            // colgmc_t_colorNo1
            // 
            this.colgmc_t_colorNo1.Caption = "色号";
            this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
            this.colgmc_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo1.Visible = true;
            this.colgmc_t_colorNo1.VisibleIndex = 2;
            this.colgmc_t_colorNo1.Width = 100;
            // 
            // colgkd_t_materialGrade
            // 
            this.colgkd_t_materialGrade.Caption = "精选";
            this.colgkd_t_materialGrade.ColumnEdit = this.colgkd_t_materialGrade_ComboBox;
            this.colgkd_t_materialGrade.FieldName = "gkd_t_materialGrade";
            this.colgkd_t_materialGrade.Name = "colgkd_t_materialGrade";
            this.colgkd_t_materialGrade.Visible = true;
            this.colgkd_t_materialGrade.VisibleIndex = 8;
            // 
            // colgkd_t_materialGrade_ComboBox
            // 
            this.colgkd_t_materialGrade_ComboBox.AutoHeight = false;
            this.colgkd_t_materialGrade_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgkd_t_materialGrade_ComboBox.Items.AddRange(new object[] {
            "材料精选"});
            this.colgkd_t_materialGrade_ComboBox.Name = "colgkd_t_materialGrade_ComboBox";
            // 
            // colgkd_t_updatePeople
            // 
            this.colgkd_t_updatePeople.Caption = "更新人员";
            this.colgkd_t_updatePeople.FieldName = "gkd_t_updatePeople";
            this.colgkd_t_updatePeople.Name = "colgkd_t_updatePeople";
            this.colgkd_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgkd_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgkd_t_updatePeople.Visible = true;
            this.colgkd_t_updatePeople.VisibleIndex = 9;
            // 
            // colgkd_d_updateTime
            // 
            this.colgkd_d_updateTime.Caption = "更新时间";
            this.colgkd_d_updateTime.ColumnEdit = this.g_DateEdit10;
            this.colgkd_d_updateTime.FieldName = "gkd_d_updateTime";
            this.colgkd_d_updateTime.Name = "colgkd_d_updateTime";
            this.colgkd_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colgkd_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colgkd_d_updateTime.Visible = true;
            this.colgkd_d_updateTime.VisibleIndex = 10;
            this.colgkd_d_updateTime.Width = 115;
            // 
            // g_DateEdit10
            // 
            this.g_DateEdit10.AutoHeight = false;
            this.g_DateEdit10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit10.DisplayFormat.FormatString = "g";
            this.g_DateEdit10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit10.EditFormat.FormatString = "g";
            this.g_DateEdit10.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit10.Mask.EditMask = "g";
            this.g_DateEdit10.Name = "g_DateEdit10";
            this.g_DateEdit10.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgjf_t_color_10
            // 
            this.colgjf_t_color_10.Caption = "子色号";
            this.colgjf_t_color_10.FieldName = "gjf_t_color";
            this.colgjf_t_color_10.Name = "colgjf_t_color_10";
            this.colgjf_t_color_10.OptionsColumn.AllowEdit = false;
            this.colgjf_t_color_10.OptionsColumn.AllowFocus = false;
            this.colgjf_t_color_10.Visible = true;
            this.colgjf_t_color_10.VisibleIndex = 5;
            // 
            // colgmc_b_image
            // 
            this.colgmc_b_image.Caption = "图像";
            this.colgmc_b_image.ColumnEdit = this.colgmc_b_image_PictureEdit;
            this.colgmc_b_image.FieldName = "gmc_b_image";
            this.colgmc_b_image.Name = "colgmc_b_image";
            this.colgmc_b_image.OptionsColumn.AllowEdit = false;
            this.colgmc_b_image.OptionsColumn.AllowFocus = false;
            this.colgmc_b_image.Visible = true;
            this.colgmc_b_image.VisibleIndex = 7;
            // 
            // colgmc_b_image_PictureEdit
            // 
            this.colgmc_b_image_PictureEdit.Name = "colgmc_b_image_PictureEdit";
            this.colgmc_b_image_PictureEdit.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // colgjf_t_type_code_10
            // 
            this.colgjf_t_type_code_10.Caption = "主色号";
            this.colgjf_t_type_code_10.FieldName = "gjf_t_type_code";
            this.colgjf_t_type_code_10.Name = "colgjf_t_type_code_10";
            this.colgjf_t_type_code_10.OptionsColumn.AllowEdit = false;
            this.colgjf_t_type_code_10.OptionsColumn.AllowFocus = false;
            this.colgjf_t_type_code_10.Visible = true;
            this.colgjf_t_type_code_10.VisibleIndex = 6;
            // 
            // colInstockPosition
            // 
            this.colInstockPosition.Caption = "库位";
            this.colInstockPosition.FieldName = "InstockPosition";
            this.colInstockPosition.Name = "colInstockPosition";
            this.colInstockPosition.OptionsColumn.AllowEdit = false;
            this.colInstockPosition.OptionsColumn.AllowFocus = false;
            this.colInstockPosition.Visible = true;
            this.colInstockPosition.VisibleIndex = 4;
            this.colInstockPosition.Width = 200;
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.simpleButton_colorMaterial);
            this.panel53.Controls.Add(this.simpleButton_currentSeasonMaterial);
            this.panel53.Controls.Add(this.simpleButton_outcomeSelectedMaterial);
            this.panel53.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel53.Location = new System.Drawing.Point(2, 604);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(315, 30);
            this.panel53.TabIndex = 1;
            // 
            // simpleButton_colorMaterial
            // 
            this.simpleButton_colorMaterial.Location = new System.Drawing.Point(206, 3);
            this.simpleButton_colorMaterial.Name = "simpleButton_colorMaterial";
            this.simpleButton_colorMaterial.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_colorMaterial.TabIndex = 26;
            this.simpleButton_colorMaterial.Text = "配色材料";
            this.simpleButton_colorMaterial.Click += new System.EventHandler(this.simpleButton_colorMaterial_Click);
            // 
            // simpleButton_currentSeasonMaterial
            // 
            this.simpleButton_currentSeasonMaterial.Location = new System.Drawing.Point(4, 3);
            this.simpleButton_currentSeasonMaterial.Name = "simpleButton_currentSeasonMaterial";
            this.simpleButton_currentSeasonMaterial.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_currentSeasonMaterial.TabIndex = 1;
            this.simpleButton_currentSeasonMaterial.Text = "当季所有材料";
            this.simpleButton_currentSeasonMaterial.Click += new System.EventHandler(this.simpleButton_currentSeasonMaterial_Click);
            // 
            // simpleButton_outcomeSelectedMaterial
            // 
            this.simpleButton_outcomeSelectedMaterial.Location = new System.Drawing.Point(105, 3);
            this.simpleButton_outcomeSelectedMaterial.Name = "simpleButton_outcomeSelectedMaterial";
            this.simpleButton_outcomeSelectedMaterial.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_outcomeSelectedMaterial.TabIndex = 3;
            this.simpleButton_outcomeSelectedMaterial.Text = "导出已选材料";
            this.simpleButton_outcomeSelectedMaterial.Click += new System.EventHandler(this.simpleButton_outcomeSelectedMaterial_Click);
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.simpleButton_removePlanMaterial);
            this.groupControl3.Controls.Add(this.simpleButton_addPlanMaterial);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl3.Location = new System.Drawing.Point(635, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(50, 636);
            this.groupControl3.TabIndex = 2;
            this.groupControl3.Text = "操作";
            // 
            // simpleButton_removePlanMaterial
            // 
            this.simpleButton_removePlanMaterial.Location = new System.Drawing.Point(2, 184);
            this.simpleButton_removePlanMaterial.Name = "simpleButton_removePlanMaterial";
            this.simpleButton_removePlanMaterial.Size = new System.Drawing.Size(45, 23);
            this.simpleButton_removePlanMaterial.TabIndex = 1;
            this.simpleButton_removePlanMaterial.Text = "<<";
            this.simpleButton_removePlanMaterial.Click += new System.EventHandler(this.simpleButton_removePlanMaterial_Click);
            // 
            // simpleButton_addPlanMaterial
            // 
            this.simpleButton_addPlanMaterial.Location = new System.Drawing.Point(2, 155);
            this.simpleButton_addPlanMaterial.Name = "simpleButton_addPlanMaterial";
            this.simpleButton_addPlanMaterial.Size = new System.Drawing.Size(45, 23);
            this.simpleButton_addPlanMaterial.TabIndex = 0;
            this.simpleButton_addPlanMaterial.Text = ">>";
            this.simpleButton_addPlanMaterial.Click += new System.EventHandler(this.simpleButton_addPlanMaterial_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridControl10);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl2.Location = new System.Drawing.Point(180, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(455, 636);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "可选材料";
            // 
            // gridControl10
            // 
            this.gridControl10.DataSource = this.themecolormaterialBindingSource;
            this.gridControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl10.Location = new System.Drawing.Point(2, 21);
            this.gridControl10.MainView = this.gridView9;
            this.gridControl10.Name = "gridControl10";
            this.gridControl10.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit9});
            this.gridControl10.Size = new System.Drawing.Size(451, 613);
            this.gridControl10.TabIndex = 0;
            this.gridControl10.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView9});
            // 
            // themecolormaterialBindingSource
            // 
            this.themecolormaterialBindingSource.DataMember = "theme_color_material";
            this.themecolormaterialBindingSource.DataSource = this.ds_NewProductDesign;
            // 
            // gridView9
            // 
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmc_a_id,
            this.colgmc_t_name,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgjf_t_color,
            this.colgjf_t_type_code,
            this.colinstocknum});
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colinstocknum;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition2.Value1 = 0;
            this.gridView9.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
            this.gridView9.GridControl = this.gridControl10;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsView.ColumnAutoWidth = false;
            this.gridView9.OptionsView.ShowAutoFilterRow = true;
            this.gridView9.OptionsView.ShowFooter = true;
            this.gridView9.OptionsView.ShowGroupPanel = false;
            this.gridView9.DoubleClick += new System.EventHandler(this.gridView9_DoubleClick);
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            this.colgmc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmc_t_name.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 0;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 1;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "色号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 2;
            // 
            // colgjf_t_color
            // 
            this.colgjf_t_color.Caption = "子色号";
            this.colgjf_t_color.FieldName = "gjf_t_color";
            this.colgjf_t_color.Name = "colgjf_t_color";
            this.colgjf_t_color.OptionsColumn.AllowEdit = false;
            this.colgjf_t_color.OptionsColumn.AllowFocus = false;
            this.colgjf_t_color.Visible = true;
            this.colgjf_t_color.VisibleIndex = 4;
            // 
            // colgjf_t_type_code
            // 
            this.colgjf_t_type_code.Caption = "主色号";
            this.colgjf_t_type_code.FieldName = "gjf_t_type_code";
            this.colgjf_t_type_code.Name = "colgjf_t_type_code";
            this.colgjf_t_type_code.OptionsColumn.AllowEdit = false;
            this.colgjf_t_type_code.OptionsColumn.AllowFocus = false;
            this.colgjf_t_type_code.Visible = true;
            this.colgjf_t_type_code.VisibleIndex = 5;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridControl9);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(180, 636);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "主题颜色";
            // 
            // gridControl9
            // 
            this.gridControl9.DataSource = this.themecolorqueryBindingSource;
            this.gridControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl9.Location = new System.Drawing.Point(2, 21);
            this.gridControl9.MainView = this.gridView8;
            this.gridControl9.Name = "gridControl9";
            this.gridControl9.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colColorImage_PictureEdit8});
            this.gridControl9.Size = new System.Drawing.Size(176, 613);
            this.gridControl9.TabIndex = 0;
            this.gridControl9.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView8});
            // 
            // themecolorqueryBindingSource
            // 
            this.themecolorqueryBindingSource.DataMember = "theme_color_query";
            this.themecolorqueryBindingSource.DataSource = this.ds_NewProductDesign;
            // 
            // gridView8
            // 
            this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colColorCode_8,
            this.colColorImage_8});
            this.gridView8.GridControl = this.gridControl9;
            this.gridView8.Name = "gridView8";
            this.gridView8.OptionsView.ShowFooter = true;
            this.gridView8.OptionsView.ShowGroupPanel = false;
            this.gridView8.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView8_FocusedRowChanged);
            // 
            // colColorCode_8
            // 
            this.colColorCode_8.Caption = "颜色";
            this.colColorCode_8.FieldName = "ColorCode";
            this.colColorCode_8.Name = "colColorCode_8";
            this.colColorCode_8.OptionsColumn.AllowEdit = false;
            this.colColorCode_8.OptionsColumn.AllowFocus = false;
            this.colColorCode_8.OptionsColumn.ReadOnly = true;
            this.colColorCode_8.Visible = true;
            this.colColorCode_8.VisibleIndex = 0;
            // 
            // colColorImage_8
            // 
            this.colColorImage_8.Caption = "图像";
            this.colColorImage_8.ColumnEdit = this.colColorImage_PictureEdit8;
            this.colColorImage_8.FieldName = "ColorImage";
            this.colColorImage_8.Name = "colColorImage_8";
            this.colColorImage_8.OptionsColumn.AllowEdit = false;
            this.colColorImage_8.OptionsColumn.AllowFocus = false;
            this.colColorImage_8.Visible = true;
            this.colColorImage_8.VisibleIndex = 1;
            // 
            // colColorImage_PictureEdit8
            // 
            this.colColorImage_PictureEdit8.Name = "colColorImage_PictureEdit8";
            // 
            // xtraTabPage2_3
            // 
            this.xtraTabPage2_3.Controls.Add(this.panel56);
            this.xtraTabPage2_3.Controls.Add(this.panel55);
            this.xtraTabPage2_3.Name = "xtraTabPage2_3";
            this.xtraTabPage2_3.Size = new System.Drawing.Size(1004, 636);
            this.xtraTabPage2_3.Text = "精选花型";
            // 
            // panel56
            // 
            this.panel56.Controls.Add(this.gridControl12);
            this.panel56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel56.Location = new System.Drawing.Point(0, 0);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(1004, 606);
            this.panel56.TabIndex = 2;
            // 
            // gridControl12
            // 
            this.gridControl12.DataSource = this.themeplanflowerchoosequeryBindingSource;
            this.gridControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl12.Location = new System.Drawing.Point(0, 0);
            this.gridControl12.MainView = this.layoutView2;
            this.gridControl12.Name = "gridControl12";
            this.gridControl12.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgsl_b_smallPicture_2_PictureEdit,
            this.colgsl_t_code_2_TextEdit});
            this.gridControl12.Size = new System.Drawing.Size(1004, 606);
            this.gridControl12.TabIndex = 2;
            this.gridControl12.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.layoutView2});
            // 
            // themeplanflowerchoosequeryBindingSource
            // 
            this.themeplanflowerchoosequeryBindingSource.DataMember = "themeplan_flower_choose_query";
            this.themeplanflowerchoosequeryBindingSource.DataSource = this.ds_NewProductDesign;
            // 
            // layoutView2
            // 
            this.layoutView2.CardMinSize = new System.Drawing.Size(161, 185);
            this.layoutView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
            this.colgsl_a_id_2,
            this.colgsl_t_code_2,
            this.colgsl_b_smallPicture_2});
            this.layoutView2.GridControl = this.gridControl12;
            this.layoutView2.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_colgsl_a_id_2_1});
            this.layoutView2.Name = "layoutView2";
            this.layoutView2.OptionsCustomization.AllowFilter = false;
            this.layoutView2.OptionsCustomization.AllowSort = false;
            this.layoutView2.OptionsCustomization.ShowGroupCardCaptions = false;
            this.layoutView2.OptionsCustomization.ShowGroupCardIndents = false;
            this.layoutView2.OptionsCustomization.ShowGroupCards = false;
            this.layoutView2.OptionsCustomization.ShowGroupFields = false;
            this.layoutView2.OptionsCustomization.ShowGroupHiddenItems = false;
            this.layoutView2.OptionsCustomization.ShowGroupLayout = false;
            this.layoutView2.OptionsCustomization.ShowGroupLayoutTreeView = false;
            this.layoutView2.OptionsCustomization.ShowGroupView = false;
            this.layoutView2.OptionsCustomization.ShowResetShrinkButtons = false;
            this.layoutView2.OptionsCustomization.ShowSaveLoadLayoutButtons = false;
            this.layoutView2.OptionsView.ShowCardBorderIfCaptionHidden = false;
            this.layoutView2.OptionsView.ShowCardCaption = false;
            this.layoutView2.OptionsView.ShowCardExpandButton = false;
            this.layoutView2.OptionsView.ShowFieldHints = false;
            this.layoutView2.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.MultiColumn;
            this.layoutView2.TemplateCard = this.layoutViewCard2;
            // 
            // colgsl_a_id_2
            // 
            this.colgsl_a_id_2.Caption = "gsl_a_id";
            this.colgsl_a_id_2.FieldName = "gsl_a_id";
            this.colgsl_a_id_2.LayoutViewField = this.layoutViewField_colgsl_a_id_2_1;
            this.colgsl_a_id_2.Name = "colgsl_a_id_2";
            this.colgsl_a_id_2.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id_2.OptionsColumn.AllowFocus = false;
            // 
            // layoutViewField_colgsl_a_id_2_1
            // 
            this.layoutViewField_colgsl_a_id_2_1.EditorPreferredWidth = 20;
            this.layoutViewField_colgsl_a_id_2_1.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgsl_a_id_2_1.Name = "layoutViewField_colgsl_a_id_2_1";
            this.layoutViewField_colgsl_a_id_2_1.Size = new System.Drawing.Size(200, 211);
            this.layoutViewField_colgsl_a_id_2_1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgsl_a_id_2_1.TextSize = new System.Drawing.Size(47, 20);
            // 
            // colgsl_t_code_2
            // 
            this.colgsl_t_code_2.Caption = "gsl_t_code";
            this.colgsl_t_code_2.ColumnEdit = this.colgsl_t_code_2_TextEdit;
            this.colgsl_t_code_2.FieldName = "gsl_t_code";
            this.colgsl_t_code_2.LayoutViewField = this.layoutViewField_colgsl_t_code_2;
            this.colgsl_t_code_2.Name = "colgsl_t_code_2";
            // 
            // colgsl_t_code_2_TextEdit
            // 
            this.colgsl_t_code_2_TextEdit.AutoHeight = false;
            this.colgsl_t_code_2_TextEdit.Name = "colgsl_t_code_2_TextEdit";
            this.colgsl_t_code_2_TextEdit.ReadOnly = true;
            // 
            // layoutViewField_colgsl_t_code_2
            // 
            this.layoutViewField_colgsl_t_code_2.EditorPreferredWidth = 150;
            this.layoutViewField_colgsl_t_code_2.Location = new System.Drawing.Point(0, 157);
        }
        #endregion
    }
}
