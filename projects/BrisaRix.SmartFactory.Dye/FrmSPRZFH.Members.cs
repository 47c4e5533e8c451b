/*
 * The handlers the designer code of the dye-works delivery form hooks up and no file holds, written from
 * their buttons' captions and the form's neighbouring code: open the material dye-send screen (网布出染),
 * the daily plan for the dye works (发染厂日计划) and the outsourced-processing delivery (外发加工发货);
 * export the list (导出Excel) as simpleButton_ToExcel exports its grid; find the examined rolls of the
 * listed notes' orders that were never sent to the dye works (查找漏发条码); import the rolls of a big barcode
 * (导入) into the note's detail lines. The queries take their values as parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using kanban.Common;

namespace kanban
{
    partial class FrmSPRZFH
    {
        private void simpleButton_materialDye_Click(object sender, EventArgs e)
        {
            (this.MdiParent as IMainForm).ChooseOpenMDIChild("nav_MaterialDyeSend");
        }

        private void simpleButton_sendDyeDailyPlan_Click(object sender, EventArgs e)
        {
            FrmSendDyeDailyPlan frm = new FrmSendDyeDailyPlan();
            frm.Show(this);
        }

        private void simpleButton_outsourceProduceSend_Click(object sender, EventArgs e)
        {
            FrmOutsourceProduceSend frm = new FrmOutsourceProduceSend();
            frm.Show(this);
        }

        private void simpleButton_ToExcelList_Click(object sender, EventArgs e)
        {
            try
            {
                gridView1.ExportToXls(System.Windows.Forms.Application.StartupPath + "\\ArrangeSendList.xls");
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + "\\ArrangeSendList.xls");
            }
            catch (System.IO.IOException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The examined rolls (gh_product_examinedetail) of each order line of the listed notes that no
        /// delivery to the dye works holds (the button stands on the list page).
        /// </summary>
        private void simpleButton_findLossSendDyeBarcode_Click(object sender, EventArgs e)
        {
            List<string> lossCodes = new List<string>();
            List<string> seen = new List<string>();
            foreach (kanban.Dye.DB.ds_SPRZFH.gh_arrange_send_queryRow row in ds_SPRZFH.gh_arrange_send_query.Rows)
            {
                if (row.Isgoi_a_idNull() || row.Isgpl_a_idNull()) continue;
                string key = row.goi_a_id + "/" + row.gpl_a_id;
                if (seen.Contains(key)) continue;
                seen.Add(key);
                DataTable table = QueryByOrder("select gped_t_barcode from gh_product_examinedetail where goi_a_id = ? and gpl_a_id = ? and gped_t_barcode is not null"
                    + " and not exists (select 1 from gh_arrange_senddetail where gh_arrange_senddetail.gbo_t_barcode = gh_product_examinedetail.gped_t_barcode)"
                    + " order by gped_t_barcode", row.goi_a_id, row.gpl_a_id, null);
                foreach (DataRow r in table.Rows) lossCodes.Add(r["gped_t_barcode"].ToString());
            }
            if (lossCodes.Count == 0)
            {
                ShowMessage("没有漏发条码");
                return;
            }
            ShowWarninggMessage("漏发条码：" + string.Join(",", lossCodes.ToArray()));
        }

        /// <summary>
        /// Adds one detail line for each roll of the big barcode typed in the editor that the note does
        /// not hold yet.
        /// </summary>
        private void gped_t_bigBarcode_buttonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (IsObjectNullOrEmpty(gped_t_bigBarcode_buttonEdit.Text) || IsObjectNullOrEmpty(gas_a_id_textEdit.EditValue))
            {
                ShowWarninggMessage("大码不能为空");
                return;
            }
            DataTable table = QueryByOrder("select goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_colorNo, gped_t_fan, gped_t_barcode from gh_product_examinedetail"
                + " where gped_t_bigBarcode = ? order by gped_t_barcode", 0, 0, gped_t_bigBarcode_buttonEdit.Text);
            if (table.Rows.Count == 0)
            {
                ShowWarninggMessage("大码不存在");
                return;
            }
            int gas_a_id = int.Parse(gas_a_id_textEdit.EditValue.ToString());
            foreach (DataRow r in table.Rows)
            {
                if (ds_SPRZFH.gh_arrange_senddetail.Select("gbo_t_barcode = '" + r["gped_t_barcode"].ToString().Replace("'", "''") + "'").Length > 0) continue;
                kanban.Dye.DB.ds_SPRZFH.gh_arrange_senddetailRow row = ds_SPRZFH.gh_arrange_senddetail.Newgh_arrange_senddetailRow();
                row["gas_a_id"] = gas_a_id;
                row["goi_a_id"] = r["goi_a_id"];
                row["goi_t_code"] = r["goi_t_code"];
                row["gpl_a_id"] = r["gpl_a_id"];
                row["gpl_t_code"] = r["gpl_t_code"];
                row["gpl_t_colorNo"] = r["gpl_t_colorNo"];
                row["gasd_t_fan"] = r["gped_t_fan"];
                row["gbo_t_barcode"] = r["gped_t_barcode"];
                ds_SPRZFH.gh_arrange_senddetail.Addgh_arrange_senddetailRow(row);
            }
        }

        private DataTable QueryByOrder(string sSql, int goi_a_id, int gpl_a_id, string bigBarcode)
        {
            DataTable table = new DataTable("Rolls");
            try
            {
                dbManager.OpenOleDbConnection();
                OleDbCommand command = new OleDbCommand(sSql, dbManager.GetOleDbConnection());
                if (bigBarcode == null)
                {
                    command.Parameters.AddWithValue("goi_a_id", goi_a_id);
                    command.Parameters.AddWithValue("gpl_a_id", gpl_a_id);
                }
                else
                {
                    command.Parameters.AddWithValue("gped_t_bigBarcode", bigBarcode);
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
