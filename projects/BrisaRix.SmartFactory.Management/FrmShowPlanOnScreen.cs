/*
 * The plan kanban of a workshop: one row per machine of the workshop (gh_unit_list), with the
 * worksheets still planned on it (gh_worksheet_main rows not yet ended), in start order, as
 * "order code / product code" in the machine_show columns of ds_ShowPlanOnScreen.gh_unit_list_query;
 * gws_a_id is the first of them. Double-clicking the title closes the board.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    public partial class FrmShowPlanOnScreen : Form
    {
        /// <summary>
        /// Workshop name shown in the title label and bound to the single ? parameter of both
        /// queries in Query. It is never null once the constructor has run.
        /// </summary>
        private readonly string sWorkshop;

        public FrmShowPlanOnScreen(string work_shop)
        {
            InitializeComponent();
            // A null argument becomes an empty string, so the label and the OleDb parameter
            // receive a value instead of null.
            sWorkshop = work_shop ?? string.Empty;
            labelControl_kanban.Text = sWorkshop;
        }

        private void FrmShowPlanOnScreen_Shown(object sender, EventArgs e)
        {
            // Loads when the form is first shown rather than in the constructor. A query failure
            // propagates out of this handler.
            FreshPageData();
        }

        private void labelControl_kanban_DoubleClick(object sender, EventArgs e)
        {
            Close();
        }

        private void FreshPageData()
        {
            // The workshop is the only filter, so a workshop with no machines yields an empty
            // board.
            DataTable machines = Query("select gul_a_id,gul_t_code,gul_t_name,gul_t_workshop from gh_unit_list where gul_t_workshop = ? order by gul_t_code");
            DataTable plans = Query("select gh_worksheet_main.gul_a_id,gh_worksheet_main.gws_a_id,gh_worksheet_main.goi_t_code,gh_worksheet_main.gpl_t_code from gh_worksheet_main"
                + " inner join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gh_unit_list.gul_t_workshop = ?"
                + " and (gh_worksheet_main.gws_d_enddate is null or gh_worksheet_main.gws_d_enddate >= getdate()) order by gh_worksheet_main.gws_d_startdate,gh_worksheet_main.gws_a_id");
            // Cleared first, so a repeated call does not keep rows from an earlier load.
            ds_ShowPlanOnScreen.gh_unit_list_query.Clear();
            foreach (DataRow machine in machines.Rows)
            {
                DataRow row = ds_ShowPlanOnScreen.gh_unit_list_query.NewRow();
                row["gul_a_id"] = machine["gul_a_id"];
                row["gul_t_code"] = machine["gul_t_code"];
                row["gul_t_name"] = machine["gul_t_name"];
                row["gul_t_workShop"] = machine["gul_t_workshop"];
                int n = 0;
                // Rows are taken in the order the SQL set (start date, then worksheet id), so the
                // first match fills gws_a_id and machine_show_01.
                foreach (DataRow plan in plans.Select("gul_a_id = " + machine["gul_a_id"]))
                {
                    if (n == 0) row["gws_a_id"] = plan["gws_a_id"];
                    // n runs from 1 to 19 into machine_show_01 to machine_show_19. A twentieth
                    // plan makes n 20 and stops the loop, so a machine with 25 open worksheets
                    // shows 19 of them.
                    if (++n > 19) break;
                    row["machine_show_" + n.ToString("00")] = plan["goi_t_code"] + " / " + plan["gpl_t_code"];
                }
                ds_ShowPlanOnScreen.gh_unit_list_query.Rows.Add(row);
            }
        }

        /// <summary>
        /// Each call opens its own DataManager connection, binds sWorkshop by position to the ?,
        /// and fills a new table. The connection is closed in finally even if Fill throws, and the
        /// exception still reaches the caller.
        /// </summary>
        private DataTable Query(string sql)
        {
            DataManager dm = new DataManager();
            DataTable table = new DataTable();
            try
            {
                dm.OpenOleDbConnection();
                OleDbCommand command = new OleDbCommand(sql, dm.GetOleDbConnection());
                command.Parameters.AddWithValue("gul_t_workshop", sWorkshop);
                new OleDbDataAdapter(command).Fill(table);
            }
            finally
            {
                dm.CloseOleDbConnection();
            }
            return table;
        }
    }
}
