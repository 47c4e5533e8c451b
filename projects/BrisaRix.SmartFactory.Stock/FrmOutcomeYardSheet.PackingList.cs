/*
 * Builds a customer packing list for the focused outgoing-shipment row. It reads the shipping
 * date, recipient and product ids from the grid. It then queries the shipped rolls grouped per
 * roll and fills fixed cells of a spreadsheet template. The result is saved as a copy under the
 * preview folder and opened with the shell's default handler. The template must be opened before
 * any GetCell call, and close runs before the copy is opened.
 */
using System;
using kanban.Common;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using System.Windows.Forms;

namespace kanban
{
    internal partial class FrmOutcomeYardSheet : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Handler that ties the grid selection to the export; nothing happens unless a row has
        /// focus.
        /// </summary>
        private void simpleButton_outcome_BoxLabel_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so the user is warned and the method
            // returns.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条出货记录");
                return;
            }
            string sendCustomerdate = string.Empty;
            // The ids stay -1 and the date stays empty when the grid cells are null or empty, and
            // those values are still used in the query filter.
            int cl_a_id = -1, pl_a_id = -1;
            string cl_t_code = Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgcl_t_code));
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_d_sendCustomer)))
            {
                // The date is formatted as year-month-day text so it can be compared with the send
                // date in the query and also written into the sheet.
                sendCustomerdate = ((DateTime)gridView1.GetFocusedRowCellValue(colgped_d_sendCustomer)).ToString("yyyy-MM-dd");
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_a_id_sendCustomer)))
            {
                cl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgcl_a_id_sendCustomer).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
            {
                pl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
            }
            string strpath = Application.StartupPath + @"\excel\WQ_模板 - 客户装箱单.xls";
            string outpath = Application.StartupPath + @"\preview\BoxLabel.xls";

            ExcelManager em = new ExcelManager();
            bool exported = false;
            try
            {
                // The inner query sums length per roll (grouped by order, product, lot and roll
                // code) before the order details and contract are joined in. Rows are sorted
                // numerically by roll code.
                DataSet ds = GetDataSetFromDB("select A.goi_a_id,A.gpl_a_id,A.gped_t_lotnumber,A.gped_t_roll_code,A.gpl_n_length,A.gped_t_sendCustomer_remark,A.gped_t_qualityLevel,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.gpl_t_printCode,gh_order_detail.gpl_t_printInfo,gh_order_info.goi_t_contract,gh_order_detail.gpl_t_unit from (select goi_a_id,gpl_a_id,gped_t_lotnumber,gped_t_roll_code,sum(gpl_n_length) as gpl_n_length,max(gped_t_sendCustomer_remark) as gped_t_sendCustomer_remark,max(gped_t_qualityLevel) as gped_t_qualityLevel from gh_product_examinedetail where gped_d_sendCustomer = '" + sendCustomerdate + "' and gcl_a_id_sendCustomer = '" + cl_a_id.ToString() + "' and gpl_a_id = '" + pl_a_id.ToString() + "' group by goi_a_id,gpl_a_id,gped_t_lotnumber,gped_t_roll_code) A left outer join gh_order_detail on gh_order_detail.goi_a_id = A.goi_a_id and gh_order_detail.gpl_a_id = A.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id order by convert(int,A.gped_t_roll_code)", "SendCustomer");
                em.OpenExcelFile(strpath);

                string goi_t_contract = string.Empty;
                string gpl_t_printCode = string.Empty;
                string gpl_t_printInfo = string.Empty;
                string gpl_t_code = string.Empty;
                string gpl_t_colorNo = string.Empty;
                string gpl_t_unit = string.Empty;
                decimal gpl_n_length = 0M;
                // The text fields keep the last row's values. The length is summed over all rows,
                // and an empty result leaves blanks and zero.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    goi_t_contract = GlobalManager.PStr(dr["goi_t_contract"]);
                    gpl_t_printCode = GlobalManager.PStr(dr["gpl_t_printCode"]);
                    gpl_t_printInfo = GlobalManager.PStr(dr["gpl_t_printInfo"]);
                    gpl_t_code = GlobalManager.PStr(dr["gpl_t_code"]);
                    gpl_t_colorNo = GlobalManager.PStr(dr["gpl_t_colorNo"]);
                    gpl_t_unit = GlobalManager.PStr(dr["gpl_t_unit"]);
                    if (gpl_t_unit.Equals("Y") || gpl_t_unit.Equals("码"))
                    {
                        // In yard mode each roll's metres are divided by 0.9144 and rounded before
                        // being added; for example, 100 m becomes 109.4.
                        gpl_n_length += Math.Round(GlobalManager.PNumber(dr["gpl_n_length"]) / 0.9144M, 1);
                    }
                    else
                    {
                        gpl_n_length += GlobalManager.PNumber(dr["gpl_n_length"]);
                    }
                }
                // Column 2 of rows 1–4 and 7 is filled, and the same values are repeated in rows
                // 9–12 and 15 of the template.
                em.GetCell(1, 2).Value2 = goi_t_contract;
                em.GetCell(2, 2).Value2 = gpl_t_printCode;
                em.GetCell(3, 2).Value2 = gpl_t_printInfo;
                em.GetCell(4, 2).Value2 = gpl_t_code;
                em.GetCell(7, 2).Value2 = sendCustomerdate;
                em.GetCell(9, 2).Value2 = goi_t_contract;
                em.GetCell(10, 2).Value2 = gpl_t_printCode;
                em.GetCell(11, 2).Value2 = gpl_t_printInfo;
                em.GetCell(12, 2).Value2 = gpl_t_code;
                em.GetCell(15, 2).Value2 = sendCustomerdate;
                // The unit suffix follows the last row's unit, matching how the lengths were
                // converted.
                if (gpl_t_unit.Equals("Y") || gpl_t_unit.Equals("码"))
                {
                    em.GetCell(16, 2).Value2 = "发货" + Math.Round(gpl_n_length, 1).ToString() + "码";
                }
                else
                {
                    em.GetCell(16, 2).Value2 = "发货" + Math.Round(gpl_n_length, 1).ToString() + "米";
                }
                // A copy is saved, so the template file itself is left unchanged.
                em.SaveCopyAs(outpath);
                exported = true;
            }
            catch
            {
                GlobalManager.ShowWarninggMessage("导出时发生错误");
            }
            finally
            {
                // Closing the workbook happens whether or not the export succeeded, and the
                // preview path is then opened only when the export succeeded.
                em.close();
                if (exported)
                {
                    System.Diagnostics.Process.Start(outpath);
                }
            }
        }
    }
}
