/*
 * Validates the production-process form before saving and returns true only when every check
 * passes or the user confirms each deviation. Checks run in a fixed order: required fields and
 * numeric limits first, then comparisons against sample, order, barcode and worksheet data read
 * from the database. RL-only rules check the bobbin thread and collect pattern machine files into
 * textEdit_filePath. The method resets and fills the sMaterialChange field with usage changes, and
 * appends file paths to textEdit_filePath. Both side effects remain even when a later check
 * refuses the save.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using kanban.Common;
using DevExpress.Data;
using DevExpress.XtraGrid;

namespace kanban
{
    /// <summary>
    /// 生产工艺
    /// </summary>
    internal partial class FrmSCGY : ComInputForm
    {
        // 检验生产工艺保存
        private Boolean IsSaveGyOk()
        {
            // iData is never reassigned. Every failing check returns false at once, so reaching
            // the final return means all checks passed or the user answered Yes to each prompt.
            Boolean iData = true;

            // The product-information checkbox must be ticked before any field is checked, so an
            // unconfirmed product stops the save before any database query runs.
            if (!checkEdit22.Checked)
            {
                ShowWarninggMessage("产品信息必须核对正确");
                return false;
            }

            // Each required field is tested for emptiness before any parse that follows, because
            // Decimal.Parse throws on empty or non-numeric text instead of showing a warning.
            if (IsObjectNullOrEmpty(this.comboBoxEdit1.EditValue))
            {
                ShowWarninggMessage("R/L不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(this.comboBoxEdit2.EditValue))
            {
                ShowWarninggMessage("反转卡不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(this.comboBoxEdit3.EditValue))
            {
                ShowWarninggMessage("锥孔不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(this.textEdit6.EditValue))
            {
                ShowWarninggMessage("每匹针数不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.textEdit34.EditValue))
            {
                ShowWarninggMessage("每匹条数不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.textEdit45.EditValue))
            {
                ShowWarninggMessage("每条针数不能为空");
                return false;
            }
            // The check is one-sided: only a needle count per piece larger than strips × needles
            // per strip, by more than nNeedleSize × 1500, is rejected. For example, 100000 − 4 ×
            // 24000 = 4000 is rejected when nNeedleSize is 2, because the allowance is 3000; a
            // smaller total passes.
            if (Decimal.Parse(this.textEdit6.Text) - Decimal.Parse(this.textEdit34.Text) * Decimal.Parse(this.textEdit45.Text) > (Decimal)(this.nNeedleSize * 1500))
            {
                ShowWarninggMessage("每匹针数和每条针数*条数不相符");
                return false;
            }

            // The warning takes its field name from labelControl8's text, so renaming that label
            // changes the message.
            if (IsObjectNullOrEmpty(this.textEdit5.EditValue))
            {
                ShowWarninggMessage(this.labelControl8.Text + "不能为空");
                return false;
            }
            // Design width, machine width and finished width are each capped at 250, and the
            // messages give that value in centimetres.
            if (Decimal.Parse(this.textEdit5.Text) > 250)
            {
                ShowWarninggMessage("设计宽度不能大于250CM");
                return false;
            }

            if (IsObjectNullOrEmpty(this.textEdit9.EditValue))
            {
                ShowWarninggMessage(this.labelControl13.Text + "不能为空");
                return false;
            }
            if (Decimal.Parse(this.textEdit9.Text) > 250)
            {
                ShowWarninggMessage("机上宽度不能大于250CM");
                return false;
            }

            if (IsObjectNullOrEmpty(this.textEdit7.EditValue))
            {
                ShowWarninggMessage("成品宽度不能为空");
                return false;
            }
            if (Decimal.Parse(this.textEdit7.Text) > 250)
            {
                ShowWarninggMessage("成品宽度不能大于250CM");
                return false;
            }

            if (IsObjectNullOrEmpty(this.textEdit8.EditValue))
            {
                ShowWarninggMessage("缩率不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.comboBoxEdit4.EditValue))
            {
                ShowWarninggMessage("机台类型不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.textEdit41.EditValue))
            {
                ShowWarninggMessage("机台数量不能为空");
                return false;
            }
            // Both bounds are inclusive, so machine counts from 0 to 10 are accepted.
            if (Decimal.Parse(this.textEdit41.EditValue.ToString()) < 0 || Decimal.Parse(this.textEdit41.EditValue.ToString()) > 10)
            {
                ShowWarninggMessage("机台数量不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(this.textEdit13.EditValue))
            {
                ShowWarninggMessage("针/机台不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.textEdit12.EditValue))
            {
                ShowWarninggMessage("成品幅长不能为空");
                return false;
            }
            // Finished length may be at most 15; the message gives it in metres.
            if (Decimal.Parse(this.textEdit12.EditValue.ToString()) > 15)
            {
                ShowWarninggMessage("成品幅长不能超过15M");
                return false;
            }

            // 判断是否是rs工艺，是rs工艺不用检查
            if (this.textEdit1.Text.ToUpper().Contains("RS") || this.textEdit1.Text.ToUpper().Contains("LS"))
            {
                // A pattern code containing RS or LS, in any case, returns true here. Every check
                // below is skipped for it: bobbin tension, trimming, factory rules, the material
                // grid and machine files.
                return true;
            }
            else 
            {
                // Bobbin tension is required only for codes that are neither RS nor LS, because
                // those codes have already returned.
                if (IsObjectNullOrEmpty(this.textEdit18.EditValue))
                {
                    ShowWarninggMessage("底线张力不能为空");
                    return false;
                }
            }

            if (IsObjectNullOrEmpty(this.comboBoxEdit6.EditValue))
            {
                ShowWarninggMessage("除毛方式不能为空");
                return false;
            }
            // The user named "Admin" may save without an edge-cutting method.
            if (!"Admin".Equals(GlobalManager.UserName))
            {
                if (IsObjectNullOrEmpty(this.comboBoxEdit7.EditValue))
                {
                    ShowWarninggMessage("切边方式不能为空");
                    return false;
                }
            }

            // A dye-matching light source is required only when at least one of the three dye
            // checkboxes is ticked.
            if (this.checkEdit17.Checked
                || this.checkEdit18.Checked
                || this.checkEdit19.Checked)
            {
                if (IsObjectNullOrEmpty(this.comboBoxEdit8.Text))
                {
                    ShowWarninggMessage("染色对色光源不能为空");
                    return false;
                }
            }

            // Maps each material id to its smallest needle position recorded in sample data for
            // this pattern code (textEdit1) and colour number (textEdit4). The loop below compares
            // the grid's needle positions against this map.
            Hashtable hsMakeNeedle = new Hashtable();
            // Single quotes in the two text values are doubled so they stay inside the SQL string
            // literals. Rows with an empty needle are excluded.
            String sMakeNeedleSQL = "select gmc_a_id,min(gsm_t_needle) as gsm_t_needle from gh_sample_list "
                + "left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id "
                + "left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id "
                + "where gh_sample_list.gsl_t_code = '" + this.textEdit1.Text.Replace("'", "''") + "' and gh_sample_color.gsc_t_colorNo = '" + this.textEdit4.Text.Replace("'", "''") + "' "
                + "and isnull(gsm_t_needle,'') <> '' group by gmc_a_id";

            DataSet dsMakeNeedle = GlobalManager.GetDataSetFromDB(sMakeNeedleSQL, "MakeNeedle");
            foreach (DataRow dr in dsMakeNeedle.Tables[0].Rows)
            {
                // GROUP BY gmc_a_id gives one row per material id, so each Add uses a distinct
                // key.
                hsMakeNeedle.Add(dr["gmc_a_id"].ToString(), dr["gsm_t_needle"].ToString());
            }

            // The following rules apply only when the factory is RL.
            if (GlobalManager.FactoryName == "RL")
            {
                // Multi-head machines have no X-axis start position, so both start fields are
                // required only for other machine types.
                if (!comboBoxEdit4.Text.Contains("多头机"))
                {
                    if (IsObjectNullOrEmpty(this.textEdit_x_left.Text))
                    {
                        ShowWarninggMessage("X-轴起针位置 左 不能为空");
                        return false;
                    }

                    if (IsObjectNullOrEmpty(this.textEdit_x_right.Text))
                    {
                        ShowWarninggMessage("X-轴起针位置 右 不能为空");
                        return false;
                    }
                }

                if (IsObjectNullOrEmpty(this.comboBoxEdit10.Text))
                {
                    ShowWarninggMessage("剪毛方式不能为空");
                    return false;
                }

                // The text must equal one of the dropdown's items, which rejects values typed
                // freely into the combo box.
                if (!comboBoxEdit10.Properties.Items.Contains(this.comboBoxEdit10.Text))
                {
                    ShowWarninggMessage("剪毛方式不在范围内");
                    return false;
                }

                if (IsObjectNullOrEmpty(this.got_t_standard_sample_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("标准样不能为空");
                    return false;
                }

                if (!got_t_standard_sample_comboBoxEdit.Properties.Items.Contains(this.got_t_standard_sample_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("标准样不在范围内");
                    return false;
                }

                if (this.comboBoxEdit4.Text.Contains("样机"))
                { 
                    // Choosing a sample machine is blocked if any tech row for this pattern colour
                    // (gpl_a_id) has a remark without the sample-machine word, which means bulk
                    // production has already run.
                    DataSet dsCheckYJ = GlobalManager.GetDataSetFromDB("select gpl_a_id,got_t_text_04 from gh_order_tech_1 " 
                        + "where got_t_text_04 not like '%样机%' and gpl_a_id = " + this.gpl_a_id.ToString(), "gh_order_tech_1");

                    if (dsCheckYJ.Tables[0].Rows.Count > 0)
                    {
                        ShowWarninggMessage("该花型颜色已生产大货，不能再选择样机");
                        return false;
                    }
                }

                // The band for finished width × strips, compared with machine width, depends on
                // the finished width. At 1.1 or more it is 0.7 to 1.0 times the machine width: 6
                // strips × 30 = 180 against a machine width of 240 passes, because 168 ≤ 180 ≤
                // 240.
                if (GlobalManager.PNumber(this.textEdit7.Text) >= 1.1m)
                {
                    if (GlobalManager.PNumber(this.textEdit34.Text) * GlobalManager.PNumber(this.textEdit7.Text) < 0.7m * GlobalManager.PNumber(this.textEdit9.Text)
                        || GlobalManager.PNumber(this.textEdit34.Text) * GlobalManager.PNumber(this.textEdit7.Text) > 1.0m * GlobalManager.PNumber(this.textEdit9.Text))
                    {
                        if (DialogResult.Yes != ShowYesNoDialogBox("成品宽度*条数不在范围内，确定保存？"))
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    // Finished widths below 1.1 get the wider band of 0.5 to 1.0 times the machine
                    // width. A value outside the band only prompts, and saving continues if the
                    // user answers Yes.
                    if (GlobalManager.PNumber(this.textEdit34.Text) * GlobalManager.PNumber(this.textEdit7.Text) < 0.5m * GlobalManager.PNumber(this.textEdit9.Text)
                        || GlobalManager.PNumber(this.textEdit34.Text) * GlobalManager.PNumber(this.textEdit7.Text) > 1.0m * GlobalManager.PNumber(this.textEdit9.Text))
                    {
                        if (DialogResult.Yes != ShowYesNoDialogBox("成品宽度*条数不在范围内，确定保存？"))
                        {
                            return false;
                        }
                    }
                }
            }

            // The embroidery-repair method and a positive repair factor are required for every
            // factory except RS/LS codes. Like the RL dropdowns, the method must be a listed item.
            if (IsObjectNullOrEmpty(this.comboBoxEdit12.Text))
            {
                ShowWarninggMessage("补绣方式不能为空");
                return false;
            }

            if (!comboBoxEdit12.Properties.Items.Contains(this.comboBoxEdit12.Text))
            {
                ShowWarninggMessage("补绣方式不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(this.textEdit47.Text))
            {
                ShowWarninggMessage("补绣系数不能为空");
                return false;
            }

            if (Decimal.Parse(this.textEdit47.Text) <= 0)
            {
                ShowWarninggMessage("补绣系数必须大于0");
                return false;
            }

            // The production-piece factor and the production piece count must both be present,
            // because the block below parses textEdit25 directly.
            if (IsObjectNullOrEmpty(this.comboBoxEdit11.EditValue))
            {
                ShowWarninggMessage("生产匹数系数不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(this.textEdit25.EditValue))
            {
                ShowWarninggMessage("生产匹数不能为空");
                return false;
            }

            {
                // Left strips (textEdit38), right strips (textEdit39) and strips per piece
                // (textEdit34) each default to 0 when empty. The comparison below therefore still
                // runs with a partly empty form.
                Decimal decLeftCnt = 0;
                Decimal decRightCnt = 0;
                Decimal decTowPro = 0;
                if (!IsObjectNullOrEmpty(this.textEdit38.EditValue))
                {
                    decLeftCnt = Decimal.Parse(this.textEdit38.EditValue.ToString());
                }
                if (!IsObjectNullOrEmpty(this.textEdit39.EditValue))
                {
                    decRightCnt = Decimal.Parse(this.textEdit39.EditValue.ToString());
                }
                if (!IsObjectNullOrEmpty(this.textEdit34.Text))
                {
                    decTowPro = Decimal.Parse(this.textEdit34.Text);
                }

                // 是否提示条数和生产匹数一致
                if (Decimal.Parse(this.textEdit25.EditValue.ToString()) * decTowPro != decLeftCnt + decRightCnt)
                {
                    // Pieces × strips per piece should equal left + right strips; for example, 3 ×
                    // 4 = 12 matches 6 left + 6 right. Any mismatch asks for confirmation instead
                    // of blocking the save.
                    DialogResult dResult = ShowYesNoDialogBox("生产匹数和左右条数不一致，确定保存？");
                    if (DialogResult.Yes != dResult)
                    {
                        return false;
                    }
                }

                //添加溢装匹数的判断
                Decimal decOF = 0;
                // The overflow text is read as "a-b" once spaces are removed, and only the part
                // after the dash is used as the overflow piece count.
                string sPut = this.textEdit24.Text.Replace(" ", "");
                string[] strSprBili = sPut.Split('-');
                if (strSprBili.Length == 2)
                {
                    // Any text that does not split into exactly two parts, or whose second part is
                    // not a number, leaves decOF at 0.
                    Decimal.TryParse(strSprBili[1], out decOF);
                }
                // The overflow limit applies only when decOF is at least 1, and it is rounded up
                // first. With "5-7.5" the limit is 8, so 9 pieces are rejected and 8 pass.
                if (Decimal.Parse(this.textEdit25.EditValue.ToString()) > Math.Ceiling(decOF) && decOF >= 1)
                {
                    ShowWarninggMessage("生产匹数不能大于溢装匹数");
                    return false;
                }

                // 判断生产匹数和生产列表数量
                DataSet dbChkBarcode = GetDataSetFromDB("select gob_a_id from gh_order_barcode where goi_a_id = " + this.goi_a_id + " and gpl_a_id = " + this.gpl_a_id, "Barcode");
                // Counts the barcodes already issued for this order (goi_a_id) and pattern colour
                // (gpl_a_id).
                Int32 intCheckBarcode = dbChkBarcode.Tables["Barcode"].Rows.Count;

                // 判断生产匹数少于条码匹数则提示，让手动删除生产条码
                if (Decimal.Parse(this.textEdit25.EditValue.ToString()) >= 0 && Decimal.Parse(this.textEdit25.EditValue.ToString()) < intCheckBarcode)
                {
                    // Fewer pieces than existing barcodes is allowed after confirmation. The
                    // barcodes are not deleted here.
                    DialogResult dResult = ShowYesNoDialogBox("生产匹数小于条码数量，需先删除条码，确定不删除保存？");
                    if (DialogResult.Yes != dResult)
                    {
                        return false;
                    }
                }

                // 判断针位和打版是否一致
                Boolean IsExitsTwist = false;
                // IsExitsTwist records a special material found in any grid row; IsExitsBuTwist
                // records a top thread containing polyester. Both are used later by the RL rules.
                Boolean IsExitsBuTwist = false;
                for (int i = 0; i < this.gridView1.DataRowCount; i++)
                {
                    Int32 colgmc_a_id = GlobalManager.PInt(this.gridView1.GetRowCellValue(i, this.colgmc_a_id));
                    String sNeedleInt = GlobalManager.PStr(this.gridView1.GetRowCellValue(i, this.colgpu_t_needle));
                    String colgmc_t_type = GlobalManager.PStr(this.gridView1.GetRowCellValue(i, this.colgmc_t_type));
                    String colgmc_t_texture = GlobalManager.PStr(this.gridView1.GetRowCellValue(i, this.colgmc_t_texture));
                    String colgmc_t_spec = GlobalManager.PStr(this.gridView1.GetRowCellValue(i, this.colgmc_t_spec));
                    String colgmc_t_colorNo = GlobalManager.PStr(this.gridView1.GetRowCellValue(i, this.colgmc_t_colorNo));

                    // A fishing-line, metallic or other special texture, or a DTEX spec, stops
                    // this loop at that row. Rows after it are then not needle-checked and cannot
                    // set IsExitsBuTwist.
                    if (colgmc_t_texture.Contains("鱼丝")
                        || colgmc_t_texture.Contains("金") || colgmc_t_texture.Contains("银")
                        || colgmc_t_texture.Contains("乌") || colgmc_t_texture.Contains("晴")
                        || colgmc_t_spec.ToUpper().Contains("DTEX"))
                    {
                        IsExitsTwist = true;
                        break;
                    }

                    if (("表线".Equals(colgmc_t_type) && colgmc_t_texture.Contains("涤")))
                    {
                        IsExitsBuTwist = true;
                    }

                    // Only top and bobbin threads are compared with the sample needle. Materials
                    // with no sample needle in hsMakeNeedle are skipped.
                    if ("表线".Equals(colgmc_t_type) || "底线".Equals(colgmc_t_type))
                    {
                        if (!GlobalManager.IsObjectNullOrEmpty(hsMakeNeedle[colgmc_a_id.ToString()])
                            && !sNeedleInt.Equals(hsMakeNeedle[colgmc_a_id.ToString()].ToString()))
                        {
                            // A needle mismatch names the material's spec and colour in the
                            // prompt, and answering No cancels the save.
                            DialogResult dResult = ShowYesNoDialogBox(colgmc_t_spec + " " + colgmc_t_colorNo + "的针位" + sNeedleInt + "与打版针位" + hsMakeNeedle[colgmc_a_id.ToString()].ToString() + "不一致，确定保存？");
                            if (DialogResult.Yes != dResult)
                            {
                                return false;
                            }
                        }
                    }
                }

                // sMaterialChange is cleared before every validation, so it holds only usage
                // changes found in this run.
                this.sMaterialChange = string.Empty;
                String sOneCost = string.Empty;

                // 检查用量
                for (int i = 0; i < this.gridView1.DataRowCount; i++)
                {
                    // Factory SR exits this loop on its first pass, so no usage, position or
                    // needle checks run for it.
                    if ("SR".Equals(GlobalManager.FactoryName))
                    {
                        break;
                    }
                    // Per-row defaults: with no gpu_a_id the earlier-usage lookup runs with -1,
                    // and decOldCost stays 0 unless a row with a non-empty cost is found.
                    Int32 gpu_a_id = -1;
                    String sType = string.Empty;
                    String sName = string.Empty;
                    String sTexture = string.Empty;
                    String sSpec = string.Empty;
                    String sColorNo = string.Empty;
                    String sNeedle = string.Empty;
                    Decimal decOldCost = 0;

                    if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgpu_a_id)))
                    {
                        gpu_a_id = Int32.Parse(this.gridView1.GetRowCellValue(i, this.colgpu_a_id).ToString());
                    }

                    if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgmc_t_code)))
                    {
                        this.gridView1.GetRowCellValue(i, this.colgmc_t_code).ToString();
                    }

                    if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgmc_t_type)))
                    {
                        sType = this.gridView1.GetRowCellValue(i, this.colgmc_t_type).ToString();
                    }

                    if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgmc_t_name)))
                    {
                        sName = this.gridView1.GetRowCellValue(i, this.colgmc_t_name).ToString();
                    }

                    if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgmc_t_texture)))
                    {
                        sTexture = this.gridView1.GetRowCellValue(i, this.colgmc_t_texture).ToString();
                    }

                    if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgmc_t_spec)))
                    {
                        sSpec = this.gridView1.GetRowCellValue(i, this.colgmc_t_spec).ToString();
                    }

                    if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgmc_t_colorNo)))
                    {
                        sColorNo = this.gridView1.GetRowCellValue(i, this.colgmc_t_colorNo).ToString();
                    }

                    if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgpu_t_needle)))
                    {
                        sNeedle = this.gridView1.GetRowCellValue(i, this.colgpu_t_needle).ToString();
                    }

                    // 取出原用量
                    DataSet dsProdcUsed = GetDataSetFromDB("select gpu_a_id,gpu_n_cost from gh_prodc_used where gpu_a_id = " + gpu_a_id.ToString(), "MaterialUse");
                    // decOldCost is the per-piece usage saved for this material row, which the
                    // grid value is compared against.
                    if (dsProdcUsed.Tables["MaterialUse"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsProdcUsed.Tables["MaterialUse"].Rows[0]["gpu_n_cost"]))
                    {
                        decOldCost = Decimal.Parse(dsProdcUsed.Tables["MaterialUse"].Rows[0]["gpu_n_cost"].ToString());
                    }

                    Object oUse = this.gridView1.GetRowCellValue(i, this.colgpu_n_cost);
                    Object oPos = this.gridView1.GetRowCellValue(i, this.colgpu_t_color);

                    if (IsObjectNullOrEmpty(oUse))
                    {
                        ShowWarninggMessage("用量/匹不能为空");
                        return false;
                    }
                    else
                    {
                        // Usage per piece must be positive except for "Admin", who may save zero
                        // or negative values. An empty value is rejected for every user.
                        if (!"Admin".Equals(GlobalManager.UserName)
                            && Decimal.Parse(oUse.ToString()) <= 0)
                        {
                            ShowWarninggMessage("用量/匹必须大于0");
                            return false;
                        }
                    }

                    String goiRemark = String.Empty;
                    // This order-tech remark is read again for each grid row; its sample-machine
                    // word decides whether usage changes are recorded.
                    DataSet dsOrderTech = GetDataSetFromDB("select got_a_id,got_t_text_04 from gh_order_tech_1 where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id, "OrderTech");
                    if (dsOrderTech.Tables["OrderTech"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["got_t_text_04"]))
                    {
                        goiRemark = dsOrderTech.Tables["OrderTech"].Rows[0]["got_t_text_04"].ToString();
                    }

                    // Changes are recorded only for bulk work: the remark is set and has no
                    // sample-machine word, the current machine type is not a sample machine, and
                    // the earlier usage is above 0.01.
                    if (!IsObjectNullOrEmpty(goiRemark)
                        && !goiRemark.Contains("样机")
                        && !this.comboBoxEdit4.Text.Contains("样机")
                        && decOldCost > 0.01m)
                    {
                        // The allowed band is ±10% of the earlier usage. With an earlier value of
                        // 2.00 the band is 1.80 to 2.20, so 2.30 is recorded.
                        if (Decimal.Parse(oUse.ToString()) < decOldCost * 0.9m
                        || Decimal.Parse(oUse.ToString()) > decOldCost * 1.1m)
                        {
                            if (IsObjectNullOrEmpty(this.sMaterialChange))
                            {
                                this.sMaterialChange = this.textEdit1.Text + " " + this.textEdit4.Text;
                            }

                            // The first change adds a header of pattern code and colour; each
                            // change adds a line such as "old → new", both rounded to two places.
                            // This is a record only and never blocks the save.
                            this.sMaterialChange = this.sMaterialChange + "\r\n" + sType + " " + sTexture + " " + sSpec + " " + sColorNo + " 用量/匹 " + Decimal.Round(decOldCost, 2).ToString() + " → " + Decimal.Round(Decimal.Parse(oUse.ToString()), 2).ToString();
                        }
                    }

                    if (IsObjectNullOrEmpty(oPos))
                    {
                        ShowWarninggMessage("位置不能为空");
                        return false;
                    }

                    // Any material whose type contains the thread character must have a needle
                    // position.
                    if (sType.Contains("线") && IsObjectNullOrEmpty(sNeedle))
                    {
                        ShowWarninggMessage("线的针位不能为空");
                        return false;
                    }

                    // 仅RL工厂做验证
                    if (GlobalManager.FactoryName == "RL")
                    {
                        if ("表线".Equals(sType))
                        {
                            // sOneCost collects the textures of top threads seen so far in grid
                            // order. The bobbin rule below therefore sees only top threads listed
                            // above the bobbin row.
                            sOneCost = sOneCost + sTexture + " ";
                        }

                        // 底线判断
                        if ("底线".Equals(sType) && !"客供".Equals(sName))
                        {
                            // Customer-supplied bobbin threads skip these rules. Pattern codes
                            // starting with L must not use the named bobbin thread; other codes
                            // must use it unless they contain RS.
                            if (this.textEdit1.Text.ToUpper().StartsWith("L"))
                            {
                                if ("瑞丽底线".Equals(sName))
                                {
                                    ShowWarninggMessage("小机花型不能使用瑞丽底线");
                                    return false;
                                }
                            }
                            else
                            {
                                if (!"瑞丽底线".Equals(sName) && !this.textEdit1.Text.ToUpper().Contains("RS"))
                                {
                                    ShowWarninggMessage("大机花型必须使用瑞丽底线");
                                    return false;
                                }
                            }

                            String sOrderType = String.Empty;
                            DataSet dsOrderDetail = GetDataSetFromDB("select god_t_order_type from gh_order_detail where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id, "OrderDetail");
                            if (dsOrderDetail.Tables["OrderDetail"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsOrderDetail.Tables["OrderDetail"].Rows[0]["god_t_order_type"]))
                            {
                                sOrderType = dsOrderDetail.Tables["OrderDetail"].Rows[0]["god_t_order_type"].ToString();
                            }

                            // The single-filament rules below are skipped when the order type
                            // contains the reorder or ship-from-stock word.
                            if (!sOrderType.Contains("翻单") && !sOrderType.Contains("发库存"))
                            {
                                // Special top-thread materials (from IsExitsTwist or the collected
                                // textures) make a D/1 bobbin need confirmation. For water-soluble
                                // or lift-cloth patterns the same applies. For all other patterns,
                                // a bobbin that is not D/1 needs confirmation instead.
                                if (IsExitsTwist || sOneCost.Contains("鱼丝") || sOneCost.Contains("金") || sOneCost.Contains("银") || sOneCost.Contains("乌") || sOneCost.Contains("晴"))
                                {
                                    if (sSpec.Contains("D/1"))
                                    {
                                        DialogResult dResult = ShowYesNoDialogBox("鱼丝线、金银线、乌利线、晴毛线不能使用单丝底线，确定保存？");
                                        if (DialogResult.Yes != dResult)
                                        {
                                            return false;
                                        }
                                    }
                                }
                                else if (this.textEdit3.Text.Contains("水溶") || this.textEdit3.Text.Contains("掀布"))
                                {
                                    if (sSpec.Contains("D/1"))
                                    {
                                        DialogResult dResult = ShowYesNoDialogBox("水溶、掀布花型不能使用单丝底线，确定保存？");
                                        if (DialogResult.Yes != dResult)
                                        {
                                            return false;
                                        }
                                    }
                                }
                                else if (!sSpec.Contains("D/1"))
                                {
                                    DialogResult dResult = ShowYesNoDialogBox("非水溶、掀布花型必须使用单丝底线，确定保存？");
                                    if (DialogResult.Yes != dResult)
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }

                // Pattern machine files are handled only for RL, when textEdit26 is empty and the
                // code contains neither RS nor LS.
                if (GlobalManager.FactoryName == "RL"
                    && GlobalManager.IsObjectNullOrEmpty(this.textEdit26.Text)
                    && !this.textEdit1.Text.ToUpper().Contains("RS")
                    && !this.textEdit1.Text.ToUpper().Contains("LS"))
                {
                    if (IsObjectNullOrEmpty(this.textEdit_filePath.Text))
                    {
                        // With no file chosen, "Admin" passes this step and every other user is
                        // stopped.
                        if (!"Admin".Equals(GlobalManager.UserName))
                        {
                            ShowWarninggMessage("卡带文件不能为空");
                            return false;
                        }
                    }
                    else 
                    {
                        // The chosen files are joined with '|'. At least one must contain .dst,
                        // .pat or .npf; sFileSuffix serves only to record whether such a file was
                        // found.
                        String[] sPathFiles = this.textEdit_filePath.Text.Split('|');
                        String sFileSuffix = String.Empty;
                        foreach (String sCheck in sPathFiles)
                        {
                            if (sCheck.ToLower().Contains(".dst")
                                || sCheck.ToLower().Contains(".pat")
                                || sCheck.ToLower().Contains(".npf"))
                            {
                                sFileSuffix = sCheck.ToLower()
                                .Replace(".dst", ".xxx")
                                .Replace(".pat", ".xxx")
                                .Replace(".pat", ".xxx");
                                break;
                            }
                        }

                        if (GlobalManager.IsObjectNullOrEmpty(sFileSuffix))
                        {
                            ShowWarninggMessage("请选择卡带文件");
                            return false;
                        }

                        String sSourcePath = String.Empty;
                        // The user picks the folder holding the companion files. Cancelling leaves
                        // sSourcePath empty, which refuses the save.
                        FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
                        folderBrowserDialog.Description = "请选择源文件路径";
                        if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                        {
                            sSourcePath = folderBrowserDialog.SelectedPath;
                        }

                        if (GlobalManager.IsObjectNullOrEmpty(sSourcePath))
                        {
                            ShowWarninggMessage("请选择源文件路径");
                            return false;
                        }
                        else 
                        {
                            // Companion files are named after the pattern code. An .emb file is
                            // preferred, then .dhp. The presence test looks at the whole path
                            // list, so any .emb path already listed stops the append.
                            if (System.IO.File.Exists(sSourcePath + "\\" + this.textEdit1.Text + ".emb"))
                            {
                                if (!this.textEdit_filePath.Text.Contains(".emb"))
                                {
                                    this.textEdit_filePath.Text = this.textEdit_filePath.Text + "|" + sSourcePath + "\\" + this.textEdit1.Text + ".emb";
                                }
                            }
                            else if (System.IO.File.Exists(sSourcePath + "\\" + this.textEdit1.Text + ".dhp"))
                            {
                                if (!this.textEdit_filePath.Text.Contains(".dhp"))
                                {
                                    this.textEdit_filePath.Text = this.textEdit_filePath.Text + "|" + sSourcePath + "\\" + this.textEdit1.Text + ".dhp";
                                }
                            }
                            else
                            {
                                // When neither file exists, the five companion names are appended
                                // without checking that they exist. The existence loop below then
                                // refuses the save if any of them is missing.
                                if (!this.textEdit_filePath.Text.Contains(".dat"))
                                {
                                    this.textEdit_filePath.Text = this.textEdit_filePath.Text + "|" + sSourcePath + "\\" + this.textEdit1.Text + ".dat";
                                }
                                if (!this.textEdit_filePath.Text.Contains(".ddd"))
                                {
                                    this.textEdit_filePath.Text = this.textEdit_filePath.Text + "|" + sSourcePath + "\\" + this.textEdit1.Text + ".ddd";
                                }
                                if (!this.textEdit_filePath.Text.Contains(".hlb"))
                                {
                                    this.textEdit_filePath.Text = this.textEdit_filePath.Text + "|" + sSourcePath + "\\" + this.textEdit1.Text + ".hlb";
                                }
                                if (!this.textEdit_filePath.Text.Contains(".inp"))
                                {
                                    this.textEdit_filePath.Text = this.textEdit_filePath.Text + "|" + sSourcePath + "\\" + this.textEdit1.Text + ".inp";
                                }
                                if (!this.textEdit_filePath.Text.Contains(".set"))
                                {
                                    this.textEdit_filePath.Text = this.textEdit_filePath.Text + "|" + sSourcePath + "\\" + this.textEdit1.Text + ".set";
                                }
                            }
                        }

                        // The count includes the appended companion paths; more than 30 entries
                        // are refused.
                        String[] sAryFilePath = this.textEdit_filePath.Text.Split('|');
                        if (sAryFilePath.Length > 30)
                        {
                            ShowWarninggMessage("卡带文件数量太多");
                            return false;
                        }

                        foreach (String sCheck in sAryFilePath)
                        {
                            if (!System.IO.File.Exists(sCheck))
                            {
                                ShowWarninggMessage(sCheck + "文件不存在");
                                return false;
                            }

                            System.IO.FileInfo oFile = new System.IO.FileInfo(sCheck);
                            String sFileName = oFile.Name.ToLower();
                            // Each file name must contain the pattern code, compared
                            // case-insensitively.
                            if (!sFileName.Contains(this.textEdit1.Text.ToLower()))
                            {
                                ShowWarninggMessage("卡带文件名称不正确");
                                return false;
                            }

                            //创建FileStream对象       
                            System.IO.FileStream Str_FileStream = System.IO.File.OpenRead(sCheck);
                            //定义byte型数组receive，作为文件内容存储容器       
                            Byte[] Arr_FileByte = new byte[Str_FileStream.Length];
                            //用Read方法读取磁盘中文件       
                            Str_FileStream.Read(Arr_FileByte, 0, Arr_FileByte.Length);
                            //关闭FileStream
                            Str_FileStream.Close();

                            // The whole file is read into memory before its length is compared
                            // with 100000000 bytes.
                            if (Arr_FileByte.Length > 100000000) 
                            {
                                ShowWarninggMessage("卡带文件大小不能超过100M");
                                return false;
                            }
                        }
                    }
                }

                if (GlobalManager.FactoryName == "RL")
                {

                    //判断生产工艺，总用量是否在首匹总用量范围内
                    Decimal decUseTotal = 0;
                    // Adds up per-piece usage over every row whose type contains the thread
                    // character. Other materials are left out of the total.
                    for (int iCheck = 0; iCheck < this.gridView1.DataRowCount; iCheck++)
                    {
                        String type = GlobalManager.PStr(this.gridView1.GetRowCellValue(iCheck, this.colgmc_t_type));
                        Decimal decUse = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iCheck, this.colgpu_n_cost));
                        if (type.Contains("线"))
                        {
                            decUseTotal = decUseTotal + decUse;
                        }
                    }

                    Decimal decMin = 0;
                    Decimal decMax = 0;
                    // Gets the minimum and maximum thread cost per piece from earlier worksheets
                    // for this pattern colour. Sample-machine units and zero costs are excluded.
                    DataSet dsUseTotal = GlobalManager.GetDataSetFromDB("select avg(gws_n_porduce_lineCost) as avg_lineCost,min(gws_n_porduce_lineCost) as min_lineCost,max(gws_n_porduce_lineCost) as max_lineCost from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gul_t_name not like '%样机%' and gpl_a_id = '" + this.gpl_a_id + "' and gws_n_porduce_lineCost > 0", "LineCost");
                    if (dsUseTotal.Tables[0].Rows.Count > 0)
                    {
                        decMin = GlobalManager.PNumber(dsUseTotal.Tables[0].Rows[0]["min_lineCost"]);
                        decMax = GlobalManager.PNumber(dsUseTotal.Tables[0].Rows[0]["max_lineCost"]);
                    }

                    if (decMin > 0
                        && decMax > 0)
                    {
                        // With history, the total may fall to 95% of the minimum and rise to 105%
                        // of the maximum. For a minimum of 10 and a maximum of 12, totals below
                        // 9.5 or above 12.6 prompt for confirmation.
                        if (decUseTotal < decMin * 0.95m)
                        {
                            if (DialogResult.Yes != ShowYesNoDialogBox("用线总量小于首匹确认最小重量" + Decimal.Round(decMin, 1).ToString() + "KG*0.95，确定保存？"))
                            {
                                return false;
                            }
                        }
                        if (decUseTotal > decMax * 1.05m)
                        {
                            if (DialogResult.Yes != ShowYesNoDialogBox("用线总量大于首匹确认最大重量" + Decimal.Round(decMax, 1).ToString() + "*KG1.05，确定保存？"))
                            {
                                return false;
                            }
                        }
                    }
                    else 
                    {
                        // With no usable history, each thread row's expected-cost rate must lie
                        // between 0.75 and 1.25. Values outside that range prompt per row and per
                        // bound.
                        for (int iCheck = 0; iCheck < this.gridView1.DataRowCount; iCheck++)
                        {
                            String type = GlobalManager.PStr(this.gridView1.GetRowCellValue(iCheck, this.colgmc_t_type));
                            Decimal decUse = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iCheck, this.colgpu_n_exceptCostRate));
                            if (type.Contains("线"))
                            {
                                if (decUse < 0.75m)
                                {
                                    DialogResult resultq = ShowYesNoDialogBox("用线系数小于0.75，确定保存？");
                                    if (DialogResult.Yes != resultq)
                                    {
                                        return false;
                                    }
                                }

                                if (decUse > 1.25m)
                                {
                                    DialogResult resultq = ShowYesNoDialogBox("用线系数大于1.25，确定保存？");
                                    if (DialogResult.Yes != resultq)
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }

                    // Strip patterns need a whole piece count unless textEdit29 is "C008". For
                    // example, 3.5 differs from its rounded value and is refused.
                    if (this.textEdit3.Text.Contains("条花")
                        && !"C008".Equals(this.textEdit29.Text)
                        && GlobalManager.PNumber(this.textEdit25.Text) != Decimal.Round(GlobalManager.PNumber(this.textEdit25.Text), 0))
                    {
                        ShowWarninggMessage("条花生产匹数必须为整数");
                        return false;
                    }

                    // A polyester top thread found in the earlier loop asks for confirmation when
                    // checkEdit10 is unticked.
                    if (IsExitsBuTwist && !this.checkEdit10.Checked)
                    {
                        if (DialogResult.Yes != ShowYesNoDialogBox("表线含有涤纶成分，确定不用预定型？"))
                        {
                            return false;
                        }
                    }
                }
            }
            // Reached only when no check refused the save, so iData is still true.
            return iData;
        }
    }

}
