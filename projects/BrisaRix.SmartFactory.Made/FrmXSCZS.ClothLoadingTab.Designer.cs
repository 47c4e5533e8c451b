namespace kanban
{
    partial class FrmXSCZS
    {
        private void InitializeClothLoadingAndTopThreadTabs()
        {           
            // 
            // labelControl_srzPosition_1
            // 
            this.labelControl_srzPosition_1.Location = new System.Drawing.Point(5, 114);
            this.labelControl_srzPosition_1.Name = "labelControl_srzPosition_1";
            this.labelControl_srzPosition_1.Size = new System.Drawing.Size(48, 14);
            this.labelControl_srzPosition_1.TabIndex = 26;
            this.labelControl_srzPosition_1.Text = "水溶纸一";
            // 
            // simpleButton_mlBarcodeFinish_2
            // 
            this.simpleButton_mlBarcodeFinish_2.Location = new System.Drawing.Point(545, 26);
            this.simpleButton_mlBarcodeFinish_2.Name = "simpleButton_mlBarcodeFinish_2";
            this.simpleButton_mlBarcodeFinish_2.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_mlBarcodeFinish_2.TabIndex = 25;
            this.simpleButton_mlBarcodeFinish_2.Text = "用底布二";
            this.simpleButton_mlBarcodeFinish_2.Visible = false;
            // 
            // checkEdit_mlBarcodeClean_2
            // 
            this.checkEdit_mlBarcodeClean_2.Location = new System.Drawing.Point(494, 28);
            this.checkEdit_mlBarcodeClean_2.Name = "checkEdit_mlBarcodeClean_2";
            this.checkEdit_mlBarcodeClean_2.Properties.Caption = "用完";
            this.checkEdit_mlBarcodeClean_2.Size = new System.Drawing.Size(45, 19);
            this.checkEdit_mlBarcodeClean_2.TabIndex = 24;
            this.checkEdit_mlBarcodeClean_2.Visible = false;
            this.checkEdit_mlBarcodeClean_2.CheckedChanged += new System.EventHandler(this.checkEdit_mlBarcodeClean_2_CheckedChanged);
            // 
            // textEdit_mlBarcodeRemain_2
            // 
            this.textEdit_mlBarcodeRemain_2.Location = new System.Drawing.Point(473, 28);
            this.textEdit_mlBarcodeRemain_2.Name = "textEdit_mlBarcodeRemain_2";
            this.textEdit_mlBarcodeRemain_2.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit_mlBarcodeRemain_2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_mlBarcodeRemain_2.Properties.EditFormat.FormatString = "f1";
            this.textEdit_mlBarcodeRemain_2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_mlBarcodeRemain_2.Properties.Mask.EditMask = "([1-9]\\d{0,1}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,1}";
            this.textEdit_mlBarcodeRemain_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_mlBarcodeRemain_2.Size = new System.Drawing.Size(15, 21);
            this.textEdit_mlBarcodeRemain_2.TabIndex = 23;
            this.textEdit_mlBarcodeRemain_2.Visible = false;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(443, 31);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(24, 14);
            this.labelControl22.TabIndex = 22;
            this.labelControl22.Text = "剩余";
            this.labelControl22.Visible = false;
            // 
            // textEdit_mlBarcodeFan_2
            // 
            this.textEdit_mlBarcodeFan_2.Location = new System.Drawing.Point(422, 28);
            this.textEdit_mlBarcodeFan_2.Name = "textEdit_mlBarcodeFan_2";
            this.textEdit_mlBarcodeFan_2.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit_mlBarcodeFan_2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_mlBarcodeFan_2.Properties.EditFormat.FormatString = "f0";
            this.textEdit_mlBarcodeFan_2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_mlBarcodeFan_2.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_mlBarcodeFan_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_mlBarcodeFan_2.Size = new System.Drawing.Size(15, 21);
            this.textEdit_mlBarcodeFan_2.TabIndex = 21;
            this.textEdit_mlBarcodeFan_2.Visible = false;
            this.textEdit_mlBarcodeFan_2.EditValueChanged += new System.EventHandler(this.textEdit_mlBarcodeFan_2_EditValueChanged);
            // 
            // labelControl_mlWidth_2
            // 
            this.labelControl_mlWidth_2.Location = new System.Drawing.Point(365, 60);
            this.labelControl_mlWidth_2.Name = "labelControl_mlWidth_2";
            this.labelControl_mlWidth_2.Size = new System.Drawing.Size(24, 14);
            this.labelControl_mlWidth_2.TabIndex = 20;
            this.labelControl_mlWidth_2.Text = "幅宽";
            // 
            // textEdit_mlBarcodeNum_2
            // 
            this.textEdit_mlBarcodeNum_2.Location = new System.Drawing.Point(314, 57);
            this.textEdit_mlBarcodeNum_2.Name = "textEdit_mlBarcodeNum_2";
            this.textEdit_mlBarcodeNum_2.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit_mlBarcodeNum_2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_mlBarcodeNum_2.Properties.EditFormat.FormatString = "f1";
            this.textEdit_mlBarcodeNum_2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_mlBarcodeNum_2.Properties.ReadOnly = true;
            this.textEdit_mlBarcodeNum_2.Size = new System.Drawing.Size(45, 21);
            this.textEdit_mlBarcodeNum_2.TabIndex = 19;
            this.textEdit_mlBarcodeNum_2.EditValueChanged += new System.EventHandler(this.textEdit_mlBarcodeNum_2_EditValueChanged);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(284, 60);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(24, 14);
            this.labelControl20.TabIndex = 18;
            this.labelControl20.Text = "数量";
            // 
            // textEdit_mlBarcode_2
            // 
            this.textEdit_mlBarcode_2.Location = new System.Drawing.Point(203, 57);
            this.textEdit_mlBarcode_2.Name = "textEdit_mlBarcode_2";
            this.textEdit_mlBarcode_2.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit_mlBarcode_2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_mlBarcode_2.Properties.EditFormat.FormatString = "f0";
            this.textEdit_mlBarcode_2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_mlBarcode_2.Properties.Mask.EditMask = "\\d{0,8}";
            this.textEdit_mlBarcode_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_mlBarcode_2.Size = new System.Drawing.Size(75, 21);
            this.textEdit_mlBarcode_2.TabIndex = 17;
            this.textEdit_mlBarcode_2.EditValueChanged += new System.EventHandler(this.textEdit_mlBarcode_2_EditValueChanged);
            this.textEdit_mlBarcode_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit_mlBarcode_2_KeyDown);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(173, 60);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(24, 14);
            this.labelControl19.TabIndex = 16;
            this.labelControl19.Text = "条码";
            // 
            // textEdit_mlCode_2
            // 
            this.textEdit_mlCode_2.Location = new System.Drawing.Point(92, 57);
            this.textEdit_mlCode_2.Name = "textEdit_mlCode_2";
            this.textEdit_mlCode_2.Properties.ReadOnly = true;
            this.textEdit_mlCode_2.Size = new System.Drawing.Size(75, 21);
            this.textEdit_mlCode_2.TabIndex = 15;
            // 
            // labelControl_mlPosition_2
            // 
            this.labelControl_mlPosition_2.Location = new System.Drawing.Point(5, 60);
            this.labelControl_mlPosition_2.Name = "labelControl_mlPosition_2";
            this.labelControl_mlPosition_2.Size = new System.Drawing.Size(36, 14);
            this.labelControl_mlPosition_2.TabIndex = 14;
            this.labelControl_mlPosition_2.Text = "底布二";
            // 
            // simpleButton_mlBarcodeFinish_1
            // 
            this.simpleButton_mlBarcodeFinish_1.Location = new System.Drawing.Point(545, 0);
            this.simpleButton_mlBarcodeFinish_1.Name = "simpleButton_mlBarcodeFinish_1";
            this.simpleButton_mlBarcodeFinish_1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_mlBarcodeFinish_1.TabIndex = 13;
            this.simpleButton_mlBarcodeFinish_1.Text = "用底布一";
            this.simpleButton_mlBarcodeFinish_1.Visible = false;
            this.simpleButton_mlBarcodeFinish_1.Click += new System.EventHandler(this.simpleButton_mlBarcodeFinish_1_Click);
            // 
            // checkEdit_mlBarcodeClean_1
            // 
            this.checkEdit_mlBarcodeClean_1.Location = new System.Drawing.Point(494, 3);
            this.checkEdit_mlBarcodeClean_1.Name = "checkEdit_mlBarcodeClean_1";
            this.checkEdit_mlBarcodeClean_1.Properties.Caption = "用完";
            this.checkEdit_mlBarcodeClean_1.Size = new System.Drawing.Size(45, 19);
            this.checkEdit_mlBarcodeClean_1.TabIndex = 12;
            this.checkEdit_mlBarcodeClean_1.Visible = false;
            this.checkEdit_mlBarcodeClean_1.CheckedChanged += new System.EventHandler(this.checkEdit_mlBarcodeClean_1_CheckedChanged);
            // 
            // textEdit_mlBarcodeRemain_1
            // 
            this.textEdit_mlBarcodeRemain_1.Location = new System.Drawing.Point(473, 3);
            this.textEdit_mlBarcodeRemain_1.Name = "textEdit_mlBarcodeRemain_1";
            this.textEdit_mlBarcodeRemain_1.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit_mlBarcodeRemain_1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_mlBarcodeRemain_1.Properties.EditFormat.FormatString = "f1";
            this.textEdit_mlBarcodeRemain_1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_mlBarcodeRemain_1.Properties.Mask.EditMask = "([1-9]\\d{0,1}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,1}";
            this.textEdit_mlBarcodeRemain_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_mlBarcodeRemain_1.Size = new System.Drawing.Size(15, 21);
            this.textEdit_mlBarcodeRemain_1.TabIndex = 11;
            this.textEdit_mlBarcodeRemain_1.Visible = false;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(443, 6);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(24, 14);
            this.labelControl18.TabIndex = 10;
            this.labelControl18.Text = "剩余";
            this.labelControl18.Visible = false;
            // 
            // textEdit_mlBarcodeFan_1
            // 
            this.textEdit_mlBarcodeFan_1.Location = new System.Drawing.Point(422, 3);
            this.textEdit_mlBarcodeFan_1.Name = "textEdit_mlBarcodeFan_1";
            this.textEdit_mlBarcodeFan_1.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit_mlBarcodeFan_1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_mlBarcodeFan_1.Properties.EditFormat.FormatString = "f0";
            this.textEdit_mlBarcodeFan_1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_mlBarcodeFan_1.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_mlBarcodeFan_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_mlBarcodeFan_1.Size = new System.Drawing.Size(15, 21);
            this.textEdit_mlBarcodeFan_1.TabIndex = 9;
            this.textEdit_mlBarcodeFan_1.Visible = false;
            this.textEdit_mlBarcodeFan_1.EditValueChanged += new System.EventHandler(this.textEdit_mlBarcodeFan_1_EditValueChanged);
            // 
            // labelControl_mlWidth_1
            // 
            this.labelControl_mlWidth_1.Location = new System.Drawing.Point(365, 6);
            this.labelControl_mlWidth_1.Name = "labelControl_mlWidth_1";
            this.labelControl_mlWidth_1.Size = new System.Drawing.Size(24, 14);
            this.labelControl_mlWidth_1.TabIndex = 8;
            this.labelControl_mlWidth_1.Text = "幅宽";
            // 
            // textEdit_mlBarcodeNum_1
            // 
            this.textEdit_mlBarcodeNum_1.Location = new System.Drawing.Point(314, 3);
            this.textEdit_mlBarcodeNum_1.Name = "textEdit_mlBarcodeNum_1";
            this.textEdit_mlBarcodeNum_1.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit_mlBarcodeNum_1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_mlBarcodeNum_1.Properties.EditFormat.FormatString = "f1";
            this.textEdit_mlBarcodeNum_1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_mlBarcodeNum_1.Properties.ReadOnly = true;
            this.textEdit_mlBarcodeNum_1.Size = new System.Drawing.Size(45, 21);
            this.textEdit_mlBarcodeNum_1.TabIndex = 7;
            this.textEdit_mlBarcodeNum_1.EditValueChanged += new System.EventHandler(this.textEdit_mlBarcodeNum_1_EditValueChanged);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(284, 6);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(24, 14);
            this.labelControl16.TabIndex = 6;
            this.labelControl16.Text = "数量";
            // 
            // textEdit_mlBarcode_1
            // 
            this.textEdit_mlBarcode_1.Location = new System.Drawing.Point(203, 3);
            this.textEdit_mlBarcode_1.Name = "textEdit_mlBarcode_1";
            this.textEdit_mlBarcode_1.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit_mlBarcode_1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_mlBarcode_1.Properties.EditFormat.FormatString = "f0";
            this.textEdit_mlBarcode_1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_mlBarcode_1.Properties.Mask.EditMask = "\\d{0,8}";
            this.textEdit_mlBarcode_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_mlBarcode_1.Size = new System.Drawing.Size(75, 21);
            this.textEdit_mlBarcode_1.TabIndex = 5;
            this.textEdit_mlBarcode_1.EditValueChanged += new System.EventHandler(this.textEdit_mlBarcode_1_EditValueChanged);
            this.textEdit_mlBarcode_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit_mlBarcode_1_KeyDown);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(173, 6);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(24, 14);
            this.labelControl15.TabIndex = 4;
            this.labelControl15.Text = "条码";
            // 
            // textEdit_mlCode_1
            // 
            this.textEdit_mlCode_1.Location = new System.Drawing.Point(92, 3);
            this.textEdit_mlCode_1.Name = "textEdit_mlCode_1";
            this.textEdit_mlCode_1.Properties.ReadOnly = true;
            this.textEdit_mlCode_1.Size = new System.Drawing.Size(75, 21);
            this.textEdit_mlCode_1.TabIndex = 3;
            // 
            // labelControl_mlPosition_1
            // 
            this.labelControl_mlPosition_1.Location = new System.Drawing.Point(5, 6);
            this.labelControl_mlPosition_1.Name = "labelControl_mlPosition_1";
            this.labelControl_mlPosition_1.Size = new System.Drawing.Size(36, 14);
            this.labelControl_mlPosition_1.TabIndex = 1;
            this.labelControl_mlPosition_1.Text = "底布一";
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Controls.Add(this.panel21);
            this.xtraTabPage10.Controls.Add(this.panel20);
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.PageVisible = false;
            this.xtraTabPage10.Size = new System.Drawing.Size(775, 281);
            this.xtraTabPage10.Text = "车布";
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.gridControl15);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel21.Location = new System.Drawing.Point(264, 0);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(511, 281);
            this.panel21.TabIndex = 1;
            // 
            // gridControl15
            // 
            this.gridControl15.DataSource = this.barcodeaddClothqueryBindingSource;
            this.gridControl15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl15.Location = new System.Drawing.Point(0, 0);
            this.gridControl15.MainView = this.gridView16;
            this.gridControl15.Name = "gridControl15";
            this.gridControl15.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit6});
            this.gridControl15.Size = new System.Drawing.Size(511, 281);
            this.gridControl15.TabIndex = 0;
            this.gridControl15.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView16});
            // 
            // barcodeaddClothqueryBindingSource
            // 
            this.barcodeaddClothqueryBindingSource.DataMember = "barcode_addCloth_query";
            this.barcodeaddClothqueryBindingSource.DataSource = this.ds_XSCZS;
            // 
            // gridView16
            // 
            this.gridView16.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgqqd_a_id,
            this.colgped_t_barcode,
            this.colgqqd_t_machine,
            this.colgqqd_d_produce,
            this.colgqqd_t_addCloth_people_1,
            this.colgqqd_t_addCloth_people_2,
            this.colgqqd_d_addCloth,
            this.colgqqd_t_brokenAddCloth_people_1,
            this.colgqqd_t_brokenAddCloth_people_2,
            this.colgqqd_d_brokenAddCloth,
            this.colgqqd_d_addCloth_update,
            this.colgqqd_d_brokenAddCloth_update,
            this.colgqqd_d_yf});
            this.gridView16.GridControl = this.gridControl15;
            this.gridView16.Name = "gridView16";
            this.gridView16.OptionsView.ShowAutoFilterRow = true;
            this.gridView16.OptionsView.ShowFooter = true;
            this.gridView16.OptionsView.ShowGroupPanel = false;
            this.gridView16.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgped_t_barcode, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgqqd_a_id
            // 
            this.colgqqd_a_id.Caption = "gqqd_a_id";
            this.colgqqd_a_id.FieldName = "gqqd_a_id";
            this.colgqqd_a_id.Name = "colgqqd_a_id";
            this.colgqqd_a_id.OptionsColumn.AllowEdit = false;
            this.colgqqd_a_id.OptionsColumn.AllowFocus = false;
            this.colgqqd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgped_t_barcode
            // 
            this.colgped_t_barcode.Caption = "条码";
            this.colgped_t_barcode.FieldName = "gped_t_barcode";
            this.colgped_t_barcode.Name = "colgped_t_barcode";
            this.colgped_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgped_t_barcode.Visible = true;
            this.colgped_t_barcode.VisibleIndex = 0;
            this.colgped_t_barcode.Width = 95;
            // 
            // colgqqd_t_machine
            // 
            this.colgqqd_t_machine.Caption = "生产机台";
            this.colgqqd_t_machine.FieldName = "gqqd_t_machine";
            this.colgqqd_t_machine.Name = "colgqqd_t_machine";
            this.colgqqd_t_machine.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_machine.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_machine.Visible = true;
            this.colgqqd_t_machine.VisibleIndex = 4;
            this.colgqqd_t_machine.Width = 76;
            // 
            // colgqqd_d_produce
            // 
            this.colgqqd_d_produce.Caption = "生产日期";
            this.colgqqd_d_produce.FieldName = "gqqd_d_produce";
            this.colgqqd_d_produce.Name = "colgqqd_d_produce";
            this.colgqqd_d_produce.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_produce.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_produce.Visible = true;
            this.colgqqd_d_produce.VisibleIndex = 6;
            this.colgqqd_d_produce.Width = 97;
            // 
            // colgqqd_t_addCloth_people_1
            // 
            this.colgqqd_t_addCloth_people_1.Caption = "车布人员一";
            this.colgqqd_t_addCloth_people_1.FieldName = "gqqd_t_addCloth_people_1";
            this.colgqqd_t_addCloth_people_1.Name = "colgqqd_t_addCloth_people_1";
            this.colgqqd_t_addCloth_people_1.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_addCloth_people_1.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_addCloth_people_1.Visible = true;
            this.colgqqd_t_addCloth_people_1.VisibleIndex = 2;
            this.colgqqd_t_addCloth_people_1.Width = 86;
            // 
            // colgqqd_t_addCloth_people_2
            // 
            this.colgqqd_t_addCloth_people_2.Caption = "车布人员二";
            this.colgqqd_t_addCloth_people_2.FieldName = "gqqd_t_addCloth_people_2";
            this.colgqqd_t_addCloth_people_2.Name = "colgqqd_t_addCloth_people_2";
            this.colgqqd_t_addCloth_people_2.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_addCloth_people_2.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_addCloth_people_2.Visible = true;
            this.colgqqd_t_addCloth_people_2.VisibleIndex = 5;
            this.colgqqd_t_addCloth_people_2.Width = 86;
            // 
            // colgqqd_d_addCloth
            // 
            this.colgqqd_d_addCloth.Caption = "车布日期";
            this.colgqqd_d_addCloth.FieldName = "gqqd_d_addCloth";
            this.colgqqd_d_addCloth.Name = "colgqqd_d_addCloth";
            this.colgqqd_d_addCloth.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_addCloth.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_addCloth.Width = 95;
            // 
            // colgqqd_t_brokenAddCloth_people_1
            // 
            this.colgqqd_t_brokenAddCloth_people_1.Caption = "破布车布人员一";
            this.colgqqd_t_brokenAddCloth_people_1.FieldName = "gqqd_t_brokenAddCloth_people_1";
            this.colgqqd_t_brokenAddCloth_people_1.Name = "colgqqd_t_brokenAddCloth_people_1";
            this.colgqqd_t_brokenAddCloth_people_1.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_brokenAddCloth_people_1.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_brokenAddCloth_people_1.Visible = true;
            this.colgqqd_t_brokenAddCloth_people_1.VisibleIndex = 7;
            this.colgqqd_t_brokenAddCloth_people_1.Width = 106;
            // 
            // colgqqd_t_brokenAddCloth_people_2
            // 
            this.colgqqd_t_brokenAddCloth_people_2.Caption = "破布车布人员二";
            this.colgqqd_t_brokenAddCloth_people_2.FieldName = "gqqd_t_brokenAddCloth_people_2";
            this.colgqqd_t_brokenAddCloth_people_2.Name = "colgqqd_t_brokenAddCloth_people_2";
            this.colgqqd_t_brokenAddCloth_people_2.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_brokenAddCloth_people_2.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_brokenAddCloth_people_2.Visible = true;
            this.colgqqd_t_brokenAddCloth_people_2.VisibleIndex = 8;
            this.colgqqd_t_brokenAddCloth_people_2.Width = 106;
            // 
            // colgqqd_d_brokenAddCloth
            // 
            this.colgqqd_d_brokenAddCloth.Caption = "破布车布日期";
            this.colgqqd_d_brokenAddCloth.FieldName = "gqqd_d_brokenAddCloth";
            this.colgqqd_d_brokenAddCloth.Name = "colgqqd_d_brokenAddCloth";
            this.colgqqd_d_brokenAddCloth.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_brokenAddCloth.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_brokenAddCloth.Width = 95;
            // 
            // colgqqd_d_addCloth_update
            // 
            this.colgqqd_d_addCloth_update.Caption = "车布时间";
            this.colgqqd_d_addCloth_update.ColumnEdit = this.g_DateEdit6;
            this.colgqqd_d_addCloth_update.FieldName = "gqqd_d_addCloth_update";
            this.colgqqd_d_addCloth_update.Name = "colgqqd_d_addCloth_update";
            this.colgqqd_d_addCloth_update.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_addCloth_update.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_addCloth_update.Visible = true;
            this.colgqqd_d_addCloth_update.VisibleIndex = 3;
            this.colgqqd_d_addCloth_update.Width = 116;
            // 
            // g_DateEdit6
            // 
            this.g_DateEdit6.AutoHeight = false;
            this.g_DateEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit6.DisplayFormat.FormatString = "g";
            this.g_DateEdit6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit6.EditFormat.FormatString = "g";
            this.g_DateEdit6.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit6.Mask.EditMask = "g";
            this.g_DateEdit6.Name = "g_DateEdit6";
            this.g_DateEdit6.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgqqd_d_brokenAddCloth_update
            // 
            this.colgqqd_d_brokenAddCloth_update.Caption = "破布车布时间";
            this.colgqqd_d_brokenAddCloth_update.ColumnEdit = this.g_DateEdit6;
            this.colgqqd_d_brokenAddCloth_update.FieldName = "gqqd_d_brokenAddCloth_update";
            this.colgqqd_d_brokenAddCloth_update.Name = "colgqqd_d_brokenAddCloth_update";
            this.colgqqd_d_brokenAddCloth_update.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_brokenAddCloth_update.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_brokenAddCloth_update.Visible = true;
            this.colgqqd_d_brokenAddCloth_update.VisibleIndex = 9;
            this.colgqqd_d_brokenAddCloth_update.Width = 126;
            // 
            // colgqqd_d_yf
            // 
            this.colgqqd_d_yf.Caption = "绗缝日期";
            this.colgqqd_d_yf.FieldName = "gqqd_d_yf";
            this.colgqqd_d_yf.Name = "colgqqd_d_yf";
            this.colgqqd_d_yf.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_yf.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_yf.Visible = true;
            this.colgqqd_d_yf.VisibleIndex = 1;
            this.colgqqd_d_yf.Width = 76;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.textEdit_mlCode_query);
            this.panel20.Controls.Add(this.labelControl47);
            this.panel20.Controls.Add(this.memoEdit_prepareNotice_2);
            this.panel20.Controls.Add(this.labelControl_advicePrepare_2);
            this.panel20.Controls.Add(this.gqqd_t_addCloth_people_2_comboBoxEdit);
            this.panel20.Controls.Add(this.labelControl35);
            this.panel20.Controls.Add(this.barCode_textEdit);
            this.panel20.Controls.Add(this.labelControl36);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel20.Location = new System.Drawing.Point(0, 0);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(264, 281);
            this.panel20.TabIndex = 0;
            // 
            // textEdit_mlCode_query
            // 
            this.textEdit_mlCode_query.Location = new System.Drawing.Point(59, 202);
            this.textEdit_mlCode_query.Name = "textEdit_mlCode_query";
            this.textEdit_mlCode_query.Size = new System.Drawing.Size(100, 21);
            this.textEdit_mlCode_query.TabIndex = 70;
            this.textEdit_mlCode_query.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit_mlCode_query_KeyDown);
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(5, 205);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(48, 14);
            this.labelControl47.TabIndex = 69;
            this.labelControl47.Text = "底布编号";
            // 
            // memoEdit_prepareNotice_2
            // 
            this.memoEdit_prepareNotice_2.EditValue = "";
            this.memoEdit_prepareNotice_2.Location = new System.Drawing.Point(5, 86);
            this.memoEdit_prepareNotice_2.Name = "memoEdit_prepareNotice_2";
            this.memoEdit_prepareNotice_2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.memoEdit_prepareNotice_2.Properties.Appearance.Options.UseFont = true;
            this.memoEdit_prepareNotice_2.Properties.ReadOnly = true;
            this.memoEdit_prepareNotice_2.Size = new System.Drawing.Size(253, 113);
            this.memoEdit_prepareNotice_2.TabIndex = 68;
            // 
            // labelControl_advicePrepare_2
            // 
            this.labelControl_advicePrepare_2.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl_advicePrepare_2.Appearance.Options.UseFont = true;
            this.labelControl_advicePrepare_2.Location = new System.Drawing.Point(5, 57);
            this.labelControl_advicePrepare_2.Name = "labelControl_advicePrepare_2";
            this.labelControl_advicePrepare_2.Size = new System.Drawing.Size(230, 23);
            this.labelControl_advicePrepare_2.TabIndex = 67;
            this.labelControl_advicePrepare_2.Text = "建议准备 9999 匹 每匹16码";
            // 
            // gqqd_t_addCloth_people_2_comboBoxEdit
            // 
            this.gqqd_t_addCloth_people_2_comboBoxEdit.Location = new System.Drawing.Point(78, 3);
            this.gqqd_t_addCloth_people_2_comboBoxEdit.Name = "gqqd_t_addCloth_people_2_comboBoxEdit";
            this.gqqd_t_addCloth_people_2_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gqqd_t_addCloth_people_2_comboBoxEdit.Properties.DropDownRows = 20;
            this.gqqd_t_addCloth_people_2_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gqqd_t_addCloth_people_2_comboBoxEdit.TabIndex = 64;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(12, 6);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(60, 14);
            this.labelControl35.TabIndex = 65;
            this.labelControl35.Text = "车布人员二";
            // 
            // barCode_textEdit
            // 
            this.barCode_textEdit.EditValue = "";
            this.barCode_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.barCode_textEdit.Location = new System.Drawing.Point(78, 30);
            this.barCode_textEdit.Name = "barCode_textEdit";
            this.barCode_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,7}";
            this.barCode_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.barCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.barCode_textEdit.TabIndex = 66;
            this.barCode_textEdit.TabStop = false;
            this.barCode_textEdit.Enter += new System.EventHandler(this.barCode_textEdit_Enter);
            this.barCode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.barCode_textEdit_KeyDown);
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(48, 33);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(24, 14);
            this.labelControl36.TabIndex = 63;
            this.labelControl36.Text = "条码";
            // 
            // xtraTabPage13
            // 
            this.xtraTabPage13.Controls.Add(this.panel23);
            this.xtraTabPage13.Controls.Add(this.panel22);
            this.xtraTabPage13.Name = "xtraTabPage13";
            this.xtraTabPage13.PageVisible = false;
            this.xtraTabPage13.Size = new System.Drawing.Size(775, 281);
            this.xtraTabPage13.Text = "表线";
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.gridControl17);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel23.Location = new System.Drawing.Point(700, 0);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(75, 281);
            this.panel23.TabIndex = 1;
            // 
            // gridControl17
            // 
            this.gridControl17.DataSource = this.ghworksheetprepareBindingSource1;
            this.gridControl17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl17.Location = new System.Drawing.Point(0, 0);
            this.gridControl17.MainView = this.gridView18;
            this.gridControl17.Name = "gridControl17";
            this.gridControl17.Size = new System.Drawing.Size(75, 281);
            this.gridControl17.TabIndex = 0;
            this.gridControl17.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView18});
            // 
            // ghworksheetprepareBindingSource1
            // 
            this.ghworksheetprepareBindingSource1.DataMember = "gh_worksheet_prepare";
            this.ghworksheetprepareBindingSource1.DataSource = this.ds_XSCZS;
            // 
            // gridView18
            // 
            this.gridView18.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgwp_a_id1,
            this.colgws_a_id6,
            this.colgpu_a_id3,
            this.colgwp_n_num1,
            this.colgwp_n_count1,
            this.colgwp_n_sum2,
            this.colgwp_t_people1,
            this.colgwp_d_prepare1,
            this.colgwp_n_times1,
            this.colgwp_t_lotNumber,
            this.colgwp_t_bobbinType,
            this.colgwp_t_bobbinColor,
            this.colgwp_n_bobbinWeight,
            this.colgwp_t_unit,
            this.colgwp_n_totalWeight,
            this.colgwp_n_weight,
            this.colgwp_t_barcode,
            this.colgmc_a_id4,
            this.colgwp_d_beginUse,
            this.colgwp_t_beginUsePeople,
            this.colgwp_n_beginUsePieceNum,
            this.colgwp_d_endUse,
            this.colgwp_t_endUsePeople,
            this.colgwp_n_endUsePieceNum,
            this.colgwp_n_producePieceNum,
            this.colgwp_n_pieceUseNum,
            this.colgwp_n_remainNum,
            this.colgwp_n_remainWeight,
            this.colgwp_n_useHour,
            this.colgwp_n_fanUseWeight,
            this.colgwp_n_canProduceFan,
            this.colgwp_t_useState});
            this.gridView18.GridControl = this.gridControl17;
            this.gridView18.Name = "gridView18";
            this.gridView18.OptionsView.ColumnAutoWidth = false;
            this.gridView18.OptionsView.ShowAutoFilterRow = true;
            this.gridView18.OptionsView.ShowFooter = true;
            this.gridView18.OptionsView.ShowGroupPanel = false;
            this.gridView18.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView18_MouseUp);
            // 
            // colgwp_a_id1
            // 
            this.colgwp_a_id1.Caption = "gwp_a_id";
            this.colgwp_a_id1.FieldName = "gwp_a_id";
            this.colgwp_a_id1.Name = "colgwp_a_id1";
            this.colgwp_a_id1.OptionsColumn.AllowEdit = false;
            this.colgwp_a_id1.OptionsColumn.AllowFocus = false;
            this.colgwp_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgws_a_id6
            // 
            this.colgws_a_id6.Caption = "gws_a_id";
            this.colgws_a_id6.FieldName = "gws_a_id";
            this.colgws_a_id6.Name = "colgws_a_id6";
            this.colgws_a_id6.OptionsColumn.AllowEdit = false;
            this.colgws_a_id6.OptionsColumn.AllowFocus = false;
            // 
            // colgpu_a_id3
            // 
            this.colgpu_a_id3.Caption = "gpu_a_id";
            this.colgpu_a_id3.FieldName = "gpu_a_id";
            this.colgpu_a_id3.Name = "colgpu_a_id3";
            this.colgpu_a_id3.OptionsColumn.AllowEdit = false;
            this.colgpu_a_id3.OptionsColumn.AllowFocus = false;
            // 
            // colgwp_n_num1
            // 
            this.colgwp_n_num1.Caption = "米长";
            this.colgwp_n_num1.ColumnEdit = this.f0_TextEdit8;
            this.colgwp_n_num1.FieldName = "gwp_n_num";
            this.colgwp_n_num1.Name = "colgwp_n_num1";
            this.colgwp_n_num1.OptionsColumn.AllowEdit = false;
            this.colgwp_n_num1.OptionsColumn.AllowFocus = false;
            this.colgwp_n_num1.Visible = true;
            this.colgwp_n_num1.VisibleIndex = 1;
            // 
            // colgwp_n_count1
            // 
            this.colgwp_n_count1.Caption = "个数";
            this.colgwp_n_count1.ColumnEdit = this.f0_TextEdit8;
            this.colgwp_n_count1.FieldName = "gwp_n_count";
            this.colgwp_n_count1.Name = "colgwp_n_count1";
            this.colgwp_n_count1.OptionsColumn.AllowEdit = false;
            this.colgwp_n_count1.OptionsColumn.AllowFocus = false;
            this.colgwp_n_count1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgwp_n_count1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgwp_n_count1.Visible = true;
            this.colgwp_n_count1.VisibleIndex = 2;
            this.colgwp_n_count1.Width = 45;
            // 
            // colgwp_n_sum2
            // 
            this.colgwp_n_sum2.Caption = "总长";
            this.colgwp_n_sum2.ColumnEdit = this.f0_TextEdit8;
            this.colgwp_n_sum2.FieldName = "gwp_n_sum";
            this.colgwp_n_sum2.Name = "colgwp_n_sum2";
            this.colgwp_n_sum2.OptionsColumn.AllowEdit = false;
            this.colgwp_n_sum2.OptionsColumn.AllowFocus = false;
            this.colgwp_n_sum2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgwp_n_sum2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgwp_n_sum2.Visible = true;
            this.colgwp_n_sum2.VisibleIndex = 3;
            // 
            // colgwp_t_people1
            // 
            this.colgwp_t_people1.Caption = "准备人员";
            this.colgwp_t_people1.FieldName = "gwp_t_people";
            this.colgwp_t_people1.Name = "colgwp_t_people1";
            this.colgwp_t_people1.OptionsColumn.AllowEdit = false;
            this.colgwp_t_people1.OptionsColumn.AllowFocus = false;
            this.colgwp_t_people1.Visible = true;
            this.colgwp_t_people1.VisibleIndex = 5;
            // 
            // colgwp_d_prepare1
            // 
            this.colgwp_d_prepare1.Caption = "准备时间";
            this.colgwp_d_prepare1.ColumnEdit = this.g_DateEdit5;
            this.colgwp_d_prepare1.FieldName = "gwp_d_prepare";
            this.colgwp_d_prepare1.Name = "colgwp_d_prepare1";
            this.colgwp_d_prepare1.OptionsColumn.AllowEdit = false;
            this.colgwp_d_prepare1.OptionsColumn.AllowFocus = false;
            this.colgwp_d_prepare1.Visible = true;
            this.colgwp_d_prepare1.VisibleIndex = 6;
            this.colgwp_d_prepare1.Width = 115;
            // 
            // colgwp_n_times1
            // 
            this.colgwp_n_times1.Caption = "次数";
            this.colgwp_n_times1.FieldName = "gwp_n_times";
            this.colgwp_n_times1.Name = "colgwp_n_times1";
            this.colgwp_n_times1.OptionsColumn.AllowEdit = false;
            this.colgwp_n_times1.OptionsColumn.AllowFocus = false;
            this.colgwp_n_times1.Visible = true;
            this.colgwp_n_times1.VisibleIndex = 7;
            // 
            // colgwp_t_lotNumber
            // 
            this.colgwp_t_lotNumber.Caption = "缸号";
            this.colgwp_t_lotNumber.FieldName = "gwp_t_lotNumber";
            this.colgwp_t_lotNumber.Name = "colgwp_t_lotNumber";
            this.colgwp_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgwp_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgwp_t_lotNumber.Visible = true;
            this.colgwp_t_lotNumber.VisibleIndex = 8;
            // 
            // colgwp_t_bobbinType
            // 
            this.colgwp_t_bobbinType.Caption = "纱管类型";
            this.colgwp_t_bobbinType.FieldName = "gwp_t_bobbinType";
            this.colgwp_t_bobbinType.Name = "colgwp_t_bobbinType";
            this.colgwp_t_bobbinType.OptionsColumn.AllowEdit = false;
            this.colgwp_t_bobbinType.OptionsColumn.AllowFocus = false;
            this.colgwp_t_bobbinType.Visible = true;
            this.colgwp_t_bobbinType.VisibleIndex = 9;
            // 
            // colgwp_t_bobbinColor
            // 
            this.colgwp_t_bobbinColor.Caption = "纱管颜色";
            this.colgwp_t_bobbinColor.FieldName = "gwp_t_bobbinColor";
            this.colgwp_t_bobbinColor.Name = "colgwp_t_bobbinColor";
            this.colgwp_t_bobbinColor.OptionsColumn.AllowEdit = false;
            this.colgwp_t_bobbinColor.OptionsColumn.AllowFocus = false;
            this.colgwp_t_bobbinColor.Visible = true;
            this.colgwp_t_bobbinColor.VisibleIndex = 10;
            // 
            // colgwp_n_bobbinWeight
            // 
            this.colgwp_n_bobbinWeight.Caption = "gwp_n_bobbinWeight";
            this.colgwp_n_bobbinWeight.FieldName = "gwp_n_bobbinWeight";
            this.colgwp_n_bobbinWeight.Name = "colgwp_n_bobbinWeight";
            this.colgwp_n_bobbinWeight.OptionsColumn.AllowEdit = false;
            this.colgwp_n_bobbinWeight.OptionsColumn.AllowFocus = false;
            // 
            // colgwp_t_unit
            // 
            this.colgwp_t_unit.Caption = "计量单位";
            this.colgwp_t_unit.FieldName = "gwp_t_unit";
            this.colgwp_t_unit.Name = "colgwp_t_unit";
            this.colgwp_t_unit.OptionsColumn.AllowEdit = false;
            this.colgwp_t_unit.OptionsColumn.AllowFocus = false;
            // 
            // colgwp_n_totalWeight
            // 
            this.colgwp_n_totalWeight.Caption = "毛重";
            this.colgwp_n_totalWeight.FieldName = "gwp_n_totalWeight";
            this.colgwp_n_totalWeight.Name = "colgwp_n_totalWeight";
            this.colgwp_n_totalWeight.OptionsColumn.AllowEdit = false;
            this.colgwp_n_totalWeight.OptionsColumn.AllowFocus = false;
            this.colgwp_n_totalWeight.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgwp_n_totalWeight.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgwp_n_weight
            // 
            this.colgwp_n_weight.Caption = "重量";
            this.colgwp_n_weight.FieldName = "gwp_n_weight";
            this.colgwp_n_weight.Name = "colgwp_n_weight";
            this.colgwp_n_weight.OptionsColumn.AllowEdit = false;
            this.colgwp_n_weight.OptionsColumn.AllowFocus = false;
            this.colgwp_n_weight.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgwp_n_weight.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgwp_n_weight.Visible = true;
            this.colgwp_n_weight.VisibleIndex = 4;
            // 
            // colgwp_t_barcode
            // 
            this.colgwp_t_barcode.Caption = "条码";
            this.colgwp_t_barcode.FieldName = "gwp_t_barcode";
            this.colgwp_t_barcode.Name = "colgwp_t_barcode";
            this.colgwp_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgwp_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgwp_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgwp_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgwp_t_barcode.Visible = true;
            this.colgwp_t_barcode.VisibleIndex = 0;
            this.colgwp_t_barcode.Width = 95;
            // 
            // colgmc_a_id4
            // 
            this.colgmc_a_id4.Caption = "gmc_a_id";
            this.colgmc_a_id4.FieldName = "gmc_a_id";
            this.colgmc_a_id4.Name = "colgmc_a_id4";
            this.colgmc_a_id4.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id4.OptionsColumn.AllowFocus = false;
            // 
            // colgwp_d_beginUse
            // 
            this.colgwp_d_beginUse.Caption = "开始使用";
            this.colgwp_d_beginUse.ColumnEdit = this.g_DateEdit5;
            this.colgwp_d_beginUse.FieldName = "gwp_d_beginUse";
            this.colgwp_d_beginUse.Name = "colgwp_d_beginUse";
            this.colgwp_d_beginUse.OptionsColumn.AllowEdit = false;
            this.colgwp_d_beginUse.OptionsColumn.AllowFocus = false;
            this.colgwp_d_beginUse.Visible = true;
            this.colgwp_d_beginUse.VisibleIndex = 11;
            this.colgwp_d_beginUse.Width = 115;
            // 
            // colgwp_t_beginUsePeople
            // 
            this.colgwp_t_beginUsePeople.Caption = "gwp_t_beginUsePeople";
            this.colgwp_t_beginUsePeople.FieldName = "gwp_t_beginUsePeople";
            this.colgwp_t_beginUsePeople.Name = "colgwp_t_beginUsePeople";
            this.colgwp_t_beginUsePeople.OptionsColumn.AllowEdit = false;
            this.colgwp_t_beginUsePeople.OptionsColumn.AllowFocus = false;
            // 
            // colgwp_n_beginUsePieceNum
            // 
            this.colgwp_n_beginUsePieceNum.Caption = "gwp_n_beginUsePieceNum";
            this.colgwp_n_beginUsePieceNum.FieldName = "gwp_n_beginUsePieceNum";
            this.colgwp_n_beginUsePieceNum.Name = "colgwp_n_beginUsePieceNum";
            this.colgwp_n_beginUsePieceNum.OptionsColumn.AllowEdit = false;
            this.colgwp_n_beginUsePieceNum.OptionsColumn.AllowFocus = false;
            // 
            // colgwp_d_endUse
            // 
            this.colgwp_d_endUse.Caption = "结束使用";
            this.colgwp_d_endUse.ColumnEdit = this.g_DateEdit5;
            this.colgwp_d_endUse.FieldName = "gwp_d_endUse";
            this.colgwp_d_endUse.Name = "colgwp_d_endUse";
            this.colgwp_d_endUse.OptionsColumn.AllowEdit = false;
            this.colgwp_d_endUse.OptionsColumn.AllowFocus = false;
            this.colgwp_d_endUse.Visible = true;
            this.colgwp_d_endUse.VisibleIndex = 12;
            this.colgwp_d_endUse.Width = 115;
            // 
            // colgwp_t_endUsePeople
            // 
            this.colgwp_t_endUsePeople.Caption = "gwp_t_endUsePeople";
            this.colgwp_t_endUsePeople.FieldName = "gwp_t_endUsePeople";
            this.colgwp_t_endUsePeople.Name = "colgwp_t_endUsePeople";
            this.colgwp_t_endUsePeople.OptionsColumn.AllowEdit = false;
            this.colgwp_t_endUsePeople.OptionsColumn.AllowFocus = false;
            // 
            // colgwp_n_endUsePieceNum
            // 
            this.colgwp_n_endUsePieceNum.Caption = "gwp_n_endUsePieceNum";
            this.colgwp_n_endUsePieceNum.FieldName = "gwp_n_endUsePieceNum";
            this.colgwp_n_endUsePieceNum.Name = "colgwp_n_endUsePieceNum";
            this.colgwp_n_endUsePieceNum.OptionsColumn.AllowEdit = false;
            this.colgwp_n_endUsePieceNum.OptionsColumn.AllowFocus = false;
            // 
            // colgwp_n_producePieceNum
            // 
            this.colgwp_n_producePieceNum.Caption = "生产条数";
            this.colgwp_n_producePieceNum.FieldName = "gwp_n_producePieceNum";
            this.colgwp_n_producePieceNum.Name = "colgwp_n_producePieceNum";
            this.colgwp_n_producePieceNum.OptionsColumn.AllowEdit = false;
            this.colgwp_n_producePieceNum.OptionsColumn.AllowFocus = false;
            this.colgwp_n_producePieceNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgwp_n_producePieceNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgwp_n_producePieceNum.Visible = true;
            this.colgwp_n_producePieceNum.VisibleIndex = 14;
            // 
            // colgwp_n_pieceUseNum
            // 
            this.colgwp_n_pieceUseNum.Caption = "每条米长";
            this.colgwp_n_pieceUseNum.ColumnEdit = this.f0_TextEdit8;
            this.colgwp_n_pieceUseNum.FieldName = "gwp_n_pieceUseNum";
            this.colgwp_n_pieceUseNum.Name = "colgwp_n_pieceUseNum";
            this.colgwp_n_pieceUseNum.OptionsColumn.AllowEdit = false;
            this.colgwp_n_pieceUseNum.OptionsColumn.AllowFocus = false;
            this.colgwp_n_pieceUseNum.Visible = true;
            this.colgwp_n_pieceUseNum.VisibleIndex = 15;
            // 
            // colgwp_n_remainNum
            // 
            this.colgwp_n_remainNum.Caption = "剩余米长";
            this.colgwp_n_remainNum.ColumnEdit = this.f0_TextEdit8;
            this.colgwp_n_remainNum.FieldName = "gwp_n_remainNum";
            this.colgwp_n_remainNum.Name = "colgwp_n_remainNum";
            this.colgwp_n_remainNum.OptionsColumn.AllowEdit = false;
            this.colgwp_n_remainNum.OptionsColumn.AllowFocus = false;
            this.colgwp_n_remainNum.Visible = true;
            this.colgwp_n_remainNum.VisibleIndex = 16;
            // 
            // colgwp_n_remainWeight
            // 
            this.colgwp_n_remainWeight.Caption = "剩余克重";
            this.colgwp_n_remainWeight.ColumnEdit = this.f0_TextEdit8;
            this.colgwp_n_remainWeight.FieldName = "gwp_n_remainWeight";
            this.colgwp_n_remainWeight.Name = "colgwp_n_remainWeight";
            this.colgwp_n_remainWeight.OptionsColumn.AllowEdit = false;
            this.colgwp_n_remainWeight.OptionsColumn.AllowFocus = false;
            this.colgwp_n_remainWeight.Visible = true;
            this.colgwp_n_remainWeight.VisibleIndex = 17;
            // 
            // colgwp_n_useHour
            // 
            this.colgwp_n_useHour.Caption = "使用小时";
            this.colgwp_n_useHour.FieldName = "gwp_n_useHour";
            this.colgwp_n_useHour.Name = "colgwp_n_useHour";
            this.colgwp_n_useHour.OptionsColumn.AllowEdit = false;
            this.colgwp_n_useHour.OptionsColumn.AllowFocus = false;
            this.colgwp_n_useHour.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgwp_n_useHour.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgwp_n_useHour.Visible = true;
            this.colgwp_n_useHour.VisibleIndex = 13;
            // 
            // colgwp_n_fanUseWeight
            // 
            this.colgwp_n_fanUseWeight.Caption = "每匹用量KG";
            this.colgwp_n_fanUseWeight.FieldName = "gwp_n_fanUseWeight";
            this.colgwp_n_fanUseWeight.Name = "colgwp_n_fanUseWeight";
            this.colgwp_n_fanUseWeight.OptionsColumn.AllowEdit = false;
            this.colgwp_n_fanUseWeight.OptionsColumn.AllowFocus = false;
            this.colgwp_n_fanUseWeight.Visible = true;
            this.colgwp_n_fanUseWeight.VisibleIndex = 18;
            this.colgwp_n_fanUseWeight.Width = 95;
            // 
            // colgwp_n_canProduceFan
            // 
            this.colgwp_n_canProduceFan.Caption = "可生产匹数";
            this.colgwp_n_canProduceFan.FieldName = "gwp_n_canProduceFan";
            this.colgwp_n_canProduceFan.Name = "colgwp_n_canProduceFan";
            this.colgwp_n_canProduceFan.OptionsColumn.AllowEdit = false;
            this.colgwp_n_canProduceFan.OptionsColumn.AllowFocus = false;
            this.colgwp_n_canProduceFan.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgwp_n_canProduceFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgwp_n_canProduceFan.Visible = true;
            this.colgwp_n_canProduceFan.VisibleIndex = 19;
            this.colgwp_n_canProduceFan.Width = 85;
            // 
            // colgwp_t_useState
            // 
            this.colgwp_t_useState.Caption = "使用状态";
            this.colgwp_t_useState.FieldName = "gwp_t_useState";
            this.colgwp_t_useState.Name = "colgwp_t_useState";
            this.colgwp_t_useState.OptionsColumn.AllowEdit = false;
            this.colgwp_t_useState.OptionsColumn.AllowFocus = false;
            this.colgwp_t_useState.Visible = true;
            this.colgwp_t_useState.VisibleIndex = 20;
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.labelControl14);
            this.panel22.Controls.Add(this.textEdit_bxSetLot);
            this.panel22.Controls.Add(this.comboBoxEdit_wasteRate);
            this.panel22.Controls.Add(this.labelControl49);
            this.panel22.Controls.Add(this.textEdit_lotNum);
            this.panel22.Controls.Add(this.labelControl48);
            this.panel22.Controls.Add(this.simpleButton_prepareLotNum);
            this.panel22.Controls.Add(this.labelControl_totalNeed);
            this.panel22.Controls.Add(this.labelControl46);
            this.panel22.Controls.Add(this.gwp_n_weight_textEdit);
            this.panel22.Controls.Add(this.labelControl45);
            this.panel22.Controls.Add(this.gwp_t_bobbinType_comboBoxEdit);
            this.panel22.Controls.Add(this.labelControl44);
            this.panel22.Controls.Add(this.gwp_n_totalWeight_textEdit);
            this.panel22.Controls.Add(this.labelControl43);
            this.panel22.Controls.Add(this.simpleButton_bxPrepare);
            this.panel22.Controls.Add(this.gwp_n_num_textEdit);
            this.panel22.Controls.Add(this.labelControl42);
            this.panel22.Controls.Add(this.gwp_n_count_textEdit);
            this.panel22.Controls.Add(this.labelControl41);
            this.panel22.Controls.Add(this.gwp_t_bobbinColor_comboBoxEdit);
            this.panel22.Controls.Add(this.labelControl40);
            this.panel22.Controls.Add(this.gwp_t_lotNumber_comboBoxEdit);
            this.panel22.Controls.Add(this.labelControl37);
            this.panel22.Controls.Add(this.labelControl_advicePrepare_bx);
            this.panel22.Controls.Add(this.gridControl16);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel22.Location = new System.Drawing.Point(0, 0);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(700, 281);
            this.panel22.TabIndex = 0;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(428, 196);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 93;
            this.labelControl14.Text = "指定缸号";
            // 
            // textEdit_bxSetLot
            // 
            this.textEdit_bxSetLot.Location = new System.Drawing.Point(480, 193);
            this.textEdit_bxSetLot.Name = "textEdit_bxSetLot";
            this.textEdit_bxSetLot.Properties.ReadOnly = true;
            this.textEdit_bxSetLot.Size = new System.Drawing.Size(216, 21);
            this.textEdit_bxSetLot.TabIndex = 92;
            // 
            // comboBoxEdit_wasteRate
            // 
            this.comboBoxEdit_wasteRate.EditValue = "5%";
            this.comboBoxEdit_wasteRate.Location = new System.Drawing.Point(619, 110);
            this.comboBoxEdit_wasteRate.Name = "comboBoxEdit_wasteRate";
            this.comboBoxEdit_wasteRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_wasteRate.Properties.DropDownRows = 20;
        }
    }
}
