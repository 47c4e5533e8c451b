namespace kanban
{
    partial class FrmSampleInstock
    {
        private void InitializeRecordAndDispatchTabs()
        {
            //
            // panel7
            //
            this.panel7.Controls.Add(this.gsc_t_sampleCardPosition_comboBoxEdit);
            this.panel7.Controls.Add(this.labelControl17);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(967, 30);
            this.panel7.TabIndex = 1;
            //
            // comboBoxEdit_cardType
            //
            this.comboBoxEdit_cardType.EditValue = "第一份挂卡";
            this.comboBoxEdit_cardType.Location = new System.Drawing.Point(525, 4);
            this.comboBoxEdit_cardType.Name = "comboBoxEdit_cardType";
            // 
            // comboBoxEdit_cardType.Properties
            // 
            this.comboBoxEdit_cardType.Properties.AutoComplete = false;
            this.comboBoxEdit_cardType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_cardType.Properties.DropDownRows = 20;
            this.comboBoxEdit_cardType.Properties.Items.AddRange(new object[] {
            "第一份挂卡",
            "第二份挂卡",
            "第三份挂卡"});
            this.comboBoxEdit_cardType.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_cardType.TabIndex = 7;
            this.comboBoxEdit_cardType.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_cardType_SelectedValueChanged);
            //
            // simpleButton_printCardByPosition
            //
            this.simpleButton_printCardByPosition.Location = new System.Drawing.Point(424, 3);
            this.simpleButton_printCardByPosition.Name = "simpleButton_printCardByPosition";
            this.simpleButton_printCardByPosition.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_printCardByPosition.TabIndex = 5;
            this.simpleButton_printCardByPosition.Text = "按位置打印挂卡";
            this.simpleButton_printCardByPosition.Visible = false;
            this.simpleButton_printCardByPosition.Click += new System.EventHandler(this.simpleButton_printCardByPosition_Click);
            //
            // simpleButton_cleanCardPosition
            //
            this.simpleButton_cleanCardPosition.Location = new System.Drawing.Point(323, 4);
            this.simpleButton_cleanCardPosition.Name = "simpleButton_cleanCardPosition";
            this.simpleButton_cleanCardPosition.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_cleanCardPosition.TabIndex = 4;
            this.simpleButton_cleanCardPosition.Text = "清除挂卡位置";
            this.simpleButton_cleanCardPosition.Visible = false;
            this.simpleButton_cleanCardPosition.Click += new System.EventHandler(this.simpleButton_cleanCardPosition_Click);
            //
            // gsc_t_barcode_textEdit
            //
            this.gsc_t_barcode_textEdit.Location = new System.Drawing.Point(217, 5);
            this.gsc_t_barcode_textEdit.Name = "gsc_t_barcode_textEdit";
            // 
            // gsc_t_barcode_textEdit.Properties
            // 
            this.gsc_t_barcode_textEdit.Properties.Mask.EditMask = "[1-9]\\d{0,9}";
            this.gsc_t_barcode_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsc_t_barcode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gsc_t_barcode_textEdit.TabIndex = 3;
            this.gsc_t_barcode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsc_t_barcode_textEdit_KeyDown);
            //
            // labelControl18
            //
            this.labelControl18.Location = new System.Drawing.Point(163, 8);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(48, 14);
            this.labelControl18.TabIndex = 2;
            this.labelControl18.Text = "挂卡条码";
            //
            // gsc_t_sampleCardPosition_comboBoxEdit
            //
            this.gsc_t_sampleCardPosition_comboBoxEdit.Location = new System.Drawing.Point(57, 5);
            this.gsc_t_sampleCardPosition_comboBoxEdit.Name = "gsc_t_sampleCardPosition_comboBoxEdit";
            // 
            // gsc_t_sampleCardPosition_comboBoxEdit.Properties
            // 
            this.gsc_t_sampleCardPosition_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsc_t_sampleCardPosition_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "01 设计新样",
            "02 设计新样",
            "03 设计新样",
            "04 设计新样",
            "05 设计新样",
            "06 棉布绣花",
            "07 棉布绣花",
            "08 网布绣花",
            "09 网布绣花",
            "10 水溶绣花",
            "11 水溶绣花",
            "12 水溶绣花",
            "13 掀布绣花",
            "14 掀布绣花",
            "15 外来特种绣花",
            "16 秋冬样",
            "17 特种工艺",
            "18 日本花型",
            "19 网布绣花",
            "20 网布绣花",
            "21 日本花型",
            "淘汰挂卡",
            "样品库"});
            this.gsc_t_sampleCardPosition_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gsc_t_sampleCardPosition_comboBoxEdit.TabIndex = 1;
            //
            // labelControl17
            //
            this.labelControl17.Location = new System.Drawing.Point(3, 8);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(48, 14);
            this.labelControl17.TabIndex = 0;
            this.labelControl17.Text = "挂卡位置";
            //
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gridControl5);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1241, 521);
            this.xtraTabPage5.Text = "挂卡记录";
            //
            // gridControl5
            //
            this.gridControl5.DataSource = this.ghsamplecardrecordBindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView6;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit});
            this.gridControl5.Size = new System.Drawing.Size(1241, 521);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            //
            // ghsamplecardrecordBindingSource
            //
            this.ghsamplecardrecordBindingSource.DataMember = "gh_sample_card_record";
            this.ghsamplecardrecordBindingSource.DataSource = this.ds_SampleInstock;
            //
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsl_a_id2,
            this.colgsl_t_code1,
            this.colgsc_d_sampleCard_date,
            this.colgsc_t_colorNo6});
            this.gridView6.GridControl = this.gridControl5;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsPrint.AutoWidth = false;
            this.gridView6.OptionsView.ColumnAutoWidth = false;
            this.gridView6.OptionsView.ShowAutoFilterRow = true;
            this.gridView6.OptionsView.ShowFooter = true;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            //
            // colgsl_a_id2
            //
            this.colgsl_a_id2.Caption = "gsl_a_id";
            this.colgsl_a_id2.FieldName = "gsl_a_id";
            this.colgsl_a_id2.Name = "colgsl_a_id2";
            this.colgsl_a_id2.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id2.OptionsColumn.AllowFocus = false;
            //
            // colgsl_t_code1
            //
            this.colgsl_t_code1.Caption = "品号";
            this.colgsl_t_code1.FieldName = "gsl_t_code";
            this.colgsl_t_code1.Name = "colgsl_t_code1";
            this.colgsl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgsl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgsl_t_code1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsl_t_code1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsl_t_code1.Visible = true;
            this.colgsl_t_code1.VisibleIndex = 0;
            this.colgsl_t_code1.Width = 100;
            //
            // colgsc_d_sampleCard_date
            //
            this.colgsc_d_sampleCard_date.Caption = "挂卡记录日期";
            this.colgsc_d_sampleCard_date.FieldName = "gsc_d_sampleCard_date";
            this.colgsc_d_sampleCard_date.Name = "colgsc_d_sampleCard_date";
            this.colgsc_d_sampleCard_date.OptionsColumn.AllowEdit = false;
            this.colgsc_d_sampleCard_date.OptionsColumn.AllowFocus = false;
            this.colgsc_d_sampleCard_date.Visible = true;
            this.colgsc_d_sampleCard_date.VisibleIndex = 2;
            this.colgsc_d_sampleCard_date.Width = 95;
            //
            // colgsc_t_colorNo6
            //
            this.colgsc_t_colorNo6.Caption = "色号";
            this.colgsc_t_colorNo6.FieldName = "gsc_t_colorNo";
            this.colgsc_t_colorNo6.Name = "colgsc_t_colorNo6";
            this.colgsc_t_colorNo6.OptionsColumn.AllowEdit = false;
            this.colgsc_t_colorNo6.OptionsColumn.AllowFocus = false;
            this.colgsc_t_colorNo6.Visible = true;
            this.colgsc_t_colorNo6.VisibleIndex = 1;
            this.colgsc_t_colorNo6.Width = 150;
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
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.panel14);
            this.xtraTabPage8.Controls.Add(this.panel13);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(1241, 521);
            this.xtraTabPage8.Text = "深圳寄版";
            //
            // panel14
            // 
            this.panel14.Controls.Add(this.gridControl6);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel14.Location = new System.Drawing.Point(0, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1241, 402);
            this.panel14.TabIndex = 1;
            //
            // gridControl6
            //
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.Location = new System.Drawing.Point(0, 0);
            this.gridControl6.MainView = this.gridView7;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit7});
            this.gridControl6.Size = new System.Drawing.Size(1241, 402);
            this.gridControl6.TabIndex = 0;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
            //
            // gridView7
            //
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colghio_a_id_7,
            this.colghio_d_input_7,
            this.colghio_t_updatePeople_7,
            this.colghio_d_updateTime_7,
            this.colghio_t_productCode_7,
            this.colghio_t_item_01_7,
            this.colghio_t_item_02_7,
            this.colghio_t_item_03_7,
            this.colghio_t_item_04_7,
            this.colghio_t_item_05_7,
            this.colghio_t_item_06_7,
            this.colghio_t_item_07_7,
            this.colghio_t_item_08_7,
            this.colghio_t_remark_7,
            this.colghio_t_productColorNo_7,
            this.colghio_t_barcode_7});
            this.gridView7.GridControl = this.gridControl6;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsPrint.AutoWidth = false;
            this.gridView7.OptionsView.ColumnAutoWidth = false;
            this.gridView7.OptionsView.ShowAutoFilterRow = true;
            this.gridView7.OptionsView.ShowFooter = true;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            this.gridView7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView7_KeyDown);
            //
            // colghio_a_id_7
            //
            this.colghio_a_id_7.Caption = "ghio_a_id";
            this.colghio_a_id_7.FieldName = "ghio_a_id";
            this.colghio_a_id_7.Name = "colghio_a_id_7";
            this.colghio_a_id_7.OptionsColumn.AllowEdit = false;
            this.colghio_a_id_7.OptionsColumn.AllowFocus = false;
            //
            // colghio_d_input_7
            //
            this.colghio_d_input_7.Caption = "日期";
            this.colghio_d_input_7.FieldName = "ghio_d_input";
            this.colghio_d_input_7.Name = "colghio_d_input_7";
            this.colghio_d_input_7.OptionsColumn.AllowEdit = false;
            this.colghio_d_input_7.OptionsColumn.AllowFocus = false;
            this.colghio_d_input_7.SummaryItem.DisplayFormat = "{0:f0}";
            this.colghio_d_input_7.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colghio_d_input_7.Visible = true;
            this.colghio_d_input_7.VisibleIndex = 0;
            this.colghio_d_input_7.Width = 95;
            //
            // colghio_t_updatePeople_7
            //
            this.colghio_t_updatePeople_7.Caption = "录入人员";
            this.colghio_t_updatePeople_7.FieldName = "ghio_t_updatePeople";
            this.colghio_t_updatePeople_7.Name = "colghio_t_updatePeople_7";
            this.colghio_t_updatePeople_7.OptionsColumn.AllowEdit = false;
            this.colghio_t_updatePeople_7.OptionsColumn.AllowFocus = false;
            this.colghio_t_updatePeople_7.Visible = true;
            this.colghio_t_updatePeople_7.VisibleIndex = 12;
            //
            // colghio_d_updateTime_7
            //
            this.colghio_d_updateTime_7.Caption = "录入时间";
            this.colghio_d_updateTime_7.ColumnEdit = this.g_DateEdit7;
            this.colghio_d_updateTime_7.FieldName = "ghio_d_updateTime";
            this.colghio_d_updateTime_7.Name = "colghio_d_updateTime_7";
            this.colghio_d_updateTime_7.OptionsColumn.AllowEdit = false;
            this.colghio_d_updateTime_7.OptionsColumn.AllowFocus = false;
            this.colghio_d_updateTime_7.Visible = true;
            this.colghio_d_updateTime_7.VisibleIndex = 13;
            this.colghio_d_updateTime_7.Width = 115;
            // 
            // g_DateEdit7
            // 
            this.g_DateEdit7.AutoHeight = false;
            this.g_DateEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit7.DisplayFormat.FormatString = "g";
            this.g_DateEdit7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit7.EditFormat.FormatString = "g";
            this.g_DateEdit7.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit7.Mask.EditMask = "g";
            this.g_DateEdit7.Name = "g_DateEdit7";
            this.g_DateEdit7.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            //
            // colghio_t_productCode_7
            //
            this.colghio_t_productCode_7.Caption = "品号";
            this.colghio_t_productCode_7.FieldName = "ghio_t_productCode";
            this.colghio_t_productCode_7.Name = "colghio_t_productCode_7";
            this.colghio_t_productCode_7.OptionsColumn.AllowEdit = false;
            this.colghio_t_productCode_7.OptionsColumn.AllowFocus = false;
            this.colghio_t_productCode_7.Visible = true;
            this.colghio_t_productCode_7.VisibleIndex = 1;
            this.colghio_t_productCode_7.Width = 100;
            //
            // colghio_t_item_01_7
            //
            this.colghio_t_item_01_7.Caption = "有效门幅";
            this.colghio_t_item_01_7.FieldName = "ghio_t_item_01";
            this.colghio_t_item_01_7.Name = "colghio_t_item_01_7";
            this.colghio_t_item_01_7.OptionsColumn.AllowEdit = false;
            this.colghio_t_item_01_7.OptionsColumn.AllowFocus = false;
            this.colghio_t_item_01_7.Visible = true;
            this.colghio_t_item_01_7.VisibleIndex = 3;
            //
            // colghio_t_item_02_7
            //
            this.colghio_t_item_02_7.Caption = "成分";
            this.colghio_t_item_02_7.FieldName = "ghio_t_item_02";
            this.colghio_t_item_02_7.Name = "colghio_t_item_02_7";
            this.colghio_t_item_02_7.OptionsColumn.AllowEdit = false;
            this.colghio_t_item_02_7.OptionsColumn.AllowFocus = false;
            this.colghio_t_item_02_7.Visible = true;
            this.colghio_t_item_02_7.VisibleIndex = 4;
            //
            // colghio_t_item_03_7
            //
            this.colghio_t_item_03_7.Caption = "价格";
            this.colghio_t_item_03_7.FieldName = "ghio_t_item_03";
            this.colghio_t_item_03_7.Name = "colghio_t_item_03_7";
            this.colghio_t_item_03_7.OptionsColumn.AllowEdit = false;
            this.colghio_t_item_03_7.OptionsColumn.AllowFocus = false;
            this.colghio_t_item_03_7.Visible = true;
            this.colghio_t_item_03_7.VisibleIndex = 5;
            //
            // colghio_t_item_04_7
            //
            this.colghio_t_item_04_7.Caption = "起订量";
            this.colghio_t_item_04_7.FieldName = "ghio_t_item_04";
            this.colghio_t_item_04_7.Name = "colghio_t_item_04_7";
            this.colghio_t_item_04_7.OptionsColumn.AllowEdit = false;
            this.colghio_t_item_04_7.OptionsColumn.AllowFocus = false;
            this.colghio_t_item_04_7.Visible = true;
            this.colghio_t_item_04_7.VisibleIndex = 6;
            //
            // colghio_t_item_05_7
            //
            this.colghio_t_item_05_7.Caption = "匹长";
            this.colghio_t_item_05_7.FieldName = "ghio_t_item_05";
            this.colghio_t_item_05_7.Name = "colghio_t_item_05_7";
            this.colghio_t_item_05_7.OptionsColumn.AllowEdit = false;
            this.colghio_t_item_05_7.OptionsColumn.AllowFocus = false;
            this.colghio_t_item_05_7.Visible = true;
            this.colghio_t_item_05_7.VisibleIndex = 7;
            //
            // colghio_t_item_06_7
            //
            this.colghio_t_item_06_7.Caption = "颁布情况";
            this.colghio_t_item_06_7.FieldName = "ghio_t_item_06";
            this.colghio_t_item_06_7.Name = "colghio_t_item_06_7";
            this.colghio_t_item_06_7.OptionsColumn.AllowEdit = false;
            this.colghio_t_item_06_7.OptionsColumn.AllowFocus = false;
            this.colghio_t_item_06_7.Visible = true;
            this.colghio_t_item_06_7.VisibleIndex = 8;
            //
            // colghio_t_item_07_7
            //
            this.colghio_t_item_07_7.Caption = "花型调整周期";
            this.colghio_t_item_07_7.FieldName = "ghio_t_item_07";
            this.colghio_t_item_07_7.Name = "colghio_t_item_07_7";
            this.colghio_t_item_07_7.OptionsColumn.AllowEdit = false;
            this.colghio_t_item_07_7.OptionsColumn.AllowFocus = false;
            this.colghio_t_item_07_7.Visible = true;
            this.colghio_t_item_07_7.VisibleIndex = 9;
            this.colghio_t_item_07_7.Width = 250;
            //
            // colghio_t_item_08_7
            //
            this.colghio_t_item_08_7.Caption = "大货周期";
            this.colghio_t_item_08_7.FieldName = "ghio_t_item_08";
            this.colghio_t_item_08_7.Name = "colghio_t_item_08_7";
            this.colghio_t_item_08_7.OptionsColumn.AllowEdit = false;
            this.colghio_t_item_08_7.OptionsColumn.AllowFocus = false;
            this.colghio_t_item_08_7.Visible = true;
            this.colghio_t_item_08_7.VisibleIndex = 10;
            //
            // colghio_t_remark_7
            //
            this.colghio_t_remark_7.Caption = "备注";
            this.colghio_t_remark_7.FieldName = "ghio_t_remark";
            this.colghio_t_remark_7.Name = "colghio_t_remark_7";
            this.colghio_t_remark_7.OptionsColumn.AllowEdit = false;
            this.colghio_t_remark_7.OptionsColumn.AllowFocus = false;
            this.colghio_t_remark_7.Visible = true;
            this.colghio_t_remark_7.VisibleIndex = 11;
            this.colghio_t_remark_7.Width = 250;
            //
            // colghio_t_productColorNo_7
            //
            this.colghio_t_productColorNo_7.Caption = "色号";
            this.colghio_t_productColorNo_7.FieldName = "ghio_t_productColorNo";
            this.colghio_t_productColorNo_7.Name = "colghio_t_productColorNo_7";
            this.colghio_t_productColorNo_7.OptionsColumn.AllowEdit = false;
            this.colghio_t_productColorNo_7.OptionsColumn.AllowFocus = false;
            this.colghio_t_productColorNo_7.Visible = true;
            this.colghio_t_productColorNo_7.VisibleIndex = 2;
            this.colghio_t_productColorNo_7.Width = 100;
            //
            // panel13
            //
            this.panel13.Controls.Add(this.labelControl38);
            this.panel13.Controls.Add(this.ghio_t_barcode_textEdit);
            this.panel13.Controls.Add(this.ghio_t_productColorNo_textEdit);
            this.panel13.Controls.Add(this.labelControl37);
            this.panel13.Controls.Add(this.ghio_t_item_02_textEdit);
            this.panel13.Controls.Add(this.ghio_t_item_05_textEdit);
            this.panel13.Controls.Add(this.ghio_t_remark_textEdit);
            this.panel13.Controls.Add(this.labelControl36);
            this.panel13.Controls.Add(this.ghio_t_item_08_textEdit);
            this.panel13.Controls.Add(this.labelControl35);
            this.panel13.Controls.Add(this.ghio_t_item_07_textEdit);
            this.panel13.Controls.Add(this.labelControl34);
            this.panel13.Controls.Add(this.ghio_t_item_06_textEdit);
            this.panel13.Controls.Add(this.labelControl33);
            this.panel13.Controls.Add(this.labelControl32);
            this.panel13.Controls.Add(this.ghio_t_item_04_textEdit);
            this.panel13.Controls.Add(this.labelControl31);
            this.panel13.Controls.Add(this.ghio_t_item_03_textEdit);
            this.panel13.Controls.Add(this.labelControl30);
            this.panel13.Controls.Add(this.labelControl29);
            this.panel13.Controls.Add(this.ghio_t_item_01_textEdit);
            this.panel13.Controls.Add(this.labelControl28);
            this.panel13.Controls.Add(this.ghio_d_input_dateEdit);
            this.panel13.Controls.Add(this.labelControl27);
            this.panel13.Controls.Add(this.simpleButton_hangCard_outcome);
            this.panel13.Controls.Add(this.ghio_t_productCode_textEdit);
            this.panel13.Controls.Add(this.labelControl26);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel13.Location = new System.Drawing.Point(0, 402);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1241, 119);
            this.panel13.TabIndex = 0;
            //
            // labelControl38
            //
            this.labelControl38.Location = new System.Drawing.Point(17, 90);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(24, 14);
            this.labelControl38.TabIndex = 34;
            this.labelControl38.Text = "扫码";
            //
            // ghio_t_barcode_textEdit
            //
            this.ghio_t_barcode_textEdit.Location = new System.Drawing.Point(47, 87);
            this.ghio_t_barcode_textEdit.Name = "ghio_t_barcode_textEdit";
            this.ghio_t_barcode_textEdit.Properties.MaxLength = 10;
            this.ghio_t_barcode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.ghio_t_barcode_textEdit.TabIndex = 33;
            this.ghio_t_barcode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ghio_t_barcode_textEdit_KeyDown);
            //
            // ghio_t_productColorNo_textEdit
            //
            this.ghio_t_productColorNo_textEdit.Location = new System.Drawing.Point(47, 33);
            this.ghio_t_productColorNo_textEdit.Name = "ghio_t_productColorNo_textEdit";
            this.ghio_t_productColorNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.ghio_t_productColorNo_textEdit.TabIndex = 12;
            //
            // labelControl37
            //
            this.labelControl37.Location = new System.Drawing.Point(17, 36);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(24, 14);
            this.labelControl37.TabIndex = 32;
            this.labelControl37.Text = "色号";
            //
            // ghio_t_item_02_textEdit
            //
            this.ghio_t_item_02_textEdit.Location = new System.Drawing.Point(513, 6);
            this.ghio_t_item_02_textEdit.Name = "ghio_t_item_02_textEdit";
            // 
            // ghio_t_item_02_textEdit.Properties
            // 
            this.ghio_t_item_02_textEdit.Properties.AutoComplete = false;
            this.ghio_t_item_02_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ghio_t_item_02_textEdit.Properties.DropDownRows = 20;
            this.ghio_t_item_02_textEdit.Properties.Items.AddRange(new object[] {
            "涤纶",
            "涤纶+金属",
            "涤纶+金属+棉",
            "涤纶+金属+尼龙",
            "涤纶+金属+黏胶",
            "涤纶+棉",
            "涤纶+尼龙",
            "涤纶+黏胶",
            "涤纶+腈纶+羊毛",
            "涤纶+真丝"});
            this.ghio_t_item_02_textEdit.Size = new System.Drawing.Size(124, 21);
            this.ghio_t_item_02_textEdit.TabIndex = 7;
            //
            // ghio_t_item_05_textEdit
            //
            this.ghio_t_item_05_textEdit.Location = new System.Drawing.Point(193, 33);
            this.ghio_t_item_05_textEdit.Name = "ghio_t_item_05_textEdit";
            // 
            // ghio_t_item_05_textEdit.Properties
            // 
            this.ghio_t_item_05_textEdit.Properties.AutoComplete = false;
            this.ghio_t_item_05_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ghio_t_item_05_textEdit.Properties.DropDownRows = 20;
            this.ghio_t_item_05_textEdit.Properties.Items.AddRange(new object[] {
            "14.5米",
            "27米以上"});
            this.ghio_t_item_05_textEdit.Size = new System.Drawing.Size(100, 21);
            this.ghio_t_item_05_textEdit.TabIndex = 13;
            //
            // ghio_t_remark_textEdit
            //
            this.ghio_t_remark_textEdit.Location = new System.Drawing.Point(47, 60);
            this.ghio_t_remark_textEdit.Name = "ghio_t_remark_textEdit";
            this.ghio_t_remark_textEdit.Size = new System.Drawing.Size(886, 21);
            this.ghio_t_remark_textEdit.TabIndex = 21;
            //
            // labelControl36
            //
            this.labelControl36.Location = new System.Drawing.Point(17, 63);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(24, 14);
            this.labelControl36.TabIndex = 20;
            this.labelControl36.Text = "备注";
            //
            // ghio_t_item_08_textEdit
            //
            this.ghio_t_item_08_textEdit.Location = new System.Drawing.Point(833, 33);
            this.ghio_t_item_08_textEdit.Name = "ghio_t_item_08_textEdit";
            this.ghio_t_item_08_textEdit.Size = new System.Drawing.Size(100, 21);
            this.ghio_t_item_08_textEdit.TabIndex = 19;
            //
            // labelControl35
            //
            this.labelControl35.Location = new System.Drawing.Point(779, 36);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(48, 14);
            this.labelControl35.TabIndex = 18;
            this.labelControl35.Text = "大货周期";
            //
            // ghio_t_item_07_textEdit
            //
            this.ghio_t_item_07_textEdit.Location = new System.Drawing.Point(513, 33);
            this.ghio_t_item_07_textEdit.Name = "ghio_t_item_07_textEdit";
            this.ghio_t_item_07_textEdit.Size = new System.Drawing.Size(260, 21);
            this.ghio_t_item_07_textEdit.TabIndex = 17;
            //
            // labelControl34
            //
            this.labelControl34.Location = new System.Drawing.Point(435, 36);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(72, 14);
            this.labelControl34.TabIndex = 16;
            this.labelControl34.Text = "花型调整周期";
            //
            // ghio_t_item_06_textEdit
            //
            this.ghio_t_item_06_textEdit.Location = new System.Drawing.Point(353, 33);
            this.ghio_t_item_06_textEdit.Name = "ghio_t_item_06_textEdit";
            this.ghio_t_item_06_textEdit.Size = new System.Drawing.Size(75, 21);
            this.ghio_t_item_06_textEdit.TabIndex = 15;
            //
            // labelControl33
            //
            this.labelControl33.Location = new System.Drawing.Point(299, 36);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(48, 14);
            this.labelControl33.TabIndex = 14;
            this.labelControl33.Text = "颁布情况";
            //
            // labelControl32
            //
            this.labelControl32.Location = new System.Drawing.Point(163, 36);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(24, 14);
            this.labelControl32.TabIndex = 12;
            this.labelControl32.Text = "匹长";
            //
            // ghio_t_item_04_textEdit
            //
            this.ghio_t_item_04_textEdit.Location = new System.Drawing.Point(833, 6);
            this.ghio_t_item_04_textEdit.Name = "ghio_t_item_04_textEdit";
            this.ghio_t_item_04_textEdit.Size = new System.Drawing.Size(100, 21);
            this.ghio_t_item_04_textEdit.TabIndex = 11;
            //
            // labelControl31
            //
            this.labelControl31.Location = new System.Drawing.Point(791, 9);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(36, 14);
            this.labelControl31.TabIndex = 10;
            this.labelControl31.Text = "起订量";
            //
            // ghio_t_item_03_textEdit
            //
            this.ghio_t_item_03_textEdit.Location = new System.Drawing.Point(673, 6);
            this.ghio_t_item_03_textEdit.Name = "ghio_t_item_03_textEdit";
            this.ghio_t_item_03_textEdit.Size = new System.Drawing.Size(100, 21);
            this.ghio_t_item_03_textEdit.TabIndex = 9;
            //
            // labelControl30
            //
            this.labelControl30.Location = new System.Drawing.Point(643, 9);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(24, 14);
            this.labelControl30.TabIndex = 8;
            this.labelControl30.Text = "价格";
            //
            // labelControl29
            //
            this.labelControl29.Location = new System.Drawing.Point(483, 9);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(24, 14);
            this.labelControl29.TabIndex = 6;
            this.labelControl29.Text = "成分";
            //
            // ghio_t_item_01_textEdit
            //
            this.ghio_t_item_01_textEdit.Location = new System.Drawing.Point(353, 6);
            this.ghio_t_item_01_textEdit.Name = "ghio_t_item_01_textEdit";
            this.ghio_t_item_01_textEdit.Size = new System.Drawing.Size(100, 21);
            this.ghio_t_item_01_textEdit.TabIndex = 5;
            //
            // labelControl28
            //
            this.labelControl28.Location = new System.Drawing.Point(299, 9);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(48, 14);
            this.labelControl28.TabIndex = 4;
            this.labelControl28.Text = "有效门幅";
            //
            // ghio_d_input_dateEdit
            //
            this.ghio_d_input_dateEdit.EditValue = null;
            this.ghio_d_input_dateEdit.Location = new System.Drawing.Point(47, 6);
            this.ghio_d_input_dateEdit.Name = "ghio_d_input_dateEdit";
            this.ghio_d_input_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ghio_d_input_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ghio_d_input_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.ghio_d_input_dateEdit.TabIndex = 1;
            //
            // labelControl27
            //
            this.labelControl27.Location = new System.Drawing.Point(17, 9);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(24, 14);
            this.labelControl27.TabIndex = 3;
            this.labelControl27.Text = "日期";
            //
            // simpleButton_hangCard_outcome
            //
            this.simpleButton_hangCard_outcome.Location = new System.Drawing.Point(939, 58);
            this.simpleButton_hangCard_outcome.Name = "simpleButton_hangCard_outcome";
            this.simpleButton_hangCard_outcome.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_hangCard_outcome.TabIndex = 31;
            this.simpleButton_hangCard_outcome.Text = "寄版";
            this.simpleButton_hangCard_outcome.Click += new System.EventHandler(this.simpleButton_hangCard_outcome_Click);
            //
            // ghio_t_productCode_textEdit
            //
            this.ghio_t_productCode_textEdit.Location = new System.Drawing.Point(193, 6);
            this.ghio_t_productCode_textEdit.Name = "ghio_t_productCode_textEdit";
            this.ghio_t_productCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.ghio_t_productCode_textEdit.TabIndex = 3;
            this.ghio_t_productCode_textEdit.Leave += new System.EventHandler(this.ghio_t_productCode_textEdit_Leave);
            //
            // labelControl26
            //
            this.labelControl26.Location = new System.Drawing.Point(163, 9);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(24, 14);
            this.labelControl26.TabIndex = 0;
            this.labelControl26.Text = "品号";
            //
            // sample_instock_queryTableAdapter
            //
            this.sample_instock_queryTableAdapter.ClearBeforeFill = true;
            //
            // printDocument1
            //
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            //
            // gh_sample_incomedetailTableAdapter
            //
            this.gh_sample_incomedetailTableAdapter.ClearBeforeFill = true;
            //
            // gh_sample_outcomedetailTableAdapter
            //
            this.gh_sample_outcomedetailTableAdapter.ClearBeforeFill = true;
            //
            // simpleButton_ToExcel
            //
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 53;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            //
            // gh_sample_cardTableAdapter
            //
            this.gh_sample_cardTableAdapter.ClearBeforeFill = true;
            //
            // gh_sample_card_recordTableAdapter
            //
            this.gh_sample_card_recordTableAdapter.ClearBeforeFill = true;
            //
            // colghio_t_barcode_7
            //
            this.colghio_t_barcode_7.Caption = "挂卡条码";
            this.colghio_t_barcode_7.FieldName = "ghio_t_barcode";
            this.colghio_t_barcode_7.Name = "colghio_t_barcode_7";
            this.colghio_t_barcode_7.OptionsColumn.AllowEdit = false;
            this.colghio_t_barcode_7.OptionsColumn.AllowFocus = false;
            this.colghio_t_barcode_7.Visible = true;
            this.colghio_t_barcode_7.VisibleIndex = 14;
            this.colghio_t_barcode_7.Width = 95;
            //
            // FrmSampleInstock
            //
            this.ClientSize = new System.Drawing.Size(1264, 653);
            this.Name = "FrmSampleInstock";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "样品在库一览";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmSampleInstock_FormClosing);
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
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_i_colorStop_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sampleinstockqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SampleInstock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_t_unit_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).EndInit();
            this.panel11.ResumeLayout(false);
            this.xtraTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_t_unit1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_t_storePosition1_ButtonEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_reStore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_n_reduce_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_n_weight_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_n_width_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_n_length_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_gramWeight_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_storePosition_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_n_num_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_unit_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_colorNo_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_code_textEdit.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleoutcomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_searchCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_labelType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gso_t_labelRemark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gso_t_moq_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gso_t_gramWeight_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gso_t_composition_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gso_t_price_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gso_t_theme_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gso_t_numDesc_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gso_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_incomeBarcode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gso_n_num_textEdit.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplecardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_cardType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_barcode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_sampleCardPosition_comboBoxEdit.Properties)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplecardrecordBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.xtraTabPage8.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit7.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit7)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_barcode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_productColorNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_item_02_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_item_05_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_item_08_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_item_07_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_item_06_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_item_04_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_item_03_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_item_01_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_d_input_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_d_input_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_productCode_textEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
