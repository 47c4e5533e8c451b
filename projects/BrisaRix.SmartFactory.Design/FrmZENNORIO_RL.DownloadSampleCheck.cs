/*
 * Validates a sample order form before release and returns false at the first rule that fails,
 * either after showing a warning or after the user declines a Yes/No confirmation. Checks run in a
 * fixed order: form fields first, some only for the RL, LC or FR factory chosen by
 * GlobalManager.FactoryName, then database lookups on the sample code in textEdit1 and the
 * selected colour number. One material query feeds flag variables and per-row checks on
 * water-soluble paper, face thread and bobbin thread. A second query lists materials whose
 * catalogue state is 1. Passing every rule returns true.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using Microsoft.VisualBasic;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.IO; //文件流操作
using ThoughtWorks.QRCode.Codec; //ThoughtWorks.QRCode.dll类库，是一个QRcode二维码的开源项目
namespace kanban
{
    internal partial class FrmZENNORIO_RL : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Each failing branch shows its own message and returns false at once, so the user sees
        /// only the first problem. A confirmation prompt counts as a pass only when answered Yes,
        /// and a prompt can appear before a later hard failure.
        /// </summary>
        private bool IsDownloadSampleOk()
        {
            // re is never reassigned, so reaching the final return means every rule passed.
            bool re = true;
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // At least one of the twenty finishing-process check boxes must be ticked. If all
                // are unticked, release is blocked.
                if (!checkEdit1_01.Checked && !checkEdit1_02.Checked && !checkEdit1_03.Checked && !checkEdit1_04.Checked && !checkEdit2_01.Checked && !checkEdit2_02.Checked && !checkEdit2_03.Checked && !checkEdit2_04.Checked && !checkEdit3_01.Checked && !checkEdit3_02.Checked && !checkEdit3_03.Checked && !checkEdit4_01.Checked && !checkEdit4_02.Checked && !checkEdit4_03.Checked && !checkEdit4_04.Checked && !checkEdit4_05.Checked && !checkEdit4_06.Checked && !checkEdit4_07.Checked && !checkEdit5_01.Checked && !checkEdit5_02.Checked)
                {
                    ShowWarninggMessage("请选择后整工艺");
                    return false;
                }

                // The quote, order value, remark and plate-maker rules apply only when the sample
                // code contains "临" anywhere in the text, not just as a prefix.
                if ("RL".Equals(GlobalManager.FactoryName) && textEdit1.Text.Contains("临"))
                {
                    if (IsObjectNullOrEmpty(gbi_n_quotePrice_min_textEdit.Text) || IsObjectNullOrEmpty(gbi_n_quotePrice_max_textEdit.Text))
                    {
                        ShowWarninggMessage("报价区间(元)不能为空");
                        return false;
                    }
                    // Both fields are known to be non-empty here. decimal.Parse still throws on
                    // text that is not a number, and this method does not catch it.
                    decimal n_min = decimal.Parse(gbi_n_quotePrice_min_textEdit.Text);
                    decimal n_max = decimal.Parse(gbi_n_quotePrice_max_textEdit.Text);
                    // Both bounds must be positive, and min may equal max: 5 and 5 pass, 10 and 5
                    // fail, 0 and 5 fail.
                    if (n_min <= 0 || n_max <= 0 || n_min > n_max)
                    {
                        ShowWarninggMessage("预计价格区间(元)不在范围内");
                        return false;
                    }

                    if (IsObjectNullOrEmpty(gbi_n_money_textEdit.Text))
                    {
                        ShowWarninggMessage("预计下单(万元)不能为空");
                        return false;
                    }
                    // The value must lie strictly between 0 and 1000, so 0 and 1000 both fail and
                    // 999.9 passes. The text is parsed twice, once for each bound.
                    if (decimal.Parse(gbi_n_money_textEdit.Text) <= 0 || decimal.Parse(gbi_n_money_textEdit.Text) >= 1000)
                    {
                        ShowWarninggMessage("预计下单(万元)不在范围内");
                        return false;
                    }

                    // Fewer than three characters counts as empty: "ab" is rejected and "abc"
                    // passes.
                    if (gbi_t_remark_textEdit.Text.Length < 3)
                    {
                        ShowWarninggMessage("打样备注不能为空");
                        return false;
                    }

                    if (IsObjectNullOrEmpty(gbi_t_noticeMaker_comboBoxEdit.Text))
                    {
                        ShowWarninggMessage("通知制版员不能为空");
                        return false;
                    }
                    // The typed text must match one of the drop-down items exactly, so a name
                    // typed freely outside the list is rejected.
                    if (!gbi_t_noticeMaker_comboBoxEdit.Properties.Items.Contains(gbi_t_noticeMaker_comboBoxEdit.Text))
                    {
                        ShowWarninggMessage("通知制版员不在范围内");
                        return false;
                    }
                }
            }
            // The checks from here up to the factory sections apply to every factory.
            if (IsObjectNullOrEmpty(gbi_t_productType_comboBoxEdit.EditValue))
            {
                ShowWarninggMessage("事项分类不能为空");
                return false;
            }
            if (!gbi_t_productType_comboBoxEdit.Properties.Items.Contains(gbi_t_productType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("事项分类不在范围内");
                return false;
            }

            // This non-empty check also ensures EditValue is not null when its ToString is called
            // in the RL meter-length rule further down.
            if (IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("客户不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gcl_t_person_comboBoxEdit.EditValue))
            {
                ShowWarninggMessage("联系人不能为空");
                return false;
            }            

            if (IsObjectNullOrEmpty(gbi_t_productColorNo_comboBoxEdit.EditValue))
            {
                ShowWarninggMessage("配色不能为空");
                return false;
            }
            if (!gbi_t_productColorNo_comboBoxEdit.Properties.Items.Contains(gbi_t_productColorNo_comboBoxEdit.Text))
            {
                ShowWarninggMessage("配色不在范围内");
                return false;
            }
            
            if (IsObjectNullOrEmpty(gbi_t_settlement_comboBoxEdit.EditValue))
            {
                ShowWarninggMessage("发客户数量不能为空");
                return false;
            }
            // The quantity must carry a unit marker. The text is upper-cased first, so "20m" and
            // "20M" both pass the "M" test, "10朵" passes and a bare "20" fails. Any M, Y or P
            // anywhere in the text is enough.
            if (!gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("A4") && !gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("M") && !gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("Y") && !gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("码") && !gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("朵") && !gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("P") && !gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("*"))
            {
                ShowWarninggMessage("发客户数量必须有计量单位");
                return false;
            }

            if (IsObjectNullOrEmpty(gbi_d_delivery_dateEdit.EditValue))
            {
                ShowWarninggMessage("客户交期不能为空");
                return false;
            }
            // The server time is cut to midnight by a yyyy-MM-dd round trip, so a delivery date of
            // today passes and only earlier days fail. The server clock, not the local one,
            // decides what today is.
            if (gbi_d_delivery_dateEdit.DateTime < DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd")))
            {
                ShowWarninggMessage("客户交期不能小于样品单日期");
                return false;
            }
            if (IsObjectNullOrEmpty(gbi_t_qualityRequest_comboBoxEdit1.EditValue))
            {
                ShowWarninggMessage("品质要求不能为空");
                return false;
            }
            // For LC: when checkEdit4 is ticked, a calendering method must be chosen from the
            // list. When it is not ticked, the field must be left empty.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                if (checkEdit4.Checked)
                {
                    if (GlobalManager.IsObjectNullOrEmpty(gbi_t_afterDealInstruction_01_comboBoxEdit.Text))
                    {
                        ShowWarninggMessage("请选择压光方式");
                        return false;
                    }
                    if (!gbi_t_afterDealInstruction_01_comboBoxEdit.Properties.Items.Contains(gbi_t_afterDealInstruction_01_comboBoxEdit.Text))
                    {
                        ShowWarninggMessage("压光方式不在范围内");
                        return false;
                    }
                }
                else
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(gbi_t_afterDealInstruction_01_comboBoxEdit.Text))
                    {
                        ShowWarninggMessage("非压光花型无需选择压光方式");
                        return false;
                    }
                }
            }

            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // RL requires a meter length. Its upper bound depends on comboBoxEdit1 and on the
                // selected customer.
                if (IsObjectNullOrEmpty(gbi_n_meter_textEdit.Text))
                {
                    ShowWarninggMessage("米数不能为空");
                    return false;
                }
                // The default ceiling is 13.7. When comboBoxEdit1 contains "满幅" it drops to 5, so
                // 6 passes normally but fails under 满幅. The lower bound is exclusive and the upper
                // inclusive: 13.7 passes and 0 fails.
                decimal limit = 13.7m;
                if (comboBoxEdit1.Text.Contains("满幅"))
                {
                    limit = 5;
                }
                // Customers whose id is 2, 3, 4 or 101 skip the length range entirely.
                if (!"2".Equals(gcl_a_id_lookUpEdit.EditValue.ToString()) && !"3".Equals(gcl_a_id_lookUpEdit.EditValue.ToString()) && !"4".Equals(gcl_a_id_lookUpEdit.EditValue.ToString()) && !"101".Equals(gcl_a_id_lookUpEdit.EditValue.ToString()))
                {
                    if (decimal.Parse(gbi_n_meter_textEdit.Text) <= 0 || decimal.Parse(gbi_n_meter_textEdit.Text) > limit)
                    {
                        ShowWarninggMessage("打样米数必须在0-" + limit.ToString() + "之间");
                        return false;
                    }
                }
                // Codes that start with none of P, 临, RS, LS, RW or LW must already have
                // gsl_t_maker filled in gh_sample_list. A missing row and an empty maker both
                // block release.
                if (!textEdit1.Text.StartsWith("P") && !textEdit1.Text.StartsWith("临") && !textEdit1.Text.StartsWith("RS") && !textEdit1.Text.StartsWith("LS") && !textEdit1.Text.StartsWith("RW") && !textEdit1.Text.StartsWith("LW"))
                {
                    string tryOrderType = string.Empty;
                    // Single quotes in the code are doubled before the code is placed inside the
                    // SQL literal.
                    DataSet dsok = GetDataSetFromDB("select gsl_a_id,gsl_t_maker from gh_sample_list where gsl_t_code = '" + textEdit1.Text.Replace("'", "''") + "'", "SampleInfo");
                    if (dsok.Tables["SampleInfo"].Rows.Count>0 && !IsObjectNullOrEmpty(dsok.Tables["SampleInfo"].Rows[0]["gsl_t_maker"]))
                    {
                        tryOrderType = dsok.Tables["SampleInfo"].Rows[0]["gsl_t_maker"].ToString();
                    }
                    if (IsObjectNullOrEmpty(tryOrderType))
                    {
                        ShowWarninggMessage("老花型请先完成制版后再下发");
                        return false;
                    }
                }
            }
            if ("FR".Equals(GlobalManager.FactoryName))
            {
                // FR requires an inner order number and a chosen test standard.
                if (IsObjectNullOrEmpty(gbi_t_innerCode_textEdit.Text))
                {
                    ShowWarninggMessage("样单号不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(comboBoxEdit_testStandard.Text))
                {
                    ShowWarninggMessage("请选择测试标准");
                    return false;
                }
            }

            // Loads every material of the sample code's list for the selected colour number, one
            // row per material. The where conditions on gsc_t_colorNo and gmc_a_id drop rows where
            // either left join found nothing, so only matched colour and material rows come back.
            DataSet ds = GetDataSetFromDB("select gh_sample_list.gsl_a_id,gh_sample_list.gsl_t_type,gh_sample_list.gsl_t_sampleType,gh_sample_list.gsl_t_uploadCardFile_condition,gh_sample_material.gsc_a_id,gh_sample_material.gmc_a_id,gh_sample_material.gmc_t_type,gh_sample_material.gsm_t_needle,gmc_t_name_bottom,gmc_t_spec_bottom,gmc_t_texture,gmc_t_spec,gmc_t_colorNo from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_list.gsl_t_code = '" + textEdit1.Text.Replace("'", "''") + "' and gh_sample_color.gsc_t_colorNo = '" + gbi_t_productColorNo_comboBoxEdit.Text.Replace("'", "''") + "' and gh_sample_material.gmc_a_id is not null", "SampleMaterial");
            // An empty result blocks release unless the code starts with RS or LS. Those codes
            // continue with an empty table, so the loops below do nothing and every flag keeps its
            // initial value.
            if (ds.Tables["SampleMaterial"].Rows.Count == 0 && !textEdit1.Text.StartsWith("RS") && !textEdit1.Text.StartsWith("LS"))
            {
                ShowWarninggMessage("样品材料不能为空");
                return false;
            }//判断水溶材料和表线
            // These flags are built up over all material rows and read by later factory rules.
            // hasShuiRong is set if any row is 水溶纸. hasShaoXianOK drops to false if any 表线 row
            // lacks a needle. hasJXOrZhanXian is set if any spec or texture matches the metallic
            // markers. hasFlatMesh is set for 大孔 but not 中大孔.
            bool hasShuiRong = false;
            bool hasShaoXianOK = true;
            string uploadState = string.Empty;
            bool hasJXOrZhanXian = false;
            bool hasFlatMesh = false;
            // Collects the colour numbers of all 水溶纸 rows, separated by spaces. Later rules search
            // this string for the substrings "90" and "40G". For example, rows "90" and "40G" give
            // "90 40G ".
            string shuingrong90 = string.Empty;
            foreach (DataRow dr in ds.Tables["SampleMaterial"].Rows)
            {
                string gmc_t_type = string.Empty;
                string gsm_t_needle = string.Empty;
                string gmc_t_spec = string.Empty;
                string gmc_t_colorNo = string.Empty;
                string gmc_t_texture = GlobalManager.PStr(dr["gmc_t_texture"]);
                if (!IsObjectNullOrEmpty(dr["gmc_t_type"]))
                {
                    gmc_t_type = dr["gmc_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gsm_t_needle"]))
                {
                    gsm_t_needle = dr["gsm_t_needle"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_spec"]))
                {
                    gmc_t_spec = dr["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_colorNo"]))
                {
                    gmc_t_colorNo = dr["gmc_t_colorNo"].ToString();
                }
                // uploadState keeps the value from the last row that has one.
                if (!IsObjectNullOrEmpty(dr["gsl_t_uploadCardFile_condition"]))
                {
                    uploadState = dr["gsl_t_uploadCardFile_condition"].ToString();
                }
                if ("水溶纸".Equals(gmc_t_type))
                {
                    hasShuiRong = true;
                    shuingrong90 = shuingrong90 + gmc_t_colorNo + " ";
                }
                if ("表线".Equals(gmc_t_type) && IsObjectNullOrEmpty(gsm_t_needle))
                {
                    hasShaoXianOK = false;
                }
                if (gmc_t_spec.Contains("JX") || gmc_t_spec.Contains("金") || gmc_t_spec.Contains("银") || gmc_t_spec.Contains("MXPB") || gmc_t_spec.Contains("MR") || gmc_t_texture.Contains("JX") || gmc_t_texture.Contains("金"))
                {
                    hasJXOrZhanXian = true;
                }
                // "中大孔" contains "大孔", so it is excluded explicitly. Only a spec with plain "大孔"
                // sets the flag.
                if (gmc_t_spec.Contains("大孔") && !gmc_t_spec.Contains("中大孔"))
                {
                    hasFlatMesh = true;
                }
            }
            // The list-level type and sample type are read from the first material row. Both stay
            // empty when no rows came back.
            string gsl_t_type = string.Empty;
            string gsl_t_sampleType = string.Empty;
            if (ds.Tables["SampleMaterial"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["SampleMaterial"].Rows[0]["gsl_t_type"]))
                {
                    gsl_t_type = ds.Tables["SampleMaterial"].Rows[0]["gsl_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleMaterial"].Rows[0]["gsl_t_sampleType"]))
                {
                    gsl_t_sampleType = ds.Tables["SampleMaterial"].Rows[0]["gsl_t_sampleType"].ToString();
                }
            }
            // If the list type contains 网 or 水溶 and no 水溶纸 row was found, the user must answer Yes
            // to continue. Any other answer stops the release.
            if (gsl_t_type.Contains("网") || gsl_t_type.Contains("水溶"))//网,水溶
            {
                if (!hasShuiRong && DialogResult.Yes != ShowYesNoDialogBox("样品材料没有水溶纸，确定下发？"))
                {
                    return false;
                }
            }

            if ("LC".Equals(GlobalManager.FactoryName))
            {
                // For LC codes not starting with P or 临, every 表线 row must have a needle, and the
                // card-file upload state must equal "已上传".
                if (!textEdit1.Text.StartsWith("P") && !textEdit1.Text.StartsWith("临"))
                {
                    if (!hasShaoXianOK)
                    {
                        ShowWarninggMessage("老花型请先完成制版后再下发");
                        return false;
                    }
                    else
                    {
                        if (!"已上传".Equals(uploadState))
                        {
                            ShowWarninggMessage("老花型请先上传卡带后再下发");
                            return false;
                        }
                    }
                }
                // The metallic flag combined with "90" anywhere in the joined paper colour numbers
                // is a hard stop. The test is a substring match on the whole string, so a colour
                // such as "190" matches too.
                if (hasJXOrZhanXian && shuingrong90.Contains("90"))
                {
                    ShowWarninggMessage("金线不能使用90度水溶纸");
                    return false;
                }
                // With 大孔 material and no "40G" paper, the user is asked to confirm rather than
                // being blocked.
                if (hasFlatMesh && !shuingrong90.Contains("40G") && DialogResult.Yes != ShowYesNoDialogBox("大孔网建议使用40G水溶纸，确定继续？"))
                {
                    return false;
                }
            }
            else if ("RL".Equals(GlobalManager.FactoryName))
            {
                // Both GlobalManager lookups are keyed by the current user name, and a true result
                // blocks release. NeedChangeSampleMaterial fills sampleName and checker through
                // ref for the message.
                if(GlobalManager.NeedConfirmFirstFan(GlobalManager.UserName))
                {
                    ShowWarninggMessage("有大货首匹未确认，请先确认"); 
                    return false;
                }
                string sampleName = string.Empty;
                string checker = string.Empty;
                if (GlobalManager.NeedChangeSampleMaterial(GlobalManager.UserName, out sampleName, out checker))
                {
                    ShowWarninggMessage("有样品" + sampleName + " " + checker + " 在打样时更换了材料，请点开留言板查询并更换材料"); 
                    return false;
                }
                // If any single row matches these texture or spec markers, hasCunSe makes every
                // row in the next loop take the first bobbin-thread branch, whatever its own
                // material is.
                bool hasCunSe = false;
                foreach (DataRow dr in ds.Tables["SampleMaterial"].Rows)//包含丝的不检查颜色材料
                {
                    string gmc_t_texture = GlobalManager.PStr(dr["gmc_t_texture"]);
                    string gmc_t_spec = GlobalManager.PStr(dr["gmc_t_spec"]);
                    if (gmc_t_texture.Contains("鱼丝") || gmc_t_texture.Contains("金") || gmc_t_texture.Contains("银") || gmc_t_texture.Contains("乌") || gmc_t_texture.Contains("晴") || gmc_t_spec.ToUpper().Contains("DTEX"))
                    {
                        hasCunSe = true;
                        break;
                    }
                }

                foreach (DataRow dr in ds.Tables["SampleMaterial"].Rows)
                {
                    string gmc_t_name_bottom = string.Empty;
                    string gmc_t_spec_bottom = string.Empty;
                    string gmc_t_texture = string.Empty;
                    string gmc_t_spec = string.Empty;
                    if (!IsObjectNullOrEmpty(dr["gmc_t_name_bottom"]))
                    {
                        gmc_t_name_bottom = dr["gmc_t_name_bottom"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gmc_t_spec_bottom"]))
                    {
                        gmc_t_spec_bottom = dr["gmc_t_spec_bottom"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gmc_t_texture"]))
                    {
                        gmc_t_texture = dr["gmc_t_texture"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gmc_t_spec"]))
                    {
                        gmc_t_spec = dr["gmc_t_spec"].ToString();
                    }
                    // The bobbin-thread rules apply only to rows that name a bobbin thread not
                    // containing "客供".
                    if (!IsObjectNullOrEmpty(gmc_t_name_bottom) && !gmc_t_name_bottom.Contains("客供"))
                    {
                        // A sample type starting with "L", case ignored, must not use the bobbin
                        // thread named in this comparison. Every other sample type must use that
                        // thread, unless the code contains "RS" after upper-casing.
                        if (gsl_t_sampleType.ToUpper().StartsWith("L"))
                        {
                            if ("瑞丽底线".Equals(gmc_t_name_bottom))
                            {
                                ShowWarninggMessage("小机花型不能使用瑞丽底线");
                                return false;
                            }
                        }
                        else
                        {
                            if (!"瑞丽底线".Equals(gmc_t_name_bottom) && !textEdit1.Text.ToUpper().Contains("RS"))
                            {
                                ShowWarninggMessage("大机花型必须使用瑞丽底线");
                                return false;
                            }
                        }
                        // The user named "Admin" skips the D/1 bobbin-spec prompts. The branches
                        // are tried in order, so a row matched as metallic or by hasCunSe never
                        // reaches the 水溶 or 掀布 branch.
                        if (!"Admin".Equals(GlobalManager.UserName))
                        {
                            if (hasCunSe || gmc_t_texture.Contains("鱼丝") || gmc_t_texture.Contains("金") || gmc_t_texture.Contains("银") || gmc_t_texture.Contains("乌") || gmc_t_texture.Contains("晴") || gmc_t_spec.ToUpper().Contains("DTEX"))
                            {
                                if (gmc_t_spec_bottom.Contains("D/1") && DialogResult.Yes != ShowYesNoDialogBox("鱼丝线、金银线、乌利线、晴毛线不能使用单丝底线，确定保存？"))
                                {
                                    return false;
                                }
                            }
                            else if (gsl_t_type.Contains("水溶") || gsl_t_type.Contains("掀布"))
                            {
                                if (gmc_t_spec_bottom.Contains("D/1") && DialogResult.Yes != ShowYesNoDialogBox("水溶、掀布花型不能使用单丝底线，确定保存？"))
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // In the last branch, a bobbin spec passes silently if it contains
                                // "D/1" or is exactly "30S". Anything else asks for confirmation:
                                // "40S" prompts, while "30S" and "150D/1" pass.
                                if (!gmc_t_spec_bottom.Contains("D/1") && !"30S".Equals(gmc_t_spec_bottom) && DialogResult.Yes != ShowYesNoDialogBox("非水溶、掀布花型必须使用单丝底线，确定保存？"))
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
            }
            //判断样品材料是否停用
            
            DataSet ds1 = GetDataSetFromDB("select gh_sample_material.gmc_t_type,gh_sample_material.gmc_t_spec,gh_sample_material.gmc_t_colorNo,gh_material_catalogue.gmc_i_state from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id where gh_sample_list.gsl_t_code = '" + textEdit1.Text.Replace("'", "''") + "' and gh_sample_color.gsc_t_colorNo = '" + gbi_t_productColorNo_comboBoxEdit.Text.Replace("'", "''") + "' and gh_sample_material.gmc_a_id is not null and gh_material_catalogue.gmc_i_state = 1", "FreezeMaterial");
            // The second query repeats the same joins, adds gh_material_catalogue, and keeps only
            // rows whose gmc_i_state is 1. Each row is appended to this message as spec, space,
            // colour number and CRLF.
            string freezeMessage = string.Empty;
            foreach (DataRow dr in ds1.Tables["FreezeMaterial"].Rows)
            {
                string gmc_t_spec = string.Empty;
                string gmc_t_colorNo = string.Empty;
                if (!IsObjectNullOrEmpty(dr["gmc_t_spec"]))
                {
                    gmc_t_spec = dr["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_colorNo"]))
                {
                    gmc_t_colorNo = dr["gmc_t_colorNo"].ToString();
                }
                freezeMessage = freezeMessage + gmc_t_spec + " " + gmc_t_colorNo + "\r\n";
            }
            // Any such row blocks release. The single message lists every flagged material, so all
            // of them can be replaced in one pass.
            if (!IsObjectNullOrEmpty(freezeMessage))
            {
                ShowWarninggMessage(freezeMessage + "已不使用，请选择替代材料");
                return false;
            }

            // This line is reached only when every rule passed or every prompt was confirmed.
            return re;
        }
    }
}
