namespace kanban
{
    partial class FrmLogin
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
            this.labelControl_userCode = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_password = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_userCode = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_password = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit_machineLogin = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_login = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_userCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_password.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_machineLogin.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl_userCode
            // 
            this.labelControl_userCode.Location = new System.Drawing.Point(40, 36);
            this.labelControl_userCode.Name = "labelControl_userCode";
            this.labelControl_userCode.Size = new System.Drawing.Size(60, 14);
            this.labelControl_userCode.TabIndex = 0;
            this.labelControl_userCode.Text = "用户编号：";
            // 
            // labelControl_password
            // 
            this.labelControl_password.Location = new System.Drawing.Point(40, 72);
            this.labelControl_password.Name = "labelControl_password";
            this.labelControl_password.Size = new System.Drawing.Size(60, 14);
            this.labelControl_password.TabIndex = 2;
            this.labelControl_password.Text = "密　　码：";
            // 
            // textEdit_userCode
            // 
            this.textEdit_userCode.Location = new System.Drawing.Point(110, 33);
            this.textEdit_userCode.Name = "textEdit_userCode";
            this.textEdit_userCode.Size = new System.Drawing.Size(160, 20);
            this.textEdit_userCode.TabIndex = 1;
            // 
            // textEdit_password
            // 
            this.textEdit_password.Location = new System.Drawing.Point(110, 69);
            this.textEdit_password.Name = "textEdit_password";
            this.textEdit_password.Properties.PasswordChar = '*';
            this.textEdit_password.Size = new System.Drawing.Size(160, 20);
            this.textEdit_password.TabIndex = 3;
            // 
            // checkEdit_machineLogin
            // 
            this.checkEdit_machineLogin.Location = new System.Drawing.Point(108, 102);
            this.checkEdit_machineLogin.Name = "checkEdit_machineLogin";
            this.checkEdit_machineLogin.Properties.Caption = "机台登录";
            this.checkEdit_machineLogin.Size = new System.Drawing.Size(100, 19);
            this.checkEdit_machineLogin.TabIndex = 4;
            // 
            // simpleButton_login
            // 
            this.simpleButton_login.Location = new System.Drawing.Point(80, 140);
            this.simpleButton_login.Name = "simpleButton_login";
            this.simpleButton_login.Size = new System.Drawing.Size(75, 25);
            this.simpleButton_login.TabIndex = 5;
            this.simpleButton_login.Text = "登录";
            this.simpleButton_login.Click += new System.EventHandler(this.simpleButton_login_Click);
            // 
            // simpleButton_cancel
            // 
            this.simpleButton_cancel.Location = new System.Drawing.Point(180, 140);
            this.simpleButton_cancel.Name = "simpleButton_cancel";
            this.simpleButton_cancel.Size = new System.Drawing.Size(75, 25);
            this.simpleButton_cancel.TabIndex = 6;
            this.simpleButton_cancel.Text = "取消";
            this.simpleButton_cancel.Click += new System.EventHandler(this.simpleButton_cancel_Click);
            // 
            // FrmLogin
            // 
            this.AcceptButton = this.simpleButton_login;
            this.CancelButton = this.simpleButton_cancel;
            this.ClientSize = new System.Drawing.Size(320, 190);
            this.Controls.Add(this.simpleButton_cancel);
            this.Controls.Add(this.simpleButton_login);
            this.Controls.Add(this.checkEdit_machineLogin);
            this.Controls.Add(this.textEdit_password);
            this.Controls.Add(this.textEdit_userCode);
            this.Controls.Add(this.labelControl_password);
            this.Controls.Add(this.labelControl_userCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "系统登录";
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_userCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_password.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_machineLogin.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl_userCode;
        private DevExpress.XtraEditors.LabelControl labelControl_password;
        private DevExpress.XtraEditors.TextEdit textEdit_userCode;
        private DevExpress.XtraEditors.TextEdit textEdit_password;
        private DevExpress.XtraEditors.CheckEdit checkEdit_machineLogin;
        private DevExpress.XtraEditors.SimpleButton simpleButton_login;
        private DevExpress.XtraEditors.SimpleButton simpleButton_cancel;
    }
}
