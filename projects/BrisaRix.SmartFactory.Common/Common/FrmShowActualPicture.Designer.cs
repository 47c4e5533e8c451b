namespace kanban.Common
{
    partial class FrmShowActualPicture
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_nextImage = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_preImage = new DevExpress.XtraEditors.SimpleButton();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(948, 730);
            this.pictureEdit1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_nextImage);
            this.panel1.Controls.Add(this.simpleButton_preImage);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(948, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(60, 730);
            this.panel1.TabIndex = 1;
            // 
            // simpleButton_nextImage
            // 
            this.simpleButton_nextImage.Location = new System.Drawing.Point(2, 32);
            this.simpleButton_nextImage.Name = "simpleButton_nextImage";
            this.simpleButton_nextImage.Size = new System.Drawing.Size(55, 23);
            this.simpleButton_nextImage.TabIndex = 1;
            this.simpleButton_nextImage.Text = "下一张";
            this.simpleButton_nextImage.Click += new System.EventHandler(this.simpleButton_nextImage_Click);
            // 
            // simpleButton_preImage
            // 
            this.simpleButton_preImage.Location = new System.Drawing.Point(2, 3);
            this.simpleButton_preImage.Name = "simpleButton_preImage";
            this.simpleButton_preImage.Size = new System.Drawing.Size(55, 23);
            this.simpleButton_preImage.TabIndex = 0;
            this.simpleButton_preImage.Text = "上一张";
            this.simpleButton_preImage.Click += new System.EventHandler(this.simpleButton_preImage_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.pictureEdit1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(948, 730);
            this.panel2.TabIndex = 2;
            // 
            // FrmShowActualPicture
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmShowActualPicture";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "图片显示";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmShowActualPicture_Load);
            this.Shown += new System.EventHandler(this.FrmShowActualPicture_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextImage;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preImage;
    }
}
