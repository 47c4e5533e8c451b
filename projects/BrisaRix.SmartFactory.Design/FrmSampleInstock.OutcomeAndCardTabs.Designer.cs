namespace kanban
{
    partial class FrmSampleInstock
    {
        private void InitializeOutcomeAndCardTabs()
        {
            this.gsc_n_gramWeight_textEdit.Properties.ReadOnly = true;
            this.gsc_n_gramWeight_textEdit.Size = new System.Drawing.Size(55, 21);
            this.gsc_n_gramWeight_textEdit.TabIndex = 57;
            // 
            // simpleButton_markPrint
            // 
            this.simpleButton_markPrint.Location = new System.Drawing.Point(867, 24);
            this.simpleButton_markPrint.Name = "simpleButton_markPrint";
            this.simpleButton_markPrint.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_markPrint.TabIndex = 56;
            this.simpleButton_markPrint.Text = "挂卡";
            this.simpleButton_markPrint.Visible = false;
            this.simpleButton_markPrint.Click += new System.EventHandler(this.simpleButton_markPrint_Click); 
            // 
            // simpleButton_A4Print
            // 
            this.simpleButton_A4Print.Location = new System.Drawing.Point(786, 24);
            this.simpleButton_A4Print.Name = "simpleButton_A4Print";
            this.simpleButton_A4Print.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_A4Print.TabIndex = 55;
            this.simpleButton_A4Print.Text = "A4";
            this.simpleButton_A4Print.Click += new System.EventHandler(this.simpleButton_A4Print_Click); 
            // 
            // simpleButton_barPrint
            // 
            this.simpleButton_barPrint.Location = new System.Drawing.Point(705, 24);
            this.simpleButton_barPrint.Name = "simpleButton_barPrint";
            this.simpleButton_barPrint.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_barPrint.TabIndex = 54;
            this.simpleButton_barPrint.Text = "入库条码";
            this.simpleButton_barPrint.Click += new System.EventHandler(this.simpleButton_barPrint_Click); 
            // 
            // gsi_t_remark_textEdit
            // 
            this.gsi_t_remark_textEdit.Location = new System.Drawing.Point(398, 26);
            this.gsi_t_remark_textEdit.Name = "gsi_t_remark_textEdit";
            this.gsi_t_remark_textEdit.Size = new System.Drawing.Size(159, 21);
            this.gsi_t_remark_textEdit.TabIndex = 13;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(464, 6);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.TabIndex = 12;
            this.labelControl10.Text = "备注";
            // 
            // gsi_t_storePosition_textEdit
            // 
            this.gsi_t_storePosition_textEdit.Location = new System.Drawing.Point(337, 26);
            this.gsi_t_storePosition_textEdit.Name = "gsi_t_storePosition_textEdit";
            this.gsi_t_storePosition_textEdit.Size = new System.Drawing.Size(55, 21);
            this.gsi_t_storePosition_textEdit.TabIndex = 9;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(354, 6);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 9;
            this.labelControl9.Text = "库位";
            // 
            // simpleButton_sampleIncome
            // 
            this.simpleButton_sampleIncome.Location = new System.Drawing.Point(624, 24);
            this.simpleButton_sampleIncome.Name = "simpleButton_sampleIncome";
            this.simpleButton_sampleIncome.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_sampleIncome.TabIndex = 11;
            this.simpleButton_sampleIncome.Text = "样品入库";
            this.simpleButton_sampleIncome.Click += new System.EventHandler(this.simpleButton_sampleIncome_Click); 
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(280, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "入库数量";
            // 
            // gsi_n_num_textEdit
            // 
            this.gsi_n_num_textEdit.Location = new System.Drawing.Point(276, 26);
            this.gsi_n_num_textEdit.Name = "gsi_n_num_textEdit";
            this.gsi_n_num_textEdit.Properties.DisplayFormat.FormatString = "f3";
            this.gsi_n_num_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsi_n_num_textEdit.Properties.EditFormat.FormatString = "f3";
            this.gsi_n_num_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsi_n_num_textEdit.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.gsi_n_num_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsi_n_num_textEdit.Size = new System.Drawing.Size(55, 21);
            this.gsi_n_num_textEdit.TabIndex = 7;
            // 
            // gsi_t_unit_comboBoxEdit
            // 
            this.gsi_t_unit_comboBoxEdit.Location = new System.Drawing.Point(215, 26);
            this.gsi_t_unit_comboBoxEdit.Name = "gsi_t_unit_comboBoxEdit";
            this.gsi_t_unit_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsi_t_unit_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "A4",
            "M",
            "朵",
            "码"});
            this.gsi_t_unit_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.gsi_t_unit_comboBoxEdit.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(219, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "计量单位";
            // 
            // gsc_t_colorNo_comboBoxEdit
            // 
            this.gsc_t_colorNo_comboBoxEdit.Location = new System.Drawing.Point(84, 26);
            this.gsc_t_colorNo_comboBoxEdit.Name = "gsc_t_colorNo_comboBoxEdit";
            this.gsc_t_colorNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsc_t_colorNo_comboBoxEdit.Size = new System.Drawing.Size(125, 21);
            this.gsc_t_colorNo_comboBoxEdit.TabIndex = 3;
            this.gsc_t_colorNo_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gsc_t_colorNo_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(127, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "颜色";
            // 
            // gsl_t_code_textEdit
            // 
            this.gsl_t_code_textEdit.Location = new System.Drawing.Point(3, 26);
            this.gsl_t_code_textEdit.Name = "gsl_t_code_textEdit";
            this.gsl_t_code_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_t_code_textEdit.TabIndex = 1;
            this.gsl_t_code_textEdit.Leave += new System.EventHandler(this.gsl_t_code_textEdit_Leave);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(30, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "品号";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.panel4);
            this.xtraTabPage3.Controls.Add(this.panel3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1241, 521);
            this.xtraTabPage3.Text = "样品出库";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1241, 423);
            this.panel4.TabIndex = 1;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghsampleoutcomedetailBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(1241, 423);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghsampleoutcomedetailBindingSource
            // 
            this.ghsampleoutcomedetailBindingSource.DataMember = "gh_sample_outcomedetail";
            this.ghsampleoutcomedetailBindingSource.DataSource = this.ds_SampleInstock;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgso_a_id,
            this.colgsi_a_id2,
            this.colgcl_a_id,
            this.colgso_d_outcome,
            this.colgso_t_outcomePeople,
            this.colgsc_a_id2,
            this.colgso_t_unit,
            this.colgso_n_num,
            this.colgso_t_numDesc,
            this.colgso_t_remark,
            this.colgsi_t_incomeBarcode2,
            this.colgsc_t_barcode2,
            this.colgsc_t_code2,
            this.colgsc_t_colorNo2,
            this.colgcl_t_name,
            this.colgso_t_sampleCode,
            this.colgso_t_sampleColorNo,
            this.colgsl_n_courseWidth3,
            this.colgso_t_theme,
            this.colgso_t_price,
            this.colgso_t_composition,
            this.colgso_t_gramWeight,
            this.colgso_t_moq,
            this.colgso_t_labelRemark});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsPrint.AutoWidth = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView3_KeyDown);
            // 
            // colgso_a_id
            // 
            this.colgso_a_id.Caption = "gso_a_id";
            this.colgso_a_id.FieldName = "gso_a_id";
            this.colgso_a_id.Name = "colgso_a_id";
            this.colgso_a_id.OptionsColumn.AllowEdit = false;
            this.colgso_a_id.OptionsColumn.AllowFocus = false;
            this.colgso_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsi_a_id2
            // 
            this.colgsi_a_id2.Caption = "gsi_a_id";
            this.colgsi_a_id2.FieldName = "gsi_a_id";
            this.colgsi_a_id2.Name = "colgsi_a_id2";
            this.colgsi_a_id2.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgso_d_outcome
            // 
            this.colgso_d_outcome.Caption = "出库日期";
            this.colgso_d_outcome.FieldName = "gso_d_outcome";
            this.colgso_d_outcome.Name = "colgso_d_outcome";
            this.colgso_d_outcome.OptionsColumn.AllowEdit = false;
            this.colgso_d_outcome.OptionsColumn.AllowFocus = false;
            this.colgso_d_outcome.Visible = true;
            this.colgso_d_outcome.VisibleIndex = 1;
            // 
            // colgso_t_outcomePeople
            // 
            this.colgso_t_outcomePeople.Caption = "出库人员";
            this.colgso_t_outcomePeople.FieldName = "gso_t_outcomePeople";
            this.colgso_t_outcomePeople.Name = "colgso_t_outcomePeople";
            this.colgso_t_outcomePeople.OptionsColumn.AllowEdit = false;
            this.colgso_t_outcomePeople.OptionsColumn.AllowFocus = false;
            this.colgso_t_outcomePeople.Visible = true;
            this.colgso_t_outcomePeople.VisibleIndex = 2;
            // 
            // colgsc_a_id2
            // 
            this.colgsc_a_id2.Caption = "gsc_a_id";
            this.colgsc_a_id2.FieldName = "gsc_a_id";
            this.colgsc_a_id2.Name = "colgsc_a_id2";
            this.colgsc_a_id2.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgso_t_unit
            // 
            this.colgso_t_unit.Caption = "计量单位";
            this.colgso_t_unit.FieldName = "gso_t_unit";
            this.colgso_t_unit.Name = "colgso_t_unit";
            this.colgso_t_unit.OptionsColumn.AllowEdit = false;
            this.colgso_t_unit.OptionsColumn.AllowFocus = false;
            this.colgso_t_unit.Visible = true;
            this.colgso_t_unit.VisibleIndex = 6;
            // 
            // colgso_n_num
            // 
            this.colgso_n_num.Caption = "出库数量";
            this.colgso_n_num.FieldName = "gso_n_num";
            this.colgso_n_num.Name = "colgso_n_num";
            this.colgso_n_num.OptionsColumn.AllowEdit = false;
            this.colgso_n_num.OptionsColumn.AllowFocus = false;
            this.colgso_n_num.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgso_n_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgso_n_num.Visible = true;
            this.colgso_n_num.VisibleIndex = 7;
            // 
            // colgso_t_numDesc
            // 
            this.colgso_t_numDesc.Caption = "数量描述";
            this.colgso_t_numDesc.FieldName = "gso_t_numDesc";
            this.colgso_t_numDesc.Name = "colgso_t_numDesc";
            this.colgso_t_numDesc.OptionsColumn.AllowEdit = false;
            this.colgso_t_numDesc.OptionsColumn.AllowFocus = false;
            this.colgso_t_numDesc.Visible = true;
            this.colgso_t_numDesc.VisibleIndex = 8;
            // 
            // colgso_t_remark
            // 
            this.colgso_t_remark.Caption = "备注";
            this.colgso_t_remark.FieldName = "gso_t_remark";
            this.colgso_t_remark.Name = "colgso_t_remark";
            this.colgso_t_remark.OptionsColumn.AllowEdit = false;
            this.colgso_t_remark.OptionsColumn.AllowFocus = false;
            this.colgso_t_remark.Visible = true;
            this.colgso_t_remark.VisibleIndex = 9;
            // 
            // colgsi_t_incomeBarcode2
            // 
            this.colgsi_t_incomeBarcode2.Caption = "入库条码";
            this.colgsi_t_incomeBarcode2.FieldName = "gsi_t_incomeBarcode";
            this.colgsi_t_incomeBarcode2.Name = "colgsi_t_incomeBarcode2";
            this.colgsi_t_incomeBarcode2.OptionsColumn.AllowEdit = false;
            this.colgsi_t_incomeBarcode2.OptionsColumn.AllowFocus = false;
            this.colgsi_t_incomeBarcode2.Visible = true;
            this.colgsi_t_incomeBarcode2.VisibleIndex = 10;
            // 
            // colgsc_t_barcode2
            // 
            this.colgsc_t_barcode2.Caption = "样品条码";
            this.colgsc_t_barcode2.FieldName = "gsc_t_barcode";
            this.colgsc_t_barcode2.Name = "colgsc_t_barcode2";
            this.colgsc_t_barcode2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_barcode2.OptionsColumn.AllowFocus = false;
            this.colgsc_t_barcode2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsc_t_barcode2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsc_t_barcode2.Visible = true;
            this.colgsc_t_barcode2.VisibleIndex = 3;
            // 
            // colgsc_t_code2
            // 
            this.colgsc_t_code2.Caption = "长品号";
            this.colgsc_t_code2.FieldName = "gsc_t_code";
            this.colgsc_t_code2.Name = "colgsc_t_code2";
            this.colgsc_t_code2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_code2.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_colorNo2
            // 
            this.colgsc_t_colorNo2.Caption = "颜色";
            this.colgsc_t_colorNo2.FieldName = "gsc_t_colorNo";
            this.colgsc_t_colorNo2.Name = "colgsc_t_colorNo2";
            this.colgsc_t_colorNo2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_colorNo2.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 0;
            this.colgcl_t_name.Width = 150;
            // 
            // colgso_t_sampleCode
            // 
            this.colgso_t_sampleCode.Caption = "品号";
            this.colgso_t_sampleCode.FieldName = "gso_t_sampleCode";
            this.colgso_t_sampleCode.Name = "colgso_t_sampleCode";
            this.colgso_t_sampleCode.OptionsColumn.AllowEdit = false;
            this.colgso_t_sampleCode.OptionsColumn.AllowFocus = false;
            this.colgso_t_sampleCode.Visible = true;
            this.colgso_t_sampleCode.VisibleIndex = 4;
            // 
            // colgso_t_sampleColorNo
            // 
            this.colgso_t_sampleColorNo.Caption = "颜色";
            this.colgso_t_sampleColorNo.FieldName = "gso_t_sampleColorNo";
            this.colgso_t_sampleColorNo.Name = "colgso_t_sampleColorNo";
            this.colgso_t_sampleColorNo.OptionsColumn.AllowEdit = false;
            this.colgso_t_sampleColorNo.OptionsColumn.AllowFocus = false;
            this.colgso_t_sampleColorNo.Visible = true;
            this.colgso_t_sampleColorNo.VisibleIndex = 5;
            this.colgso_t_sampleColorNo.Width = 150;
            // 
            // colgsl_n_courseWidth3
            // 
            this.colgsl_n_courseWidth3.Caption = "门幅CM";
            this.colgsl_n_courseWidth3.FieldName = "gsl_n_courseWidth";
            this.colgsl_n_courseWidth3.Name = "colgsl_n_courseWidth3";
            this.colgsl_n_courseWidth3.OptionsColumn.AllowEdit = false;
            this.colgsl_n_courseWidth3.OptionsColumn.AllowFocus = false;
            this.colgsl_n_courseWidth3.Visible = true;
            this.colgsl_n_courseWidth3.VisibleIndex = 11;
            // 
            // colgso_t_theme
            // 
            this.colgso_t_theme.Caption = "主题";
            this.colgso_t_theme.FieldName = "gso_t_theme";
            this.colgso_t_theme.Name = "colgso_t_theme";
            this.colgso_t_theme.OptionsColumn.AllowEdit = false;
            this.colgso_t_theme.OptionsColumn.AllowFocus = false;
            this.colgso_t_theme.Visible = true;
            this.colgso_t_theme.VisibleIndex = 12;
            // 
            // colgso_t_price
            // 
            this.colgso_t_price.Caption = "单价";
            this.colgso_t_price.FieldName = "gso_t_price";
            this.colgso_t_price.Name = "colgso_t_price";
            this.colgso_t_price.OptionsColumn.AllowEdit = false;
            this.colgso_t_price.OptionsColumn.AllowFocus = false;
            this.colgso_t_price.Visible = true;
            this.colgso_t_price.VisibleIndex = 13;
            // 
            // colgso_t_composition
            // 
            this.colgso_t_composition.Caption = "成分";
            this.colgso_t_composition.FieldName = "gso_t_composition";
            this.colgso_t_composition.Name = "colgso_t_composition";
            this.colgso_t_composition.OptionsColumn.AllowEdit = false;
            this.colgso_t_composition.OptionsColumn.AllowFocus = false;
            this.colgso_t_composition.Visible = true;
            this.colgso_t_composition.VisibleIndex = 14;
            // 
            // colgso_t_gramWeight
            // 
            this.colgso_t_gramWeight.Caption = "克重";
            this.colgso_t_gramWeight.FieldName = "gso_t_gramWeight";
            this.colgso_t_gramWeight.Name = "colgso_t_gramWeight";
            this.colgso_t_gramWeight.OptionsColumn.AllowEdit = false;
            this.colgso_t_gramWeight.OptionsColumn.AllowFocus = false;
            this.colgso_t_gramWeight.Visible = true;
            this.colgso_t_gramWeight.VisibleIndex = 15;
            // 
            // colgso_t_moq
            // 
            this.colgso_t_moq.Caption = "起订量";
            this.colgso_t_moq.FieldName = "gso_t_moq";
            this.colgso_t_moq.Name = "colgso_t_moq";
            this.colgso_t_moq.OptionsColumn.AllowEdit = false;
            this.colgso_t_moq.OptionsColumn.AllowFocus = false;
            this.colgso_t_moq.Visible = true;
            this.colgso_t_moq.VisibleIndex = 16;
            // 
            // colgso_t_labelRemark
            // 
            this.colgso_t_labelRemark.Caption = "标签备注";
            this.colgso_t_labelRemark.FieldName = "gso_t_labelRemark";
            this.colgso_t_labelRemark.Name = "colgso_t_labelRemark";
            this.colgso_t_labelRemark.OptionsColumn.AllowEdit = false;
            this.colgso_t_labelRemark.OptionsColumn.AllowFocus = false;
            this.colgso_t_labelRemark.Visible = true;
            this.colgso_t_labelRemark.VisibleIndex = 17;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.textEdit_searchCustomer);
            this.panel3.Controls.Add(this.labelControl25);
            this.panel3.Controls.Add(this.comboBoxEdit_labelType);
            this.panel3.Controls.Add(this.labelControl24);
            this.panel3.Controls.Add(this.gso_t_labelRemark_textEdit);
            this.panel3.Controls.Add(this.gso_t_moq_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl23);
            this.panel3.Controls.Add(this.gso_t_gramWeight_textEdit);
            this.panel3.Controls.Add(this.labelControl22);
            this.panel3.Controls.Add(this.gso_t_composition_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl21);
            this.panel3.Controls.Add(this.gso_t_price_textEdit);
            this.panel3.Controls.Add(this.labelControl20);
            this.panel3.Controls.Add(this.gso_t_theme_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl19);
            this.panel3.Controls.Add(this.simpleButton_printOutcomeLabel);
            this.panel3.Controls.Add(this.gso_t_numDesc_comboBoxEdit);
            this.panel3.Controls.Add(this.gso_t_remark_textEdit);
            this.panel3.Controls.Add(this.labelControl11);
            this.panel3.Controls.Add(this.labelControl8);
            this.panel3.Controls.Add(this.gcl_a_id_lookUpEdit);
            this.panel3.Controls.Add(this.labelControl7);
            this.panel3.Controls.Add(this.gsi_t_incomeBarcode_textEdit);
            this.panel3.Controls.Add(this.labelControl6);
            this.panel3.Controls.Add(this.labelControl5);
            this.panel3.Controls.Add(this.gso_n_num_textEdit);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 423);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1241, 98);
            this.panel3.TabIndex = 0;
            // 
            // textEdit_searchCustomer
            // 
            this.textEdit_searchCustomer.Location = new System.Drawing.Point(118, 23);
            this.textEdit_searchCustomer.Name = "textEdit_searchCustomer";
            this.textEdit_searchCustomer.Size = new System.Drawing.Size(75, 21);
            this.textEdit_searchCustomer.TabIndex = 14;
            this.textEdit_searchCustomer.EditValueChanged += new System.EventHandler(this.textEdit_searchCustomer_EditValueChanged);
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(118, 6);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(48, 14);
            this.labelControl25.TabIndex = 69;
            this.labelControl25.Text = "搜索客户";
            // 
            // comboBoxEdit_labelType
            // 
            this.comboBoxEdit_labelType.EditValue = "中文标签";
            this.comboBoxEdit_labelType.Location = new System.Drawing.Point(724, 70);
            this.comboBoxEdit_labelType.Name = "comboBoxEdit_labelType";
            this.comboBoxEdit_labelType.Properties.AutoComplete = false;
            this.comboBoxEdit_labelType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_labelType.Properties.DropDownRows = 20;
            this.comboBoxEdit_labelType.Properties.Items.AddRange(new object[] {
            "中文标签",
            "英文标签"});
            this.comboBoxEdit_labelType.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_labelType.TabIndex = 37;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(467, 50);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(48, 14);
            this.labelControl24.TabIndex = 68;
            this.labelControl24.Text = "标签备注";
            // 
            // gso_t_labelRemark_textEdit
            // 
            this.gso_t_labelRemark_textEdit.Location = new System.Drawing.Point(467, 70);
            this.gso_t_labelRemark_textEdit.Name = "gso_t_labelRemark_textEdit";
            this.gso_t_labelRemark_textEdit.Size = new System.Drawing.Size(150, 21);
            this.gso_t_labelRemark_textEdit.TabIndex = 33;
            // 
            // gso_t_moq_comboBoxEdit
            // 
            this.gso_t_moq_comboBoxEdit.Location = new System.Drawing.Point(386, 70);
            this.gso_t_moq_comboBoxEdit.Name = "gso_t_moq_comboBoxEdit";
            this.gso_t_moq_comboBoxEdit.Properties.AutoComplete = false;
            this.gso_t_moq_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gso_t_moq_comboBoxEdit.Properties.DropDownRows = 20;
            this.gso_t_moq_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "500M"});
            this.gso_t_moq_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gso_t_moq_comboBoxEdit.TabIndex = 31;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(386, 53);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(36, 14);
            this.labelControl23.TabIndex = 65;
            this.labelControl23.Text = "起订量";
            // 
            // gso_t_gramWeight_textEdit
            // 
            this.gso_t_gramWeight_textEdit.Location = new System.Drawing.Point(305, 70);
            this.gso_t_gramWeight_textEdit.Name = "gso_t_gramWeight_textEdit";
            this.gso_t_gramWeight_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gso_t_gramWeight_textEdit.TabIndex = 29;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(307, 53);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(49, 14);
            this.labelControl22.TabIndex = 63;
            this.labelControl22.Text = "克重G/㎡";
            // 
            // gso_t_composition_comboBoxEdit
            // 
            this.gso_t_composition_comboBoxEdit.Location = new System.Drawing.Point(199, 70);
            this.gso_t_composition_comboBoxEdit.Name = "gso_t_composition_comboBoxEdit";
            this.gso_t_composition_comboBoxEdit.Properties.AutoComplete = false;
            this.gso_t_composition_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gso_t_composition_comboBoxEdit.Properties.DropDownRows = 20;
            this.gso_t_composition_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "100%PE"});
            this.gso_t_composition_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gso_t_composition_comboBoxEdit.TabIndex = 27;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(199, 53);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(24, 14);
            this.labelControl21.TabIndex = 61;
            this.labelControl21.Text = "成分";
            // 
            // gso_t_price_textEdit
            // 
            this.gso_t_price_textEdit.Location = new System.Drawing.Point(118, 70);
            this.gso_t_price_textEdit.Name = "gso_t_price_textEdit";
            this.gso_t_price_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gso_t_price_textEdit.TabIndex = 25;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(119, 53);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(24, 14);
            this.labelControl20.TabIndex = 59;
            this.labelControl20.Text = "单价";
            // 
            // gso_t_theme_comboBoxEdit
            // 
            this.gso_t_theme_comboBoxEdit.Location = new System.Drawing.Point(12, 70);
            this.gso_t_theme_comboBoxEdit.Name = "gso_t_theme_comboBoxEdit";
            this.gso_t_theme_comboBoxEdit.Properties.AutoComplete = false;
            this.gso_t_theme_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gso_t_theme_comboBoxEdit.Properties.DropDownRows = 20;
            this.gso_t_theme_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gso_t_theme_comboBoxEdit.TabIndex = 23;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(12, 53);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(24, 14);
            this.labelControl19.TabIndex = 57;
            this.labelControl19.Text = "主题";
            // 
            // simpleButton_printOutcomeLabel
            // 
            this.simpleButton_printOutcomeLabel.Location = new System.Drawing.Point(623, 68);
            this.simpleButton_printOutcomeLabel.Name = "simpleButton_printOutcomeLabel";
            this.simpleButton_printOutcomeLabel.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_printOutcomeLabel.TabIndex = 35;
            this.simpleButton_printOutcomeLabel.Text = "打印出库标签";
            this.simpleButton_printOutcomeLabel.Click += new System.EventHandler(this.simpleButton_printOutcomeLabel_Click);
            // 
            // gso_t_numDesc_comboBoxEdit
            // 
            this.gso_t_numDesc_comboBoxEdit.Location = new System.Drawing.Point(260, 23);
            this.gso_t_numDesc_comboBoxEdit.Name = "gso_t_numDesc_comboBoxEdit";
            this.gso_t_numDesc_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gso_t_numDesc_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "A4",
            "米样",
            "朵花"});
            this.gso_t_numDesc_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.gso_t_numDesc_comboBoxEdit.TabIndex = 22;
            // 
            // gso_t_remark_textEdit
            // 
            this.gso_t_remark_textEdit.Location = new System.Drawing.Point(321, 23);
            this.gso_t_remark_textEdit.Name = "gso_t_remark_textEdit";
            this.gso_t_remark_textEdit.Size = new System.Drawing.Size(200, 21);
            this.gso_t_remark_textEdit.TabIndex = 19;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(411, 3);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(24, 14);
            this.labelControl11.TabIndex = 20;
            this.labelControl11.Text = "备注";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(262, 3);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 14;
            this.labelControl8.Text = "数量描述";
            // 
            // gcl_a_id_lookUpEdit
            // 
            this.gcl_a_id_lookUpEdit.Location = new System.Drawing.Point(12, 26);
            this.gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
            this.gcl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户名称", 75),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户编码", 45)});
            this.gcl_a_id_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
            this.gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
            this.gcl_a_id_lookUpEdit.Properties.DropDownRows = 20;
            this.gcl_a_id_lookUpEdit.Properties.NullText = "";
            this.gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_a_id_lookUpEdit.Size = new System.Drawing.Size(100, 21);
            this.gcl_a_id_lookUpEdit.TabIndex = 13;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 6);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "客户";
            // 
            // gsi_t_incomeBarcode_textEdit
            // 
            this.gsi_t_incomeBarcode_textEdit.Location = new System.Drawing.Point(527, 23);
            this.gsi_t_incomeBarcode_textEdit.Name = "gsi_t_incomeBarcode_textEdit";
            this.gsi_t_incomeBarcode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gsi_t_incomeBarcode_textEdit.TabIndex = 21;
            this.gsi_t_incomeBarcode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsi_t_incomeBarcode_textEdit_KeyDown);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(550, 3);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "扫描条码";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(202, 3);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "出库数量";
            // 
            // gso_n_num_textEdit
            // 
            this.gso_n_num_textEdit.Location = new System.Drawing.Point(199, 23);
            this.gso_n_num_textEdit.Name = "gso_n_num_textEdit";
            this.gso_n_num_textEdit.Properties.DisplayFormat.FormatString = "f3";
            this.gso_n_num_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gso_n_num_textEdit.Properties.EditFormat.FormatString = "f3";
            this.gso_n_num_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gso_n_num_textEdit.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.gso_n_num_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gso_n_num_textEdit.Size = new System.Drawing.Size(55, 21);
            this.gso_n_num_textEdit.TabIndex = 15;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.panel6);
            this.xtraTabPage4.Controls.Add(this.panel5);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1241, 521);
            this.xtraTabPage4.Text = "挂卡位置";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.pictureEdit1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(967, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(274, 521);
            this.panel6.TabIndex = 1;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(274, 521);
            this.pictureEdit1.TabIndex = 55;
            this.pictureEdit1.DoubleClick += new System.EventHandler(this.pictureEdit1_DoubleClick);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel8);
            this.panel5.Controls.Add(this.panel7);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(967, 521);
            this.panel5.TabIndex = 0;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.gridControl4);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 30);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(967, 491);
            this.panel8.TabIndex = 2;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghsamplecardBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit});
            this.gridControl4.Size = new System.Drawing.Size(967, 491);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4,
            this.gridView5});
            // 
            // ghsamplecardBindingSource
            // 
            this.ghsamplecardBindingSource.DataMember = "gh_sample_card";
            this.ghsamplecardBindingSource.DataSource = this.ds_SampleInstock;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsl_a_id1,
            this.colgsc_a_id3,
            this.colgsl_t_code,
            this.colgsc_t_colorNo3,
            this.colgsl_t_type,
            this.colgsl_n_courseWidth,
            this.colgsl_t_needleDistance,
            this.colgsl_t_designer,
            this.colgsl_t_maker,
            this.colgsl_d_makeDate,
            this.colgsc_t_sampleCardPosition,
            this.colgsc_t_sampleCardPeople,
            this.colgsc_d_sampleCard,
            this.colgsc_t_barcode3,
            this.colgsc_t_sampleCardPosition_2,
            this.colgsc_t_sampleCardPeople_2,
            this.colgsc_d_sampleCard_2,
            this.colCustomerChooseCount_1,
            this.colCustomerChooseCount_2,
            this.colCustomerChooseDetail_1,
            this.colCustomerChooseDetail_2,
            this.colgsc_t_sampleCardPosition_3,
            this.colgsc_t_sampleCardPeople_3,
            this.colgsc_d_sampleCard_3});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsPrint.AutoWidth = false;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView4_FocusedRowChanged);
            // 
            // colgsl_a_id1
            // 
            this.colgsl_a_id1.Caption = "gsl_a_id";
            this.colgsl_a_id1.FieldName = "gsl_a_id";
            this.colgsl_a_id1.Name = "colgsl_a_id1";
            this.colgsl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_a_id3
            // 
            this.colgsc_a_id3.Caption = "gsc_a_id";
            this.colgsc_a_id3.FieldName = "gsc_a_id";
            this.colgsc_a_id3.Name = "colgsc_a_id3";
            this.colgsc_a_id3.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id3.OptionsColumn.AllowFocus = false;
            this.colgsc_a_id3.OptionsColumn.ReadOnly = true;
            // 
            // colgsl_t_code
            // 
            this.colgsl_t_code.Caption = "品号";
            this.colgsl_t_code.FieldName = "gsl_t_code";
            this.colgsl_t_code.Name = "colgsl_t_code";
            this.colgsl_t_code.OptionsColumn.AllowEdit = false;
            this.colgsl_t_code.OptionsColumn.AllowFocus = false;
            this.colgsl_t_code.Visible = true;
            this.colgsl_t_code.VisibleIndex = 4;
            // 
            // colgsc_t_colorNo3
            // 
            this.colgsc_t_colorNo3.Caption = "颜色";
            this.colgsc_t_colorNo3.FieldName = "gsc_t_colorNo";
            this.colgsc_t_colorNo3.Name = "colgsc_t_colorNo3";
            this.colgsc_t_colorNo3.OptionsColumn.AllowEdit = false;
            this.colgsc_t_colorNo3.OptionsColumn.AllowFocus = false;
            this.colgsc_t_colorNo3.Visible = true;
            this.colgsc_t_colorNo3.VisibleIndex = 5;
            this.colgsc_t_colorNo3.Width = 150;
            // 
            // colgsl_t_type
            // 
            this.colgsl_t_type.Caption = "花型类型";
            this.colgsl_t_type.FieldName = "gsl_t_type";
            this.colgsl_t_type.Name = "colgsl_t_type";
            this.colgsl_t_type.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type.OptionsColumn.AllowFocus = false;
            this.colgsl_t_type.Visible = true;
            this.colgsl_t_type.VisibleIndex = 6;
            // 
            // colgsl_n_courseWidth
            // 
            this.colgsl_n_courseWidth.Caption = "成品宽度";
            this.colgsl_n_courseWidth.ColumnEdit = this.f1_TextEdit;
            this.colgsl_n_courseWidth.FieldName = "gsl_n_courseWidth";
            this.colgsl_n_courseWidth.Name = "colgsl_n_courseWidth";
            this.colgsl_n_courseWidth.OptionsColumn.AllowEdit = false;
            this.colgsl_n_courseWidth.OptionsColumn.AllowFocus = false;
            this.colgsl_n_courseWidth.Visible = true;
            this.colgsl_n_courseWidth.VisibleIndex = 7;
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
            // colgsl_t_needleDistance
            // 
            this.colgsl_t_needleDistance.Caption = "针距";
            this.colgsl_t_needleDistance.FieldName = "gsl_t_needleDistance";
            this.colgsl_t_needleDistance.Name = "colgsl_t_needleDistance";
            this.colgsl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgsl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgsl_t_needleDistance.Visible = true;
            this.colgsl_t_needleDistance.VisibleIndex = 8;
            this.colgsl_t_needleDistance.Width = 45;
            // 
            // colgsl_t_designer
            // 
            this.colgsl_t_designer.Caption = "设计";
            this.colgsl_t_designer.FieldName = "gsl_t_designer";
            this.colgsl_t_designer.Name = "colgsl_t_designer";
            this.colgsl_t_designer.OptionsColumn.AllowEdit = false;
            this.colgsl_t_designer.OptionsColumn.AllowFocus = false;
            this.colgsl_t_designer.Visible = true;
            this.colgsl_t_designer.VisibleIndex = 11;
            // 
            // colgsl_t_maker
            // 
            this.colgsl_t_maker.Caption = "制版";
            this.colgsl_t_maker.FieldName = "gsl_t_maker";
            this.colgsl_t_maker.Name = "colgsl_t_maker";
            this.colgsl_t_maker.OptionsColumn.AllowEdit = false;
            this.colgsl_t_maker.OptionsColumn.AllowFocus = false;
            this.colgsl_t_maker.Visible = true;
            this.colgsl_t_maker.VisibleIndex = 12;
            // 
            // colgsl_d_makeDate
            // 
            this.colgsl_d_makeDate.Caption = "制版日期";
            this.colgsl_d_makeDate.FieldName = "gsl_d_makeDate";
            this.colgsl_d_makeDate.Name = "colgsl_d_makeDate";
            this.colgsl_d_makeDate.OptionsColumn.AllowEdit = false;
            this.colgsl_d_makeDate.OptionsColumn.AllowFocus = false;
            this.colgsl_d_makeDate.Visible = true;
            this.colgsl_d_makeDate.VisibleIndex = 13;
            this.colgsl_d_makeDate.Width = 95;
            // 
            // colgsc_t_sampleCardPosition
            // 
            this.colgsc_t_sampleCardPosition.Caption = "挂卡位置";
            this.colgsc_t_sampleCardPosition.FieldName = "gsc_t_sampleCardPosition";
            this.colgsc_t_sampleCardPosition.Name = "colgsc_t_sampleCardPosition";
            this.colgsc_t_sampleCardPosition.OptionsColumn.AllowEdit = false;
            this.colgsc_t_sampleCardPosition.OptionsColumn.AllowFocus = false;
            this.colgsc_t_sampleCardPosition.Visible = true;
            this.colgsc_t_sampleCardPosition.VisibleIndex = 1;
            this.colgsc_t_sampleCardPosition.Width = 100;
            // 
            // colgsc_t_sampleCardPeople
            // 
            this.colgsc_t_sampleCardPeople.Caption = "挂卡人员";
            this.colgsc_t_sampleCardPeople.FieldName = "gsc_t_sampleCardPeople";
            this.colgsc_t_sampleCardPeople.Name = "colgsc_t_sampleCardPeople";
            this.colgsc_t_sampleCardPeople.OptionsColumn.AllowEdit = false;
            this.colgsc_t_sampleCardPeople.OptionsColumn.AllowFocus = false;
            this.colgsc_t_sampleCardPeople.Visible = true;
            this.colgsc_t_sampleCardPeople.VisibleIndex = 16;
            // 
            // colgsc_d_sampleCard
            // 
            this.colgsc_d_sampleCard.Caption = "挂卡日期";
            this.colgsc_d_sampleCard.FieldName = "gsc_d_sampleCard";
            this.colgsc_d_sampleCard.Name = "colgsc_d_sampleCard";
            this.colgsc_d_sampleCard.OptionsColumn.AllowEdit = false;
            this.colgsc_d_sampleCard.OptionsColumn.AllowFocus = false;
            this.colgsc_d_sampleCard.Visible = true;
            this.colgsc_d_sampleCard.VisibleIndex = 17;
            this.colgsc_d_sampleCard.Width = 95;
            // 
            // colgsc_t_barcode3
            // 
            this.colgsc_t_barcode3.Caption = "挂卡条码";
            this.colgsc_t_barcode3.FieldName = "gsc_t_barcode";
            this.colgsc_t_barcode3.Name = "colgsc_t_barcode3";
            this.colgsc_t_barcode3.OptionsColumn.AllowEdit = false;
            this.colgsc_t_barcode3.OptionsColumn.AllowFocus = false;
            this.colgsc_t_barcode3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsc_t_barcode3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsc_t_barcode3.Visible = true;
            this.colgsc_t_barcode3.VisibleIndex = 0;
            this.colgsc_t_barcode3.Width = 100;
            // 
            // colgsc_t_sampleCardPosition_2
            // 
            this.colgsc_t_sampleCardPosition_2.Caption = "第二挂卡位置";
            this.colgsc_t_sampleCardPosition_2.FieldName = "gsc_t_sampleCardPosition_2";
            this.colgsc_t_sampleCardPosition_2.Name = "colgsc_t_sampleCardPosition_2";
            this.colgsc_t_sampleCardPosition_2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_sampleCardPosition_2.OptionsColumn.AllowFocus = false;
            this.colgsc_t_sampleCardPosition_2.Visible = true;
            this.colgsc_t_sampleCardPosition_2.VisibleIndex = 2;
            this.colgsc_t_sampleCardPosition_2.Width = 100;
            // 
            // colgsc_t_sampleCardPeople_2
            // 
            this.colgsc_t_sampleCardPeople_2.Caption = "第二挂卡人员";
            this.colgsc_t_sampleCardPeople_2.FieldName = "gsc_t_sampleCardPeople_2";
            this.colgsc_t_sampleCardPeople_2.Name = "colgsc_t_sampleCardPeople_2";
            this.colgsc_t_sampleCardPeople_2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_sampleCardPeople_2.OptionsColumn.AllowFocus = false;
            this.colgsc_t_sampleCardPeople_2.Visible = true;
            this.colgsc_t_sampleCardPeople_2.VisibleIndex = 18;
            this.colgsc_t_sampleCardPeople_2.Width = 95;
            // 
            // colgsc_d_sampleCard_2
            // 
            this.colgsc_d_sampleCard_2.Caption = "第二挂卡日期";
            this.colgsc_d_sampleCard_2.FieldName = "gsc_d_sampleCard_2";
            this.colgsc_d_sampleCard_2.Name = "colgsc_d_sampleCard_2";
            this.colgsc_d_sampleCard_2.OptionsColumn.AllowEdit = false;
            this.colgsc_d_sampleCard_2.OptionsColumn.AllowFocus = false;
            this.colgsc_d_sampleCard_2.Visible = true;
            this.colgsc_d_sampleCard_2.VisibleIndex = 19;
            this.colgsc_d_sampleCard_2.Width = 95;
            // 
            // colCustomerChooseCount_1
            // 
            this.colCustomerChooseCount_1.Caption = "2年内选中";
            this.colCustomerChooseCount_1.FieldName = "CustomerChooseCount_1";
            this.colCustomerChooseCount_1.Name = "colCustomerChooseCount_1";
            this.colCustomerChooseCount_1.OptionsColumn.AllowEdit = false;
            this.colCustomerChooseCount_1.OptionsColumn.AllowFocus = false;
            this.colCustomerChooseCount_1.Visible = true;
            this.colCustomerChooseCount_1.VisibleIndex = 9;
            // 
            // colCustomerChooseCount_2
            // 
            this.colCustomerChooseCount_2.Caption = "2年前选中";
            this.colCustomerChooseCount_2.FieldName = "CustomerChooseCount_2";
            this.colCustomerChooseCount_2.Name = "colCustomerChooseCount_2";
            this.colCustomerChooseCount_2.OptionsColumn.AllowEdit = false;
            this.colCustomerChooseCount_2.OptionsColumn.AllowFocus = false;
            this.colCustomerChooseCount_2.Visible = true;
            this.colCustomerChooseCount_2.VisibleIndex = 10;
            // 
            // colCustomerChooseDetail_1
            // 
            this.colCustomerChooseDetail_1.Caption = "2年内选中客户";
            this.colCustomerChooseDetail_1.FieldName = "CustomerChooseDetail_1";
            this.colCustomerChooseDetail_1.Name = "colCustomerChooseDetail_1";
            this.colCustomerChooseDetail_1.OptionsColumn.AllowEdit = false;
            this.colCustomerChooseDetail_1.OptionsColumn.AllowFocus = false;
            this.colCustomerChooseDetail_1.Visible = true;
            this.colCustomerChooseDetail_1.VisibleIndex = 14;
            this.colCustomerChooseDetail_1.Width = 500;
            // 
            // colCustomerChooseDetail_2
            // 
            this.colCustomerChooseDetail_2.Caption = "2年前选中客户";
            this.colCustomerChooseDetail_2.FieldName = "CustomerChooseDetail_2";
            this.colCustomerChooseDetail_2.Name = "colCustomerChooseDetail_2";
            this.colCustomerChooseDetail_2.OptionsColumn.AllowEdit = false;
            this.colCustomerChooseDetail_2.OptionsColumn.AllowFocus = false;
            this.colCustomerChooseDetail_2.Visible = true;
            this.colCustomerChooseDetail_2.VisibleIndex = 15;
            this.colCustomerChooseDetail_2.Width = 500;
            // 
            // colgsc_t_sampleCardPosition_3
            // 
            this.colgsc_t_sampleCardPosition_3.Caption = "第三挂卡位置";
            this.colgsc_t_sampleCardPosition_3.FieldName = "gsc_t_sampleCardPosition_3";
            this.colgsc_t_sampleCardPosition_3.Name = "colgsc_t_sampleCardPosition_3";
            this.colgsc_t_sampleCardPosition_3.OptionsColumn.AllowEdit = false;
            this.colgsc_t_sampleCardPosition_3.OptionsColumn.AllowFocus = false;
            this.colgsc_t_sampleCardPosition_3.Visible = true;
            this.colgsc_t_sampleCardPosition_3.VisibleIndex = 3;
            this.colgsc_t_sampleCardPosition_3.Width = 100;
            // 
            // colgsc_t_sampleCardPeople_3
            // 
            this.colgsc_t_sampleCardPeople_3.Caption = "第三挂卡人员";
            this.colgsc_t_sampleCardPeople_3.FieldName = "gsc_t_sampleCardPeople_3";
            this.colgsc_t_sampleCardPeople_3.Name = "colgsc_t_sampleCardPeople_3";
            this.colgsc_t_sampleCardPeople_3.OptionsColumn.AllowEdit = false;
            this.colgsc_t_sampleCardPeople_3.OptionsColumn.AllowFocus = false;
            this.colgsc_t_sampleCardPeople_3.Visible = true;
            this.colgsc_t_sampleCardPeople_3.VisibleIndex = 20;
            this.colgsc_t_sampleCardPeople_3.Width = 95;
            // 
            // colgsc_d_sampleCard_3
            // 
            this.colgsc_d_sampleCard_3.Caption = "第三挂卡日期";
            this.colgsc_d_sampleCard_3.FieldName = "gsc_d_sampleCard_3";
            this.colgsc_d_sampleCard_3.Name = "colgsc_d_sampleCard_3";
            this.colgsc_d_sampleCard_3.OptionsColumn.AllowEdit = false;
            this.colgsc_d_sampleCard_3.OptionsColumn.AllowFocus = false;
            this.colgsc_d_sampleCard_3.Visible = true;
            this.colgsc_d_sampleCard_3.VisibleIndex = 21;
            this.colgsc_d_sampleCard_3.Width = 95;
            // 
            // gridView5
            // 
            this.gridView5.GridControl = this.gridControl4;
            this.gridView5.Name = "gridView5";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.comboBoxEdit_cardType);
            this.panel7.Controls.Add(this.simpleButton_printCardByPosition);
            this.panel7.Controls.Add(this.simpleButton_cleanCardPosition);
            this.panel7.Controls.Add(this.gsc_t_barcode_textEdit);
            this.panel7.Controls.Add(this.labelControl18);
        }
    }
}
