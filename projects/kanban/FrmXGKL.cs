/*
 * 修改口令: changes the logged-in user's password. The old password is checked the same way the
 * login checks it (LoginAdapter.GetEmpCode with GlobalManager.UserCode); the new one, typed twice,
 * is stored in gh_emp_info.gei_t_pass through Security.Encrypt, the form the login compares with.
 * FrmMain opens it modally from the 修改口令 menu and the 修改&退出 button.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    public partial class FrmXGKL : Form
    {
        public FrmXGKL()
        {
            InitializeComponent();
        }

        private void simpleButton_ok_Click(object sender, EventArgs e)
        {
            DataSet dsEmp = LoginAdapter.GetEmpCode("" + GlobalManager.UserCode, textEdit_oldPassword.Text);
            if (dsEmp.Tables["gh_emp_info"].Rows.Count == 0)
            {
                MessageBox.Show("原密码错误！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!textEdit_newPassword.Text.Equals(textEdit_confirmPassword.Text))
            {
                MessageBox.Show("两次输入的新密码不一致！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            using (OleDbConnection conn = new OleDbConnection(kanban.Properties.Settings.Default.ConnectionString))
            {
                OleDbCommand cmd = new OleDbCommand("update gh_emp_info set gei_t_pass = ? where gei_t_code = ?", conn);
                cmd.Parameters.AddWithValue("?", Security.Encrypt(textEdit_newPassword.Text.Trim()));
                cmd.Parameters.AddWithValue("?", "" + GlobalManager.UserCode);
                conn.Open();
                cmd.ExecuteNonQuery();
            }
            MessageBox.Show("密码修改成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        private void simpleButton_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
