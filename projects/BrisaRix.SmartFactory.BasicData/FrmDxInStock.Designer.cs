namespace kanban
{
    partial class FrmDxInStock
    {
        private void InitializeStockToPirnTabs()
        {
            // 
            // gridControl1
            // 
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f2_TextEdit,
            this.g_DateEdit});
            this.gridControl1.Size = new System.Drawing.Size(999, 554);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghdxinstockqueryBindingSource
            // 
            this.ghdxinstockqueryBindingSource.DataMember = "gh_dx_instock_query";
            this.ghdxinstockqueryBindingSource.DataSource = this.ds_DxInStock;
            // 
            // ds_DxInStock
            // 
            this.ds_DxInStock.DataSetName = "ds_DxInStock";
            this.ds_DxInStock.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdi_t_spec1,
            this.colgdi_t_colorNo1,
            this.colgdi_n_incomeNum1,
            this.colgdi_n_bobbinNum1,
            this.colgdi_n_smallPirnNum1,
            this.colgdi_n_bigPirnNum1,
            this.colgdc_t_dyeNo1,
            this.colgdc_t_sheetNo1,
            this.colgdi_t_lotNumber1,
            this.colTotalInStockNum1,
            this.colgdi_n_sendDyeFactoryNum1,
            this.colgdi_t_remark1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colgdi_t_spec1
            // 
            this.colgdi_t_spec1.Caption = "底线规格";
            this.colgdi_t_spec1.FieldName = "gdi_t_spec";
            this.colgdi_t_spec1.Name = "colgdi_t_spec1";
            this.colgdi_t_spec1.OptionsColumn.AllowEdit = false;
            this.colgdi_t_spec1.OptionsColumn.AllowFocus = false;
            this.colgdi_t_spec1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgdi_t_spec1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgdi_t_spec1.Visible = true;
            this.colgdi_t_spec1.VisibleIndex = 0;
            this.colgdi_t_spec1.Width = 100;
            // 
            // colgdi_t_colorNo1
            // 
            this.colgdi_t_colorNo1.Caption = "色号";
            this.colgdi_t_colorNo1.FieldName = "gdi_t_colorNo";
            this.colgdi_t_colorNo1.Name = "colgdi_t_colorNo1";
            this.colgdi_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgdi_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgdi_t_colorNo1.Visible = true;
            this.colgdi_t_colorNo1.VisibleIndex = 1;
            this.colgdi_t_colorNo1.Width = 100;
            // 
            // colgdi_n_incomeNum1
            // 
            this.colgdi_n_incomeNum1.Caption = "胚线数量";
            this.colgdi_n_incomeNum1.ColumnEdit = this.f2_TextEdit;
            this.colgdi_n_incomeNum1.FieldName = "gdi_n_incomeNum";
            this.colgdi_n_incomeNum1.Name = "colgdi_n_incomeNum1";
            this.colgdi_n_incomeNum1.OptionsColumn.AllowEdit = false;
            this.colgdi_n_incomeNum1.OptionsColumn.AllowFocus = false;
            this.colgdi_n_incomeNum1.OptionsColumn.ReadOnly = true;
            this.colgdi_n_incomeNum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdi_n_incomeNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdi_n_incomeNum1.Visible = true;
            this.colgdi_n_incomeNum1.VisibleIndex = 5;
            this.colgdi_n_incomeNum1.Width = 100;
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
            // colgdi_n_bobbinNum1
            // 
            this.colgdi_n_bobbinNum1.Caption = "筒纱数量";
            this.colgdi_n_bobbinNum1.ColumnEdit = this.f2_TextEdit;
            this.colgdi_n_bobbinNum1.FieldName = "gdi_n_bobbinNum";
            this.colgdi_n_bobbinNum1.Name = "colgdi_n_bobbinNum1";
            this.colgdi_n_bobbinNum1.OptionsColumn.AllowEdit = false;
            this.colgdi_n_bobbinNum1.OptionsColumn.AllowFocus = false;
            this.colgdi_n_bobbinNum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdi_n_bobbinNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdi_n_bobbinNum1.Visible = true;
            this.colgdi_n_bobbinNum1.VisibleIndex = 6;
            this.colgdi_n_bobbinNum1.Width = 100;
            // 
            // colgdi_n_smallPirnNum1
            // 
            this.colgdi_n_smallPirnNum1.Caption = "小纡子数量";
            this.colgdi_n_smallPirnNum1.ColumnEdit = this.f2_TextEdit;
            this.colgdi_n_smallPirnNum1.FieldName = "gdi_n_smallPirnNum";
            this.colgdi_n_smallPirnNum1.Name = "colgdi_n_smallPirnNum1";
            this.colgdi_n_smallPirnNum1.OptionsColumn.AllowEdit = false;
            this.colgdi_n_smallPirnNum1.OptionsColumn.AllowFocus = false;
            this.colgdi_n_smallPirnNum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdi_n_smallPirnNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdi_n_smallPirnNum1.Visible = true;
            this.colgdi_n_smallPirnNum1.VisibleIndex = 7;
            this.colgdi_n_smallPirnNum1.Width = 100;
            // 
            // colgdi_n_bigPirnNum1
            // 
            this.colgdi_n_bigPirnNum1.Caption = "大纡子数量";
            this.colgdi_n_bigPirnNum1.ColumnEdit = this.f2_TextEdit;
            this.colgdi_n_bigPirnNum1.FieldName = "gdi_n_bigPirnNum";
            this.colgdi_n_bigPirnNum1.Name = "colgdi_n_bigPirnNum1";
            this.colgdi_n_bigPirnNum1.OptionsColumn.AllowEdit = false;
            this.colgdi_n_bigPirnNum1.OptionsColumn.AllowFocus = false;
            this.colgdi_n_bigPirnNum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdi_n_bigPirnNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdi_n_bigPirnNum1.Visible = true;
            this.colgdi_n_bigPirnNum1.VisibleIndex = 8;
            this.colgdi_n_bigPirnNum1.Width = 100;
            // 
            // colgdc_t_dyeNo1
            // 
            this.colgdc_t_dyeNo1.Caption = "染厂色号";
            this.colgdc_t_dyeNo1.FieldName = "gdc_t_dyeNo";
            this.colgdc_t_dyeNo1.Name = "colgdc_t_dyeNo1";
            this.colgdc_t_dyeNo1.OptionsColumn.AllowEdit = false;
            this.colgdc_t_dyeNo1.OptionsColumn.AllowFocus = false;
            this.colgdc_t_dyeNo1.Visible = true;
            this.colgdc_t_dyeNo1.VisibleIndex = 3;
            this.colgdc_t_dyeNo1.Width = 100;
            // 
            // colgdc_t_sheetNo1
            // 
            this.colgdc_t_sheetNo1.Caption = "单号";
            this.colgdc_t_sheetNo1.FieldName = "gdc_t_sheetNo";
            this.colgdc_t_sheetNo1.Name = "colgdc_t_sheetNo1";
            this.colgdc_t_sheetNo1.OptionsColumn.AllowEdit = false;
            this.colgdc_t_sheetNo1.OptionsColumn.AllowFocus = false;
            this.colgdc_t_sheetNo1.Visible = true;
            this.colgdc_t_sheetNo1.VisibleIndex = 2;
            this.colgdc_t_sheetNo1.Width = 100;
            // 
            // colgdi_t_lotNumber1
            // 
            this.colgdi_t_lotNumber1.Caption = "染厂缸号";
            this.colgdi_t_lotNumber1.FieldName = "gdi_t_lotNumber";
            this.colgdi_t_lotNumber1.Name = "colgdi_t_lotNumber1";
            this.colgdi_t_lotNumber1.OptionsColumn.AllowEdit = false;
            this.colgdi_t_lotNumber1.OptionsColumn.AllowFocus = false;
            this.colgdi_t_lotNumber1.Visible = true;
            this.colgdi_t_lotNumber1.VisibleIndex = 4;
            this.colgdi_t_lotNumber1.Width = 100;
            // 
            // colTotalInStockNum1
            // 
            this.colTotalInStockNum1.Caption = "色线在库总数";
            this.colTotalInStockNum1.ColumnEdit = this.f2_TextEdit;
            this.colTotalInStockNum1.FieldName = "TotalInStockNum";
            this.colTotalInStockNum1.Name = "colTotalInStockNum1";
            this.colTotalInStockNum1.OptionsColumn.AllowEdit = false;
            this.colTotalInStockNum1.OptionsColumn.AllowFocus = false;
            this.colTotalInStockNum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colTotalInStockNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colTotalInStockNum1.Visible = true;
            this.colTotalInStockNum1.VisibleIndex = 9;
            this.colTotalInStockNum1.Width = 95;
            // 
            // colgdi_n_sendDyeFactoryNum1
            // 
            this.colgdi_n_sendDyeFactoryNum1.Caption = "胚线染厂在库";
            this.colgdi_n_sendDyeFactoryNum1.ColumnEdit = this.f2_TextEdit;
            this.colgdi_n_sendDyeFactoryNum1.FieldName = "gdi_n_sendDyeFactoryNum";
            this.colgdi_n_sendDyeFactoryNum1.Name = "colgdi_n_sendDyeFactoryNum1";
            this.colgdi_n_sendDyeFactoryNum1.OptionsColumn.AllowEdit = false;
            this.colgdi_n_sendDyeFactoryNum1.OptionsColumn.AllowFocus = false;
            this.colgdi_n_sendDyeFactoryNum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdi_n_sendDyeFactoryNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdi_n_sendDyeFactoryNum1.Visible = true;
            this.colgdi_n_sendDyeFactoryNum1.VisibleIndex = 10;
            this.colgdi_n_sendDyeFactoryNum1.Width = 95;
            // 
            // colgdi_t_remark1
            // 
            this.colgdi_t_remark1.Caption = "备注";
            this.colgdi_t_remark1.FieldName = "gdi_t_remark";
            this.colgdi_t_remark1.Name = "colgdi_t_remark1";
            this.colgdi_t_remark1.OptionsColumn.AllowEdit = false;
            this.colgdi_t_remark1.OptionsColumn.AllowFocus = false;
            this.colgdi_t_remark1.Visible = true;
            this.colgdi_t_remark1.VisibleIndex = 11;
            this.colgdi_t_remark1.Width = 200;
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
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(999, 554);
            this.xtraTabPage2.Text = "胚线明细";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghdxincomequeryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit2,
            this.g_DateEdit2});
            this.gridControl2.Size = new System.Drawing.Size(999, 554);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghdxincomequeryBindingSource
            // 
            this.ghdxincomequeryBindingSource.DataMember = "gh_dx_income_query";
            this.ghdxincomequeryBindingSource.DataSource = this.ds_DxInStock;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdi_a_id2,
            this.colgdi_t_spec2,
            this.colgdi_t_colorNo2,
            this.colgdi_n_incomeNum2,
            this.colgdi_t_remark2,
            this.colgdi_n_dyeWeightNum2,
            this.colgdi_t_deal2,
            this.colgdi_t_updatePeople2,
            this.colgdi_d_update2,
            this.colgdi_a_id_link2,
            this.colgdi_t_lotNumber2});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgdi_a_id2
            // 
            this.colgdi_a_id2.Caption = "gdi_a_id";
            this.colgdi_a_id2.FieldName = "gdi_a_id";
            this.colgdi_a_id2.Name = "colgdi_a_id2";
            this.colgdi_a_id2.OptionsColumn.AllowEdit = false;
            this.colgdi_a_id2.OptionsColumn.AllowFocus = false;
            this.colgdi_a_id2.OptionsColumn.ReadOnly = true;
            // 
            // colgdi_t_spec2
            // 
            this.colgdi_t_spec2.Caption = "底线规格";
            this.colgdi_t_spec2.FieldName = "gdi_t_spec";
            this.colgdi_t_spec2.Name = "colgdi_t_spec2";
            this.colgdi_t_spec2.OptionsColumn.AllowEdit = false;
            this.colgdi_t_spec2.OptionsColumn.AllowFocus = false;
            this.colgdi_t_spec2.Visible = true;
            this.colgdi_t_spec2.VisibleIndex = 1;
            // 
            // colgdi_t_colorNo2
            // 
            this.colgdi_t_colorNo2.Caption = "色号";
            this.colgdi_t_colorNo2.FieldName = "gdi_t_colorNo";
            this.colgdi_t_colorNo2.Name = "colgdi_t_colorNo2";
            this.colgdi_t_colorNo2.OptionsColumn.AllowEdit = false;
            this.colgdi_t_colorNo2.OptionsColumn.AllowFocus = false;
            this.colgdi_t_colorNo2.Visible = true;
            this.colgdi_t_colorNo2.VisibleIndex = 2;
            // 
            // colgdi_n_incomeNum2
            // 
            this.colgdi_n_incomeNum2.Caption = "数量变化";
            this.colgdi_n_incomeNum2.ColumnEdit = this.f2_TextEdit2;
            this.colgdi_n_incomeNum2.FieldName = "gdi_n_incomeNum";
            this.colgdi_n_incomeNum2.Name = "colgdi_n_incomeNum2";
            this.colgdi_n_incomeNum2.OptionsColumn.AllowEdit = false;
            this.colgdi_n_incomeNum2.OptionsColumn.AllowFocus = false;
            this.colgdi_n_incomeNum2.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdi_n_incomeNum2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdi_n_incomeNum2.Visible = true;
            this.colgdi_n_incomeNum2.VisibleIndex = 3;
            // 
            // f2_TextEdit2
            // 
            this.f2_TextEdit2.AutoHeight = false;
            this.f2_TextEdit2.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit2.EditFormat.FormatString = "f2";
            this.f2_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit2.Name = "f2_TextEdit2";
            // 
            // colgdi_t_remark2
            // 
            this.colgdi_t_remark2.Caption = "备注";
            this.colgdi_t_remark2.FieldName = "gdi_t_remark";
            this.colgdi_t_remark2.Name = "colgdi_t_remark2";
            this.colgdi_t_remark2.OptionsColumn.AllowEdit = false;
            this.colgdi_t_remark2.OptionsColumn.AllowFocus = false;
            this.colgdi_t_remark2.Visible = true;
            this.colgdi_t_remark2.VisibleIndex = 5;
            this.colgdi_t_remark2.Width = 200;
            // 
            // colgdi_n_dyeWeightNum2
            // 
            this.colgdi_n_dyeWeightNum2.Caption = "实际称重";
            this.colgdi_n_dyeWeightNum2.ColumnEdit = this.f2_TextEdit2;
            this.colgdi_n_dyeWeightNum2.FieldName = "gdi_n_dyeWeightNum";
            this.colgdi_n_dyeWeightNum2.Name = "colgdi_n_dyeWeightNum2";
            this.colgdi_n_dyeWeightNum2.OptionsColumn.AllowEdit = false;
            this.colgdi_n_dyeWeightNum2.OptionsColumn.AllowFocus = false;
            this.colgdi_n_dyeWeightNum2.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdi_n_dyeWeightNum2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdi_n_dyeWeightNum2.Visible = true;
            this.colgdi_n_dyeWeightNum2.VisibleIndex = 4;
            // 
            // colgdi_t_deal2
            // 
            this.colgdi_t_deal2.Caption = "事项分类";
            this.colgdi_t_deal2.FieldName = "gdi_t_deal";
            this.colgdi_t_deal2.Name = "colgdi_t_deal2";
            this.colgdi_t_deal2.OptionsColumn.AllowEdit = false;
            this.colgdi_t_deal2.OptionsColumn.AllowFocus = false;
            this.colgdi_t_deal2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgdi_t_deal2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgdi_t_deal2.Visible = true;
            this.colgdi_t_deal2.VisibleIndex = 0;
            // 
            // colgdi_t_updatePeople2
            // 
            this.colgdi_t_updatePeople2.Caption = "更新人员";
            this.colgdi_t_updatePeople2.FieldName = "gdi_t_updatePeople";
            this.colgdi_t_updatePeople2.Name = "colgdi_t_updatePeople2";
            this.colgdi_t_updatePeople2.OptionsColumn.AllowEdit = false;
            this.colgdi_t_updatePeople2.OptionsColumn.AllowFocus = false;
            this.colgdi_t_updatePeople2.Visible = true;
            this.colgdi_t_updatePeople2.VisibleIndex = 6;
            // 
            // colgdi_d_update2
            // 
            this.colgdi_d_update2.Caption = "更新时间";
            this.colgdi_d_update2.ColumnEdit = this.g_DateEdit2;
            this.colgdi_d_update2.FieldName = "gdi_d_update";
            this.colgdi_d_update2.Name = "colgdi_d_update2";
            this.colgdi_d_update2.OptionsColumn.AllowEdit = false;
            this.colgdi_d_update2.OptionsColumn.AllowFocus = false;
            this.colgdi_d_update2.Visible = true;
            this.colgdi_d_update2.VisibleIndex = 7;
            this.colgdi_d_update2.Width = 115;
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
            // colgdi_a_id_link2
            // 
            this.colgdi_a_id_link2.Caption = "关联ID";
            this.colgdi_a_id_link2.FieldName = "gdi_a_id_link";
            this.colgdi_a_id_link2.Name = "colgdi_a_id_link2";
            this.colgdi_a_id_link2.OptionsColumn.AllowEdit = false;
            this.colgdi_a_id_link2.OptionsColumn.AllowFocus = false;
            this.colgdi_a_id_link2.Visible = true;
            this.colgdi_a_id_link2.VisibleIndex = 8;
            // 
            // colgdi_t_lotNumber2
            // 
            this.colgdi_t_lotNumber2.Caption = "缸号";
            this.colgdi_t_lotNumber2.FieldName = "gdi_t_lotNumber";
            this.colgdi_t_lotNumber2.Name = "colgdi_t_lotNumber2";
            this.colgdi_t_lotNumber2.OptionsColumn.AllowEdit = false;
            this.colgdi_t_lotNumber2.OptionsColumn.AllowFocus = false;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(999, 554);
            this.xtraTabPage3.Text = "筒纱明细";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghdxbobbinqueryBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit3,
            this.g_DateEdit3,
            this.p2_TextEdit3});
            this.gridControl3.Size = new System.Drawing.Size(999, 554);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghdxbobbinqueryBindingSource
            // 
            this.ghdxbobbinqueryBindingSource.DataMember = "gh_dx_bobbin_query";
            this.ghdxbobbinqueryBindingSource.DataSource = this.ds_DxInStock;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdi_a_id3,
            this.colgdi_t_spec3,
            this.colgdi_t_colorNo3,
            this.colgdi_t_remark3,
            this.colgdi_n_dyeWeightNum3,
            this.colgdi_t_deal3,
            this.colgdi_n_bobbinNum3,
            this.colgdi_t_updatePeople3,
            this.colgdi_d_update3,
            this.colgdi_t_outcomeCustomer3,
            this.colgdi_t_lotNumber3,
            this.colgdi_n_bobbinWasteNum3,
            this.colgdi_n_bobbinWasteRate3});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsPrint.AutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgdi_a_id3
            // 
            this.colgdi_a_id3.Caption = "gdi_a_id";
            this.colgdi_a_id3.FieldName = "gdi_a_id";
            this.colgdi_a_id3.Name = "colgdi_a_id3";
            this.colgdi_a_id3.OptionsColumn.AllowEdit = false;
            this.colgdi_a_id3.OptionsColumn.AllowFocus = false;
            this.colgdi_a_id3.OptionsColumn.ReadOnly = true;
            // 
            // colgdi_t_spec3
            // 
            this.colgdi_t_spec3.Caption = "底线规格";
            this.colgdi_t_spec3.FieldName = "gdi_t_spec";
            this.colgdi_t_spec3.Name = "colgdi_t_spec3";
            this.colgdi_t_spec3.OptionsColumn.AllowEdit = false;
            this.colgdi_t_spec3.OptionsColumn.AllowFocus = false;
            this.colgdi_t_spec3.Visible = true;
            this.colgdi_t_spec3.VisibleIndex = 1;
            // 
            // colgdi_t_colorNo3
            // 
            this.colgdi_t_colorNo3.Caption = "色号";
            this.colgdi_t_colorNo3.FieldName = "gdi_t_colorNo";
            this.colgdi_t_colorNo3.Name = "colgdi_t_colorNo3";
            this.colgdi_t_colorNo3.OptionsColumn.AllowEdit = false;
            this.colgdi_t_colorNo3.OptionsColumn.AllowFocus = false;
            this.colgdi_t_colorNo3.Visible = true;
            this.colgdi_t_colorNo3.VisibleIndex = 2;
            // 
            // colgdi_t_remark3
            // 
            this.colgdi_t_remark3.Caption = "备注";
            this.colgdi_t_remark3.FieldName = "gdi_t_remark";
            this.colgdi_t_remark3.Name = "colgdi_t_remark3";
            this.colgdi_t_remark3.OptionsColumn.AllowEdit = false;
            this.colgdi_t_remark3.OptionsColumn.AllowFocus = false;
            this.colgdi_t_remark3.Visible = true;
            this.colgdi_t_remark3.VisibleIndex = 7;
            this.colgdi_t_remark3.Width = 200;
            // 
            // colgdi_n_dyeWeightNum3
            // 
            this.colgdi_n_dyeWeightNum3.Caption = "实际称重";
            this.colgdi_n_dyeWeightNum3.ColumnEdit = this.f2_TextEdit3;
            this.colgdi_n_dyeWeightNum3.FieldName = "gdi_n_dyeWeightNum";
            this.colgdi_n_dyeWeightNum3.Name = "colgdi_n_dyeWeightNum3";
            this.colgdi_n_dyeWeightNum3.OptionsColumn.AllowEdit = false;
            this.colgdi_n_dyeWeightNum3.OptionsColumn.AllowFocus = false;
            this.colgdi_n_dyeWeightNum3.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdi_n_dyeWeightNum3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdi_n_dyeWeightNum3.Visible = true;
            this.colgdi_n_dyeWeightNum3.VisibleIndex = 5;
            // 
            // f2_TextEdit3
            // 
            this.f2_TextEdit3.AutoHeight = false;
            this.f2_TextEdit3.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit3.EditFormat.FormatString = "f2";
            this.f2_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit3.Name = "f2_TextEdit3";
            // 
            // colgdi_t_deal3
            // 
            this.colgdi_t_deal3.Caption = "事项分类";
            this.colgdi_t_deal3.FieldName = "gdi_t_deal";
            this.colgdi_t_deal3.Name = "colgdi_t_deal3";
            this.colgdi_t_deal3.OptionsColumn.AllowEdit = false;
            this.colgdi_t_deal3.OptionsColumn.AllowFocus = false;
            this.colgdi_t_deal3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgdi_t_deal3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgdi_t_deal3.Visible = true;
            this.colgdi_t_deal3.VisibleIndex = 0;
            // 
            // colgdi_n_bobbinNum3
            // 
            this.colgdi_n_bobbinNum3.Caption = "数量变化";
            this.colgdi_n_bobbinNum3.ColumnEdit = this.f2_TextEdit3;
            this.colgdi_n_bobbinNum3.FieldName = "gdi_n_bobbinNum";
            this.colgdi_n_bobbinNum3.Name = "colgdi_n_bobbinNum3";
            this.colgdi_n_bobbinNum3.OptionsColumn.AllowEdit = false;
            this.colgdi_n_bobbinNum3.OptionsColumn.AllowFocus = false;
            this.colgdi_n_bobbinNum3.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdi_n_bobbinNum3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdi_n_bobbinNum3.Visible = true;
            this.colgdi_n_bobbinNum3.VisibleIndex = 4;
            // 
            // colgdi_t_updatePeople3
            // 
            this.colgdi_t_updatePeople3.Caption = "更新人员";
            this.colgdi_t_updatePeople3.FieldName = "gdi_t_updatePeople";
            this.colgdi_t_updatePeople3.Name = "colgdi_t_updatePeople3";
            this.colgdi_t_updatePeople3.OptionsColumn.AllowEdit = false;
            this.colgdi_t_updatePeople3.OptionsColumn.AllowFocus = false;
            this.colgdi_t_updatePeople3.Visible = true;
            this.colgdi_t_updatePeople3.VisibleIndex = 8;
            // 
            // colgdi_d_update3
            // 
            this.colgdi_d_update3.Caption = "更新时间";
            this.colgdi_d_update3.ColumnEdit = this.g_DateEdit3;
            this.colgdi_d_update3.FieldName = "gdi_d_update";
            this.colgdi_d_update3.Name = "colgdi_d_update3";
            this.colgdi_d_update3.OptionsColumn.AllowEdit = false;
            this.colgdi_d_update3.OptionsColumn.AllowFocus = false;
            this.colgdi_d_update3.Visible = true;
            this.colgdi_d_update3.VisibleIndex = 9;
            this.colgdi_d_update3.Width = 115;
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
            // colgdi_t_outcomeCustomer3
            // 
            this.colgdi_t_outcomeCustomer3.Caption = "发往客户";
            this.colgdi_t_outcomeCustomer3.FieldName = "gdi_t_outcomeCustomer";
            this.colgdi_t_outcomeCustomer3.Name = "colgdi_t_outcomeCustomer3";
            this.colgdi_t_outcomeCustomer3.OptionsColumn.AllowEdit = false;
            this.colgdi_t_outcomeCustomer3.OptionsColumn.AllowFocus = false;
            this.colgdi_t_outcomeCustomer3.Visible = true;
            this.colgdi_t_outcomeCustomer3.VisibleIndex = 6;
            // 
            // colgdi_t_lotNumber3
            // 
            this.colgdi_t_lotNumber3.Caption = "染厂缸号";
            this.colgdi_t_lotNumber3.FieldName = "gdi_t_lotNumber";
            this.colgdi_t_lotNumber3.Name = "colgdi_t_lotNumber3";
            this.colgdi_t_lotNumber3.OptionsColumn.AllowEdit = false;
            this.colgdi_t_lotNumber3.OptionsColumn.AllowFocus = false;
            this.colgdi_t_lotNumber3.Visible = true;
            this.colgdi_t_lotNumber3.VisibleIndex = 3;
            // 
            // colgdi_n_bobbinWasteNum3
            // 
            this.colgdi_n_bobbinWasteNum3.Caption = "账面损耗";
            this.colgdi_n_bobbinWasteNum3.ColumnEdit = this.f2_TextEdit3;
            this.colgdi_n_bobbinWasteNum3.FieldName = "gdi_n_bobbinWasteNum";
            this.colgdi_n_bobbinWasteNum3.Name = "colgdi_n_bobbinWasteNum3";
            this.colgdi_n_bobbinWasteNum3.OptionsColumn.AllowEdit = false;
            this.colgdi_n_bobbinWasteNum3.OptionsColumn.AllowFocus = false;
            this.colgdi_n_bobbinWasteNum3.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdi_n_bobbinWasteNum3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdi_n_bobbinWasteNum3.Visible = true;
            this.colgdi_n_bobbinWasteNum3.VisibleIndex = 10;
            // 
            // colgdi_n_bobbinWasteRate3
            // 
            this.colgdi_n_bobbinWasteRate3.Caption = "损耗比例";
            this.colgdi_n_bobbinWasteRate3.ColumnEdit = this.p2_TextEdit3;
            this.colgdi_n_bobbinWasteRate3.FieldName = "gdi_n_bobbinWasteRate";
            this.colgdi_n_bobbinWasteRate3.Name = "colgdi_n_bobbinWasteRate3";
            this.colgdi_n_bobbinWasteRate3.OptionsColumn.AllowEdit = false;
            this.colgdi_n_bobbinWasteRate3.OptionsColumn.AllowFocus = false;
            this.colgdi_n_bobbinWasteRate3.SummaryItem.DisplayFormat = "{0:p2}";
            this.colgdi_n_bobbinWasteRate3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgdi_n_bobbinWasteRate3.Visible = true;
            this.colgdi_n_bobbinWasteRate3.VisibleIndex = 11;
            // 
            // p2_TextEdit3
            // 
            this.p2_TextEdit3.AutoHeight = false;
            this.p2_TextEdit3.DisplayFormat.FormatString = "p2";
            this.p2_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit3.EditFormat.FormatString = "p2";
            this.p2_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit3.Name = "p2_TextEdit3";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl4);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(999, 554);
            this.xtraTabPage4.Text = "小纡子明细";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghdxsmallPirnqueryBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit4,
            this.g_DateEdit4});
            this.gridControl4.Size = new System.Drawing.Size(999, 554);
            this.gridControl4.TabIndex = 2;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // ghdxsmallPirnqueryBindingSource
            // 
            this.ghdxsmallPirnqueryBindingSource.DataMember = "gh_dx_smallPirn_query";
            this.ghdxsmallPirnqueryBindingSource.DataSource = this.ds_DxInStock;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdi_a_id4,
            this.colgdi_t_spec4,
            this.colgdi_t_colorNo4,
            this.colgdi_t_remark4,
            this.colgdi_n_pirnWeightNum4,
            this.colgdi_t_deal4,
            this.colgdi_n_smallPirnNum4,
            this.colgdi_t_updatePeople4,
            this.colgdi_d_update4,
            this.colgdi_t_outcomeCustomer4,
            this.colgdi_t_lotNumber4});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsPrint.AutoWidth = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colgdi_a_id4
            // 
            this.colgdi_a_id4.Caption = "gdi_a_id";
            this.colgdi_a_id4.FieldName = "gdi_a_id";
            this.colgdi_a_id4.Name = "colgdi_a_id4";
            this.colgdi_a_id4.OptionsColumn.AllowEdit = false;
            this.colgdi_a_id4.OptionsColumn.AllowFocus = false;
            this.colgdi_a_id4.OptionsColumn.ReadOnly = true;
            // 
            // colgdi_t_spec4
            // 
            this.colgdi_t_spec4.Caption = "底线规格";
            this.colgdi_t_spec4.FieldName = "gdi_t_spec";
            this.colgdi_t_spec4.Name = "colgdi_t_spec4";
            this.colgdi_t_spec4.OptionsColumn.AllowEdit = false;
            this.colgdi_t_spec4.OptionsColumn.AllowFocus = false;
            this.colgdi_t_spec4.Visible = true;
            this.colgdi_t_spec4.VisibleIndex = 1;
            // 
            // colgdi_t_colorNo4
            // 
            this.colgdi_t_colorNo4.Caption = "色号";
            this.colgdi_t_colorNo4.FieldName = "gdi_t_colorNo";
            this.colgdi_t_colorNo4.Name = "colgdi_t_colorNo4";
            this.colgdi_t_colorNo4.OptionsColumn.AllowEdit = false;
            this.colgdi_t_colorNo4.OptionsColumn.AllowFocus = false;
            this.colgdi_t_colorNo4.Visible = true;
            this.colgdi_t_colorNo4.VisibleIndex = 2;
            // 
            // colgdi_t_remark4
            // 
            this.colgdi_t_remark4.Caption = "备注";
            this.colgdi_t_remark4.FieldName = "gdi_t_remark";
            this.colgdi_t_remark4.Name = "colgdi_t_remark4";
            this.colgdi_t_remark4.OptionsColumn.AllowEdit = false;
            this.colgdi_t_remark4.OptionsColumn.AllowFocus = false;
            this.colgdi_t_remark4.Visible = true;
            this.colgdi_t_remark4.VisibleIndex = 7;
            this.colgdi_t_remark4.Width = 200;
            // 
            // colgdi_n_pirnWeightNum4
            // 
            this.colgdi_n_pirnWeightNum4.Caption = "实际称重";
            this.colgdi_n_pirnWeightNum4.ColumnEdit = this.f2_TextEdit4;
            this.colgdi_n_pirnWeightNum4.FieldName = "gdi_n_pirnWeightNum";
            this.colgdi_n_pirnWeightNum4.Name = "colgdi_n_pirnWeightNum4";
            this.colgdi_n_pirnWeightNum4.OptionsColumn.AllowEdit = false;
            this.colgdi_n_pirnWeightNum4.OptionsColumn.AllowFocus = false;
            this.colgdi_n_pirnWeightNum4.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdi_n_pirnWeightNum4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdi_n_pirnWeightNum4.Visible = true;
            this.colgdi_n_pirnWeightNum4.VisibleIndex = 5;
            // 
            // f2_TextEdit4
            // 
            this.f2_TextEdit4.AutoHeight = false;
            this.f2_TextEdit4.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit4.EditFormat.FormatString = "f2";
            this.f2_TextEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit4.Name = "f2_TextEdit4";
            // 
            // colgdi_t_deal4
            // 
            this.colgdi_t_deal4.Caption = "事项分类";
            this.colgdi_t_deal4.FieldName = "gdi_t_deal";
            this.colgdi_t_deal4.Name = "colgdi_t_deal4";
            this.colgdi_t_deal4.OptionsColumn.AllowEdit = false;
            this.colgdi_t_deal4.OptionsColumn.AllowFocus = false;
            this.colgdi_t_deal4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgdi_t_deal4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgdi_t_deal4.Visible = true;
            this.colgdi_t_deal4.VisibleIndex = 0;
            // 
            // colgdi_n_smallPirnNum4
            // 
            this.colgdi_n_smallPirnNum4.Caption = "数量变化";
            this.colgdi_n_smallPirnNum4.ColumnEdit = this.f2_TextEdit4;
            this.colgdi_n_smallPirnNum4.FieldName = "gdi_n_smallPirnNum";
            this.colgdi_n_smallPirnNum4.Name = "colgdi_n_smallPirnNum4";
            this.colgdi_n_smallPirnNum4.OptionsColumn.AllowEdit = false;
            this.colgdi_n_smallPirnNum4.OptionsColumn.AllowFocus = false;
            this.colgdi_n_smallPirnNum4.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdi_n_smallPirnNum4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdi_n_smallPirnNum4.Visible = true;
            this.colgdi_n_smallPirnNum4.VisibleIndex = 4;
            // 
            // colgdi_t_updatePeople4
            // 
            this.colgdi_t_updatePeople4.Caption = "更新人员";
            this.colgdi_t_updatePeople4.FieldName = "gdi_t_updatePeople";
            this.colgdi_t_updatePeople4.Name = "colgdi_t_updatePeople4";
            this.colgdi_t_updatePeople4.OptionsColumn.AllowEdit = false;
            this.colgdi_t_updatePeople4.OptionsColumn.AllowFocus = false;
            this.colgdi_t_updatePeople4.Visible = true;
            this.colgdi_t_updatePeople4.VisibleIndex = 8;
            // 
            // colgdi_d_update4
            // 
            this.colgdi_d_update4.Caption = "更新时间";
            this.colgdi_d_update4.ColumnEdit = this.g_DateEdit4;
            this.colgdi_d_update4.FieldName = "gdi_d_update";
            this.colgdi_d_update4.Name = "colgdi_d_update4";
            this.colgdi_d_update4.OptionsColumn.AllowEdit = false;
            this.colgdi_d_update4.OptionsColumn.AllowFocus = false;
            this.colgdi_d_update4.Visible = true;
            this.colgdi_d_update4.VisibleIndex = 9;
            this.colgdi_d_update4.Width = 115;
            // 
            // g_DateEdit4
            // 
            this.g_DateEdit4.AutoHeight = false;
            this.g_DateEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit4.DisplayFormat.FormatString = "g";
            this.g_DateEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit4.EditFormat.FormatString = "g";
            this.g_DateEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit4.Mask.EditMask = "g";
            this.g_DateEdit4.Name = "g_DateEdit4";
            this.g_DateEdit4.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgdi_t_outcomeCustomer4
            // 
            this.colgdi_t_outcomeCustomer4.Caption = "发往客户";
            this.colgdi_t_outcomeCustomer4.FieldName = "gdi_t_outcomeCustomer";
            this.colgdi_t_outcomeCustomer4.Name = "colgdi_t_outcomeCustomer4";
            this.colgdi_t_outcomeCustomer4.OptionsColumn.AllowEdit = false;
            this.colgdi_t_outcomeCustomer4.OptionsColumn.AllowFocus = false;
            this.colgdi_t_outcomeCustomer4.Visible = true;
            this.colgdi_t_outcomeCustomer4.VisibleIndex = 6;
            // 
            // colgdi_t_lotNumber4
            // 
            this.colgdi_t_lotNumber4.Caption = "染厂缸号";
            this.colgdi_t_lotNumber4.FieldName = "gdi_t_lotNumber";
            this.colgdi_t_lotNumber4.Name = "colgdi_t_lotNumber4";
            this.colgdi_t_lotNumber4.OptionsColumn.AllowEdit = false;
            this.colgdi_t_lotNumber4.OptionsColumn.AllowFocus = false;
            this.colgdi_t_lotNumber4.Visible = true;
            this.colgdi_t_lotNumber4.VisibleIndex = 3;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gridControl5);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(999, 554);
            this.xtraTabPage5.Text = "大纡子明细";
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.ghdxbigPirnqueryBindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit5,
            this.g_DateEdit5});
            this.gridControl5.Size = new System.Drawing.Size(999, 554);
            this.gridControl5.TabIndex = 3;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // ghdxbigPirnqueryBindingSource
            // 
            this.ghdxbigPirnqueryBindingSource.DataMember = "gh_dx_bigPirn_query";
            this.ghdxbigPirnqueryBindingSource.DataSource = this.ds_DxInStock;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdi_a_id5,
            this.colgdi_t_spec5,
            this.colgdi_t_colorNo5,
            this.colgdi_t_remark5,
            this.colgdi_n_pirnWeightNum5,
            this.colgdi_t_deal5,
            this.colgdi_n_bigPirnNum5,
            this.colgdi_t_updatePeople5,
            this.colgdi_d_update5,
            this.colgdi_t_outcomeCustomer5,
            this.colgdi_t_lotNumber5});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsPrint.AutoWidth = false;
            this.gridView5.OptionsView.ShowAutoFilterRow = true;
            this.gridView5.OptionsView.ShowFooter = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // colgdi_a_id5
            // 
            this.colgdi_a_id5.Caption = "gdi_a_id";
            this.colgdi_a_id5.FieldName = "gdi_a_id";
            this.colgdi_a_id5.Name = "colgdi_a_id5";
            this.colgdi_a_id5.OptionsColumn.AllowEdit = false;
            this.colgdi_a_id5.OptionsColumn.AllowFocus = false;
            this.colgdi_a_id5.OptionsColumn.ReadOnly = true;
            // 
            // colgdi_t_spec5
            // 
            this.colgdi_t_spec5.Caption = "底线规格";
            this.colgdi_t_spec5.FieldName = "gdi_t_spec";
            this.colgdi_t_spec5.Name = "colgdi_t_spec5";
            this.colgdi_t_spec5.OptionsColumn.AllowEdit = false;
            this.colgdi_t_spec5.OptionsColumn.AllowFocus = false;
            this.colgdi_t_spec5.Visible = true;
            this.colgdi_t_spec5.VisibleIndex = 1;
            // 
            // colgdi_t_colorNo5
            // 
            this.colgdi_t_colorNo5.Caption = "色号";
            this.colgdi_t_colorNo5.FieldName = "gdi_t_colorNo";
            this.colgdi_t_colorNo5.Name = "colgdi_t_colorNo5";
            this.colgdi_t_colorNo5.OptionsColumn.AllowEdit = false;
            this.colgdi_t_colorNo5.OptionsColumn.AllowFocus = false;
            this.colgdi_t_colorNo5.Visible = true;
            this.colgdi_t_colorNo5.VisibleIndex = 2;
            // 
            // colgdi_t_remark5
            // 
            this.colgdi_t_remark5.Caption = "备注";
            this.colgdi_t_remark5.FieldName = "gdi_t_remark";
            this.colgdi_t_remark5.Name = "colgdi_t_remark5";
            this.colgdi_t_remark5.OptionsColumn.AllowEdit = false;
            this.colgdi_t_remark5.OptionsColumn.AllowFocus = false;
            this.colgdi_t_remark5.Visible = true;
            this.colgdi_t_remark5.VisibleIndex = 7;
            this.colgdi_t_remark5.Width = 200;
            // 
            // colgdi_n_pirnWeightNum5
            // 
            this.colgdi_n_pirnWeightNum5.Caption = "实际称重";
            this.colgdi_n_pirnWeightNum5.ColumnEdit = this.f2_TextEdit5;
            this.colgdi_n_pirnWeightNum5.FieldName = "gdi_n_pirnWeightNum";
            this.colgdi_n_pirnWeightNum5.Name = "colgdi_n_pirnWeightNum5";
            this.colgdi_n_pirnWeightNum5.OptionsColumn.AllowEdit = false;
            this.colgdi_n_pirnWeightNum5.OptionsColumn.AllowFocus = false;
            this.colgdi_n_pirnWeightNum5.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdi_n_pirnWeightNum5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdi_n_pirnWeightNum5.Visible = true;
            this.colgdi_n_pirnWeightNum5.VisibleIndex = 5;
            // 
            // f2_TextEdit5
            // 
            this.f2_TextEdit5.AutoHeight = false;
            this.f2_TextEdit5.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit5.EditFormat.FormatString = "f2";
            this.f2_TextEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit5.Name = "f2_TextEdit5";
            // 
            // colgdi_t_deal5
            // 
            this.colgdi_t_deal5.Caption = "事项分类";
            this.colgdi_t_deal5.FieldName = "gdi_t_deal";
            this.colgdi_t_deal5.Name = "colgdi_t_deal5";
            this.colgdi_t_deal5.OptionsColumn.AllowEdit = false;
            this.colgdi_t_deal5.OptionsColumn.AllowFocus = false;
            this.colgdi_t_deal5.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgdi_t_deal5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgdi_t_deal5.Visible = true;
            this.colgdi_t_deal5.VisibleIndex = 0;
            // 
            // colgdi_n_bigPirnNum5
            // 
            this.colgdi_n_bigPirnNum5.Caption = "数量变化";
            this.colgdi_n_bigPirnNum5.ColumnEdit = this.f2_TextEdit5;
            this.colgdi_n_bigPirnNum5.FieldName = "gdi_n_bigPirnNum";
            this.colgdi_n_bigPirnNum5.Name = "colgdi_n_bigPirnNum5";
            this.colgdi_n_bigPirnNum5.OptionsColumn.AllowEdit = false;
            this.colgdi_n_bigPirnNum5.OptionsColumn.AllowFocus = false;
            this.colgdi_n_bigPirnNum5.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdi_n_bigPirnNum5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdi_n_bigPirnNum5.Visible = true;
            this.colgdi_n_bigPirnNum5.VisibleIndex = 4;
            // 
            // colgdi_t_updatePeople5
            // 
            this.colgdi_t_updatePeople5.Caption = "更新人员";
            this.colgdi_t_updatePeople5.FieldName = "gdi_t_updatePeople";
            this.colgdi_t_updatePeople5.Name = "colgdi_t_updatePeople5";
            this.colgdi_t_updatePeople5.OptionsColumn.AllowEdit = false;
            this.colgdi_t_updatePeople5.OptionsColumn.AllowFocus = false;
            this.colgdi_t_updatePeople5.Visible = true;
            this.colgdi_t_updatePeople5.VisibleIndex = 8;
            // 
            // colgdi_d_update5
            // 
            this.colgdi_d_update5.Caption = "更新时间";
            this.colgdi_d_update5.ColumnEdit = this.g_DateEdit5;
            this.colgdi_d_update5.FieldName = "gdi_d_update";
            this.colgdi_d_update5.Name = "colgdi_d_update5";
            this.colgdi_d_update5.OptionsColumn.AllowEdit = false;
            this.colgdi_d_update5.OptionsColumn.AllowFocus = false;
            this.colgdi_d_update5.Visible = true;
            this.colgdi_d_update5.VisibleIndex = 9;
            this.colgdi_d_update5.Width = 115;
            // 
            // g_DateEdit5
            // 
            this.g_DateEdit5.AutoHeight = false;
            this.g_DateEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit5.DisplayFormat.FormatString = "g";
            this.g_DateEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit5.EditFormat.FormatString = "g";
            this.g_DateEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit5.Mask.EditMask = "g";
            this.g_DateEdit5.Name = "g_DateEdit5";
            this.g_DateEdit5.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgdi_t_outcomeCustomer5
            // 
            this.colgdi_t_outcomeCustomer5.Caption = "发往客户";
            this.colgdi_t_outcomeCustomer5.FieldName = "gdi_t_outcomeCustomer";
            this.colgdi_t_outcomeCustomer5.Name = "colgdi_t_outcomeCustomer5";
            this.colgdi_t_outcomeCustomer5.OptionsColumn.AllowEdit = false;
            this.colgdi_t_outcomeCustomer5.OptionsColumn.AllowFocus = false;
            this.colgdi_t_outcomeCustomer5.Visible = true;
            this.colgdi_t_outcomeCustomer5.VisibleIndex = 6;
            // 
            // colgdi_t_lotNumber5
            // 
            this.colgdi_t_lotNumber5.Caption = "染厂缸号";
            this.colgdi_t_lotNumber5.FieldName = "gdi_t_lotNumber";
            this.colgdi_t_lotNumber5.Name = "colgdi_t_lotNumber5";
            this.colgdi_t_lotNumber5.OptionsColumn.AllowEdit = false;
            this.colgdi_t_lotNumber5.OptionsColumn.AllowFocus = false;
            this.colgdi_t_lotNumber5.Visible = true;
            this.colgdi_t_lotNumber5.VisibleIndex = 3;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.panel9);
            this.xtraTabPage6.Controls.Add(this.panel8);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(999, 554);
            this.xtraTabPage6.Text = "出货明细";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.gridControl6);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(999, 524);
            this.panel9.TabIndex = 6;
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.ghdxoutcomequeryBindingSource;
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.Location = new System.Drawing.Point(0, 0);
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit6,
            this.g_DateEdit6,
            this.colgdi_t_invoice_number_ComboBox});
        }
    }
}
