/*
 * Provides bulk edits to the material catalogue and an order-principal lookup for the stock query
 * form. Each bulk edit reads identifying cells from the focused grid row and asks for a new value
 * in an input box. After a confirmation it sends one SQL update through ExecuteUpdate. Every value
 * placed into SQL goes through SqlEscape first.
 */
using System;
using kanban.Common;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace kanban
{
    partial class FrmCLZKCX : ComZKCX
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, so O'Neil
        /// becomes O''Neil; null is returned unchanged.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Sets gmc_n_price on every catalogue row whose name, spec and texture all equal those of
        /// the focused row.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Missing cells stay as empty strings, so the WHERE clause then matches rows whose
            // stored value is empty.
            string name = string.Empty;
            string spec = string.Empty;
            string texture = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(gridColumn2)))
            {
                name = gridView1.GetFocusedRowCellValue(gridColumn2).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(gridColumn14)))
            {
                spec = gridView1.GetFocusedRowCellValue(gridColumn14).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(gridColumn15)))
            {
                texture = gridView1.GetFocusedRowCellValue(gridColumn15).ToString();
            }
            string val = Microsoft.VisualBasic.Interaction.InputBox("请输入单价", "批量修改单价", "", System.Windows.Forms.Control.MousePosition.X, System.Windows.Forms.Control.MousePosition.Y);
            decimal res = 0;
            // The entry must parse as a decimal, and a cancelled box returns empty text, which
            // fails the parse and ends the handler. The text as typed is written, not res.
            if (decimal.TryParse(val, out res))
            {
                if (System.Windows.Forms.DialogResult.Yes == ShowYesNoDialogBox("确定批量修改" + name + " " + spec + " " + texture + "的单价为" + val + "？"))
                {
                    ExecuteUpdate("update gh_material_catalogue set gmc_n_price = '" + SqlEscape(val) + "' where gmc_t_name = '" + SqlEscape(name) + "' and gmc_t_spec = '" + SqlEscape(spec) + "' and gmc_t_texture = '" + SqlEscape(texture) + "'");
                    // Shown once ExecuteUpdate returns; its result is not checked here.
                    ShowMessage("批量修改单价成功");
                }
            }
        }

        /// <summary>
        /// Overwrites gmc_t_name on all catalogue rows that share the focused row's name, whatever
        /// their spec and texture.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            string name = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(gridColumn2)))
            {
                name = gridView1.GetFocusedRowCellValue(gridColumn2).ToString();
            }
            string val = Microsoft.VisualBasic.Interaction.InputBox("请输入厂商", "批量修改厂商", "", System.Windows.Forms.Control.MousePosition.X, System.Windows.Forms.Control.MousePosition.Y);
            // An empty entry, including one from a cancelled box, skips the update.
            if (!IsObjectNullOrEmpty(val))
            {
                if (System.Windows.Forms.DialogResult.Yes == ShowYesNoDialogBox("确定批量修改" + name + " 为 " + val + "？"))
                {
                    ExecuteUpdate("update gh_material_catalogue set gmc_t_name = '" + SqlEscape(val) + "' where gmc_t_name = '" + SqlEscape(name) + "'");
                    ShowMessage("批量修改厂商成功");
                }
            }
        }

        /// <summary>
        /// Replaces gmc_t_texture on rows matching the focused row's name, spec and texture;
        /// afterwards those rows carry the new texture and no longer match the old filter.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            string name = string.Empty;
            string spec = string.Empty;
            string texture = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(gridColumn2)))
            {
                name = gridView1.GetFocusedRowCellValue(gridColumn2).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(gridColumn14)))
            {
                spec = gridView1.GetFocusedRowCellValue(gridColumn14).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(gridColumn15)))
            {
                texture = gridView1.GetFocusedRowCellValue(gridColumn15).ToString();
            }
            string val = Microsoft.VisualBasic.Interaction.InputBox("请输入成分", "批量修改成分", "", System.Windows.Forms.Control.MousePosition.X, System.Windows.Forms.Control.MousePosition.Y);
            if (!GlobalManager.IsObjectNullOrEmpty(val))
            {
                if (System.Windows.Forms.DialogResult.Yes == ShowYesNoDialogBox("确定批量修改" + name + " " + spec + " " + texture + "的成分为" + val + "？"))
                {
                    ExecuteUpdate("update gh_material_catalogue set gmc_t_texture = '" + SqlEscape(val) + "' where gmc_t_name = '" + SqlEscape(name) + "' and gmc_t_spec = '" + SqlEscape(spec) + "' and gmc_t_texture = '" + SqlEscape(texture) + "'");
                    ShowMessage("批量修改成分成功");
                }
            }
        }


        /// <summary>
        /// When focus leaves the order-code field, this fills the principal combo box; an empty
        /// code leaves it untouched.
        /// </summary>
        private void gsi_t_code_textEdit_Leave(object sender, EventArgs e)
        {
            if (!GlobalManager.IsObjectNullOrEmpty(gsi_t_code_textEdit.Text))
            {
                // The code 库存 skips the database and sets a fixed principal.
                if ("库存".Equals(gsi_t_code_textEdit.Text))
                {
                    gsd_t_changeOther_09_comboBoxEdit.Text = "李晓红";
                }
                else
                {
                    DataSet ds = GlobalManager.GetDataSetFromDB("select goi_t_principal from gh_order_info where goi_t_code = '" + SqlEscape(gsi_t_code_textEdit.Text) + "'", "gh_order_info");
                    // Only the first matching order is used; with no match the combo keeps its
                    // previous text.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        gsd_t_changeOther_09_comboBoxEdit.Text = GlobalManager.PStr(ds.Tables[0].Rows[0]["goi_t_principal"]);
                    }
                }

            }
        }

        /// <summary>
        /// Any change to the check box reloads the grid through FreshPageData.
        /// </summary>
        private void checkEdit_showAllMaterial_CheckedChanged(object sender, EventArgs e)
        {
            FreshPageData();
        }
    }
}
