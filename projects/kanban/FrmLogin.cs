/*
 * The modal login window Program.Main shows before any main board. A click on 登录 looks the
 * employee up by code and password (LoginAdapter.GetEmpCode); no row refuses the login with the
 * message below and the window stays open for another try. A found employee then goes through
 * LoginAdapter.GetCommandZSK, which loads the system settings and runs the installation licence
 * check; when that check refuses, it has already shown its reason, and this window closes with
 * blCanLogin false, so Program.Main ends. Only after both pass are the GlobalManager user fields
 * filled from the employee row, the grid colours read through GetSimpleDictionaryDetail, the login
 * written to gh_operate_log and the window closed with blCanLogin true.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using kanban.Common;
using kanban.Properties;

namespace kanban
{
    public partial class FrmLogin : Form
    {
        /// <summary>
        /// Read by Program.Main after ShowDialog returns; true only when the employee was found and
        /// GetCommandZSK let the login through.
        /// </summary>
        public bool blCanLogin = false;

        /// <summary>
        /// gh_dictionary_detail masters holding the grid colours ("#RRGGBB") that ColorManager
        /// gives editable and read-only columns.
        /// </summary>
        private const int EDIT_COLOR_DICTIONARY = 34;
        private const int READ_COLOR_DICTIONARY = 35;

        public FrmLogin()
        {
            InitializeComponent();
        }

        private void simpleButton_login_Click(object sender, EventArgs e)
        {
            blCanLogin = false;
            DataSet dsEmp = LoginAdapter.GetEmpCode(textEdit_userCode.Text, textEdit_password.Text);
            if (dsEmp.Tables["gh_emp_info"].Rows.Count == 0)
            {
                MessageBox.Show("用户名或密码错误！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEdit_password.Text = string.Empty;
                textEdit_password.Focus();
                return;
            }
            DataRow oRow = dsEmp.Tables["gh_emp_info"].Rows[0];

            // A connection string containing 8433 is the remote (外网) entry, as in
            // FrmMain.OnTimeSetShowData; there only employees marked 远程登录 may log in.
            string sLoginType = "内网登录";
            if (Settings.Default.ConnectionString.Contains("8433"))
            {
                sLoginType = "远程登录";
                if (!"1".Equals(oRow["gei_i_remote_login"].ToString()))
                {
                    MessageBox.Show("该用户没有远程登录权限！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // Loads the system settings and runs the licence check; on refusal it has shown the
            // reason itself.
            LoginAdapter.GetCommandZSK(ref blCanLogin);
            if (!blCanLogin)
            {
                this.Close();
                return;
            }

            GlobalManager.UserName = oRow["gei_t_name"].ToString();
            GlobalManager.UserCode = oRow["gei_t_code"].ToString();
            GlobalManager.UserID = oRow["gei_a_id"].ToString();
            GlobalManager.UserGroup = oRow["gei_t_temp1"].ToString();
            GlobalManager.UserPosition = oRow["gei_t_position"].ToString();
            GlobalManager.SequenceId = GlobalManager.PInt(oRow["gsi_a_id"]);
            GlobalManager.BranchCode = oRow["gbi_a_id"].ToString();
            // Branch name, salary read-only flag and video password, looked up by UserCode.
            GlobalManager.GetBranch();
            GlobalManager.UserInherit = GetInheritNames(GlobalManager.UserName);
            GlobalManager.UnitName = Settings.Default.UnitName;
            GlobalManager.IsMachineLogin = checkEdit_machineLogin.Checked;
            GlobalManager.LoginIP = GlobalManager.GetIpAddress();
            GlobalManager.LoginTime = GlobalManager.GetServerTime();
            GlobalManager.ComputerName = Environment.MachineName;
            GlobalManager.ComputerDomain = Environment.UserDomainName;
            GlobalManager.ComputerUser = Environment.UserName;

            try
            {
                string sEditColor = LoginAdapter.GetSimpleDictionaryDetail(EDIT_COLOR_DICTIONARY, ref blCanLogin);
                if (!string.IsNullOrEmpty(sEditColor))
                {
                    GlobalManager.EditColor = GlobalManager.GetStrColor(sEditColor);
                }
                string sReadColor = LoginAdapter.GetSimpleDictionaryDetail(READ_COLOR_DICTIONARY, ref blCanLogin);
                if (!string.IsNullOrEmpty(sReadColor))
                {
                    GlobalManager.ReadColor = GlobalManager.GetStrColor(sReadColor);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                blCanLogin = false;
                this.Close();
                return;
            }

            // FrmMain.OnTimeSetShowData compares the newest 系统登录 row of this kind with LoginIP.
            GlobalManager.RecordOperateLog("系统登录", this.Name, "", "", "", sLoginType, "");
            this.Close();
        }

        /// <summary>
        /// 接任员工：names of the employees whose gei_t_temp3 names this user as successor, joined by
        /// commas; empty when there are none.
        /// </summary>
        private string GetInheritNames(string sUserName)
        {
            string sInherit = string.Empty;
            using (OleDbConnection conn = new OleDbConnection(Settings.Default.ConnectionString))
            {
                OleDbCommand cmd = new OleDbCommand("select gei_t_name from gh_emp_info where gei_t_temp3 = ?", conn);
                cmd.Parameters.AddWithValue("?", (object)sUserName ?? string.Empty);
                conn.Open();
                OleDbDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    sInherit = sInherit + dr["gei_t_name"].ToString() + ",";
                }
                dr.Close();
            }
            return sInherit;
        }

        private void simpleButton_cancel_Click(object sender, EventArgs e)
        {
            blCanLogin = false;
            this.Close();
        }
    }
}
