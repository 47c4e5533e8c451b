namespace kanban
{
    partial class FrmNewProductDesignAdd
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gkb_t_title_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gkb_t_content_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.simpleButton_add = new DevExpress.XtraEditors.SimpleButton();
            this.gjf_t_color_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gpt_t_color_code_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_inputPdfFile = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gkb_t_title_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gkb_t_content_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gjf_t_color_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpt_t_color_code_comboBoxEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gkb_t_title_textEdit
            // 
            this.gkb_t_title_textEdit.Location = new System.Drawing.Point(38, 8);
            this.gkb_t_title_textEdit.Name = "gkb_t_title_textEdit";
            this.gkb_t_title_textEdit.Size = new System.Drawing.Size(346, 21);
            this.gkb_t_title_textEdit.TabIndex = 6;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "名称";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(8, 34);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "描述";
            // 
            // gkb_t_content_memoEdit
            // 
            this.gkb_t_content_memoEdit.Location = new System.Drawing.Point(38, 32);
            this.gkb_t_content_memoEdit.Name = "gkb_t_content_memoEdit";
            this.gkb_t_content_memoEdit.Size = new System.Drawing.Size(346, 150);
            this.gkb_t_content_memoEdit.TabIndex = 8;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(390, 11);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 9;
            this.labelControl3.Text = "图片";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Location = new System.Drawing.Point(390, 31);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(150, 150);
            this.pictureEdit1.TabIndex = 10;
            // 
            // simpleButton_add
            // 
            this.simpleButton_add.Location = new System.Drawing.Point(38, 188);
            this.simpleButton_add.Name = "simpleButton_add";
            this.simpleButton_add.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_add.TabIndex = 12;
            this.simpleButton_add.Text = "新增";
            this.simpleButton_add.Click += new System.EventHandler(this.simpleButton_add_Click);
            // 
            // gjf_t_color_comboBoxEdit
            // 
            this.gjf_t_color_comboBoxEdit.Location = new System.Drawing.Point(284, 188);
            this.gjf_t_color_comboBoxEdit.Name = "gjf_t_color_comboBoxEdit";
            this.gjf_t_color_comboBoxEdit.Properties.AutoComplete = false;
            this.gjf_t_color_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gjf_t_color_comboBoxEdit.Properties.DropDownRows = 20;
            this.gjf_t_color_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gjf_t_color_comboBoxEdit.TabIndex = 14;
            this.gjf_t_color_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gjf_t_color_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(242, 191);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(36, 14);
            this.labelControl4.TabIndex = 23;
            this.labelControl4.Text = "子色号";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(390, 191);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 24;
            this.labelControl5.Text = "潘通色号";
            // 
            // gpt_t_color_code_comboBoxEdit
            // 
            this.gpt_t_color_code_comboBoxEdit.Location = new System.Drawing.Point(440, 187);
            this.gpt_t_color_code_comboBoxEdit.Name = "gpt_t_color_code_comboBoxEdit";
            this.gpt_t_color_code_comboBoxEdit.Properties.AutoComplete = false;
            this.gpt_t_color_code_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpt_t_color_code_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpt_t_color_code_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gpt_t_color_code_comboBoxEdit.TabIndex = 16;
            // 
            // simpleButton_inputPdfFile
            // 
            this.simpleButton_inputPdfFile.Location = new System.Drawing.Point(440, 6);
            this.simpleButton_inputPdfFile.Name = "simpleButton_inputPdfFile";
            this.simpleButton_inputPdfFile.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_inputPdfFile.TabIndex = 25;
            this.simpleButton_inputPdfFile.Text = "载入PDF文件";
            this.simpleButton_inputPdfFile.Click += new System.EventHandler(this.simpleButton_inputPdfFile_Click);
            // 
            // FrmNewProductDesignAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(545, 213);
            this.Controls.Add(this.simpleButton_inputPdfFile);
            this.Controls.Add(this.gpt_t_color_code_comboBoxEdit);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.gjf_t_color_comboBoxEdit);
            this.Controls.Add(this.simpleButton_add);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.gkb_t_content_memoEdit);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.gkb_t_title_textEdit);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmNewProductDesignAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新增";
            this.Load += new System.EventHandler(this.FrmNewProductDesignAdd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gkb_t_title_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gkb_t_content_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gjf_t_color_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpt_t_color_code_comboBoxEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.TextEdit gkb_t_title_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.MemoEdit gkb_t_content_memoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_add;
        private DevExpress.XtraEditors.ComboBoxEdit gjf_t_color_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit gpt_t_color_code_comboBoxEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_inputPdfFile;
    }
}
