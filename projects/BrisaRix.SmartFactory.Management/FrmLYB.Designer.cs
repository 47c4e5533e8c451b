namespace kanban
{
    partial class FrmLYB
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpm_d_post = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpm_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpm_t_department = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpm_t_message = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpm_i_reply_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelControl_replyState = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_replyState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl_reply = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit_reply = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButton_reply = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_close = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_replyState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_reply.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(884, 331);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpm_a_id,
            this.colgpm_d_post,
            this.colgpm_t_people,
            this.colgpm_t_department,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgpm_t_message,
            this.colgpm_i_reply_state});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgpm_a_id
            // 
            this.colgpm_a_id.Caption = "gpm_a_id";
            this.colgpm_a_id.FieldName = "gpm_a_id";
            this.colgpm_a_id.Name = "colgpm_a_id";
            this.colgpm_a_id.OptionsColumn.AllowEdit = false;
            // 
            // colgpm_d_post
            // 
            this.colgpm_d_post.Caption = "留言时间";
            this.colgpm_d_post.FieldName = "gpm_d_post";
            this.colgpm_d_post.Name = "colgpm_d_post";
            this.colgpm_d_post.OptionsColumn.AllowEdit = false;
            this.colgpm_d_post.Visible = true;
            this.colgpm_d_post.VisibleIndex = 0;
            this.colgpm_d_post.Width = 140;
            // 
            // colgpm_t_people
            // 
            this.colgpm_t_people.Caption = "留言人";
            this.colgpm_t_people.FieldName = "gpm_t_people";
            this.colgpm_t_people.Name = "colgpm_t_people";
            this.colgpm_t_people.OptionsColumn.AllowEdit = false;
            this.colgpm_t_people.Visible = true;
            this.colgpm_t_people.VisibleIndex = 1;
            this.colgpm_t_people.Width = 80;
            // 
            // colgpm_t_department
            // 
            this.colgpm_t_department.Caption = "部门";
            this.colgpm_t_department.FieldName = "gpm_t_department";
            this.colgpm_t_department.Name = "colgpm_t_department";
            this.colgpm_t_department.OptionsColumn.AllowEdit = false;
            this.colgpm_t_department.Visible = true;
            this.colgpm_t_department.VisibleIndex = 2;
            this.colgpm_t_department.Width = 80;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "花型号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 3;
            this.colgpl_t_code.Width = 90;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "色号";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 4;
            this.colgpl_t_colorNo.Width = 70;
            // 
            // colgpm_t_message
            // 
            this.colgpm_t_message.Caption = "留言内容";
            this.colgpm_t_message.FieldName = "gpm_t_message";
            this.colgpm_t_message.Name = "colgpm_t_message";
            this.colgpm_t_message.OptionsColumn.AllowEdit = false;
            this.colgpm_t_message.Visible = true;
            this.colgpm_t_message.VisibleIndex = 5;
            this.colgpm_t_message.Width = 400;
            // 
            // colgpm_i_reply_state
            // 
            this.colgpm_i_reply_state.Caption = "回复状态";
            this.colgpm_i_reply_state.FieldName = "gpm_i_reply_state";
            this.colgpm_i_reply_state.Name = "colgpm_i_reply_state";
            this.colgpm_i_reply_state.OptionsColumn.AllowEdit = false;
            this.colgpm_i_reply_state.Visible = true;
            this.colgpm_i_reply_state.VisibleIndex = 6;
            this.colgpm_i_reply_state.Width = 70;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_close);
            this.panel1.Controls.Add(this.simpleButton_reply);
            this.panel1.Controls.Add(this.memoEdit_reply);
            this.panel1.Controls.Add(this.labelControl_reply);
            this.panel1.Controls.Add(this.comboBoxEdit_replyState);
            this.panel1.Controls.Add(this.labelControl_replyState);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 331);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(884, 90);
            this.panel1.TabIndex = 1;
            // 
            // labelControl_replyState
            // 
            this.labelControl_replyState.Location = new System.Drawing.Point(12, 12);
            this.labelControl_replyState.Name = "labelControl_replyState";
            this.labelControl_replyState.Size = new System.Drawing.Size(60, 14);
            this.labelControl_replyState.TabIndex = 0;
            this.labelControl_replyState.Text = "回复状态：";
            // 
            // comboBoxEdit_replyState
            // 
            this.comboBoxEdit_replyState.Location = new System.Drawing.Point(78, 9);
            this.comboBoxEdit_replyState.Name = "comboBoxEdit_replyState";
            this.comboBoxEdit_replyState.Properties.Items.AddRange(new object[] {
            "已阅读",
            "解决中",
            "已解决"});
            this.comboBoxEdit_replyState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_replyState.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit_replyState.TabIndex = 1;
            // 
            // labelControl_reply
            // 
            this.labelControl_reply.Location = new System.Drawing.Point(200, 12);
            this.labelControl_reply.Name = "labelControl_reply";
            this.labelControl_reply.Size = new System.Drawing.Size(60, 14);
            this.labelControl_reply.TabIndex = 2;
            this.labelControl_reply.Text = "回复内容：";
            // 
            // memoEdit_reply
            // 
            this.memoEdit_reply.Location = new System.Drawing.Point(266, 9);
            this.memoEdit_reply.Name = "memoEdit_reply";
            this.memoEdit_reply.Size = new System.Drawing.Size(420, 70);
            this.memoEdit_reply.TabIndex = 3;
            // 
            // simpleButton_reply
            // 
            this.simpleButton_reply.Location = new System.Drawing.Point(700, 9);
            this.simpleButton_reply.Name = "simpleButton_reply";
            this.simpleButton_reply.Size = new System.Drawing.Size(75, 25);
            this.simpleButton_reply.TabIndex = 4;
            this.simpleButton_reply.Text = "回复";
            this.simpleButton_reply.Click += new System.EventHandler(this.simpleButton_reply_Click);
            // 
            // simpleButton_close
            // 
            this.simpleButton_close.Location = new System.Drawing.Point(790, 9);
            this.simpleButton_close.Name = "simpleButton_close";
            this.simpleButton_close.Size = new System.Drawing.Size(75, 25);
            this.simpleButton_close.TabIndex = 5;
            this.simpleButton_close.Text = "关闭";
            this.simpleButton_close.Click += new System.EventHandler(this.simpleButton_close_Click);
            // 
            // FrmLYB
            // 
            this.ClientSize = new System.Drawing.Size(884, 421);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmLYB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "留言板";
            this.Load += new System.EventHandler(this.FrmLYB_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_replyState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_reply.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpm_d_post;
        private DevExpress.XtraGrid.Columns.GridColumn colgpm_t_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgpm_t_department;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpm_t_message;
        private DevExpress.XtraGrid.Columns.GridColumn colgpm_i_reply_state;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl_replyState;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_replyState;
        private DevExpress.XtraEditors.LabelControl labelControl_reply;
        private DevExpress.XtraEditors.MemoEdit memoEdit_reply;
        private DevExpress.XtraEditors.SimpleButton simpleButton_reply;
        private DevExpress.XtraEditors.SimpleButton simpleButton_close;
    }
}
