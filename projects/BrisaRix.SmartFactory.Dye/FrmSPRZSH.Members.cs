/*
 * The two look-ups the download code of the dye-works receipt form calls and no file holds, written from
 * their callers: the kanban units of a process (gsi_a_id) with their board addresses, and one product's
 * row. Both take their values as parameters, the way ComInputForm reads the user's grid layout.
 */
using System.Data;
using System.Data.OleDb;

namespace kanban
{
    partial class FrmSPRZSH
    {
        /// <summary>
        /// The units of process gsi_a_id, each with its gul_a_id and board address gul_kb_addr.
        /// </summary>
        protected DataSet GetUnitInfoByGsiId(int gsi_a_id)
        {
            return GetDataSetByParameter("select gul_a_id, gul_kb_addr from gh_unit_list where gsi_a_id = ? order by gul_a_id", "UnitInfo", gsi_a_id);
        }

        /// <summary>
        /// The gh_product_list row of product gpl_a_id (gpl_n_coursePiece and the rest).
        /// </summary>
        protected DataSet GetProductInfoById(int gpl_a_id)
        {
            return GetDataSetByParameter("select * from gh_product_list where gpl_a_id = ?", "ProductInfo", gpl_a_id);
        }

        private DataSet GetDataSetByParameter(string sSql, string sTableName, int nValue)
        {
            DataSet ds = new DataSet();
            try
            {
                dbManager.OpenOleDbConnection();
                OleDbCommand command = new OleDbCommand(sSql, dbManager.GetOleDbConnection());
                command.Parameters.AddWithValue("id", nValue);
                new OleDbDataAdapter(command).Fill(ds, sTableName);
            }
            finally
            {
                dbManager.CloseOleDbConnection();
            }
            return ds;
        }
    }
}
