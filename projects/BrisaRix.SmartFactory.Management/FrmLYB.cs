/*
 * 留言板: the messages (gh_produce_message, state 1) addressed to the logged-in user, whose name is
 * kept in gpm_t_machine, newest first. The user marks the focused message 已阅读, 解决中 or 已解决
 * (gpm_i_reply_state 1, 2, 3; NULL is 未回复) and may write a reply, which is posted back to the
 * sender as a new message whose gpm_a_parent_id is the answered one. FrmMain opens this window
 * modally through FormSimpleFactory from the 联络单 button, on load at RL branch 1, and every five
 * minutes while unanswered messages from today are waiting.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    public partial class FrmLYB : Form
    {
        DataSet listDataSource;

        public FrmLYB()
        {
            InitializeComponent();
        }

        private void FrmLYB_Load(object sender, EventArgs e)
        {
            comboBoxEdit_replyState.SelectedIndex = 0;
            FreshPageData();
        }

        private void FreshPageData()
        {
            listDataSource = new DataSet();
            using (OleDbConnection conn = new OleDbConnection(kanban.Properties.Settings.Default.ConnectionString))
            {
                OleDbCommand cmd = new OleDbCommand("select gpm_a_id,gpm_d_post,gpm_t_people,gpm_t_department,gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_reply_state from gh_produce_message where gpm_i_state = 1 and gpm_t_machine = ? order by gpm_a_id desc", conn);
                cmd.Parameters.AddWithValue("?", "" + GlobalManager.UserName);
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                da.Fill(listDataSource, "ProduceMessage");
            }
            gridControl1.DataSource = listDataSource.Tables["ProduceMessage"];
        }

        private void simpleButton_reply_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条留言");
                return;
            }
            int gpm_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgpm_a_id));
            string gpm_t_people = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpm_t_people));
            // 回复状态：1.已阅读,2.解决中,3.已解决
            int gpm_i_reply_state = comboBoxEdit_replyState.SelectedIndex + 1;

            using (OleDbConnection conn = new OleDbConnection(kanban.Properties.Settings.Default.ConnectionString))
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand("update gh_produce_message set gpm_i_reply_state = ? where gpm_a_id = ?", conn);
                cmd.Parameters.AddWithValue("?", gpm_i_reply_state);
                cmd.Parameters.AddWithValue("?", gpm_a_id);
                cmd.ExecuteNonQuery();

                if (!GlobalManager.IsObjectNullOrEmpty(memoEdit_reply.Text))
                {
                    OleDbCommand replyCmd = new OleDbCommand("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine,gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id) values(getDate(),?,?,?,?,?,?,1,?)", conn);
                    replyCmd.Parameters.AddWithValue("?", "" + GlobalManager.UserName);
                    replyCmd.Parameters.AddWithValue("?", "" + GlobalManager.BranchName);
                    replyCmd.Parameters.AddWithValue("?", gpm_t_people);
                    replyCmd.Parameters.AddWithValue("?", GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpl_t_code)));
                    replyCmd.Parameters.AddWithValue("?", GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpl_t_colorNo)));
                    replyCmd.Parameters.AddWithValue("?", memoEdit_reply.Text);
                    replyCmd.Parameters.AddWithValue("?", gpm_a_id);
                    replyCmd.ExecuteNonQuery();
                }
            }
            memoEdit_reply.Text = string.Empty;
            FreshPageData();
        }

        private void simpleButton_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
