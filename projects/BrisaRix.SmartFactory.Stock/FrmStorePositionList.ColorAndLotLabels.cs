/*
 * Handles the stock-by-position grid's actions: changing a material's colour code, generating
 * lot-number label sheets, and editing a lot's remark. Both grid handlers first commit the focused
 * cell's edit, then read that row's values. They build SQL by concatenating strings, passing each
 * text value through EscapeSql, and write the result back with ExecuteUpdate. Errors show a
 * message and then propagate to the caller. The label handler fills an Excel template with
 * ExcelManager, saves a copy and opens it.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Diagnostics;

using kanban.Common;
using DevExpress.XtraEditors.Repository;

namespace kanban
{
    partial class FrmStorePositionList : ComInputForm
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b. Null is returned as null, and concatenating it into the query adds
        /// nothing.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 更改色号
        /// <summary>
        /// 更改子色号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void colgjf_t_color_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the cell still being edited, so GetFocusedRowCellValue returns the newly
                // typed colour rather than the old stored one.
                gridView1.PostEditor();

                // Stays -1 when the focused row has no material id.
                int gmc_a_id = -1;
                string gjf_t_color = string.Empty;
                string gpt_t_color_code = string.Empty;
                string gpt_t_color_number = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgjf_t_color)))
                {
                    // Upper-cased so that both the reference lookup and the stored value use the
                    // same case.
                    gjf_t_color = gridView1.GetFocusedRowCellValue(colgjf_t_color).ToString().ToUpper();
                }
               
                // The left join lets a colour that exists in gh_jf_color but has no Pantone match
                // still pass; its code and number then stay empty strings.
                DataSet ds = GetDataSetFromDB("select gh_jf_color.gjf_t_color,gh_jf_color.gpt_t_color_code,gh_pantone_tpx.gpt_t_color_number from gh_jf_color left outer join gh_pantone_tpx on gh_pantone_tpx.gpt_t_color_code = gh_jf_color.gpt_t_color_code where gh_jf_color.gjf_t_color = '" + EscapeSql(gjf_t_color) + "'", "Pantone");

                // Only the first matching row is used. With no row, the typed colour is not in the
                // reference table and nothing is written.
                if (ds.Tables["Pantone"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds.Tables["Pantone"].Rows[0]["gpt_t_color_code"]))
                    {
                        gpt_t_color_code = ds.Tables["Pantone"].Rows[0]["gpt_t_color_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["Pantone"].Rows[0]["gpt_t_color_number"]))
                    {
                        gpt_t_color_number = ds.Tables["Pantone"].Rows[0]["gpt_t_color_number"].ToString();
                    }
                }
                else
                {
                    ShowWarninggMessage("子色号不正确");
                    return;
                }

                // Writes all three colour columns in one statement so the Pantone fields always
                // match the chosen colour.
                this.ExecuteUpdate("update gh_material_catalogue set gjf_t_color = '" + EscapeSql(gjf_t_color) + "'," +
                    "gpt_t_color_code = '" + EscapeSql(gpt_t_color_code) + "',gpt_t_color_number = '" +
                    EscapeSql(gpt_t_color_number) + "' where gmc_a_id = '" + gmc_a_id + "'");

                ShowMessage("修改子色号成功");
            }
            catch (Exception e1)
            {
                // The message is shown first, then the original exception goes on to the caller.
                ShowErrorMessage("修改子色号时出错");
                throw e1;
            }
        }
        #endregion
        /// <summary>
        /// 生成批号标签
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_outcomeBxLabel_Click(object sender, EventArgs e)
        {
            ArrayList arrList = new ArrayList();
            // Full-width commas, commas and spaces all separate entries. Empty pieces from
            // adjacent separators are dropped below, as are repeats, keeping first-seen order:
            // "A|1，A|1 B|2" yields A|1 and B|2.
            string[] sTemp = textEdit_bxCode.Text.Replace("，", ",").Replace(" ", ",").Split(',');
            foreach (string stemp in sTemp)
            {
                if (!IsObjectNullOrEmpty(stemp) && !arrList.Contains(stemp))
                {
                    arrList.Add(stemp);
                }
            }
            if (arrList.Count == 0)
            { 
                ShowWarninggMessage("表线编号不能为空");
                return;
            }

            string newFile = Application.StartupPath + "\\preview\\bxLabel.xls";
            string filePath = Application.StartupPath + "\\excel\\模板 - 面线批号标签.xls";
            ExcelManager report = new ExcelManager();
            bool bSaved = false;
            try
            {
                // The template is only read; the filled workbook goes to the preview folder
                // through SaveCopyAs.
                report.OpenExcelFile(filePath);
                int excelLebeNum = 0;
                for (int i = 0; i < arrList.Count; i++)
                {
                    string[] bxInfo = arrList[i].ToString().Split('|');
                    // An entry must be exactly code|lot. Anything else is skipped and prints no
                    // label.
                    if (bxInfo.Length == 2)
                    {
                        string gmc_t_code = bxInfo[0];
                        string lotNumber = bxInfo[1];
                        string gmc_t_name = string.Empty;
                        string gmc_t_colorNo = string.Empty;
                        DataSet ds = GetDataSetFromDB("select gmc_a_id,gmc_t_name,gmc_t_colorNo from gh_material_catalogue where gmc_t_code = '" + EscapeSql(gmc_t_code) + "'", "MaterialInfo");
                        // A code not found in the catalogue still prints labels, with an empty
                        // name and colour number.
                        if (ds.Tables["MaterialInfo"].Rows.Count > 0)
                        {
                            DataRow dr = ds.Tables["MaterialInfo"].Rows[0];
                            if (!IsObjectNullOrEmpty(dr["gmc_t_name"]))
                            {
                                gmc_t_name = dr["gmc_t_name"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(dr["gmc_t_colorNo"]))
                            {
                                gmc_t_colorNo = dr["gmc_t_colorNo"].ToString();
                            }
                        }
                        // Only the first three characters of the name are kept, and they are
                        // prefixed to the lot: ABCDE with lot L01 prints ABCL01.
                        if (gmc_t_name.Length > 3)
                        {
                            gmc_t_name = gmc_t_name.Substring(0, 3);
                        }

                        // Each valid entry fills six label blocks. Each block is two rows across
                        // columns 3 to 11: name plus lot on top, colour number below. For the
                        // second entry, excelLebeNum starts at 6, so its first block uses rows 13
                        // and 14.
                        for (int r = 1; r <= 6; r++)
                        { 
                            for (int j = 3; j <= 11; j++)
                            {
                                report.GetCell(2 * excelLebeNum + 1, j).Value2 = gmc_t_name + lotNumber;
                                report.GetCell(2 * excelLebeNum + 2, j).Value2 = gmc_t_colorNo;
                            }
                            excelLebeNum += 1;
                        }
                    }
                }
                report.SaveCopyAs(newFile);
                bSaved = true;
            }
            finally
            {
                // The finally block always runs, so Excel is closed before the output file is
                // opened with its associated program.
                report.close();
                if (bSaved)
                {
                    Process.Start(newFile);
                }
            }
        }

        private void simpleButton_return_Click(object sender, EventArgs e)
        {
        }
        #region 修改备注
        private void colgmid_t_lotNumberQuestion_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the remark being typed, so the value read below is the edited one.
                gridView1.PostEditor();
                int gmc_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgmc_a_id));
                string gmid_t_lotNumber = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmid_t_lotNumber));
                string gmid_t_storePosition = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmid_t_storePosition));
                // Despite its name, this holds the remark as now edited in the grid, and it is the
                // value written back.
                string strOldQuestion = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmid_t_lotNumberQuestion));
                string gmid_t_lotNumberQuestion = string.Empty;
                int gmid_a_id = -1;
                // Collapses all income rows for this material, lot and position into one row. min
                // picks the lowest row id, and max returns a non-empty remark if any row has one.
                DataSet ds = GlobalManager.GetDataSetFromDB("select gmc_a_id,gmid_t_lotNumber,gmid_t_storePosition,min(gmid_a_id) as gmid_a_id,max(gmid_t_lotNumberQuestion) as gmid_t_lotNumberQuestion from gh_material_incomedetail where gmc_a_id = " + gmc_a_id + " and gmid_t_lotNumber = '" + EscapeSql(gmid_t_lotNumber) + "' and gmid_t_storePosition = '" + EscapeSql(gmid_t_storePosition) + "' group by gmc_a_id,gmid_t_lotNumber,gmid_t_storePosition", "LotNumberQuestion");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    gmid_t_lotNumberQuestion = GlobalManager.PStr(ds.Tables[0].Rows[0]["gmid_t_lotNumberQuestion"]);
                    gmid_a_id = GlobalManager.PInt(ds.Tables[0].Rows[0]["gmid_a_id"]);
                }
                // When a remark already exists, every row in the group whose remark equals it is
                // updated, with null counted as empty. Otherwise only the lowest-id row receives
                // the remark; e.g. rows 10 and 12 with no remarks leave row 12 unchanged.
                if (!GlobalManager.IsObjectNullOrEmpty(gmid_t_lotNumberQuestion))
                {
                    this.ExecuteUpdate("update gh_material_incomedetail set gmid_t_lotNumberQuestion = '" + EscapeSql(strOldQuestion) + "' where gmc_a_id = " + gmc_a_id + " and gmid_t_lotNumber = '" + EscapeSql(gmid_t_lotNumber) + "' and gmid_t_storePosition = '" + EscapeSql(gmid_t_storePosition) + "' and isnull(gmid_t_lotNumberQuestion,'') = '" + EscapeSql(gmid_t_lotNumberQuestion) + "' ");
                }
                else
                {
                    // The id is still -1 only when the grouping query returned no rows.
                    if (gmid_a_id < 0)
                    {
                        GlobalManager.ShowWarninggMessage("没有对应的入库记录");
                        return;
                    }
                    this.ExecuteUpdate("update gh_material_incomedetail set gmid_t_lotNumberQuestion = '" + EscapeSql(strOldQuestion) + "' where gmid_a_id = " + gmid_a_id + " ");
                }
                ShowMessage("修改备注成功");
            }
            catch (Exception e1)
            {
                ShowErrorMessage("修改备注时出错");
                throw e1;
            }
        }
        #endregion
    }
}
