using DevExpress.XtraGrid;

namespace kanban
{
    partial class FrmIncomePackage
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeOrderInfoAndPackageTabs()
        {
            this.gpip_t_examinePeople_2_textEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_t_examinePeople_2_textEdit.TabIndex = 34;
            this.gpip_t_examinePeople_2_textEdit.Enter += new System.EventHandler(this.gpip_t_examinePeople_2_textEdit_Enter);
            this.gpip_t_examinePeople_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_t_examinePeople_2_textEdit_KeyDown);
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(217, 411);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(80, 19);
            this.labelControl16.TabIndex = 40;
            this.labelControl16.Text = "包装人员二";
            // 
            // gpip_t_examinePeople_1_textEdit
            // 
            this.gpip_t_examinePeople_1_textEdit.Location = new System.Drawing.Point(111, 408);
            this.gpip_t_examinePeople_1_textEdit.Name = "gpip_t_examinePeople_1_textEdit";
            this.gpip_t_examinePeople_1_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_t_examinePeople_1_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_t_examinePeople_1_textEdit.Properties.Mask.EditMask = "\\d{0,5}";
            this.gpip_t_examinePeople_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpip_t_examinePeople_1_textEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_t_examinePeople_1_textEdit.TabIndex = 33;
            this.gpip_t_examinePeople_1_textEdit.Enter += new System.EventHandler(this.gpip_t_examinePeople_1_textEdit_Enter);
            this.gpip_t_examinePeople_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_t_examinePeople_1_textEdit_KeyDown);
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(25, 411);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(80, 19);
            this.labelControl15.TabIndex = 38;
            this.labelControl15.Text = "包装人员一";
            // 
            // gpip_t_lotNumber_textEdit
            // 
            this.gpip_t_lotNumber_textEdit.Location = new System.Drawing.Point(111, 216);
            this.gpip_t_lotNumber_textEdit.Name = "gpip_t_lotNumber_textEdit";
            this.gpip_t_lotNumber_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_t_lotNumber_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_t_lotNumber_textEdit.Size = new System.Drawing.Size(150, 26);
            this.gpip_t_lotNumber_textEdit.TabIndex = 9;
            this.gpip_t_lotNumber_textEdit.Enter += new System.EventHandler(this.gpip_t_lotNumber_textEdit_Enter);
            this.gpip_t_lotNumber_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_t_lotNumber_textEdit_KeyDown);
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(73, 219);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(32, 19);
            this.labelControl14.TabIndex = 36;
            this.labelControl14.Text = "缸号";
            // 
            // gop_n_rightNum_textEdit
            // 
            this.gop_n_rightNum_textEdit.EditValue = "";
            this.gop_n_rightNum_textEdit.Location = new System.Drawing.Point(323, 155);
            this.gop_n_rightNum_textEdit.Name = "gop_n_rightNum_textEdit";
            this.gop_n_rightNum_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gop_n_rightNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gop_n_rightNum_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gop_n_rightNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gop_n_rightNum_textEdit.Properties.ReadOnly = true;
            this.gop_n_rightNum_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gop_n_rightNum_textEdit.TabIndex = 35;
            this.gop_n_rightNum_textEdit.TabStop = false;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(323, 135);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(60, 14);
            this.labelControl10.TabIndex = 34;
            this.labelControl10.Text = "出货右数量";
            // 
            // gop_n_leftNum_textEdit
            // 
            this.gop_n_leftNum_textEdit.EditValue = "";
            this.gop_n_leftNum_textEdit.Location = new System.Drawing.Point(217, 155);
            this.gop_n_leftNum_textEdit.Name = "gop_n_leftNum_textEdit";
            this.gop_n_leftNum_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gop_n_leftNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gop_n_leftNum_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gop_n_leftNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gop_n_leftNum_textEdit.Properties.ReadOnly = true;
            this.gop_n_leftNum_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gop_n_leftNum_textEdit.TabIndex = 33;
            this.gop_n_leftNum_textEdit.TabStop = false;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(217, 135);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(60, 14);
            this.labelControl11.TabIndex = 32;
            this.labelControl11.Text = "出货左数量";
            // 
            // gpl_t_unit_textEdit
            // 
            this.gpl_t_unit_textEdit.EditValue = "";
            this.gpl_t_unit_textEdit.Location = new System.Drawing.Point(111, 155);
            this.gpl_t_unit_textEdit.Name = "gpl_t_unit_textEdit";
            this.gpl_t_unit_textEdit.Properties.ReadOnly = true;
            this.gpl_t_unit_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpl_t_unit_textEdit.TabIndex = 31;
            this.gpl_t_unit_textEdit.TabStop = false;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(111, 135);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 14);
            this.labelControl12.TabIndex = 30;
            this.labelControl12.Text = "计量单位";
            // 
            // gop_n_num_textEdit
            // 
            this.gop_n_num_textEdit.EditValue = "";
            this.gop_n_num_textEdit.Location = new System.Drawing.Point(5, 155);
            this.gop_n_num_textEdit.Name = "gop_n_num_textEdit";
            this.gop_n_num_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gop_n_num_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gop_n_num_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gop_n_num_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gop_n_num_textEdit.Properties.ReadOnly = true;
            this.gop_n_num_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gop_n_num_textEdit.TabIndex = 29;
            this.gop_n_num_textEdit.TabStop = false;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(5, 135);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 28;
            this.labelControl13.Text = "出货数量";
            // 
            // gsl_t_rl_textEdit
            // 
            this.gsl_t_rl_textEdit.EditValue = "";
            this.gsl_t_rl_textEdit.Location = new System.Drawing.Point(323, 108);
            this.gsl_t_rl_textEdit.Name = "gsl_t_rl_textEdit";
            this.gsl_t_rl_textEdit.Properties.ReadOnly = true;
            this.gsl_t_rl_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gsl_t_rl_textEdit.TabIndex = 27;
            this.gsl_t_rl_textEdit.TabStop = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(323, 88);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(18, 14);
            this.labelControl2.TabIndex = 26;
            this.labelControl2.Text = "R/L";
            // 
            // goi_t_code_textEdit
            // 
            this.goi_t_code_textEdit.EditValue = "";
            this.goi_t_code_textEdit.Location = new System.Drawing.Point(217, 108);
            this.goi_t_code_textEdit.Name = "goi_t_code_textEdit";
            this.goi_t_code_textEdit.Properties.ReadOnly = true;
            this.goi_t_code_textEdit.Size = new System.Drawing.Size(100, 21);
            this.goi_t_code_textEdit.TabIndex = 25;
            this.goi_t_code_textEdit.TabStop = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(217, 88);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 24;
            this.labelControl7.Text = "订单编号";
            // 
            // gpl_t_colorNo_textEdit
            // 
            this.gpl_t_colorNo_textEdit.EditValue = "";
            this.gpl_t_colorNo_textEdit.Location = new System.Drawing.Point(111, 108);
            this.gpl_t_colorNo_textEdit.Name = "gpl_t_colorNo_textEdit";
            this.gpl_t_colorNo_textEdit.Properties.ReadOnly = true;
            this.gpl_t_colorNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpl_t_colorNo_textEdit.TabIndex = 23;
            this.gpl_t_colorNo_textEdit.TabStop = false;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(111, 88);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 22;
            this.labelControl8.Text = "颜色";
            // 
            // gpl_t_code_textEdit
            // 
            this.gpl_t_code_textEdit.EditValue = "";
            this.gpl_t_code_textEdit.Location = new System.Drawing.Point(5, 108);
            this.gpl_t_code_textEdit.Name = "gpl_t_code_textEdit";
            this.gpl_t_code_textEdit.Properties.ReadOnly = true;
            this.gpl_t_code_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpl_t_code_textEdit.TabIndex = 21;
            this.gpl_t_code_textEdit.TabStop = false;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(5, 88);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(36, 14);
            this.labelControl9.TabIndex = 20;
            this.labelControl9.Text = "花型号";
            // 
            // gop_t_customerArtNo_textEdit
            // 
            this.gop_t_customerArtNo_textEdit.EditValue = "";
            this.gop_t_customerArtNo_textEdit.Location = new System.Drawing.Point(323, 61);
            this.gop_t_customerArtNo_textEdit.Name = "gop_t_customerArtNo_textEdit";
            this.gop_t_customerArtNo_textEdit.Properties.ReadOnly = true;
            this.gop_t_customerArtNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gop_t_customerArtNo_textEdit.TabIndex = 19;
            this.gop_t_customerArtNo_textEdit.TabStop = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(323, 41);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 18;
            this.labelControl6.Text = "客户款号";
            // 
            // gop_t_customerPoNo_textEdit
            // 
            this.gop_t_customerPoNo_textEdit.EditValue = "";
            this.gop_t_customerPoNo_textEdit.Location = new System.Drawing.Point(217, 61);
            this.gop_t_customerPoNo_textEdit.Name = "gop_t_customerPoNo_textEdit";
            this.gop_t_customerPoNo_textEdit.Properties.ReadOnly = true;
            this.gop_t_customerPoNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gop_t_customerPoNo_textEdit.TabIndex = 17;
            this.gop_t_customerPoNo_textEdit.TabStop = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(217, 41);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 14);
            this.labelControl5.TabIndex = 16;
            this.labelControl5.Text = "客户PO号";
            // 
            // SendToCustomerCode_textEdit
            // 
            this.SendToCustomerCode_textEdit.EditValue = "";
            this.SendToCustomerCode_textEdit.Location = new System.Drawing.Point(111, 61);
            this.SendToCustomerCode_textEdit.Name = "SendToCustomerCode_textEdit";
            this.SendToCustomerCode_textEdit.Properties.ReadOnly = true;
            this.SendToCustomerCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.SendToCustomerCode_textEdit.TabIndex = 15;
            this.SendToCustomerCode_textEdit.TabStop = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(111, 41);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(72, 14);
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "发往客户名称";
            // 
            // gop_t_sendToCustomer_textEdit
            // 
            this.gop_t_sendToCustomer_textEdit.EditValue = "";
            this.gop_t_sendToCustomer_textEdit.Location = new System.Drawing.Point(5, 61);
            this.gop_t_sendToCustomer_textEdit.Name = "gop_t_sendToCustomer_textEdit";
            this.gop_t_sendToCustomer_textEdit.Properties.ReadOnly = true;
            this.gop_t_sendToCustomer_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gop_t_sendToCustomer_textEdit.TabIndex = 13;
            this.gop_t_sendToCustomer_textEdit.TabStop = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(5, 41);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 12;
            this.labelControl3.Text = "发往客户";
            // 
            // gop_t_code_textEdit
            // 
            this.gop_t_code_textEdit.Location = new System.Drawing.Point(71, 6);
            this.gop_t_code_textEdit.Name = "gop_t_code_textEdit";
            this.gop_t_code_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,6}";
            this.gop_t_code_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gop_t_code_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gop_t_code_textEdit.TabIndex = 1;
            this.gop_t_code_textEdit.Enter += new System.EventHandler(this.gop_t_code_textEdit_Enter);
            this.gop_t_code_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gop_t_code_textEdit_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "出货通知单";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(435, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(815, 672);
            this.panel2.TabIndex = 4;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(815, 672);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel3);
            this.xtraTabPage1.Controls.Add(this.panel5);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(806, 640);
            this.xtraTabPage1.Text = "打包送数";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gridControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 79);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(806, 561);
            this.panel3.TabIndex = 92;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghproductincomePackageBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(806, 561);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghproductincomePackageBindingSource
            // 
            this.ghproductincomePackageBindingSource.DataMember = "gh_product_incomePackage";
            this.ghproductincomePackageBindingSource.DataSource = this.ds_IncomePackage;
            // 
            // ds_IncomePackage
            // 
            this.ds_IncomePackage.DataSetName = "ds_IncomePackage";
            this.ds_IncomePackage.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpip_a_id,
            this.colgop_t_code,
            this.colgop_t_sendToCustomer,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgoi_t_code,
            this.colgpip_t_lotNumber,
            this.colgpip_t_rl,
            this.colgpip_n_width,
            this.colgpip_t_examinePeople_1,
            this.colgpip_t_examinePeople_2,
            this.colgpip_n_totalNum,
            this.colgpip_n_piece_badpoint_1,
            this.colgpip_n_piece_badpoint_2,
            this.colgpip_t_quality,
            this.colgpip_n_wasteNum,
            this.colgpip_n_num,
            this.colgpip_t_packagePeople,
            this.colgpip_d_package,
            this.colgpip_t_code,
            this.colgop_t_customerArtNo,
            this.colgop_t_customerPoNo,
            this.colgpl_t_unit,
            this.colgpip_t_remain_reason,
            this.colgpip_t_defective_reason,
            this.colgpip_t_piece_barcode_1,
            this.colgpip_t_piece_barcode_2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colgpip_a_id
            // 
            this.colgpip_a_id.Caption = "gpip_a_id";
            this.colgpip_a_id.FieldName = "gpip_a_id";
            this.colgpip_a_id.Name = "colgpip_a_id";
            this.colgpip_a_id.OptionsColumn.AllowEdit = false;
            this.colgpip_a_id.OptionsColumn.AllowFocus = false;
            this.colgpip_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgop_t_code
            // 
            this.colgop_t_code.Caption = "出货通知编号";
            this.colgop_t_code.FieldName = "gop_t_code";
            this.colgop_t_code.Name = "colgop_t_code";
            this.colgop_t_code.OptionsColumn.AllowEdit = false;
            this.colgop_t_code.OptionsColumn.AllowFocus = false;
            this.colgop_t_code.Visible = true;
            this.colgop_t_code.VisibleIndex = 10;
            this.colgop_t_code.Width = 95;
            // 
            // colgop_t_sendToCustomer
            // 
            this.colgop_t_sendToCustomer.Caption = "发往客户";
            this.colgop_t_sendToCustomer.FieldName = "gop_t_sendToCustomer";
            this.colgop_t_sendToCustomer.Name = "colgop_t_sendToCustomer";
            this.colgop_t_sendToCustomer.OptionsColumn.AllowEdit = false;
            this.colgop_t_sendToCustomer.OptionsColumn.AllowFocus = false;
            this.colgop_t_sendToCustomer.Visible = true;
            this.colgop_t_sendToCustomer.VisibleIndex = 11;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "花型号";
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
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 14;
            // 
            // colgpip_t_lotNumber
            // 
            this.colgpip_t_lotNumber.Caption = "缸号";
            this.colgpip_t_lotNumber.FieldName = "gpip_t_lotNumber";
            this.colgpip_t_lotNumber.Name = "colgpip_t_lotNumber";
            this.colgpip_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgpip_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgpip_t_lotNumber.Visible = true;
            this.colgpip_t_lotNumber.VisibleIndex = 15;
            // 
            // colgpip_t_rl
            // 
            this.colgpip_t_rl.Caption = "左右包装";
            this.colgpip_t_rl.FieldName = "gpip_t_rl";
            this.colgpip_t_rl.Name = "colgpip_t_rl";
            this.colgpip_t_rl.OptionsColumn.AllowEdit = false;
            this.colgpip_t_rl.OptionsColumn.AllowFocus = false;
            this.colgpip_t_rl.Visible = true;
            this.colgpip_t_rl.VisibleIndex = 7;
            // 
            // colgpip_n_width
            // 
            this.colgpip_n_width.Caption = "幅宽CM";
            this.colgpip_n_width.ColumnEdit = this.f1_TextEdit;
            this.colgpip_n_width.FieldName = "gpip_n_width";
            this.colgpip_n_width.Name = "colgpip_n_width";
            this.colgpip_n_width.OptionsColumn.AllowEdit = false;
            this.colgpip_n_width.OptionsColumn.AllowFocus = false;
            this.colgpip_n_width.Visible = true;
            this.colgpip_n_width.VisibleIndex = 6;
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
            // colgpip_t_examinePeople_1
            // 
            this.colgpip_t_examinePeople_1.Caption = "包装人员一";
            this.colgpip_t_examinePeople_1.FieldName = "gpip_t_examinePeople_1";
            this.colgpip_t_examinePeople_1.Name = "colgpip_t_examinePeople_1";
            this.colgpip_t_examinePeople_1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_examinePeople_1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_examinePeople_1.Visible = true;
            this.colgpip_t_examinePeople_1.VisibleIndex = 8;
            this.colgpip_t_examinePeople_1.Width = 85;
            // 
            // colgpip_t_examinePeople_2
            // 
            this.colgpip_t_examinePeople_2.Caption = "包装人员二";
            this.colgpip_t_examinePeople_2.FieldName = "gpip_t_examinePeople_2";
            this.colgpip_t_examinePeople_2.Name = "colgpip_t_examinePeople_2";
            this.colgpip_t_examinePeople_2.OptionsColumn.AllowEdit = false;
            this.colgpip_t_examinePeople_2.OptionsColumn.AllowFocus = false;
            this.colgpip_t_examinePeople_2.Visible = true;
            this.colgpip_t_examinePeople_2.VisibleIndex = 9;
            this.colgpip_t_examinePeople_2.Width = 85;
            // 
            // colgpip_n_totalNum
            // 
            this.colgpip_n_totalNum.Caption = "总数量";
            this.colgpip_n_totalNum.ColumnEdit = this.f1_TextEdit;
            this.colgpip_n_totalNum.FieldName = "gpip_n_totalNum";
            this.colgpip_n_totalNum.Name = "colgpip_n_totalNum";
            this.colgpip_n_totalNum.OptionsColumn.AllowEdit = false;
            this.colgpip_n_totalNum.OptionsColumn.AllowFocus = false;
            this.colgpip_n_totalNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_totalNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_totalNum.Visible = true;
            this.colgpip_n_totalNum.VisibleIndex = 1;
            // 
            // colgpip_n_piece_badpoint_1
            // 
            this.colgpip_n_piece_badpoint_1.Caption = "条数一疵点";
            this.colgpip_n_piece_badpoint_1.ColumnEdit = this.f0_TextEdit;
            this.colgpip_n_piece_badpoint_1.FieldName = "gpip_n_piece_badpoint_1";
            this.colgpip_n_piece_badpoint_1.Name = "colgpip_n_piece_badpoint_1";
            this.colgpip_n_piece_badpoint_1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_badpoint_1.OptionsColumn.AllowFocus = false;
            this.colgpip_n_piece_badpoint_1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_piece_badpoint_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_piece_badpoint_1.Visible = true;
            this.colgpip_n_piece_badpoint_1.VisibleIndex = 3;
            this.colgpip_n_piece_badpoint_1.Width = 85;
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
            // colgpip_n_piece_badpoint_2
            // 
            this.colgpip_n_piece_badpoint_2.Caption = "条数二疵点";
            this.colgpip_n_piece_badpoint_2.ColumnEdit = this.f0_TextEdit;
            this.colgpip_n_piece_badpoint_2.FieldName = "gpip_n_piece_badpoint_2";
            this.colgpip_n_piece_badpoint_2.Name = "colgpip_n_piece_badpoint_2";
            this.colgpip_n_piece_badpoint_2.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_badpoint_2.OptionsColumn.AllowFocus = false;
            this.colgpip_n_piece_badpoint_2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_piece_badpoint_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_piece_badpoint_2.Visible = true;
            this.colgpip_n_piece_badpoint_2.VisibleIndex = 4;
            this.colgpip_n_piece_badpoint_2.Width = 85;
            // 
            // colgpip_t_quality
            // 
            this.colgpip_t_quality.Caption = "品级";
            this.colgpip_t_quality.FieldName = "gpip_t_quality";
            this.colgpip_t_quality.Name = "colgpip_t_quality";
            this.colgpip_t_quality.OptionsColumn.AllowEdit = false;
            this.colgpip_t_quality.OptionsColumn.AllowFocus = false;
            this.colgpip_t_quality.Visible = true;
            this.colgpip_t_quality.VisibleIndex = 16;
            // 
            // colgpip_n_wasteNum
            // 
            this.colgpip_n_wasteNum.Caption = "补偿数量";
            this.colgpip_n_wasteNum.ColumnEdit = this.f1_TextEdit;
            this.colgpip_n_wasteNum.FieldName = "gpip_n_wasteNum";
            this.colgpip_n_wasteNum.Name = "colgpip_n_wasteNum";
            this.colgpip_n_wasteNum.OptionsColumn.AllowEdit = false;
            this.colgpip_n_wasteNum.OptionsColumn.AllowFocus = false;
            this.colgpip_n_wasteNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_wasteNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_wasteNum.Visible = true;
            this.colgpip_n_wasteNum.VisibleIndex = 17;
            // 
            // colgpip_n_num
            // 
            this.colgpip_n_num.Caption = "净数量";
            this.colgpip_n_num.ColumnEdit = this.f1_TextEdit;
            this.colgpip_n_num.FieldName = "gpip_n_num";
            this.colgpip_n_num.Name = "colgpip_n_num";
            this.colgpip_n_num.OptionsColumn.AllowEdit = false;
            this.colgpip_n_num.OptionsColumn.AllowFocus = false;
            this.colgpip_n_num.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_num.Visible = true;
            this.colgpip_n_num.VisibleIndex = 5;
            // 
            // colgpip_t_packagePeople
            // 
            this.colgpip_t_packagePeople.Caption = "打包人员";
            this.colgpip_t_packagePeople.FieldName = "gpip_t_packagePeople";
            this.colgpip_t_packagePeople.Name = "colgpip_t_packagePeople";
            this.colgpip_t_packagePeople.OptionsColumn.AllowEdit = false;
            this.colgpip_t_packagePeople.OptionsColumn.AllowFocus = false;
            this.colgpip_t_packagePeople.Visible = true;
            this.colgpip_t_packagePeople.VisibleIndex = 18;
            // 
            // colgpip_d_package
            // 
            this.colgpip_d_package.Caption = "打包时间";
            this.colgpip_d_package.FieldName = "gpip_d_package";
            this.colgpip_d_package.Name = "colgpip_d_package";
            this.colgpip_d_package.OptionsColumn.AllowEdit = false;
            this.colgpip_d_package.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_t_code
            // 
            this.colgpip_t_code.Caption = "打包编号";
            this.colgpip_t_code.FieldName = "gpip_t_code";
            this.colgpip_t_code.Name = "colgpip_t_code";
            this.colgpip_t_code.OptionsColumn.AllowEdit = false;
            this.colgpip_t_code.OptionsColumn.AllowFocus = false;
            this.colgpip_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpip_t_code.Visible = true;
            this.colgpip_t_code.VisibleIndex = 0;
            // 
            // colgop_t_customerArtNo
            // 
            this.colgop_t_customerArtNo.Caption = "客户款号";
            this.colgop_t_customerArtNo.FieldName = "gop_t_customerArtNo";
            this.colgop_t_customerArtNo.Name = "colgop_t_customerArtNo";
            this.colgop_t_customerArtNo.OptionsColumn.AllowEdit = false;
            this.colgop_t_customerArtNo.OptionsColumn.AllowFocus = false;
            this.colgop_t_customerArtNo.Visible = true;
            this.colgop_t_customerArtNo.VisibleIndex = 19;
            this.colgop_t_customerArtNo.Width = 100;
            // 
            // colgop_t_customerPoNo
            // 
            this.colgop_t_customerPoNo.Caption = "客户PO号";
            this.colgop_t_customerPoNo.FieldName = "gop_t_customerPoNo";
            this.colgop_t_customerPoNo.Name = "colgop_t_customerPoNo";
            this.colgop_t_customerPoNo.OptionsColumn.AllowEdit = false;
            this.colgop_t_customerPoNo.OptionsColumn.AllowFocus = false;
            this.colgop_t_customerPoNo.Visible = true;
            this.colgop_t_customerPoNo.VisibleIndex = 20;
            this.colgop_t_customerPoNo.Width = 100;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 2;
            this.colgpl_t_unit.Width = 45;
            // 
            // colgpip_t_remain_reason
            // 
            this.colgpip_t_remain_reason.Caption = "余品原因";
            this.colgpip_t_remain_reason.FieldName = "gpip_t_remain_reason";
            this.colgpip_t_remain_reason.Name = "colgpip_t_remain_reason";
            this.colgpip_t_remain_reason.OptionsColumn.AllowEdit = false;
            this.colgpip_t_remain_reason.OptionsColumn.AllowFocus = false;
            this.colgpip_t_remain_reason.Visible = true;
            this.colgpip_t_remain_reason.VisibleIndex = 21;
            // 
            // colgpip_t_defective_reason
            // 
            this.colgpip_t_defective_reason.Caption = "疵品原因";
            this.colgpip_t_defective_reason.FieldName = "gpip_t_defective_reason";
            this.colgpip_t_defective_reason.Name = "colgpip_t_defective_reason";
            this.colgpip_t_defective_reason.OptionsColumn.AllowEdit = false;
            this.colgpip_t_defective_reason.OptionsColumn.AllowFocus = false;
            this.colgpip_t_defective_reason.Visible = true;
            this.colgpip_t_defective_reason.VisibleIndex = 22;
            // 
            // colgpip_t_piece_barcode_1
            // 
            this.colgpip_t_piece_barcode_1.Caption = "条数一条码";
            this.colgpip_t_piece_barcode_1.FieldName = "gpip_t_piece_barcode_1";
            this.colgpip_t_piece_barcode_1.Name = "colgpip_t_piece_barcode_1";
            this.colgpip_t_piece_barcode_1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_piece_barcode_1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_piece_barcode_1.Visible = true;
            this.colgpip_t_piece_barcode_1.VisibleIndex = 23;
            this.colgpip_t_piece_barcode_1.Width = 85;
            // 
            // colgpip_t_piece_barcode_2
            // 
            this.colgpip_t_piece_barcode_2.Caption = "条数二条码";
            this.colgpip_t_piece_barcode_2.FieldName = "gpip_t_piece_barcode_2";
            this.colgpip_t_piece_barcode_2.Name = "colgpip_t_piece_barcode_2";
            this.colgpip_t_piece_barcode_2.OptionsColumn.AllowEdit = false;
            this.colgpip_t_piece_barcode_2.OptionsColumn.AllowFocus = false;
            this.colgpip_t_piece_barcode_2.Visible = true;
            this.colgpip_t_piece_barcode_2.VisibleIndex = 24;
            this.colgpip_t_piece_barcode_2.Width = 85;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.labelControl_packageInfo);
            this.panel5.Controls.Add(this.labelControl_orderInfo);
            this.panel5.Controls.Add(this.gpip_t_code_print_textEdit);
            this.panel5.Controls.Add(this.simpleButton_incomeBox);
            this.panel5.Controls.Add(this.simpleButton_printLabel);
            this.panel5.Controls.Add(this.simpleButton_refresh);
            this.panel5.Controls.Add(this.simpleButton_finishPackage);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(806, 79);
            this.panel5.TabIndex = 91;
            // 
            // labelControl_packageInfo
            // 
            this.labelControl_packageInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl_packageInfo.Appearance.Options.UseFont = true;
            this.labelControl_packageInfo.Location = new System.Drawing.Point(10, 56);
            this.labelControl_packageInfo.Name = "labelControl_packageInfo";
            this.labelControl_packageInfo.Size = new System.Drawing.Size(200, 18);
            this.labelControl_packageInfo.TabIndex = 96;
            this.labelControl_packageInfo.Text = "打包数量: 30包 1245M 不够数";
            // 
            // labelControl_orderInfo
            // 
            this.labelControl_orderInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl_orderInfo.Appearance.Options.UseFont = true;
            this.labelControl_orderInfo.Location = new System.Drawing.Point(10, 32);
            this.labelControl_orderInfo.Name = "labelControl_orderInfo";
            this.labelControl_orderInfo.Size = new System.Drawing.Size(273, 18);
            this.labelControl_orderInfo.TabIndex = 95;
            this.labelControl_orderInfo.Text = "订单数量: 1200M -3% 5% 1150M-1260M";
            // 
            // gpip_t_code_print_textEdit
            // 
            this.gpip_t_code_print_textEdit.Location = new System.Drawing.Point(334, 3);
            this.gpip_t_code_print_textEdit.Name = "gpip_t_code_print_textEdit";
            this.gpip_t_code_print_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gpip_t_code_print_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_t_code_print_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gpip_t_code_print_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_t_code_print_textEdit.Properties.Mask.EditMask = "\\d{0,8}";
            this.gpip_t_code_print_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpip_t_code_print_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpip_t_code_print_textEdit.TabIndex = 94;
            this.gpip_t_code_print_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_t_code_print_textEdit_KeyDown);
            // 
            // simpleButton_incomeBox
            // 
            this.simpleButton_incomeBox.Location = new System.Drawing.Point(253, 3);
            this.simpleButton_incomeBox.Name = "simpleButton_incomeBox";
            this.simpleButton_incomeBox.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_incomeBox.TabIndex = 93;
            this.simpleButton_incomeBox.Text = "装箱";
            this.simpleButton_incomeBox.Click += new System.EventHandler(this.simpleButton_incomeBox_Click);
            // 
            // simpleButton_printLabel
            // 
            this.simpleButton_printLabel.Location = new System.Drawing.Point(172, 3);
            this.simpleButton_printLabel.Name = "simpleButton_printLabel";
            this.simpleButton_printLabel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_printLabel.TabIndex = 92;
            this.simpleButton_printLabel.Text = "打印标签";
            this.simpleButton_printLabel.Click += new System.EventHandler(this.simpleButton_printLabel_Click);
            // 
            // simpleButton_refresh
            // 
            this.simpleButton_refresh.Location = new System.Drawing.Point(10, 3);
            this.simpleButton_refresh.Name = "simpleButton_refresh";
            this.simpleButton_refresh.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_refresh.TabIndex = 89;
            this.simpleButton_refresh.Text = "刷新";
            this.simpleButton_refresh.Click += new System.EventHandler(this.simpleButton_refresh_Click);
            // 
            // simpleButton_finishPackage
            // 
            this.simpleButton_finishPackage.Location = new System.Drawing.Point(91, 3);
            this.simpleButton_finishPackage.Name = "simpleButton_finishPackage";
            this.simpleButton_finishPackage.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_finishPackage.TabIndex = 91;
            this.simpleButton_finishPackage.Text = "送数";
            this.simpleButton_finishPackage.Click += new System.EventHandler(this.simpleButton_finishPackage_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel4);
            this.xtraTabPage2.Controls.Add(this.panel7);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(806, 640);
            this.xtraTabPage2.Text = "数据查询";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 30);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(806, 610);
            this.panel4.TabIndex = 93;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghproductincomePackagequeryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1,
            this.f1_TextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(806, 610);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghproductincomePackagequeryBindingSource
            // 
            this.ghproductincomePackagequeryBindingSource.DataMember = "gh_product_incomePackage_query";
            this.ghproductincomePackagequeryBindingSource.DataSource = this.ds_IncomePackage;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpip_a_id1,
            this.colgop_t_code1,
            this.colgop_t_sendToCustomer1,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgoi_t_code1,
            this.colgpip_t_lotNumber1,
            this.colgpip_t_rl1,
            this.colgpip_n_width1,
            this.colgpip_t_examinePeople_11,
            this.colgpip_t_examinePeople_21,
            this.colgpip_n_totalNum1,
            this.colgpip_n_piece_badpoint_11,
            this.colgpip_n_piece_badpoint_21,
            this.colgpip_t_quality1,
            this.colgpip_n_wasteNum1,
            this.colgpip_n_num1,
            this.colgpip_t_packagePeople1,
            this.colgpip_d_package1,
            this.colgpip_t_code1,
            this.colgop_t_customerArtNo1,
            this.colgop_t_customerPoNo1,
            this.colgpl_t_unit1,
            this.colgpip_t_remain_reason1,
            this.colgpip_t_defective_reason1,
            this.colgpip_t_piece_barcode_11,
            this.colgpip_t_piece_barcode_21,
            this.colgpip_n_badpoint_01,
            this.colgpip_n_badpoint_02,
            this.colgpip_n_badpoint_03,
            this.colgpip_n_badpoint_04,
            this.colgpip_n_badpoint_05,
            this.colgpip_n_badpoint_06,
            this.colgpip_n_badpoint_07,
            this.colgpip_n_badpoint_08,
            this.colgpip_n_badpoint_09,
            this.colgpip_n_badpoint_10,
            this.colgpip_n_badpoint_11,
            this.colgpip_n_badpoint_12,
            this.colgpip_n_badpoint_13,
            this.colgpip_n_badpoint_14,
            this.colgpip_n_badpoint_15,
            this.colgpip_n_badpoint_16,
            this.colgpip_n_badpoint_17,
            this.colgpip_n_badpoint_18,
            this.colgpip_n_badpoint_19,
            this.colgpip_n_badpoint_20,
            this.colgpip_n_badpoint_21,
            this.colgpip_n_badpoint_22,
            this.colgpip_n_badpoint_23,
            this.colgpip_n_packageIndex});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgpip_a_id1
            // 
            this.colgpip_a_id1.Caption = "gpip_a_id";
            this.colgpip_a_id1.FieldName = "gpip_a_id";
            this.colgpip_a_id1.Name = "colgpip_a_id1";
            this.colgpip_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpip_a_id1.OptionsColumn.AllowFocus = false;
            this.colgpip_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgop_t_code1
            // 
            this.colgop_t_code1.Caption = "出货通知编号";
            this.colgop_t_code1.FieldName = "gop_t_code";
            this.colgop_t_code1.Name = "colgop_t_code1";
            this.colgop_t_code1.OptionsColumn.AllowEdit = false;
            this.colgop_t_code1.OptionsColumn.AllowFocus = false;
            this.colgop_t_code1.Visible = true;
            this.colgop_t_code1.VisibleIndex = 2;
            this.colgop_t_code1.Width = 95;
            // 
            // colgop_t_sendToCustomer1
            // 
            this.colgop_t_sendToCustomer1.Caption = "发往客户";
            this.colgop_t_sendToCustomer1.FieldName = "gop_t_sendToCustomer";
            this.colgop_t_sendToCustomer1.Name = "colgop_t_sendToCustomer1";
            this.colgop_t_sendToCustomer1.OptionsColumn.AllowEdit = false;
            this.colgop_t_sendToCustomer1.OptionsColumn.AllowFocus = false;
            this.colgop_t_sendToCustomer1.Visible = true;
            this.colgop_t_sendToCustomer1.VisibleIndex = 3;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "花型号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 4;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 5;
            // 
            // colgoi_t_code1
            // 
            this.colgoi_t_code1.Caption = "订单编号";
            this.colgoi_t_code1.FieldName = "goi_t_code";
            this.colgoi_t_code1.Name = "colgoi_t_code1";
            this.colgoi_t_code1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code1.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code1.Visible = true;
            this.colgoi_t_code1.VisibleIndex = 6;
            // 
            // colgpip_t_lotNumber1
            // 
            this.colgpip_t_lotNumber1.Caption = "缸号";
            this.colgpip_t_lotNumber1.FieldName = "gpip_t_lotNumber";
            this.colgpip_t_lotNumber1.Name = "colgpip_t_lotNumber1";
            this.colgpip_t_lotNumber1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_lotNumber1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_lotNumber1.Visible = true;
            this.colgpip_t_lotNumber1.VisibleIndex = 7;
            // 
            // colgpip_t_rl1
            // 
            this.colgpip_t_rl1.Caption = "左右包装";
            this.colgpip_t_rl1.FieldName = "gpip_t_rl";
            this.colgpip_t_rl1.Name = "colgpip_t_rl1";
            this.colgpip_t_rl1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_rl1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_rl1.Visible = true;
            this.colgpip_t_rl1.VisibleIndex = 8;
            // 
            // colgpip_n_width1
            // 
            this.colgpip_n_width1.Caption = "幅宽CM";
            this.colgpip_n_width1.ColumnEdit = this.f1_TextEdit1;
            this.colgpip_n_width1.FieldName = "gpip_n_width";
            this.colgpip_n_width1.Name = "colgpip_n_width1";
            this.colgpip_n_width1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_width1.OptionsColumn.AllowFocus = false;
            this.colgpip_n_width1.Visible = true;
            this.colgpip_n_width1.VisibleIndex = 9;
            // 
            // f1_TextEdit1
            // 
            this.f1_TextEdit1.AutoHeight = false;
            this.f1_TextEdit1.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.EditFormat.FormatString = "f1";
            this.f1_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.Name = "f1_TextEdit1";
            // 
            // colgpip_t_examinePeople_11
            // 
            this.colgpip_t_examinePeople_11.Caption = "包装人员一";
            this.colgpip_t_examinePeople_11.FieldName = "gpip_t_examinePeople_1";
            this.colgpip_t_examinePeople_11.Name = "colgpip_t_examinePeople_11";
            this.colgpip_t_examinePeople_11.OptionsColumn.AllowEdit = false;
            this.colgpip_t_examinePeople_11.OptionsColumn.AllowFocus = false;
            this.colgpip_t_examinePeople_11.Visible = true;
            this.colgpip_t_examinePeople_11.VisibleIndex = 10;
            this.colgpip_t_examinePeople_11.Width = 85;
            // 
            // colgpip_t_examinePeople_21
            // 
            this.colgpip_t_examinePeople_21.Caption = "包装人员二";
            this.colgpip_t_examinePeople_21.FieldName = "gpip_t_examinePeople_2";
            this.colgpip_t_examinePeople_21.Name = "colgpip_t_examinePeople_21";
            this.colgpip_t_examinePeople_21.OptionsColumn.AllowEdit = false;
            this.colgpip_t_examinePeople_21.OptionsColumn.AllowFocus = false;
            this.colgpip_t_examinePeople_21.Visible = true;
            this.colgpip_t_examinePeople_21.VisibleIndex = 11;
            this.colgpip_t_examinePeople_21.Width = 85;
            // 
            // colgpip_n_totalNum1
            // 
            this.colgpip_n_totalNum1.Caption = "总数量";
            this.colgpip_n_totalNum1.ColumnEdit = this.f1_TextEdit1;
            this.colgpip_n_totalNum1.FieldName = "gpip_n_totalNum";
            this.colgpip_n_totalNum1.Name = "colgpip_n_totalNum1";
            this.colgpip_n_totalNum1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_totalNum1.OptionsColumn.AllowFocus = false;
            this.colgpip_n_totalNum1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_totalNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_totalNum1.Visible = true;
            this.colgpip_n_totalNum1.VisibleIndex = 12;
            // 
            // colgpip_n_piece_badpoint_11
            // 
            this.colgpip_n_piece_badpoint_11.Caption = "条数一疵点";
            this.colgpip_n_piece_badpoint_11.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_piece_badpoint_11.FieldName = "gpip_n_piece_badpoint_1";
            this.colgpip_n_piece_badpoint_11.Name = "colgpip_n_piece_badpoint_11";
            this.colgpip_n_piece_badpoint_11.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_badpoint_11.OptionsColumn.AllowFocus = false;
            this.colgpip_n_piece_badpoint_11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_piece_badpoint_11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_piece_badpoint_11.Visible = true;
            this.colgpip_n_piece_badpoint_11.VisibleIndex = 14;
            this.colgpip_n_piece_badpoint_11.Width = 85;
            // 
            // f0_TextEdit1
            // 
            this.f0_TextEdit1.AutoHeight = false;
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // colgpip_n_piece_badpoint_21
            // 
            this.colgpip_n_piece_badpoint_21.Caption = "条数二疵点";
        }

        #endregion
    }
}
