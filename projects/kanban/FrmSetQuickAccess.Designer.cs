namespace kanban
{
    partial class FrmSetQuickAccess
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
            this.checkedListBox_quickAccess = new System.Windows.Forms.CheckedListBox();
            this.simpleButton_save = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // checkedListBox_quickAccess
            // 
            this.checkedListBox_quickAccess.CheckOnClick = true;
            this.checkedListBox_quickAccess.Items.AddRange(new object[] {
            "研发",
            "销售报价",
            "找样",
            "打样",
            "加工订单",
            "材料在库查询",
            "客户目录",
            "制版",
            "初检",
            "中检",
            "条码跟踪",
            "进度跟踪",
            "装箱",
            "出货",
            "材料出染",
            "生胚染整订单"});
            this.checkedListBox_quickAccess.Location = new System.Drawing.Point(12, 12);
            this.checkedListBox_quickAccess.Name = "checkedListBox_quickAccess";
            this.checkedListBox_quickAccess.Size = new System.Drawing.Size(220, 292);
            this.checkedListBox_quickAccess.TabIndex = 0;
            // 
            // simpleButton_save
            // 
            this.simpleButton_save.Location = new System.Drawing.Point(30, 316);
            this.simpleButton_save.Name = "simpleButton_save";
            this.simpleButton_save.Size = new System.Drawing.Size(75, 25);
            this.simpleButton_save.TabIndex = 1;
            this.simpleButton_save.Text = "保存";
            this.simpleButton_save.Click += new System.EventHandler(this.simpleButton_save_Click);
            // 
            // simpleButton_cancel
            // 
            this.simpleButton_cancel.Location = new System.Drawing.Point(135, 316);
            this.simpleButton_cancel.Name = "simpleButton_cancel";
            this.simpleButton_cancel.Size = new System.Drawing.Size(75, 25);
            this.simpleButton_cancel.TabIndex = 2;
            this.simpleButton_cancel.Text = "取消";
            this.simpleButton_cancel.Click += new System.EventHandler(this.simpleButton_cancel_Click);
            // 
            // FrmSetQuickAccess
            // 
            this.CancelButton = this.simpleButton_cancel;
            this.ClientSize = new System.Drawing.Size(244, 354);
            this.Controls.Add(this.simpleButton_cancel);
            this.Controls.Add(this.simpleButton_save);
            this.Controls.Add(this.checkedListBox_quickAccess);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSetQuickAccess";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "快捷方式设定";
            this.Load += new System.EventHandler(this.FrmSetQuickAccess_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckedListBox checkedListBox_quickAccess;
        private DevExpress.XtraEditors.SimpleButton simpleButton_save;
        private DevExpress.XtraEditors.SimpleButton simpleButton_cancel;
    }
}
