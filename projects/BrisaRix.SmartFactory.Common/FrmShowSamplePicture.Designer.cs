namespace kanban
{
    partial class FrmShowSamplePicture
    {
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit_productColor;
        private DevExpress.XtraEditors.TextEdit textEdit_toProduceNum;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEdit_productCode;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEdit_price;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit gsl_t_flowerType_comboBoxEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_modifyFlowerType;

        private void InitializeComponent()
        {
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_productColor = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_toProduceNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_productCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_price = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_t_flowerType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_modifyFlowerType = new DevExpress.XtraEditors.SimpleButton();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlotnumberintockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_productColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_toProduceNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_productCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_flowerType_comboBoxEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.simpleButton_modifyFlowerType);
            this.com_panel3.Controls.Add(this.gsl_t_flowerType_comboBoxEdit);
            this.com_panel3.Controls.Add(this.labelControl5);
            this.com_panel3.Controls.Add(this.textEdit_price);
            this.com_panel3.Controls.Add(this.labelControl4);
            this.com_panel3.Controls.Add(this.textEdit_productCode);
            this.com_panel3.Controls.Add(this.labelControl3);
            this.com_panel3.Controls.Add(this.textEdit_toProduceNum);
            this.com_panel3.Controls.Add(this.labelControl2);
            this.com_panel3.Controls.Add(this.textEdit_productColor);
            this.com_panel3.Controls.Add(this.labelControl1);
            this.com_panel3.Location = new System.Drawing.Point(0, 491);
            this.com_panel3.Size = new System.Drawing.Size(784, 70);
            this.com_panel3.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel3.Controls.SetChildIndex(this.textEdit_productColor, 0);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_confirm, 0);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_cancel, 0);
            this.com_panel3.Controls.SetChildIndex(this.labelControl2, 0);
            this.com_panel3.Controls.SetChildIndex(this.textEdit_toProduceNum, 0);
            this.com_panel3.Controls.SetChildIndex(this.labelControl3, 0);
            this.com_panel3.Controls.SetChildIndex(this.textEdit_productCode, 0);
            this.com_panel3.Controls.SetChildIndex(this.labelControl4, 0);
            this.com_panel3.Controls.SetChildIndex(this.textEdit_price, 0);
            this.com_panel3.Controls.SetChildIndex(this.labelControl5, 0);
            this.com_panel3.Controls.SetChildIndex(this.gsl_t_flowerType_comboBoxEdit, 0);
            this.com_panel3.Controls.SetChildIndex(this.simpleButton_modifyFlowerType, 0);
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(1800, 1800);
            this.com_btn_cancel.Visible = false;
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.com_btn_confirm.Appearance.Options.UseFont = true;
            this.com_btn_confirm.Location = new System.Drawing.Point(631, 8);
            this.com_btn_confirm.Size = new System.Drawing.Size(150, 45);
            this.com_btn_confirm.Text = "关闭";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pictureEdit1);
            this.panel1.Size = new System.Drawing.Size(784, 491);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(784, 491);
            this.pictureEdit1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(12, 41);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(32, 19);
            this.labelControl1.TabIndex = 61;
            this.labelControl1.Text = "颜色";
            // 
            // textEdit_productColor
            // 
            this.textEdit_productColor.Location = new System.Drawing.Point(50, 38);
            this.textEdit_productColor.Name = "textEdit_productColor";
            this.textEdit_productColor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.textEdit_productColor.Properties.Appearance.Options.UseFont = true;
            this.textEdit_productColor.Properties.ReadOnly = true;
            this.textEdit_productColor.Size = new System.Drawing.Size(200, 26);
            this.textEdit_productColor.TabIndex = 62;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(256, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(64, 19);
            this.labelControl2.TabIndex = 63;
            this.labelControl2.Text = "生产匹数";
            // 
            // textEdit_toProduceNum
            // 
            this.textEdit_toProduceNum.Location = new System.Drawing.Point(326, 38);
            this.textEdit_toProduceNum.Name = "textEdit_toProduceNum";
            this.textEdit_toProduceNum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.textEdit_toProduceNum.Properties.Appearance.Options.UseFont = true;
            this.textEdit_toProduceNum.Properties.ReadOnly = true;
            this.textEdit_toProduceNum.Size = new System.Drawing.Size(50, 26);
            this.textEdit_toProduceNum.TabIndex = 64;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(12, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(32, 19);
            this.labelControl3.TabIndex = 65;
            this.labelControl3.Text = "品号";
            // 
            // textEdit_productCode
            // 
            this.textEdit_productCode.Location = new System.Drawing.Point(50, 6);
            this.textEdit_productCode.Name = "textEdit_productCode";
            this.textEdit_productCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.textEdit_productCode.Properties.Appearance.Options.UseFont = true;
            this.textEdit_productCode.Properties.ReadOnly = true;
            this.textEdit_productCode.Size = new System.Drawing.Size(100, 26);
            this.textEdit_productCode.TabIndex = 66;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(156, 9);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(32, 19);
            this.labelControl4.TabIndex = 67;
            this.labelControl4.Text = "单价";
            // 
            // textEdit_price
            // 
            this.textEdit_price.Location = new System.Drawing.Point(194, 6);
            this.textEdit_price.Name = "textEdit_price";
            this.textEdit_price.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.textEdit_price.Properties.Appearance.Options.UseFont = true;
            this.textEdit_price.Properties.ReadOnly = true;
            this.textEdit_price.Size = new System.Drawing.Size(100, 26);
            this.textEdit_price.TabIndex = 68;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(300, 9);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(32, 19);
            this.labelControl5.TabIndex = 69;
            this.labelControl5.Text = "风格";
            // 
            // gsl_t_flowerType_comboBoxEdit
            // 
            this.gsl_t_flowerType_comboBoxEdit.Location = new System.Drawing.Point(338, 9);
            this.gsl_t_flowerType_comboBoxEdit.Name = "gsl_t_flowerType_comboBoxEdit";
            this.gsl_t_flowerType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_flowerType_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsl_t_flowerType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "抽象",
            "几何",
            "简约",
            "花卉",
            "卡通"});
            this.gsl_t_flowerType_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gsl_t_flowerType_comboBoxEdit.TabIndex = 70;
            // 
            // simpleButton_modifyFlowerType
            // 
            this.simpleButton_modifyFlowerType.Location = new System.Drawing.Point(444, 9);
            this.simpleButton_modifyFlowerType.Name = "simpleButton_modifyFlowerType";
            this.simpleButton_modifyFlowerType.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_modifyFlowerType.TabIndex = 71;
            this.simpleButton_modifyFlowerType.Text = "修改风格";
            this.simpleButton_modifyFlowerType.Click += new System.EventHandler(this.simpleButton_modifyFlowerType_Click);
            // 
            // FrmShowSamplePicture
            // 
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Name = "FrmShowSamplePicture";
            this.Text = "花型图片";
            this.com_panel3.ResumeLayout(false);
            this.com_panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlotnumberintockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_productColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_toProduceNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_productCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_flowerType_comboBoxEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
