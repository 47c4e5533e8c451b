/*
 * Drives the roll inspection workflow. The inspector focuses an income row in gridView3 and types
 * the reel's figures. CalAreaWeight refreshes grams per square metre whenever quantity, width or
 * net weight changes. The input button validates every field, then GetReelNumberId finds or
 * creates the detail row for that income id and reel number. The row is then updated, the detail
 * grid is refilled and alerts are sent. gridView7 lists saved detail rows, which can be removed
 * with the Delete key. gridView1 saves colour-check edits at once, and gridView2 computes area
 * weight inside its grid. All SQL is built as strings, with text values passed through SqlEscape.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using System.Data;
using DevExpress.XtraEditors;

namespace kanban
{
    partial class FrmCLRK : ComInputForm
    {
        /// <summary>
        /// Validates in a fixed order and stops at the first failure, so the user sees one warning
        /// at a time. Only after every check passes does it read the focused gridView3 row and
        /// write to the database.
        /// </summary>
        private void simpleButton_input_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so there is no income record to
            // attach the reel to.
            if (gridView3.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条底布入库记录");
                return;
            }
            if (IsObjectNullOrEmpty(gsed_t_reelNumber_textEdit.Text))
            {
                ShowWarninggMessage("卷号不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(gsed_n_supplyNum_textEdit.Text))
            {
                ShowWarninggMessage("供方数量不能为空");
                return;
            }
            // The bound is exclusive at both ends: 0 and 1000 are rejected, while 0.5 and 999.9
            // pass.
            if (GlobalManager.PNumber(gsed_n_supplyNum_textEdit.Text) <= 0 || GlobalManager.PNumber(gsed_n_supplyNum_textEdit.Text) >= 1000)
            {
                ShowWarninggMessage("供方数量必须在0-1000之间");
                return;
            }
            if (IsObjectNullOrEmpty(gsed_n_actualNum_textEdit.Text))
            {
                ShowWarninggMessage("实测数量不能为空");
                return;
            }
            // The difference may be at most 50 either way, inclusive. With supply 100, an actual
            // of 150 passes, but 151 gives a difference of 51 and is refused.
            if (GlobalManager.PNumber(gsed_n_actualNum_textEdit.Text) - GlobalManager.PNumber(gsed_n_supplyNum_textEdit.Text) < -50 ||
                GlobalManager.PNumber(gsed_n_actualNum_textEdit.Text) - GlobalManager.PNumber(gsed_n_supplyNum_textEdit.Text) > 50)
            {
                ShowWarninggMessage("实测数量和供方数量差异必须在50以内");
                return;
            }
            if (IsObjectNullOrEmpty(gsed_n_supplyWidth_textEdit.Text))
            {
                ShowWarninggMessage("供方门幅不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(gsed_n_actualWidth_textEdit.Text))
            {
                ShowWarninggMessage("实测门幅不能为空");
                return;
            }
            // A narrower measured width is not an error. The user can still choose to save it, and
            // answering No abandons the save.
            if (decimal.Parse(gsed_n_actualWidth_textEdit.Text) < decimal.Parse(gsed_n_supplyWidth_textEdit.Text) &&
                DialogResult.Yes != ShowYesNoDialogBox("实测门幅小于供方门幅，确定保存？"))
            {
                return;
            }
            if (IsObjectNullOrEmpty(gsed_n_netWeight_textEdit.Text))
            {
                ShowWarninggMessage("净重KG不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(gsed_n_areaWeight_textEdit.Text))
            {
                ShowWarninggMessage("平方米克重不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(gsed_t_result_comboBoxEdit.Text))
            {
                ShowWarninggMessage("检验结果不能为空");
                return;
            }
            // The result must match one of the combo box's own items exactly. Free text typed into
            // the editor is refused here.
            if (!gsed_t_result_comboBoxEdit.Properties.Items.Contains(gsed_t_result_comboBoxEdit.Text))
            {
                ShowWarninggMessage("检验结果不在范围内");
                return;
            }

            // Each value starts as -1 or an empty string. A blank cell in the focused row leaves
            // that default, so the alert messages below may contain empty segments.
            int gsd_a_id = -1;
            string gpc_t_name2 = string.Empty;
            string gmc_t_name2 = string.Empty;
            string gmc_t_spec2 = string.Empty;
            string gmc_t_colorNo2 = string.Empty;
            string gmid_t_lotNumber2 = string.Empty;
            string gsd_t_changeOther_09 = string.Empty;
            string gsi_t_principal1 = string.Empty;
            string gsi_t_code3 = string.Empty;
            string gpl_t_code3 = string.Empty;

            if (!GlobalManager.IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgmid_a_id1)))
            {
                gsd_a_id = int.Parse(gridView3.GetFocusedRowCellValue(colgmid_a_id1).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgpc_t_name2)))
            {
                gpc_t_name2 = gridView3.GetFocusedRowCellValue(colgpc_t_name2).ToString();
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgmc_t_name2)))
            {
                gmc_t_name2 = gridView3.GetFocusedRowCellValue(colgmc_t_name2).ToString();
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgmc_t_spec2)))
            {
                gmc_t_spec2 = gridView3.GetFocusedRowCellValue(colgmc_t_spec2).ToString();
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgmc_t_colorNo2)))
            {
                gmc_t_colorNo2 = gridView3.GetFocusedRowCellValue(colgmc_t_colorNo2).ToString();
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgmid_t_lotNumber2)))
            {
                gmid_t_lotNumber2 = gridView3.GetFocusedRowCellValue(colgmid_t_lotNumber2).ToString();
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsd_t_changeOther_09)))
            {
                gsd_t_changeOther_09 = gridView3.GetFocusedRowCellValue(colgsd_t_changeOther_09).ToString();
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsi_t_principal1)))
            {
                gsi_t_principal1 = gridView3.GetFocusedRowCellValue(colgsi_t_principal1).ToString();
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsi_t_code3)))
            {
                gsi_t_code3 = gridView3.GetFocusedRowCellValue(colgsi_t_code3).ToString();
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgpl_t_code3)))
            {
                gpl_t_code3 = gridView3.GetFocusedRowCellValue(colgpl_t_code3).ToString();
            }

            // This runs before the confirmation prompt. So if no detail row exists for this reel
            // yet, one is inserted even when the user then answers No.
            int gsed_a_id = GetReelNumberId(gsd_a_id, gsed_t_reelNumber_textEdit.Text);

            string msg = string.Empty;
            if (DialogResult.Yes == ShowYesNoDialogBox("确定结束检验？"))
            {
                // The WHERE clause uses the id from GetReelNumberId. If that id is -1, no row
                // matches and nothing is updated.
                ExecuteUpdate("update gh_stock_examine_detail set gsed_t_updatePeople = '" + SqlEscape(GlobalManager.UserName) 
                            + "',gsed_d_updateTime = getDate(),gsed_n_supplyNum = '" + SqlEscape(gsed_n_supplyNum_textEdit.Text)
                            + "',gsed_n_actualNum = '" + SqlEscape(gsed_n_actualNum_textEdit.Text)
                            + "',gsed_n_supplyWidth = '" + SqlEscape(gsed_n_supplyWidth_textEdit.Text)
                            + "',gsed_n_actualWidth = '" + SqlEscape(gsed_n_actualWidth_textEdit.Text)
                            + "',gsed_t_result = '" + SqlEscape(gsed_t_result_comboBoxEdit.Text)
                            + "',gsed_t_remark = '" + SqlEscape(gsed_t_remark_textEdit.Text)
                            + "',gsed_n_netWeight = '" + SqlEscape(gsed_n_netWeight_textEdit.Text)
                            + "',gsed_n_areaWeight = '" + SqlEscape(gsed_n_areaWeight_textEdit.Text)
                            + "' where gsed_a_id = " + gsed_a_id.ToString());
                // Reloads the detail table for the same income id, so the grid shows the values
                // just written.
                gh_stock_examine_detailTableAdapter.Fill(this.ds_CLRK.gh_stock_examine_detail, gsd_a_id);

                // Repeats the width comparison from validation. Reaching this point means the user
                // already accepted the narrow width, and the responsible people are now told.
                if (decimal.Parse(gsed_n_actualWidth_textEdit.Text) < decimal.Parse(gsed_n_supplyWidth_textEdit.Text))
                {
                    msg = gpl_t_code3 + " " + gsi_t_code3 + " " + gpc_t_name2 + " " + gmc_t_name2 + " " + gmc_t_spec2 + " " + gmc_t_colorNo2
                        + " 批号 " + gmid_t_lotNumber2 + " 卷号 " + gsed_t_reelNumber_textEdit.Text + "\r\n"
                        + "实测门幅" + gsed_n_actualWidth_textEdit.Text + "CM 小于 供方门幅" + gsed_n_supplyWidth_textEdit.Text + "CM，请确认";
                    // Customer-supplied material is detected by either the catalogue name or the
                    // category name. In that case the person in the row's gsd_t_changeOther_09
                    // column is alerted in addition to the principal.
                    if ("客供".Equals(gmc_t_name2) || "客供".Equals(gpc_t_name2))
                    {
                        GlobalManager.InsertUnRepeatMsg(msg, gsd_t_changeOther_09);
                    }
                    GlobalManager.InsertUnRepeatMsg(msg, gsi_t_principal1);
                }

                // Only the results "concession acceptance" and "rejected" trigger an alert. A roll
                // that is both narrow and rejected produces two separate messages.
                if ("让步接收".Equals(gsed_t_result_comboBoxEdit.Text) || "不合格".Equals(gsed_t_result_comboBoxEdit.Text))
                {
                    msg = gpl_t_code3 + " " + gsi_t_code3 + " " + gpc_t_name2 + " " + gmc_t_name2 + " " + gmc_t_spec2 + " " + gmc_t_colorNo2
                        + " 批号 " + gmid_t_lotNumber2 + " 卷号 " + gsed_t_reelNumber_textEdit.Text + "\r\n"
                        + "" + gsed_t_result_comboBoxEdit.Text + "，请确认";
                    if ("客供".Equals(gmc_t_name2) || "客供".Equals(gpc_t_name2))
                    {
                        GlobalManager.InsertUnRepeatMsg(msg, gsd_t_changeOther_09);
                    }
                    GlobalManager.InsertUnRepeatMsg(msg, gsi_t_principal1);
                }
                ShowMessage("结束检验成功");
                // Clears the reel number and gives it focus, so the next roll can be scanned or
                // typed straight away.
                gsed_t_reelNumber_textEdit.Properties.ReadOnly = false;
                gsed_t_reelNumber_textEdit.Text = string.Empty;
                gsed_t_reelNumber_textEdit.Focus();
            }
        }

        /// <summary>
        /// Key value 46 is the Delete key. Deletion acts only when a data row in gridView7 is
        /// focused.
        /// </summary>
        private void gridView7_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridView7.FocusedRowHandle > -1)
            {
                if (e.KeyValue == (int)Keys.Delete)
                {
                    int gsed_a_id = -1;
                    string gsed_t_updatePeople = string.Empty;
                    // The 1901 date is a fallback for a missing update time. When the owner field
                    // is filled it is older than any three-day window, so such a record cannot be
                    // deleted.
                    DateTime gsed_d_updateTime = new DateTime(1901, 1, 1);
                    if (!IsObjectNullOrEmpty(gridView7.GetFocusedRowCellValue(colgsed_a_id)))
                    {
                        gsed_a_id = int.Parse(gridView7.GetFocusedRowCellValue(colgsed_a_id).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView7.GetFocusedRowCellValue(colgsed_t_updatePeople)))
                    {
                        gsed_t_updatePeople = gridView7.GetFocusedRowCellValue(colgsed_t_updatePeople).ToString();
                    }
                    if (!IsObjectNullOrEmpty(gridView7.GetFocusedRowCellValue(colgsed_d_updateTime)))
                    {
                        gsed_d_updateTime = (DateTime)gridView7.GetFocusedRowCellValue(colgsed_d_updateTime);
                    }
                    // The owner and age rules apply only when the record names an updater. A row
                    // with an empty updater skips both checks and goes straight to confirmation.
                    if (!IsObjectNullOrEmpty(gsed_t_updatePeople))
                    {
                        if (!GlobalManager.UserName.Equals(gsed_t_updatePeople))
                        {
                            ShowWarninggMessage("只能删除自己的检验记录");
                            return;
                        }
                        // The limit is counted against server time, not the local clock. A record
                        // updated 4 days ago is refused, one updated 2 days ago is allowed.
                        if (gsed_d_updateTime < GlobalManager.GetServerTime().AddDays(-3))
                        {
                            ShowWarninggMessage("只能删除3日内检验记录");
                            return;
                        }
                    }
                    if (DialogResult.Yes == ShowYesNoDialogBox("确定删除检验记录？"))
                    {
                        // Bad-point rows with the same gsed_a_id are removed first, then the
                        // detail row. Only after that is the grid row dropped.
                        ExecuteUpdate("delete from gh_stock_examine_badpoint where gsed_a_id = " + gsed_a_id.ToString());
                        ExecuteUpdate("delete from gh_stock_examine_detail where gsed_a_id = " + gsed_a_id.ToString());
                        gridView7.DeleteRow(gridView7.FocusedRowHandle);
                        ShowMessage("删除成功");
                    }
                }
            }
        }

        /// <summary>
        /// Returns the gh_stock_examine_detail id for the given income id and the reel number in
        /// the editor. If no such row exists it inserts one and reads the id back. It returns -1
        /// when neither query finds a row.
        /// </summary>
        private int GetReelNumberId(int gmid_a_id, string gsed_t_reelNumber)
        {
            int gsd_a_id = -1;
            int gmc_a_id = -1;
            string gmc_t_spec = string.Empty;
            string gmc_t_colorNo = string.Empty;
            string gmid_t_lotnumber = string.Empty;

            // Copies the income line's gsd_a_id, catalogue id, spec, colour number and lot number.
            // These seed a new detail row. If the income id is not found, the -1 and empty-string
            // defaults are inserted instead.
            DataSet ds = GetDataSetFromDB("select gh_material_incomedetail.gmid_a_id,gh_material_incomedetail.gmc_a_id,gh_material_catalogue.gmc_n_width,gh_material_incomedetail.gsd_a_id,gh_material_incomedetail.gmc_t_spec,gh_material_incomedetail.gmc_t_colorNo,gh_material_incomedetail.gmid_t_lotnumber from gh_material_incomedetail left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_material_incomedetail.gmc_a_id where gmid_a_id = " + gmid_a_id.ToString(), "MaterialIncome");
            if (ds.Tables["MaterialIncome"].Rows.Count > 0)
            {
                DataRow dr = ds.Tables["MaterialIncome"].Rows[0];
                if (!IsObjectNullOrEmpty(dr["gsd_a_id"]))
                {
                    gsd_a_id = int.Parse(dr["gsd_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmc_a_id"]))
                {
                    gmc_a_id = int.Parse(dr["gmc_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_spec"]))
                {
                    gmc_t_spec = dr["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_colorNo"]))
                {
                    gmc_t_colorNo = dr["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmid_t_lotnumber"]))
                {
                    gmid_t_lotnumber = dr["gmid_t_lotnumber"].ToString();
                }
            }

            // A row is considered to exist when both the income id and the reel number match. The
            // same reel number under a different income id gets its own row.
            DataSet ds1 = GetDataSetFromDB("select gsed_a_id from gh_stock_examine_detail where gmid_a_id = '" + gmid_a_id.ToString()
                + "' and gsed_t_reelNumber = '" + SqlEscape(gsed_t_reelNumber_textEdit.Text) + "'", "StockExamine");
            if (ds1.Tables["StockExamine"].Rows.Count == 0)
            {
                ExecuteUpdate("insert into gh_stock_examine_detail(gsed_t_updatePeople,gsed_d_updateTime,gmid_a_id,gsed_t_reelNumber,gsd_a_id,gmc_a_id,gmc_t_spec,gmc_t_colorNo,gsed_t_lotNumber) values('"
                              + SqlEscape(GlobalManager.UserName) + "',getDate(),'" + gmid_a_id.ToString() + "','"
                              + SqlEscape(gsed_t_reelNumber) + "','"
                              + gsd_a_id.ToString() + "','"
                              + gmc_a_id.ToString() + "','"
                              + SqlEscape(gmc_t_spec) + "','"
                              + SqlEscape(gmc_t_colorNo) + "','"
                              + SqlEscape(gmid_t_lotnumber) + "')");

                // Queries again with the same filter, so the id assigned by the database to the
                // new row can be read.
                ds1 = GetDataSetFromDB("select gsed_a_id from gh_stock_examine_detail where gmid_a_id = '" + gmid_a_id.ToString()
                    + "' and gsed_t_reelNumber = '" + SqlEscape(gsed_t_reelNumber_textEdit.Text) + "'", "StockExamine");
            }

            int result = -1;
            // Only the first matching row is used if several share the same income id and reel
            // number.
            if (ds1.Tables["StockExamine"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds1.Tables["StockExamine"].Rows[0]["gsed_a_id"]))
            {
                result = int.Parse(ds1.Tables["StockExamine"].Rows[0]["gsed_a_id"].ToString());
            }
            return result;
        }

        /// <summary>
        /// Re-evaluates edit rights each time focus moves. The colour result and remark columns are
        /// editable only when the row's principal is the current user or one fixed user name.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                string plo_t_id = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmi_t_principal)))
                {
                    plo_t_id = gridView1.GetFocusedRowCellValue(colgmi_t_principal).ToString();
                }
                if (plo_t_id.Equals(GlobalManager.UserName) || "李明华".Equals(GlobalManager.UserName))
                {
                    this.colgmid_t_examineColorResult.OptionsColumn.AllowEdit = true;
                    this.colgmid_t_examineColorResult.OptionsColumn.AllowFocus = true;
                    this.colgmid_t_examineRemark.OptionsColumn.AllowEdit = true;
                    this.colgmid_t_examineRemark.OptionsColumn.AllowFocus = true;
                }
                else
                {
                    this.colgmid_t_examineColorResult.OptionsColumn.AllowEdit = false;
                    this.colgmid_t_examineColorResult.OptionsColumn.AllowFocus = false;
                    this.colgmid_t_examineRemark.OptionsColumn.AllowEdit = false;
                    this.colgmid_t_examineRemark.OptionsColumn.AllowFocus = false;
                }
            }
        }

        /// <summary>
        /// Saves a single changed cell straight to gh_material_incomedetail and stamps the examiner
        /// and time. The database stores server time via getDate(), while the grid shows the local
        /// DateTime.Now.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                int gid_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgmid_a_id2));
                string gmid_t_examineColorResult = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmid_t_examineColorResult));
                string gmid_t_examineRemark = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmid_t_examineRemark));

                // Each branch returns after saving, so one edit writes only its own column. Edits
                // to other columns fall through without any database write.
                if (e.Column == colgmid_t_examineColorResult)
                {
                    GlobalManager.ExecuteUpdate("update gh_material_incomedetail set gmid_t_examineColorResult = '" + SqlEscape(gmid_t_examineColorResult) 
                                              + "',gmid_t_examinePeople = '" + SqlEscape(GlobalManager.UserName) + "',gmid_d_examineTime = getDate() where gmid_a_id = " + gid_a_id.ToString());
                    // Setting the examiner cells raises CellValueChanged again, but for columns
                    // that match neither branch, so no further update runs.
                    gridView1.SetFocusedRowCellValue(colgmid_t_examinePeople, GlobalManager.UserName);
                    gridView1.SetFocusedRowCellValue(colgmid_d_examineTime, DateTime.Now);
                    return;
                }
                if (e.Column == colgmid_t_examineRemark)
                {
                    GlobalManager.ExecuteUpdate("update gh_material_incomedetail set gmid_t_examineRemark = '" + SqlEscape(gmid_t_examineRemark)
                                              + "',gmid_t_examinePeople = '" + SqlEscape(GlobalManager.UserName) + "',gmid_d_examineTime = getDate() where gmid_a_id = " + gid_a_id.ToString());
                    gridView1.SetFocusedRowCellValue(colgmid_t_examinePeople, GlobalManager.UserName);
                    gridView1.SetFocusedRowCellValue(colgmid_d_examineTime, DateTime.Now);
                    return;
                }
            }
        }

        /// <summary>
        /// Recalculates area weight in the grid, only for rows whose material type is base fabric
        /// and only when quantity, width or weight is the edited column.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (gridView2.FocusedRowHandle > -1)
            {
                string gmc_t_type = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgmc_t_type));
                if ("底布".Equals(gmc_t_type))
                {
                    string gmc_t_unit = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgmc_t_unit));
                    decimal gmc_n_actualNum = GlobalManager.PNumber(gridView2.GetFocusedRowCellValue(colgmc_n_actualNum));
                    decimal gmid_n_examine_width = GlobalManager.PNumber(gridView2.GetFocusedRowCellValue(colgmid_n_examine_width));
                    decimal gmid_n_weight = GlobalManager.PNumber(gridView2.GetFocusedRowCellValue(colgmid_n_weight));
                    // Quantities recorded in yards are converted to metres before the area is
                    // computed. For example, 100 yards becomes 91.44 m.
                    if ("Y".Equals(gmc_t_unit) || "码".Equals(gmc_t_unit))
                    {
                        gmc_n_actualNum = gmc_n_actualNum * (decimal)0.9144;
                    }
                    if (e.Column == colgmc_n_actualNum || e.Column == colgmid_n_examine_width || e.Column == colgmid_n_weight)
                    {
                        // Skips the calculation when the area would be zero or negative, which
                        // avoids dividing by zero. In that case the existing area-weight cell is
                        // left unchanged.
                        if (gmc_n_actualNum * gmid_n_examine_width > 0)
                        {
                            // Kilograms are multiplied by 1000 to give grams, and metres ×
                            // centimetres ÷ 100 gives square metres. For example, 20 kg over 100 m
                            // × 160 cm gives 20000 ÷ 160 = 125.000 g/m².
                            gridView2.SetFocusedRowCellValue(colgmid_n_examine_areaWeight, decimal.Round((gmid_n_weight * 1000) / ((gmc_n_actualNum * gmid_n_examine_width) / 100), 3));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sums a list of quantities typed into one box. Full-width commas are treated like
        /// ordinary ones and spaces are removed. For example, "12.5，7, 3" totals 22.5.
        /// </summary>
        private void gmid_d_num_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.textEdit_totalNum.Text = string.Empty;
            decimal dtotalnum = 0;
            decimal dtemp = 0;
            string sNumAll = this.gmid_d_num_textEdit.Text.Replace("，", ",").Replace(" ", "");
            string[] myArray = sNumAll.Split(',');
            foreach (string sNum in myArray)
            {
                dtemp = 0;
                // Parts that fail to parse, such as empty pieces from ",,", add zero instead of
                // raising an error.
                decimal.TryParse(sNum, out dtemp);
                dtotalnum = dtotalnum + dtemp;
            }
            // A total of zero or less leaves the total box empty rather than showing 0.
            if (dtotalnum > 0)
            {
                this.textEdit_totalNum.Text = decimal.Round(dtotalnum, 2).ToString();
            }
        }

        /// <summary>
        /// Opens the barcode stock inventory page through the parent window. This requires
        /// MdiParent to implement IMainForm, otherwise the cast throws.
        /// </summary>
        private void simpleButton_barcodeInstockInventory_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((Common.IMainForm)MdiParent).ChooseOpenMDIChild("nav_BarcodeInstockInventory");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void gsed_n_actualNum_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalAreaWeight();
        }

        private void gsed_n_actualWidth_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalAreaWeight();
        }

        private void gsed_n_netWeight_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalAreaWeight();
        }

        /// <summary>
        /// Works like the grid calculation but reads the three editors and rounds to one decimal.
        /// For example, 20 kg, 100 m and 160 cm give 125.0. A blank or zero weight gives 0, while a
        /// zero quantity or width leaves the field empty.
        /// </summary>
        private void CalAreaWeight()
        {
            // Clears the field first, so any input that cannot be computed leaves it empty instead
            // of showing an outdated value.
            gsed_n_areaWeight_textEdit.EditValue = null;
            decimal num, width, weight;
            num = GlobalManager.PNumber(gsed_n_actualNum_textEdit.Text);
            width = GlobalManager.PNumber(gsed_n_actualWidth_textEdit.Text);
            weight = GlobalManager.PNumber(gsed_n_netWeight_textEdit.Text);
            if (num > 0 && width > 0)
            {
                gsed_n_areaWeight_textEdit.EditValue = decimal.Round(weight * 1000 / (num * width / 100), 1);
            }
        }

        /// <summary>
        /// Doubles each single quote so that text can sit inside a quoted SQL literal. A null input
        /// becomes an empty literal.
        /// </summary>
        private static string SqlEscape(string value)
        {
            if (value == null)
            {
                return string.Empty;
            }
            return value.Replace("'", "''");
        }
    }
}
