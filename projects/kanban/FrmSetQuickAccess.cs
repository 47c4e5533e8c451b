/*
 * 快捷方式设定: lets the logged-in user pick up to nine quick-access buttons for the main board's
 * toolbar. The choices are the captions FrmMain.QuickAccess knows; the ticked ones are saved, in
 * list order and joined by commas, to the user's gh_emp_info.gei_t_temp2, which FrmMain_Load reads
 * to caption and show the buttons, so a change shows after the next login. FrmMain opens it
 * modally on a double click of the status item.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    public partial class FrmSetQuickAccess : Form
    {
        public FrmSetQuickAccess()
        {
            InitializeComponent();
        }

        private void FrmSetQuickAccess_Load(object sender, EventArgs e)
        {
            string quickAccessFunction = string.Empty;
            DataSet quickAccess_ds = GlobalManager.GetDataSetFromDB("select gei_t_temp2 from gh_emp_info where gei_t_code = '" + ("" + GlobalManager.UserCode).Replace("'", "''") + "'", "QuickAccess");
            if (quickAccess_ds.Tables["QuickAccess"].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(quickAccess_ds.Tables["QuickAccess"].Rows[0]["gei_t_temp2"]))
            {
                quickAccessFunction = quickAccess_ds.Tables["QuickAccess"].Rows[0]["gei_t_temp2"].ToString();
            }
            string[] quickAccessFunctionArray = quickAccessFunction.Split(',');
            for (int i = 0; i < checkedListBox_quickAccess.Items.Count; i++)
            {
                checkedListBox_quickAccess.SetItemChecked(i, Array.IndexOf(quickAccessFunctionArray, checkedListBox_quickAccess.Items[i].ToString()) >= 0);
            }
        }

        private void simpleButton_save_Click(object sender, EventArgs e)
        {
            if (checkedListBox_quickAccess.CheckedItems.Count > 9)
            {
                MessageBox.Show("快捷方式最多选择9个！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string quickAccessFunction = string.Empty;
            foreach (object item in checkedListBox_quickAccess.CheckedItems)
            {
                quickAccessFunction = quickAccessFunction + item.ToString() + ",";
            }

            using (OleDbConnection conn = new OleDbConnection(kanban.Properties.Settings.Default.ConnectionString))
            {
                OleDbCommand cmd = new OleDbCommand("update gh_emp_info set gei_t_temp2 = ? where gei_t_code = ?", conn);
                cmd.Parameters.AddWithValue("?", quickAccessFunction);
                cmd.Parameters.AddWithValue("?", "" + GlobalManager.UserCode);
                conn.Open();
                cmd.ExecuteNonQuery();
            }
            MessageBox.Show("保存成功，重新登录后生效！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        private void simpleButton_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
