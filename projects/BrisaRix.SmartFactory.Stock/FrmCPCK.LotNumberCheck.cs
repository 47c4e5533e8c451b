/*
 * Members of the finished-goods outcome slip that its checks call and no piece holds, written from
 * those callers.
 */
using System.Data.OleDb;

namespace kanban
{
    partial class FrmCPCK
    {
        /// <summary>
        /// True when the finished-goods stock-in bills hold the lot for this order and product, so
        /// the lot may go out on the slip.
        /// </summary>
        private bool IsOutcomeProductLotNumberOk(int goi_a_id, int gpl_a_id, string gpod_t_lotNumber)
        {
            using (OleDbConnection conn = new OleDbConnection(kanban.Properties.Settings.Default.ConnectionString))
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand("select count(*) from gh_product_incomedetail where goi_a_id = ? and gpl_a_id = ? and gpid_t_lotNumber = ?", conn);
                cmd.Parameters.AddWithValue("?", goi_a_id);
                cmd.Parameters.AddWithValue("?", gpl_a_id);
                cmd.Parameters.AddWithValue("?", gpod_t_lotNumber);
                return System.Convert.ToInt32(cmd.ExecuteScalar()) > 0;
            }
        }
    }
}
