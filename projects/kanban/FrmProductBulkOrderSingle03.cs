/*
 * The single bulk order window of the other program version, which the bulk order list creates
 * only to run its query (FrmProductBulkOrder03.gcDataBinding): the lace bulk orders of
 * wk_product_order, without the cancelled ones when asked, and only the operator's own unless all
 * are asked for.
 */
using System.Data;
using System.Data.OleDb;
using kanban.Common;

namespace kanban
{
    public class FrmProductBulkOrderSingle03 : ComBaseForm
    {
        private kanban.Common.Global.GlModuleType moduleType;

        public FrmProductBulkOrderSingle03(kanban.Common.Global.GlModuleType moduleType)
        {
            this.moduleType = moduleType;
        }

        // 用户组
        public new string GroupId { get; set; }

        /// <summary>
        /// 查询花边大货订单
        /// </summary>
        /// <param name="isNonShow">不显示已撤销的订单</param>
        /// <param name="isAll">显示全部人员的订单，否则只显示本人录入的</param>
        public DataTable GetQueryDataTable(bool isNonShow, bool isAll)
        {
            DataTable table = new DataTable("List");
            DataManager dbManager = new DataManager();
            try
            {
                dbManager.OpenOleDbConnection();
                OleDbCommand command = new OleDbCommand("select * from wk_product_order where wpo_t_type = '花边大货订单'"
                    + (isNonShow ? " and wpo_d_cancelOrderTime is null" : "")
                    + (isAll ? "" : " and wpo_t_updatePeople = ?") + " order by wpo_a_id", dbManager.GetOleDbConnection());
                if (!isAll)
                {
                    command.Parameters.AddWithValue("wpo_t_updatePeople", GM.UserName ?? string.Empty);
                }
                new OleDbDataAdapter(command).Fill(table);
            }
            finally
            {
                dbManager.CloseOleDbConnection();
            }
            return table;
        }
    }
}
