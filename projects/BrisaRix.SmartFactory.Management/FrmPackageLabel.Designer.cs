namespace kanban
{
    partial class FrmPackageLabel
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_productCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_productColor = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_packageNum = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_rl = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_labelNum = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_printLabel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_productCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_productColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_packageNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_rl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_labelNum.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(36, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "花型号";
            // 
            // textEdit_productCode
            // 
            this.textEdit_productCode.Location = new System.Drawing.Point(78, 12);
            this.textEdit_productCode.Name = "textEdit_productCode";
            this.textEdit_productCode.Properties.ReadOnly = true;
            this.textEdit_productCode.Size = new System.Drawing.Size(300, 21);
            this.textEdit_productCode.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(48, 42);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "颜色";
            // 
            // textEdit_productColor
            // 
            this.textEdit_productColor.Location = new System.Drawing.Point(78, 39);
            this.textEdit_productColor.Name = "textEdit_productColor";
            this.textEdit_productColor.Properties.ReadOnly = true;
            this.textEdit_productColor.Size = new System.Drawing.Size(300, 21);
            this.textEdit_productColor.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(24, 69);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "每包数量";
            // 
            // comboBoxEdit_packageNum
            // 
            this.comboBoxEdit_packageNum.Location = new System.Drawing.Point(78, 66);
            this.comboBoxEdit_packageNum.Name = "comboBoxEdit_packageNum";
            this.comboBoxEdit_packageNum.Properties.AutoComplete = false;
            this.comboBoxEdit_packageNum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_packageNum.Properties.DropDownRows = 200;
            this.comboBoxEdit_packageNum.Properties.Items.AddRange(new object[] {
            "100朵",
            "200朵",
            "50朵"});
            this.comboBoxEdit_packageNum.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_packageNum.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 95);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "是否有左右";
            // 
            // comboBoxEdit_rl
            // 
            this.comboBoxEdit_rl.Location = new System.Drawing.Point(78, 92);
            this.comboBoxEdit_rl.Name = "comboBoxEdit_rl";
            this.comboBoxEdit_rl.Properties.AutoComplete = false;
            this.comboBoxEdit_rl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_rl.Properties.DropDownRows = 20;
            this.comboBoxEdit_rl.Properties.Items.AddRange(new object[] {
            "无左右",
            "单左生产",
            "单右生产",
            "左右生产"});
            this.comboBoxEdit_rl.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_rl.TabIndex = 7;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(24, 122);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "打印张数";
            // 
            // textEdit_labelNum
            // 
            this.textEdit_labelNum.Location = new System.Drawing.Point(78, 119);
            this.textEdit_labelNum.Name = "textEdit_labelNum";
            this.textEdit_labelNum.Properties.Mask.EditMask = "[1-9]\\d{0,2}";
            this.textEdit_labelNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_labelNum.Size = new System.Drawing.Size(100, 21);
            this.textEdit_labelNum.TabIndex = 9;
            // 
            // simpleButton_printLabel
            // 
            this.simpleButton_printLabel.Location = new System.Drawing.Point(78, 146);
            this.simpleButton_printLabel.Name = "simpleButton_printLabel";
            this.simpleButton_printLabel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_printLabel.TabIndex = 10;
            this.simpleButton_printLabel.Text = "打印标签";
            this.simpleButton_printLabel.Click += new System.EventHandler(this.simpleButton_printLabel_Click);
            // 
            // FrmPackageLabel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 179);
            this.Controls.Add(this.simpleButton_printLabel);
            this.Controls.Add(this.textEdit_labelNum);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.comboBoxEdit_rl);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.comboBoxEdit_packageNum);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.textEdit_productColor);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.textEdit_productCode);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmPackageLabel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "外发包装标签打印";
            this.Load += new System.EventHandler(this.FrmPackageLabel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_productCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_productColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_packageNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_rl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_labelNum.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit_productCode;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit_productColor;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_packageNum;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_rl;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEdit_labelNum;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printLabel;
    }
}
