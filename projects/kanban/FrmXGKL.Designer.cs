namespace kanban
{
    partial class FrmXGKL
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelControl_oldPassword = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_newPassword = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_confirmPassword = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_oldPassword = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_newPassword = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_confirmPassword = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_ok = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_oldPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_newPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_confirmPassword.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl_oldPassword
            // 
            this.labelControl_oldPassword.Location = new System.Drawing.Point(30, 30);
            this.labelControl_oldPassword.Name = "labelControl_oldPassword";
            this.labelControl_oldPassword.Size = new System.Drawing.Size(70, 14);
            this.labelControl_oldPassword.TabIndex = 0;
            this.labelControl_oldPassword.Text = "原 密 码：";
            // 
            // labelControl_newPassword
            // 
            this.labelControl_newPassword.Location = new System.Drawing.Point(30, 64);
            this.labelControl_newPassword.Name = "labelControl_newPassword";
            this.labelControl_newPassword.Size = new System.Drawing.Size(70, 14);
            this.labelControl_newPassword.TabIndex = 2;
            this.labelControl_newPassword.Text = "新 密 码：";
            // 
            // labelControl_confirmPassword
            // 
            this.labelControl_confirmPassword.Location = new System.Drawing.Point(30, 98);
            this.labelControl_confirmPassword.Name = "labelControl_confirmPassword";
            this.labelControl_confirmPassword.Size = new System.Drawing.Size(70, 14);
            this.labelControl_confirmPassword.TabIndex = 4;
            this.labelControl_confirmPassword.Text = "确认密码：";
            // 
            // textEdit_oldPassword
            // 
            this.textEdit_oldPassword.Location = new System.Drawing.Point(110, 27);
            this.textEdit_oldPassword.Name = "textEdit_oldPassword";
            this.textEdit_oldPassword.Properties.PasswordChar = '*';
            this.textEdit_oldPassword.Size = new System.Drawing.Size(160, 20);
            this.textEdit_oldPassword.TabIndex = 1;
            // 
            // textEdit_newPassword
            // 
            this.textEdit_newPassword.Location = new System.Drawing.Point(110, 61);
            this.textEdit_newPassword.Name = "textEdit_newPassword";
            this.textEdit_newPassword.Properties.PasswordChar = '*';
            this.textEdit_newPassword.Size = new System.Drawing.Size(160, 20);
            this.textEdit_newPassword.TabIndex = 3;
            // 
            // textEdit_confirmPassword
            // 
            this.textEdit_confirmPassword.Location = new System.Drawing.Point(110, 95);
            this.textEdit_confirmPassword.Name = "textEdit_confirmPassword";
            this.textEdit_confirmPassword.Properties.PasswordChar = '*';
            this.textEdit_confirmPassword.Size = new System.Drawing.Size(160, 20);
            this.textEdit_confirmPassword.TabIndex = 5;
            // 
            // simpleButton_ok
            // 
            this.simpleButton_ok.Location = new System.Drawing.Point(70, 140);
            this.simpleButton_ok.Name = "simpleButton_ok";
            this.simpleButton_ok.Size = new System.Drawing.Size(75, 25);
            this.simpleButton_ok.TabIndex = 6;
            this.simpleButton_ok.Text = "确定";
            this.simpleButton_ok.Click += new System.EventHandler(this.simpleButton_ok_Click);
            // 
            // simpleButton_cancel
            // 
            this.simpleButton_cancel.Location = new System.Drawing.Point(170, 140);
            this.simpleButton_cancel.Name = "simpleButton_cancel";
            this.simpleButton_cancel.Size = new System.Drawing.Size(75, 25);
            this.simpleButton_cancel.TabIndex = 7;
            this.simpleButton_cancel.Text = "取消";
            this.simpleButton_cancel.Click += new System.EventHandler(this.simpleButton_cancel_Click);
            // 
            // FrmXGKL
            // 
            this.AcceptButton = this.simpleButton_ok;
            this.CancelButton = this.simpleButton_cancel;
            this.ClientSize = new System.Drawing.Size(310, 190);
            this.Controls.Add(this.simpleButton_cancel);
            this.Controls.Add(this.simpleButton_ok);
            this.Controls.Add(this.textEdit_confirmPassword);
            this.Controls.Add(this.textEdit_newPassword);
            this.Controls.Add(this.textEdit_oldPassword);
            this.Controls.Add(this.labelControl_confirmPassword);
            this.Controls.Add(this.labelControl_newPassword);
            this.Controls.Add(this.labelControl_oldPassword);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmXGKL";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "修改口令";
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_oldPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_newPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_confirmPassword.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl_oldPassword;
        private DevExpress.XtraEditors.LabelControl labelControl_newPassword;
        private DevExpress.XtraEditors.LabelControl labelControl_confirmPassword;
        private DevExpress.XtraEditors.TextEdit textEdit_oldPassword;
        private DevExpress.XtraEditors.TextEdit textEdit_newPassword;
        private DevExpress.XtraEditors.TextEdit textEdit_confirmPassword;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ok;
        private DevExpress.XtraEditors.SimpleButton simpleButton_cancel;
    }
}
