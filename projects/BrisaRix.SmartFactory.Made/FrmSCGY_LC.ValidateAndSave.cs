/*
 * Checks a product's process sheet and then saves it. IsSaveGyOk runs first. It walks the header
 * fields and then each material row of gridView1, and returns false at the first missing or
 * out-of-range value or declined confirmation. Along the way it fills the shared sMaterialChange
 * text with materials whose per-piece usage moved more than 10% from the stored value. SaveGy then
 * writes the bound tables through their adapters and copies the tech row's non-empty columns back
 * by order and plan keys. It also stores the planned pieces and last machine-finish date and posts
 * sMaterialChange as a message. SetButtonState shows or hides toolbar buttons for the List, Detail
 * and Trace modes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using System.Drawing.Imaging;

namespace kanban
{
    partial class FrmSCGY_LC : ComInputForm
    {
        /// <summary>
        /// Doubles every single quote so the text can sit between quotes in the concatenated SQL
        /// below; for example, it's becomes it''s. Null is returned as null.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns true when the sheet may be saved. Checks run in a fixed order and stop at the
        /// first failure after showing a warning, while the yes/no prompts let the user accept a
        /// mismatch and go on. As a side effect it rebuilds sMaterialChange, which SaveGy reads, so
        /// it must run before SaveGy on every save.
        /// </summary>
        private bool IsSaveGyOk()
        {
            bool bRtn = true;

            // An empty textEdit2, or a textEdit3 equal to the material-sale text, skips every
            // check. SaveGy stops at the same condition right after its adapter updates.
            if (IsObjectNullOrEmpty(textEdit2.Text) || "材料出售".Equals(textEdit3.Text)) 
            {
                return true;
            }

            // For the RL factory the product-info confirmation box must be ticked before anything
            // else is checked.
            if ("RL".Equals(GlobalManager.FactoryName) && !checkEdit22.Checked)
            {
                ShowWarninggMessage("产品信息必须核对正确");
                return false;
            }         
         
            // The three combo boxes must each have a value; only emptiness is tested here, not
            // membership in their lists.
            if (IsObjectNullOrEmpty(comboBoxEdit1.Text))
            {
                ShowWarninggMessage("左右不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(comboBoxEdit2.Text))
            {
                ShowWarninggMessage("反转卡不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(comboBoxEdit3.Text))
            {
                ShowWarninggMessage("锥孔不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(got_t_image_reversal_comboBoxEdit.Text))
            {
                ShowWarninggMessage("图片左右翻转不能为空");
                return false;
            }
            // Typed text that is not one of the combo's own list items is refused, so only listed
            // values reach the bound row.
            if (!got_t_image_reversal_comboBoxEdit.Properties.Items.Contains(got_t_image_reversal_comboBoxEdit.Text))
            {
                ShowWarninggMessage("图片左右翻转不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(textEdit6.Text))
            {
                ShowWarninggMessage("每匹针数不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(textEdit34.Text))
            {
                ShowWarninggMessage("每匹条数不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(textEdit45.Text))
            {
                ShowWarninggMessage("每条针数不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(textEdit5.Text))
            {
                // The warning takes the label's current caption, so it follows whatever that label
                // shows.
                ShowWarninggMessage(labelControl8.Text+"不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(textEdit9.Text))
            {
                ShowWarninggMessage(labelControl13.Text + "不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(textEdit7.Text))
            {
                ShowWarninggMessage("成品宽度不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(textEdit8.Text))
            {
                ShowWarninggMessage("纬向缩率不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(comboBoxEdit4.Text))
            {
                ShowWarninggMessage("机台类型不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(textEdit41.Text))
            {
                ShowWarninggMessage("机台数量不能为空");
                return false;
            }
            // Machine count must lie in 0 to 10 inclusive. The parse runs only after the empty
            // check, so it never sees blank text.
            if (decimal.Parse(textEdit41.Text) < 0 || decimal.Parse(textEdit41.Text) > 10)
            {
                ShowWarninggMessage("机台数量不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(textEdit13.Text))
            {
                ShowWarninggMessage("针/机台不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(textEdit12.Text))
            {
                ShowWarninggMessage("成品幅长不能为空");
                return false;
            }
            // A finished length above 15 is refused; there is no lower bound here.
            if (decimal.Parse(textEdit12.Text) > 15)
            {
                ShowWarninggMessage("成品幅长不能超过15M");
                return false;
            }
            if (IsObjectNullOrEmpty(textEdit18.Text))
            {
                ShowWarninggMessage("底线张力不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(textEdit10.Text))
            {
                ShowWarninggMessage("成品花高不能为空");
                return false;
            }
            // Products whose textEdit3 contains 朵 skip the pattern-height range. Otherwise the
            // height must be within 70% to 130% of nNeedleSize × 2.7. With nNeedleSize 10 the
            // centre is 27 and the allowed range is 18.9 to 35.1.
            if (!textEdit3.Text.Contains("朵"))
            {
                if (decimal.Parse(textEdit10.Text) < nNeedleSize * Convert.ToDecimal(2.7) * new decimal(0.7) || decimal.Parse(textEdit10.Text) > nNeedleSize * Convert.ToDecimal(2.7) * Convert.ToDecimal(1.3))
                {
                    ShowWarninggMessage("成品花高不在范围内");
                    return false;
                }
            }
            
            // The process route must be chosen.
            if (IsObjectNullOrEmpty(got_t_arrangeTechRoad_comboBoxEdit.Text))
            {
                ShowWarninggMessage("工艺路线不能为空");
                return false;
            }

            // The pre-production sample date is required only when checkEdit1 is ticked. It must
            // then fall within 60 days either side of the current time.
            if (checkEdit1.Checked)
            {
                if (IsObjectNullOrEmpty(dateEdit_beforeProduceSamplePlan.Text))
                {
                    ShowWarninggMessage("产前样日期不能为空");
                    return false;
                }
                if (dateEdit_beforeProduceSamplePlan.DateTime < DateTime.Now.AddDays(-60) || dateEdit_beforeProduceSamplePlan.DateTime > DateTime.Now.AddDays(60))
                {
                    ShowWarninggMessage("产前样日期不在范围内");
                    return false;
                }
            }          
                        
            if (IsObjectNullOrEmpty(textEdit48.Text))
            {
                ShowWarninggMessage("下机需提前天数不能为空");
                return false;
            }
            // Lead days must be positive. SaveGy reads this same text as an int for the last
            // machine-finish date.
            if (decimal.Parse(textEdit48.Text) <= 0)
            {
                ShowWarninggMessage("下机需提前天数必须大于零");
                return false;
            }
            if (IsObjectNullOrEmpty(comboBoxEdit11.Text))
            {
                ShowWarninggMessage("生产匹数系数不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(textEdit25.Text))
            {
                ShowWarninggMessage("生产匹数不能为空");
                return false;
            }
            // Left and right strip counts default to 0 when blank. Strips per piece comes from
            // textEdit34, which is already required above.
            decimal decLeftNum = 0;
            decimal decRightNum = 0;
            decimal decEachNum = 0;

            if (!IsObjectNullOrEmpty(textEdit38.Text))
            {
                decLeftNum = decimal.Parse(textEdit38.Text);
            }
            if (!IsObjectNullOrEmpty(textEdit39.Text))
            {
                decRightNum = decimal.Parse(textEdit39.Text);
            }
            if (!IsObjectNullOrEmpty(textEdit34.Text))
            {
                decEachNum = decimal.Parse(textEdit34.Text);
            }
            // Compares produced strips (pieces × strips per piece) with left + right. With 5
            // pieces of 4 strips the total is 20. A left + right of 22 asks the first question,
            // and 14 asks the second because 20 > 14 + 4. Values from 16 to 20 pass silently, so a
            // shortfall of up to one piece's strips is allowed.
            if (decimal.Parse(textEdit25.Text) * decEachNum < decLeftNum + decRightNum)
            {
                if (System.Windows.Forms.DialogResult.Yes != ShowYesNoDialogBox("左右条数合计大于生产匹数，确定保存？"))
                {
                    return false;
                }
            }
            if (decimal.Parse(textEdit25.Text) * decEachNum > decLeftNum + decRightNum + decEachNum)
            {
                if (System.Windows.Forms.DialogResult.Yes != ShowYesNoDialogBox("左右条数合计小于生产匹数，确定保存？"))
                {
                    return false;
                }
            }

            // Spaces are removed and the text is split on '-'. Only when there are exactly two
            // parts is the second parsed as the overrun piece count; otherwise it stays 0. For
            // example, "A12-12.5" gives 12.5.
            string sOrderNoAndChangeNo = textEdit24.Text.Replace(" ", "");
            
            decimal decOrderNum = 0;
            string[] orderNoSplit = sOrderNoAndChangeNo.Split('-');
            if (orderNoSplit.Length == 2)
            {
                decimal.TryParse(orderNoSplit[1],out decOrderNum);
            }

            // For RL the planned pieces may not exceed the overrun count rounded up, so 12.5
            // allows up to 13. With no parsable count the limit is 0, and any positive plan is
            // refused.
            if ("RL".Equals(GlobalManager.FactoryName) && decimal.Parse(textEdit25.Text) > Math.Ceiling(decOrderNum))
            {            
                ShowWarninggMessage("生产匹数不能大于溢装匹数");
                return false;
            }
            
            // Cleared here and rebuilt row by row below, so a new check never carries lines left
            // from an earlier one.
            sMaterialChange = string.Empty;
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                // The row id stays -1 when its cell is empty, and that -1 is then used in the
                // usage lookup below. Numeric cells left empty count as 0.
                int aId = -1;        
                string type = string.Empty;
                string texture = string.Empty;
                string spec = string.Empty;
                string colorNo = string.Empty;
                string needle = string.Empty;
                decimal decClothRoll = 0;
                decimal decPieceCardMeter = 0;
                decimal decPieceYarnMeter = 0;
                decimal decPieceRateCalMeter = 0;

                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, this.colgpu_a_id)))
                {
                    aId = int.Parse(gridView1.GetRowCellValue(i, this.colgpu_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, this.colgmc_t_code)))
                {
                    string t_code = gridView1.GetRowCellValue(i, this.colgmc_t_code).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, this.colgmc_t_type)))
                {
                    type = gridView1.GetRowCellValue(i, this.colgmc_t_type).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, this.colgmc_t_texture)))
                {
                    texture = gridView1.GetRowCellValue(i, this.colgmc_t_texture).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, this.colgmc_t_spec)))
                {
                    spec = gridView1.GetRowCellValue(i, this.colgmc_t_spec).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, this.colgmc_t_colorNo)))
                {
                    colorNo = gridView1.GetRowCellValue(i, this.colgmc_t_colorNo).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, this.colgpu_t_needle)))
                {
                    needle = gridView1.GetRowCellValue(i, this.colgpu_t_needle).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, this.colgpu_n_roleNum)))
                {
                    decClothRoll = decimal.Parse(gridView1.GetRowCellValue(i, this.colgpu_n_roleNum).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, this.colgpu_n_pieceCardMeter)))
                {
                    decPieceCardMeter = decimal.Parse(gridView1.GetRowCellValue(i, this.colgpu_n_pieceCardMeter).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, this.colgpu_n_pieceYarnMeter)))
                {
                    decPieceYarnMeter = decimal.Parse(gridView1.GetRowCellValue(i, this.colgpu_n_pieceYarnMeter).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, this.colgpu_n_pieceRateCalMeter)))
                {
                    decPieceRateCalMeter = decimal.Parse(gridView1.GetRowCellValue(i, this.colgpu_n_pieceRateCalMeter).ToString());
                }
                #region 检查数据
                
                // For any thread type (the type text contains 线), the entered roll length is
                // compared with the needle length recorded on the sample for the same product code
                // (textEdit1) and needle. Only the first row whose length is positive is used.
                if (type.Contains("线"))
                {
                    decimal decNeedLeng = 0;
                    DataSet dsNeedLen = GetDataSetFromDB("select gh_sample_list.gsl_t_code,gsm_t_needle,gsm_n_needleLength,gsm_n_rollNeedleNum from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_list.gsl_t_code = '" + EscapeSqlText(textEdit1.Text) + "' and gh_sample_material.gsm_t_needle = '" + EscapeSqlText(needle) + "' and isnull(gh_sample_material.gsm_n_needleLength,0) > 0", "NeedleLength");
                    if (dsNeedLen.Tables["NeedleLength"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsNeedLen.Tables["NeedleLength"].Rows[0]["gsm_n_needleLength"]))
                    {
                        decNeedLeng = decimal.Parse(dsNeedLen.Tables["NeedleLength"].Rows[0]["gsm_n_needleLength"].ToString());
                    }

                    // A missing recorded length skips the check. The allowed band is ±5%: a
                    // recorded 200 accepts 190 to 210 and asks for confirmation outside it.
                    if (decNeedLeng > 0)
                    {
                        if (decClothRoll > decNeedLeng * Convert.ToDecimal(1.05) || decClothRoll < decNeedLeng * new decimal(0.95))
                        {
                            if (System.Windows.Forms.DialogResult.Yes != ShowYesNoDialogBox(needle + "制版线长为" + Math.Round(decNeedLeng,0).ToString() + "，和录入线长不一致，确定继续保存？"))
                            {
                                return false;
                            }
                        }
                    }
                }
                // Only the exact type 表线 needs a positive card metre per piece. Its yarn metre per
                // piece must also be within ±10% of the rate-calculated metre, so a calculated 100
                // accepts 90 to 110 and asks otherwise.
                if ("表线".Equals(type))
                {
                    if (decPieceCardMeter <= 0)
                    {
                        ShowWarninggMessage("苏拉每匹米长不能为空");
                        return false;
                    }
                    if (decPieceYarnMeter > decPieceRateCalMeter * new decimal(1.1) || decPieceYarnMeter < decPieceRateCalMeter * new decimal(0.9))
                    {
                        if (System.Windows.Forms.DialogResult.Yes != GlobalManager.ShowYesNoDialogBox("苏拉米长和系数计算米长相差超过10%，请通知技术员进行检查，确定继续保存？"))
                        {
                            return false;
                        } 
                    }
                }

                // Reads the per-piece usage last saved in the database for this row, so the
                // comparison is against the stored value rather than the grid's edited one.
                DataSet dsMaterialUse = GetDataSetFromDB("select gpu_a_id,gpu_n_cost from gh_prodc_used where gpu_a_id = " + aId.ToString(), "MaterialUse");
                decimal decCost = 0;
                if (dsMaterialUse.Tables["MaterialUse"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsMaterialUse.Tables["MaterialUse"].Rows[0]["gpu_n_cost"]))
                {
                    decCost = decimal.Parse(dsMaterialUse.Tables["MaterialUse"].Rows[0]["gpu_n_cost"].ToString());
                }

                object objUseCost = gridView1.GetRowCellValue(i, this.colgpu_n_cost);
                object objColorUse = gridView1.GetRowCellValue(i, this.colgpu_t_color);
                object objNeedMuch = gridView1.GetRowCellValue(i, this.colgpu_n_interactivelLne);
                // Usage per piece must be present and positive on every row, whatever its type.
                if (IsObjectNullOrEmpty(objUseCost))
                {
                    ShowWarninggMessage("用量/匹不能为空");
                    return false;
                }
                if (decimal.Parse(objUseCost.ToString()) <= 0)
                {
                    ShowWarninggMessage("用量/匹必须大于0");
                    return false;
                }
                // A stored usage of 0, or none at all, skips the comparison. Outside ±10% the row
                // is appended to the message: stored 2.0 and entered 2.5 adds a line ending "2.0 →
                // 2.5". The first such row starts the text with the product code and textEdit4.
                if (decCost > 0)
                {
                    if (decimal.Parse(objUseCost.ToString()) < decCost * new decimal(0.9) || decimal.Parse(objUseCost.ToString()) > decCost * new decimal(1.1))
                    {
                        if (IsObjectNullOrEmpty(sMaterialChange))
                        {
                            sMaterialChange = textEdit1.Text + " " + textEdit4.Text;
                        }
                        sMaterialChange = sMaterialChange + "\r\n" + type + " " + texture + " " + spec + " " + colorNo + " 用量/匹 " + Math.Round(decCost, 1).ToString() + " → " + Math.Round(decimal.Parse(objUseCost.ToString()), 1).ToString();
                    }
                }
                // Thread rows also need a positive alternation count in colgpu_n_interactivelLne.
                if (type.Contains("线"))
                {
                    if (IsObjectNullOrEmpty(objNeedMuch))
                    {
                        ShowWarninggMessage("线的交替次数不能为空");
                        return false;
                    }
                    if (decimal.Parse(objNeedMuch.ToString()) <= 0)
                    {
                        ShowWarninggMessage("线的交替次数必须大于0");
                        return false;
                    }
                }
            }

            #endregion
            // bRtn is never changed, so reaching this point means every check passed.
            return bRtn;
        }
        /// <summary>
        /// Saves the sheet. It assumes IsSaveGyOk has just returned true, because the lead-day
        /// parse and the message text depend on that run.
        /// </summary>
        private void SaveGy()
        {
            // Validate and EndEdit first commit pending edits in the controls into the data set.
            // Without them the adapters would write the rows without the last typed values.
            this.Validate();
            this.ghprodcusedBindingSource.EndEdit();
            this.ghordertech1BindingSource.EndEdit();
            this.gh_prodc_usedTableAdapter.Update(ds_SCGY.gh_prodc_used);
            this.gh_order_tech_1TableAdapter.Update(ds_SCGY.gh_order_tech_1);
            
            // Builds one UPDATE from the first tech row. It sets every non-empty column except
            // got_a_id and got_d_update as quoted text. Empty columns are left out, so a cleared
            // field keeps its database value. The row is matched by goi_a_id and gpl_a_id rather
            // than by its own id.
            if (ds_SCGY.gh_order_tech_1.Rows.Count > 0)
            {
                string sql = "";
                for (int i = 0; i < ds_SCGY.gh_order_tech_1.Columns.Count; i++)
                {
                    string col = ds_SCGY.gh_order_tech_1.Columns[i].ToString();
                    if (!"got_a_id".Equals(col) && !"got_d_update".Equals(col) && !IsObjectNullOrEmpty(ds_SCGY.gh_order_tech_1.Rows[0][col]))
                    {
                        if (string.Empty.Equals(sql))
                        {
                            sql = "update gh_order_tech_1 set " + col + " = '" + EscapeSqlText(ds_SCGY.gh_order_tech_1.Rows[0][col].ToString()) + "'";
                        }
                        else
                        {
                            sql = sql + ", " + col + " = '" + EscapeSqlText(ds_SCGY.gh_order_tech_1.Rows[0][col].ToString()) + "'";
                        }
                    }
                }
                sql = sql + " where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id;
                ExecuteUpdate(sql);
            }

            // Uses the same skip condition as the check. For a blank textEdit2 or a material-sale
            // product, saving stops after the tech row, and no plan, date or message is written.
            if (IsObjectNullOrEmpty(textEdit2.Text) || "材料出售".Equals(textEdit3.Text)) 
            {
                return;
            }
            ExecuteUpdate("update gh_order_tech_1 set got_d_update=getDate(),got_n_fanPerNum = '" + EscapeSqlText(textEdit42.Text) + "' where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id);
            // The planned piece count goes to the order detail exactly as entered.
            ExecuteUpdate("update gh_order_detail set  god_d_setProduceFan = '" + EscapeSqlText(textEdit25.Text) + "' where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id);
            #region 计算下机需提前天数
            // Lead days default to 10 and are replaced by textEdit48 when it holds a positive
            // integer.
            int nAfterdDealDay = 10; //默认的提前天数
            int nEnteredDay;
            if (!IsObjectNullOrEmpty(textEdit48.Text) && int.TryParse(textEdit48.Text, out nEnteredDay) && nEnteredDay > 0)
            {
                nAfterdDealDay = nEnteredDay;
            }
            DataSet dsOrderDetail = GetDataSetFromDB("select goi_a_id,gpl_a_id,god_da_delivery from gh_order_detail where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id, "OrderDetail");
            // When a delivery date exists, the last machine-finish date is delivery minus lead
            // days, stored as yyyy-MM-dd, and the after-process item is fixed. For example, 12
            // lead days put it 12 days before delivery. Without a delivery date none of these
            // three columns change.
            if (dsOrderDetail.Tables["OrderDetail"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsOrderDetail.Tables["OrderDetail"].Rows[0]["god_da_delivery"]))
            {
                DateTime dDelivery = (DateTime)dsOrderDetail.Tables["OrderDetail"].Rows[0]["god_da_delivery"];
                ExecuteUpdate("update gh_order_detail set god_n_afterDealDay = '" + nAfterdDealDay + "',god_t_afterDealItem = '整理',god_da_lastMachineFinish = '" + dDelivery.AddDays(-nAfterdDealDay).ToString("yyyy-MM-dd") + "' where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id);
            }
            
            #endregion
            
            // For RL only, the usage-change text gathered by IsSaveGyOk is posted as one new
            // message row with state 1 and parent 0.
            if ("RL".Equals(GlobalManager.FactoryName) && !IsObjectNullOrEmpty(sMaterialChange))
            {
               
                ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine,gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id) values(getDate(),'企业小助手','精益刺绣','陈示例','','','" + EscapeSqlText(sMaterialChange) + "',1,0)");
            }
            // Stamps the current user name and time on the tech row.
            ExecuteUpdate("update gh_order_tech_1 set got_t_updatePeople = '" + EscapeSqlText(kanban.Common.GlobalManager.UserName) + "',got_d_update = getDate() where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id);
            // Writes the sample date only when checkEdit1 is ticked, matching the range check in
            // IsSaveGyOk.
            if (checkEdit1.Checked)
            {
                ExecuteUpdate("update gh_order_detail set god_d_beforeProduceSamplePlan = '" + dateEdit_beforeProduceSamplePlan.DateTime.ToString("yyyy-MM-dd") + "' where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id);
            }

        }
        /// <summary>
        /// Sets the toolbar for the form mode. The delete-detail, copy-detail and
        /// change-detail-fill buttons stay hidden in every mode, and refresh statistics shows only
        /// in Trace.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                // List hides new and delete and leaves save and export enabled.
                case ComButtonState.List:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = true;
                    com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;
                    break;
                // Detail shows new, delete and save but keeps delete disabled, and leaves save's
                // Enabled value as it was.
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;
                    break;
                // Trace is read-only: only export and refresh statistics remain visible.
                case ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = true;

                    break;

            }
        }

        /// <summary>
        /// This override has an empty body, so activating the form runs nothing from this class.
        /// </summary>
        protected override void ComInputForm_Activated(object sender, EventArgs e)
        {
        }
    }
}
