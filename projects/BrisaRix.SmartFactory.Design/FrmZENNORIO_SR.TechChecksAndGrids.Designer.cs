namespace kanban
{
    partial class FrmZENNORIO_SR
    {
        private void InitializeTechChecksAndGrids()
        {
            // 
            // gbi_t_settlement_comboBoxEdit
            // 
            gbi_t_settlement_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "A4",
            "50*50CM",
            "60*60CM",
            "1M",
            "2M",
            "3M",
            "4M",
            "5M",
            "1Y",
            "2Y",
            "3Y",
            "4Y",
            "5Y",
            "1码",
            "2码",
            "3码",
            "4码",
            "5码",
            "1朵",
            "2朵",
            "3朵",
            "4朵",
            "5朵",
            "左右各 M",
            "左右各 Y",
            "左右各 码",
            "左右各 朵"});
            this.gbi_t_settlement_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_settlement_comboBoxEdit.TabIndex = 13;
            this.gbi_t_settlement_comboBoxEdit.EditValueChanged += new System.EventHandler(this.gbi_t_settlement_comboBoxEdit_EditValueChanged);
            this.gbi_t_settlement_comboBoxEdit.Leave += new System.EventHandler(this.gbi_t_settlement_comboBoxEdit_Leave);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(595, 6);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(60, 14);
            this.labelControl8.TabIndex = 21;
            this.labelControl8.Text = "发客户数量";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(6, 6);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 20;
            this.labelControl7.Text = "事项分类";
            // 
            // gbi_t_productType_comboBoxEdit
            // 
            this.gbi_t_productType_comboBoxEdit.Location = new System.Drawing.Point(60, 3);
            this.gbi_t_productType_comboBoxEdit.Name = "gbi_t_productType_comboBoxEdit";
            this.gbi_t_productType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_productType_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_t_productType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "开发样",
            "产前样",
            "补大货",
            "广州发展办"});
            this.gbi_t_productType_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_productType_comboBoxEdit.TabIndex = 1;
            this.gbi_t_productType_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gbi_t_productType_comboBoxEdit_SelectedIndexChanged);
            // 
            // gcl_a_id_lookUpEdit
            // 
            this.gcl_a_id_lookUpEdit.Location = new System.Drawing.Point(227, 3);
            this.gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
            this.gcl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户名称", 150),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户编号", 75)});
            this.gcl_a_id_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
            this.gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
            this.gcl_a_id_lookUpEdit.Properties.DropDownRows = 20;
            this.gcl_a_id_lookUpEdit.Properties.NullText = "";
            this.gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_a_id_lookUpEdit.Size = new System.Drawing.Size(100, 21);
            this.gcl_a_id_lookUpEdit.TabIndex = 5;
            this.gcl_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gcl_a_id_lookUpEdit_EditValueChanged);
            this.gcl_a_id_lookUpEdit.DoubleClick += new System.EventHandler(this.gcl_a_id_lookUpEdit_DoubleClick);
            // 
            // gbi_d_delivery_dateEdit
            // 
            this.gbi_d_delivery_dateEdit.EditValue = null;
            this.gbi_d_delivery_dateEdit.Location = new System.Drawing.Point(771, 3);
            this.gbi_d_delivery_dateEdit.Name = "gbi_d_delivery_dateEdit";
            this.gbi_d_delivery_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_d_delivery_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gbi_d_delivery_dateEdit.Size = new System.Drawing.Size(95, 21);
            this.gbi_d_delivery_dateEdit.TabIndex = 15;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(741, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "交期";
            // 
            // gbi_t_productColorNo_comboBoxEdit
            // 
            this.gbi_t_productColorNo_comboBoxEdit.Location = new System.Drawing.Point(486, 3);
            this.gbi_t_productColorNo_comboBoxEdit.Name = "gbi_t_productColorNo_comboBoxEdit";
            this.gbi_t_productColorNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_productColorNo_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_t_productColorNo_comboBoxEdit.Size = new System.Drawing.Size(103, 21);
            this.gbi_t_productColorNo_comboBoxEdit.TabIndex = 9;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(456, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "配色";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.panel5);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1249, 321);
            this.xtraTabPage4.Text = "图片";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.pictureEdit1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1249, 321);
            this.panel5.TabIndex = 0;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(1249, 321);
            this.pictureEdit1.TabIndex = 0;
            this.pictureEdit1.DoubleClick += new System.EventHandler(this.pictureEdit1_DoubleClick);
            // 
            // xtraTabPage14
            // 
            this.xtraTabPage14.Controls.Add(this.groupControl_techCenter_05);
            this.xtraTabPage14.Controls.Add(this.groupControl_techCenter_04);
            this.xtraTabPage14.Controls.Add(this.groupControl_techCenter_03);
            this.xtraTabPage14.Controls.Add(this.groupControl_techCenter_02);
            this.xtraTabPage14.Controls.Add(this.groupControl_techCenter_01);
            this.xtraTabPage14.Name = "xtraTabPage14";
            this.xtraTabPage14.Size = new System.Drawing.Size(1249, 321);
            this.xtraTabPage14.Text = "特殊工艺";
            // 
            // groupControl_techCenter_05
            // 
            this.groupControl_techCenter_05.Controls.Add(this.gsl_i_designTech_05_03_checkEdit);
            this.groupControl_techCenter_05.Controls.Add(this.gsl_i_designTech_05_02_checkEdit);
            this.groupControl_techCenter_05.Controls.Add(this.gsl_i_designTech_05_01_checkEdit);
            this.groupControl_techCenter_05.Location = new System.Drawing.Point(4, 95);
            this.groupControl_techCenter_05.Name = "groupControl_techCenter_05";
            this.groupControl_techCenter_05.Size = new System.Drawing.Size(242, 45);
            this.groupControl_techCenter_05.TabIndex = 4;
            this.groupControl_techCenter_05.Text = "成品工艺";
            // 
            // gsl_i_designTech_05_03_checkEdit
            // 
            this.gsl_i_designTech_05_03_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_05_03", true));
            this.gsl_i_designTech_05_03_checkEdit.Location = new System.Drawing.Point(167, 21);
            this.gsl_i_designTech_05_03_checkEdit.Name = "gsl_i_designTech_05_03_checkEdit";
            this.gsl_i_designTech_05_03_checkEdit.Properties.Caption = "穿丝带";
            this.gsl_i_designTech_05_03_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_05_03_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_05_03_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_05_03_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_05_03_checkEdit.TabIndex = 3;
            this.gsl_i_designTech_05_03_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_05_03_checkEdit_CheckedChanged);
            // 
            // gsl_i_designTech_05_02_checkEdit
            // 
            this.gsl_i_designTech_05_02_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_05_02", true));
            this.gsl_i_designTech_05_02_checkEdit.Location = new System.Drawing.Point(86, 21);
            this.gsl_i_designTech_05_02_checkEdit.Name = "gsl_i_designTech_05_02_checkEdit";
            this.gsl_i_designTech_05_02_checkEdit.Properties.Caption = "钉朵花";
            this.gsl_i_designTech_05_02_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_05_02_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_05_02_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_05_02_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_05_02_checkEdit.TabIndex = 2;
            // 
            // gsl_i_designTech_05_01_checkEdit
            // 
            this.gsl_i_designTech_05_01_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_05_01", true));
            this.gsl_i_designTech_05_01_checkEdit.Location = new System.Drawing.Point(5, 21);
            this.gsl_i_designTech_05_01_checkEdit.Name = "gsl_i_designTech_05_01_checkEdit";
            this.gsl_i_designTech_05_01_checkEdit.Properties.Caption = "烫钻";
            this.gsl_i_designTech_05_01_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_05_01_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_05_01_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_05_01_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_05_01_checkEdit.TabIndex = 1;
            this.gsl_i_designTech_05_01_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_05_01_checkEdit_CheckedChanged);
            // 
            // groupControl_techCenter_04
            // 
            this.groupControl_techCenter_04.Controls.Add(this.gsl_i_designTech_04_05_checkEdit);
            this.groupControl_techCenter_04.Controls.Add(this.gsl_i_designTech_04_04_checkEdit);
            this.groupControl_techCenter_04.Controls.Add(this.gsl_i_designTech_04_03_checkEdit);
            this.groupControl_techCenter_04.Controls.Add(this.gsl_i_designTech_04_02_checkEdit);
            this.groupControl_techCenter_04.Controls.Add(this.gsl_i_designTech_04_01_checkEdit);
            this.groupControl_techCenter_04.Location = new System.Drawing.Point(376, 49);
            this.groupControl_techCenter_04.Name = "groupControl_techCenter_04";
            this.groupControl_techCenter_04.Size = new System.Drawing.Size(480, 45);
            this.groupControl_techCenter_04.TabIndex = 3;
            this.groupControl_techCenter_04.Text = "染整工艺-水溶后";
            // 
            // gsl_i_designTech_04_05_checkEdit
            // 
            this.gsl_i_designTech_04_05_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_04_05", true));
            this.gsl_i_designTech_04_05_checkEdit.Location = new System.Drawing.Point(369, 21);
            this.gsl_i_designTech_04_05_checkEdit.Name = "gsl_i_designTech_04_05_checkEdit";
            this.gsl_i_designTech_04_05_checkEdit.Properties.Caption = "水溶后成品压皱";
            this.gsl_i_designTech_04_05_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_04_05_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_04_05_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_04_05_checkEdit.Size = new System.Drawing.Size(110, 19);
            this.gsl_i_designTech_04_05_checkEdit.TabIndex = 6;
            // 
            // gsl_i_designTech_04_04_checkEdit
            // 
            this.gsl_i_designTech_04_04_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_04_04", true));
            this.gsl_i_designTech_04_04_checkEdit.Location = new System.Drawing.Point(278, 21);
            this.gsl_i_designTech_04_04_checkEdit.Name = "gsl_i_designTech_04_04_checkEdit";
            this.gsl_i_designTech_04_04_checkEdit.Properties.Caption = "水溶后烫金";
            this.gsl_i_designTech_04_04_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_04_04_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_04_04_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_04_04_checkEdit.Size = new System.Drawing.Size(85, 19);
            this.gsl_i_designTech_04_04_checkEdit.TabIndex = 5;
            this.gsl_i_designTech_04_04_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_04_04_checkEdit_CheckedChanged);
            // 
            // gsl_i_designTech_04_03_checkEdit
            // 
            this.gsl_i_designTech_04_03_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_04_03", true));
            this.gsl_i_designTech_04_03_checkEdit.Location = new System.Drawing.Point(187, 21);
            this.gsl_i_designTech_04_03_checkEdit.Name = "gsl_i_designTech_04_03_checkEdit";
            this.gsl_i_designTech_04_03_checkEdit.Properties.Caption = "水溶后印花";
            this.gsl_i_designTech_04_03_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_04_03_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_04_03_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_04_03_checkEdit.Size = new System.Drawing.Size(85, 19);
            this.gsl_i_designTech_04_03_checkEdit.TabIndex = 4;
            this.gsl_i_designTech_04_03_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_04_03_checkEdit_CheckedChanged);
            // 
            // gsl_i_designTech_04_02_checkEdit
            // 
            this.gsl_i_designTech_04_02_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_04_02", true));
            this.gsl_i_designTech_04_02_checkEdit.Location = new System.Drawing.Point(96, 21);
            this.gsl_i_designTech_04_02_checkEdit.Name = "gsl_i_designTech_04_02_checkEdit";
            this.gsl_i_designTech_04_02_checkEdit.Properties.Caption = "水溶后压熔";
            this.gsl_i_designTech_04_02_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_04_02_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_04_02_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_04_02_checkEdit.Size = new System.Drawing.Size(85, 19);
            this.gsl_i_designTech_04_02_checkEdit.TabIndex = 3;
            this.gsl_i_designTech_04_02_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_04_02_checkEdit_CheckedChanged);
            // 
            // gsl_i_designTech_04_01_checkEdit
            // 
            this.gsl_i_designTech_04_01_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_04_01", true));
            this.gsl_i_designTech_04_01_checkEdit.Location = new System.Drawing.Point(5, 21);
            this.gsl_i_designTech_04_01_checkEdit.Name = "gsl_i_designTech_04_01_checkEdit";
            this.gsl_i_designTech_04_01_checkEdit.Properties.Caption = "水溶后压光";
            this.gsl_i_designTech_04_01_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_04_01_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_04_01_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_04_01_checkEdit.Size = new System.Drawing.Size(85, 19);
            this.gsl_i_designTech_04_01_checkEdit.TabIndex = 2;
            this.gsl_i_designTech_04_01_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_04_01_checkEdit_CheckedChanged);
            // 
            // groupControl_techCenter_03
            // 
            this.groupControl_techCenter_03.Controls.Add(this.gsl_i_designTech_03_04_checkEdit);
            this.groupControl_techCenter_03.Controls.Add(this.gsl_i_designTech_03_03_checkEdit);
            this.groupControl_techCenter_03.Controls.Add(this.gsl_i_designTech_03_02_checkEdit);
            this.groupControl_techCenter_03.Controls.Add(this.gsl_i_designTech_03_01_checkEdit);
            this.groupControl_techCenter_03.Location = new System.Drawing.Point(4, 49);
            this.groupControl_techCenter_03.Name = "groupControl_techCenter_03";
            this.groupControl_techCenter_03.Size = new System.Drawing.Size(366, 45);
            this.groupControl_techCenter_03.TabIndex = 2;
            this.groupControl_techCenter_03.Text = "染整工艺-水溶前";
            // 
            // gsl_i_designTech_03_04_checkEdit
            // 
            this.gsl_i_designTech_03_04_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_03_04", true));
            this.gsl_i_designTech_03_04_checkEdit.Location = new System.Drawing.Point(278, 21);
            this.gsl_i_designTech_03_04_checkEdit.Name = "gsl_i_designTech_03_04_checkEdit";
            this.gsl_i_designTech_03_04_checkEdit.Properties.Caption = "水溶前烫金";
            this.gsl_i_designTech_03_04_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_03_04_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_03_04_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_03_04_checkEdit.Size = new System.Drawing.Size(85, 19);
            this.gsl_i_designTech_03_04_checkEdit.TabIndex = 4;
            this.gsl_i_designTech_03_04_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_03_04_checkEdit_CheckedChanged);
            // 
            // gsl_i_designTech_03_03_checkEdit
            // 
            this.gsl_i_designTech_03_03_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_03_03", true));
            this.gsl_i_designTech_03_03_checkEdit.Location = new System.Drawing.Point(187, 21);
            this.gsl_i_designTech_03_03_checkEdit.Name = "gsl_i_designTech_03_03_checkEdit";
            this.gsl_i_designTech_03_03_checkEdit.Properties.Caption = "水溶前印花";
            this.gsl_i_designTech_03_03_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_03_03_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_03_03_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_03_03_checkEdit.Size = new System.Drawing.Size(85, 19);
            this.gsl_i_designTech_03_03_checkEdit.TabIndex = 3;
            this.gsl_i_designTech_03_03_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_03_03_checkEdit_CheckedChanged);
            // 
            // gsl_i_designTech_03_02_checkEdit
            // 
            this.gsl_i_designTech_03_02_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_03_02", true));
            this.gsl_i_designTech_03_02_checkEdit.Location = new System.Drawing.Point(96, 21);
            this.gsl_i_designTech_03_02_checkEdit.Name = "gsl_i_designTech_03_02_checkEdit";
            this.gsl_i_designTech_03_02_checkEdit.Properties.Caption = "水溶前压熔";
            this.gsl_i_designTech_03_02_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_03_02_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_03_02_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_03_02_checkEdit.Size = new System.Drawing.Size(85, 19);
            this.gsl_i_designTech_03_02_checkEdit.TabIndex = 2;
            this.gsl_i_designTech_03_02_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_03_02_checkEdit_CheckedChanged);
            // 
            // gsl_i_designTech_03_01_checkEdit
            // 
            this.gsl_i_designTech_03_01_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_03_01", true));
            this.gsl_i_designTech_03_01_checkEdit.Location = new System.Drawing.Point(5, 21);
            this.gsl_i_designTech_03_01_checkEdit.Name = "gsl_i_designTech_03_01_checkEdit";
            this.gsl_i_designTech_03_01_checkEdit.Properties.Caption = "水溶前压光";
            this.gsl_i_designTech_03_01_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_03_01_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_03_01_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_03_01_checkEdit.Size = new System.Drawing.Size(85, 19);
            this.gsl_i_designTech_03_01_checkEdit.TabIndex = 1;
            this.gsl_i_designTech_03_01_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_03_01_checkEdit_CheckedChanged);
            // 
            // groupControl_techCenter_02
            // 
            this.groupControl_techCenter_02.Controls.Add(this.gsl_i_designTech_02_04_checkEdit);
            this.groupControl_techCenter_02.Controls.Add(this.gsl_i_designTech_02_03_checkEdit);
            this.groupControl_techCenter_02.Controls.Add(this.gsl_i_designTech_02_02_checkEdit);
            this.groupControl_techCenter_02.Controls.Add(this.gsl_i_designTech_02_01_checkEdit);
            this.groupControl_techCenter_02.Location = new System.Drawing.Point(335, 3);
            this.groupControl_techCenter_02.Name = "groupControl_techCenter_02";
            this.groupControl_techCenter_02.Size = new System.Drawing.Size(327, 45);
            this.groupControl_techCenter_02.TabIndex = 1;
            this.groupControl_techCenter_02.Text = "机台生产工艺";
            // 
            // gsl_i_designTech_02_04_checkEdit
            // 
            this.gsl_i_designTech_02_04_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_02_04", true));
            this.gsl_i_designTech_02_04_checkEdit.Location = new System.Drawing.Point(248, 21);
            this.gsl_i_designTech_02_04_checkEdit.Name = "gsl_i_designTech_02_04_checkEdit";
            this.gsl_i_designTech_02_04_checkEdit.Properties.Caption = "丝带绣花";
            this.gsl_i_designTech_02_04_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_02_04_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_02_04_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_02_04_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_02_04_checkEdit.TabIndex = 4;
            // 
            // gsl_i_designTech_02_03_checkEdit
            // 
            this.gsl_i_designTech_02_03_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_02_03", true));
            this.gsl_i_designTech_02_03_checkEdit.Location = new System.Drawing.Point(167, 21);
            this.gsl_i_designTech_02_03_checkEdit.Name = "gsl_i_designTech_02_03_checkEdit";
            this.gsl_i_designTech_02_03_checkEdit.Properties.Caption = "掀布绣";
            this.gsl_i_designTech_02_03_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_02_03_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_02_03_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_02_03_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_02_03_checkEdit.TabIndex = 3;
            // 
            // gsl_i_designTech_02_02_checkEdit
            // 
            this.gsl_i_designTech_02_02_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_02_02", true));
            this.gsl_i_designTech_02_02_checkEdit.Location = new System.Drawing.Point(86, 21);
            this.gsl_i_designTech_02_02_checkEdit.Name = "gsl_i_designTech_02_02_checkEdit";
            this.gsl_i_designTech_02_02_checkEdit.Properties.Caption = "热切割";
            this.gsl_i_designTech_02_02_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_02_02_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_02_02_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_02_02_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_02_02_checkEdit.TabIndex = 2;
            this.gsl_i_designTech_02_02_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_02_02_checkEdit_CheckedChanged);
            // 
            // gsl_i_designTech_02_01_checkEdit
            // 
            this.gsl_i_designTech_02_01_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_02_01", true));
            this.gsl_i_designTech_02_01_checkEdit.Enabled = false;
            this.gsl_i_designTech_02_01_checkEdit.Location = new System.Drawing.Point(5, 21);
            this.gsl_i_designTech_02_01_checkEdit.Name = "gsl_i_designTech_02_01_checkEdit";
            this.gsl_i_designTech_02_01_checkEdit.Properties.Caption = "打锥";
            this.gsl_i_designTech_02_01_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_02_01_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_02_01_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_02_01_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_02_01_checkEdit.TabIndex = 1;
            // 
            // groupControl_techCenter_01
            // 
            this.groupControl_techCenter_01.Controls.Add(this.gsl_i_designTech_01_04_checkEdit);
            this.groupControl_techCenter_01.Controls.Add(this.gsl_i_designTech_01_03_checkEdit);
            this.groupControl_techCenter_01.Controls.Add(this.gsl_i_designTech_01_02_checkEdit);
            this.groupControl_techCenter_01.Controls.Add(this.gsl_i_designTech_01_01_checkEdit);
            this.groupControl_techCenter_01.Location = new System.Drawing.Point(4, 3);
            this.groupControl_techCenter_01.Name = "groupControl_techCenter_01";
            this.groupControl_techCenter_01.Size = new System.Drawing.Size(325, 45);
            this.groupControl_techCenter_01.TabIndex = 0;
            this.groupControl_techCenter_01.Text = "网布工艺";
            // 
            // gsl_i_designTech_01_04_checkEdit
            // 
            this.gsl_i_designTech_01_04_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_01_04", true));
            this.gsl_i_designTech_01_04_checkEdit.Location = new System.Drawing.Point(248, 21);
            this.gsl_i_designTech_01_04_checkEdit.Name = "gsl_i_designTech_01_04_checkEdit";
            this.gsl_i_designTech_01_04_checkEdit.Properties.Caption = "网底植绒";
            this.gsl_i_designTech_01_04_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_01_04_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_01_04_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_01_04_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_01_04_checkEdit.TabIndex = 3;
            // 
            // gsl_i_designTech_01_03_checkEdit
            // 
            this.gsl_i_designTech_01_03_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_01_03", true));
            this.gsl_i_designTech_01_03_checkEdit.Location = new System.Drawing.Point(167, 21);
            this.gsl_i_designTech_01_03_checkEdit.Name = "gsl_i_designTech_01_03_checkEdit";
            this.gsl_i_designTech_01_03_checkEdit.Properties.Caption = "网底烫金";
            this.gsl_i_designTech_01_03_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_01_03_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_01_03_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_01_03_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_01_03_checkEdit.TabIndex = 2;
            this.gsl_i_designTech_01_03_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_01_03_checkEdit_CheckedChanged);
            // 
            // gsl_i_designTech_01_02_checkEdit
            // 
            this.gsl_i_designTech_01_02_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_01_02", true));
            this.gsl_i_designTech_01_02_checkEdit.Location = new System.Drawing.Point(86, 21);
            this.gsl_i_designTech_01_02_checkEdit.Name = "gsl_i_designTech_01_02_checkEdit";
            this.gsl_i_designTech_01_02_checkEdit.Properties.Caption = "网底压皱";
            this.gsl_i_designTech_01_02_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_01_02_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_01_02_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_01_02_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_01_02_checkEdit.TabIndex = 1;
            // 
            // gsl_i_designTech_01_01_checkEdit
            // 
            this.gsl_i_designTech_01_01_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_01_01", true));
            this.gsl_i_designTech_01_01_checkEdit.Location = new System.Drawing.Point(5, 21);
            this.gsl_i_designTech_01_01_checkEdit.Name = "gsl_i_designTech_01_01_checkEdit";
            this.gsl_i_designTech_01_01_checkEdit.Properties.Caption = "网底印花";
            this.gsl_i_designTech_01_01_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_01_01_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gsl_i_designTech_01_01_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gsl_i_designTech_01_01_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_01_01_checkEdit.TabIndex = 0;
            this.gsl_i_designTech_01_01_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_01_01_checkEdit_CheckedChanged);
            // 
            // ghsamplelistseqBindingSource
            // 
            this.ghsamplelistseqBindingSource.DataMember = "gh_sample_list_seq";
            this.ghsamplelistseqBindingSource.DataSource = this.ds_ZENNORIO;
            // 
            // gsl_a_image_file_textEdit
            // 
            this.gsl_a_image_file_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_a_image_file", true));
            this.gsl_a_image_file_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gsl_a_image_file_textEdit.Name = "gsl_a_image_file_textEdit";
            this.gsl_a_image_file_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gsl_a_image_file_textEdit.TabIndex = 3;
            // 
            // panel8
            // 
            this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel8.Location = new System.Drawing.Point(1258, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(0, 633);
            this.panel8.TabIndex = 1;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.panel11);
            this.panel9.Controls.Add(this.panel10);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1258, 633);
            this.panel9.TabIndex = 2;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.pictureEdit3);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(822, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(436, 633);
            this.panel11.TabIndex = 56;
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit3.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Properties.ShowMenu = false;
            this.pictureEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit3.Size = new System.Drawing.Size(436, 633);
            this.pictureEdit3.TabIndex = 54;
            this.pictureEdit3.DoubleClick += new System.EventHandler(this.pictureEdit3_DoubleClick);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.panel13);
            this.panel10.Controls.Add(this.panel12);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(822, 633);
            this.panel10.TabIndex = 55;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.gridControl1);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(822, 415);
            this.panel13.TabIndex = 2;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.xtraTabControl2);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel12.Location = new System.Drawing.Point(0, 415);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(822, 218);
            this.panel12.TabIndex = 1;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage10;
            this.xtraTabControl2.Size = new System.Drawing.Size(822, 218);
            this.xtraTabControl2.TabIndex = 0;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage10,
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage7,
            this.xtraTabPage8,
            this.xtraTabPage9});
            this.xtraTabControl2.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl2_SelectedPageChanged);
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Controls.Add(this.panel17);
            this.xtraTabPage10.Controls.Add(this.panel16);
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Size = new System.Drawing.Size(813, 186);
            this.xtraTabPage10.Text = "配色";
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.gridControl12);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Location = new System.Drawing.Point(0, 0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(813, 158);
            this.panel17.TabIndex = 2;
            // 
            // gridControl12
            // 
            this.gridControl12.DataSource = this.ghsamplecolorqueryBindingSource;
            this.gridControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl12.Location = new System.Drawing.Point(0, 0);
            this.gridControl12.MainView = this.gridView12;
            this.gridControl12.Name = "gridControl12";
            this.gridControl12.Size = new System.Drawing.Size(813, 158);
            this.gridControl12.TabIndex = 0;
            this.gridControl12.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView12});
            // 
            // ghsamplecolorqueryBindingSource
            // 
            this.ghsamplecolorqueryBindingSource.DataMember = "gh_sample_color_query";
            this.ghsamplecolorqueryBindingSource.DataSource = this.ds_ZENNORIO;
            // 
            // gridView12
            // 
            this.gridView12.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsc_a_id5,
            this.colgsl_a_id5,
            this.colgsc_t_colorNo4,
            this.colgsl_n_courseWidth1,
            this.colgsc_n_gramWeight1,
            this.colgsc_t_composition,
            this.colgsc_n_calFanPrice,
            this.colgsc_n_calYardPrice,
            this.colgsc_n_calMeterPrice,
            this.colgsc_n_calFlowerPrice,
            this.colgsc_t_barcode4,
            this.colgsc_t_gyWidth1,
            this.colgsc_t_screen_cloth1,
            this.colgsc_t_screen_cloth_21,
            this.colgsl_n_singleFlowerWidth1,
            this.colgbi_t_code2});
            this.gridView12.GridControl = this.gridControl12;
            this.gridView12.Name = "gridView12";
            this.gridView12.OptionsView.ColumnAutoWidth = false;
            this.gridView12.OptionsView.ShowFooter = true;
            this.gridView12.OptionsView.ShowGroupPanel = false;
            // 
            // colgsc_a_id5
            // 
            this.colgsc_a_id5.Caption = "gsc_a_id";
            this.colgsc_a_id5.FieldName = "gsc_a_id";
            this.colgsc_a_id5.Name = "colgsc_a_id5";
            this.colgsc_a_id5.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id5.OptionsColumn.AllowFocus = false;
            this.colgsc_a_id5.OptionsColumn.ReadOnly = true;
            // 
            // colgsl_a_id5
            // 
            this.colgsl_a_id5.Caption = "gsl_a_id";
            this.colgsl_a_id5.FieldName = "gsl_a_id";
            this.colgsl_a_id5.Name = "colgsl_a_id5";
            this.colgsl_a_id5.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id5.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_colorNo4
            // 
            this.colgsc_t_colorNo4.Caption = "配色";
            this.colgsc_t_colorNo4.FieldName = "gsc_t_colorNo";
            this.colgsc_t_colorNo4.Name = "colgsc_t_colorNo4";
            this.colgsc_t_colorNo4.OptionsColumn.AllowEdit = false;
            this.colgsc_t_colorNo4.OptionsColumn.AllowFocus = false;
            this.colgsc_t_colorNo4.Visible = true;
            this.colgsc_t_colorNo4.VisibleIndex = 1;
            // 
            // colgsl_n_courseWidth1
            // 
            this.colgsl_n_courseWidth1.Caption = "幅宽";
            this.colgsl_n_courseWidth1.ColumnEdit = this.f1_TextEdit2;
            this.colgsl_n_courseWidth1.FieldName = "gsl_n_courseWidth";
            this.colgsl_n_courseWidth1.Name = "colgsl_n_courseWidth1";
            this.colgsl_n_courseWidth1.OptionsColumn.AllowEdit = false;
            this.colgsl_n_courseWidth1.OptionsColumn.AllowFocus = false;
            this.colgsl_n_courseWidth1.Visible = true;
            this.colgsl_n_courseWidth1.VisibleIndex = 3;
            // 
            // colgsc_n_gramWeight1
            // 
            this.colgsc_n_gramWeight1.Caption = "克重";
            this.colgsc_n_gramWeight1.ColumnEdit = this.colgsc_n_gramWeight1_ButtonEdit;
            this.colgsc_n_gramWeight1.FieldName = "gsc_n_gramWeight";
            this.colgsc_n_gramWeight1.Name = "colgsc_n_gramWeight1";
            this.colgsc_n_gramWeight1.OptionsColumn.AllowEdit = false;
            this.colgsc_n_gramWeight1.OptionsColumn.AllowFocus = false;
            this.colgsc_n_gramWeight1.Visible = true;
            this.colgsc_n_gramWeight1.VisibleIndex = 7;
            // 
            // colgsc_t_composition
            // 
            this.colgsc_t_composition.Caption = "成分";
            this.colgsc_t_composition.ColumnEdit = this.colgsc_t_composition_ButtonEdit;
            this.colgsc_t_composition.FieldName = "gsc_t_composition";
            this.colgsc_t_composition.Name = "colgsc_t_composition";
            this.colgsc_t_composition.OptionsColumn.AllowEdit = false;
            this.colgsc_t_composition.OptionsColumn.AllowFocus = false;
            this.colgsc_t_composition.Visible = true;
            this.colgsc_t_composition.VisibleIndex = 8;
            this.colgsc_t_composition.Width = 115;
            // 
            // colgsc_n_calFanPrice
            // 
            this.colgsc_n_calFanPrice.Caption = "单价/匹";
            this.colgsc_n_calFanPrice.ColumnEdit = this.f2_TextEdit;
            this.colgsc_n_calFanPrice.FieldName = "gsc_n_calFanPrice";
            this.colgsc_n_calFanPrice.Name = "colgsc_n_calFanPrice";
            this.colgsc_n_calFanPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calFanPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calFanPrice.Visible = true;
            this.colgsc_n_calFanPrice.VisibleIndex = 9;
            // 
            // colgsc_n_calYardPrice
            // 
            this.colgsc_n_calYardPrice.Caption = "单价/码";
            this.colgsc_n_calYardPrice.ColumnEdit = this.f2_TextEdit;
            this.colgsc_n_calYardPrice.FieldName = "gsc_n_calYardPrice";
            this.colgsc_n_calYardPrice.Name = "colgsc_n_calYardPrice";
            this.colgsc_n_calYardPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calYardPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calYardPrice.Visible = true;
            this.colgsc_n_calYardPrice.VisibleIndex = 10;
            // 
            // colgsc_n_calMeterPrice
            // 
            this.colgsc_n_calMeterPrice.Caption = "单价/米";
            this.colgsc_n_calMeterPrice.ColumnEdit = this.f2_TextEdit;
            this.colgsc_n_calMeterPrice.FieldName = "gsc_n_calMeterPrice";
            this.colgsc_n_calMeterPrice.Name = "colgsc_n_calMeterPrice";
            this.colgsc_n_calMeterPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calMeterPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calMeterPrice.Visible = true;
            this.colgsc_n_calMeterPrice.VisibleIndex = 11;
            // 
            // colgsc_n_calFlowerPrice
            // 
            this.colgsc_n_calFlowerPrice.Caption = "单价/朵";
            this.colgsc_n_calFlowerPrice.ColumnEdit = this.f2_TextEdit;
            this.colgsc_n_calFlowerPrice.FieldName = "gsc_n_calFlowerPrice";
            this.colgsc_n_calFlowerPrice.Name = "colgsc_n_calFlowerPrice";
            this.colgsc_n_calFlowerPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calFlowerPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calFlowerPrice.Visible = true;
            this.colgsc_n_calFlowerPrice.VisibleIndex = 12;
            // 
            // colgsc_t_barcode4
            // 
            this.colgsc_t_barcode4.Caption = "色号条码";
            this.colgsc_t_barcode4.FieldName = "gsc_t_barcode";
            this.colgsc_t_barcode4.Name = "colgsc_t_barcode4";
            this.colgsc_t_barcode4.OptionsColumn.AllowEdit = false;
            this.colgsc_t_barcode4.OptionsColumn.AllowFocus = false;
            this.colgsc_t_barcode4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsc_t_barcode4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsc_t_barcode4.Visible = true;
            this.colgsc_t_barcode4.VisibleIndex = 0;
            this.colgsc_t_barcode4.Width = 85;
            // 
            // colgsc_t_gyWidth1
            // 
            this.colgsc_t_gyWidth1.Caption = "底布幅宽";
            this.colgsc_t_gyWidth1.ColumnEdit = this.f1_TextEdit2;
            this.colgsc_t_gyWidth1.FieldName = "gsc_t_gyWidth";
            this.colgsc_t_gyWidth1.Name = "colgsc_t_gyWidth1";
            this.colgsc_t_gyWidth1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_gyWidth1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_gyWidth1.Visible = true;
            this.colgsc_t_gyWidth1.VisibleIndex = 6;
            // 
            // colgsc_t_screen_cloth1
            // 
            this.colgsc_t_screen_cloth1.Caption = "底布一";
            this.colgsc_t_screen_cloth1.FieldName = "gsc_t_screen_cloth";
            this.colgsc_t_screen_cloth1.Name = "colgsc_t_screen_cloth1";
            this.colgsc_t_screen_cloth1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_screen_cloth1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_screen_cloth1.Visible = true;
            this.colgsc_t_screen_cloth1.VisibleIndex = 5;
            // 
            // colgsc_t_screen_cloth_21
            // 
            this.colgsc_t_screen_cloth_21.Caption = "底布二";
            this.colgsc_t_screen_cloth_21.FieldName = "gsc_t_screen_cloth_2";
            this.colgsc_t_screen_cloth_21.Name = "colgsc_t_screen_cloth_21";
            this.colgsc_t_screen_cloth_21.OptionsColumn.AllowEdit = false;
            this.colgsc_t_screen_cloth_21.OptionsColumn.AllowFocus = false;
            // 
            // colgsl_n_singleFlowerWidth1
            // 
            this.colgsl_n_singleFlowerWidth1.Caption = "有花部分";
            this.colgsl_n_singleFlowerWidth1.ColumnEdit = this.f1_TextEdit2;
            this.colgsl_n_singleFlowerWidth1.FieldName = "gsl_n_singleFlowerWidth";
            this.colgsl_n_singleFlowerWidth1.Name = "colgsl_n_singleFlowerWidth1";
            this.colgsl_n_singleFlowerWidth1.OptionsColumn.AllowEdit = false;
            this.colgsl_n_singleFlowerWidth1.OptionsColumn.AllowFocus = false;
            this.colgsl_n_singleFlowerWidth1.Visible = true;
            this.colgsl_n_singleFlowerWidth1.VisibleIndex = 4;
            // 
            // colgbi_t_code2
            // 
            this.colgbi_t_code2.Caption = "样单ID";
            this.colgbi_t_code2.FieldName = "gbi_t_code";
            this.colgbi_t_code2.Name = "colgbi_t_code2";
            this.colgbi_t_code2.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code2.OptionsColumn.AllowFocus = false;
            this.colgbi_t_code2.Visible = true;
            this.colgbi_t_code2.VisibleIndex = 2;
            this.colgbi_t_code2.Width = 85;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.checkEdit_simpleLabelType);
            this.panel16.Controls.Add(this.simpleButton_printProxyLabel);
            this.panel16.Controls.Add(this.comboBoxEdit_proxy);
            this.panel16.Controls.Add(this.simpleButton_printLabel);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel16.Location = new System.Drawing.Point(0, 158);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(813, 28);
            this.panel16.TabIndex = 1;
            // 
            // checkEdit_simpleLabelType
            // 
            this.checkEdit_simpleLabelType.Location = new System.Drawing.Point(312, 4);
            this.checkEdit_simpleLabelType.Name = "checkEdit_simpleLabelType";
            this.checkEdit_simpleLabelType.Properties.Caption = "简单标签格式";
            this.checkEdit_simpleLabelType.Size = new System.Drawing.Size(100, 19);
            this.checkEdit_simpleLabelType.TabIndex = 10;
            // 
            // simpleButton_printProxyLabel
            // 
            this.simpleButton_printProxyLabel.Location = new System.Drawing.Point(190, 1);
            this.simpleButton_printProxyLabel.Name = "simpleButton_printProxyLabel";
            this.simpleButton_printProxyLabel.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_printProxyLabel.TabIndex = 9;
            this.simpleButton_printProxyLabel.Text = "打印代理标签";
            this.simpleButton_printProxyLabel.Click += new System.EventHandler(this.simpleButton_printProxyLabel_Click);
            // 
            // comboBoxEdit_proxy
            // 
            this.comboBoxEdit_proxy.Location = new System.Drawing.Point(109, 3);
            this.comboBoxEdit_proxy.Name = "comboBoxEdit_proxy";
            this.comboBoxEdit_proxy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_proxy.Properties.DropDownRows = 20;
            this.comboBoxEdit_proxy.Properties.Items.AddRange(new object[] {
            "全部",
            "英国",
            "德国",
            "法国",
            "美国",
            "意大利",
            "德国成衣",
            "黎巴嫩成衣",
            "西班牙内衣",
            "美国成衣",
            "西班牙成衣",
            "意大利成衣"});
            this.comboBoxEdit_proxy.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_proxy.TabIndex = 8;
            // 
            // simpleButton_printLabel
            // 
            this.simpleButton_printLabel.Location = new System.Drawing.Point(3, 2);
            this.simpleButton_printLabel.Name = "simpleButton_printLabel";
            this.simpleButton_printLabel.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_printLabel.TabIndex = 7;
            this.simpleButton_printLabel.Text = "打印挂卡标签";
            this.simpleButton_printLabel.Click += new System.EventHandler(this.simpleButton_printLabel_Click);
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gridControl7);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(813, 186);
            this.xtraTabPage5.Text = "样品在库";
            // 
            // gridControl7
            // 
            this.gridControl7.DataSource = this.sampleinstockqueryBindingSource;
            this.gridControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl7.Location = new System.Drawing.Point(0, 0);
            this.gridControl7.MainView = this.gridView7;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.Size = new System.Drawing.Size(813, 186);
            this.gridControl7.TabIndex = 0;
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
            // 
            // sampleinstockqueryBindingSource
            // 
            this.sampleinstockqueryBindingSource.DataMember = "sample_instock_query";
            this.sampleinstockqueryBindingSource.DataSource = this.ds_ZENNORIO;
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_a_id,
            this.colgsi_d_income,
            this.colgsi_t_incomePeople,
            this.colgsc_a_id2,
            this.colgsi_t_unit,
            this.colSampleInstockNum,
            this.colgsi_t_storePosition,
            this.colgsc_t_barcode1,
            this.colgsc_t_code1,
            this.colgsc_t_colorNo1,
            this.colgsi_t_incomeBarcode,
            this.colgsi_n_printCount,
            this.colgsi_t_printPeople,
            this.colgsi_d_print,
            this.colgsi_t_printRemark});
            this.gridView7.GridControl = this.gridControl7;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsView.ShowFooter = true;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            this.gridView7.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgsc_t_colorNo1, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "gsi_a_id";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id.OptionsColumn.AllowFocus = false;
            this.colgsi_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsi_d_income
            // 
            this.colgsi_d_income.Caption = "入库日期";
            this.colgsi_d_income.FieldName = "gsi_d_income";
            this.colgsi_d_income.Name = "colgsi_d_income";
            this.colgsi_d_income.OptionsColumn.AllowEdit = false;
            this.colgsi_d_income.OptionsColumn.AllowFocus = false;
            this.colgsi_d_income.Visible = true;
        }
    }
}
