using System;
using System.Data;
using kanban.Common;

namespace kanban
{
    partial class FrmZENNORIO : kanban.Common.ComInputForm
    {
        private bool IsDownloadSampleOk()
        {
            bool downloadOk = true;
            //后整工艺
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                if (!checkEdit1_01.Checked && !checkEdit1_02.Checked && !checkEdit1_03.Checked && !checkEdit1_04.Checked 
                    && !checkEdit2_01.Checked && !checkEdit2_02.Checked && !checkEdit2_03.Checked && !checkEdit2_04.Checked 
                    && !checkEdit3_01.Checked && !checkEdit3_02.Checked && !checkEdit3_03.Checked
                    && !checkEdit4_01.Checked && !checkEdit4_02.Checked && !checkEdit4_03.Checked && !checkEdit4_04.Checked 
                    && !checkEdit4_05.Checked && !checkEdit4_06.Checked && !checkEdit4_07.Checked
                    && !checkEdit5_01.Checked && !checkEdit5_02.Checked)
                {
                    ShowWarninggMessage("请选择后整工艺");
                    return false;
                }

                //预计报价需求，临版打样的情况不为空
                if ("RL".Equals(GlobalManager.FactoryName) && textEdit1.Text.Contains("临"))
                {
                    if (IsObjectNullOrEmpty(gbi_n_quotePrice_min_textEdit.Text) || IsObjectNullOrEmpty(gbi_n_quotePrice_max_textEdit.Text))
                    {
                        ShowWarninggMessage("报价区间(元)不能为空");
                        return false;
                    }
                    decimal gbi_n_quotePrice_min = decimal.Parse(gbi_n_quotePrice_min_textEdit.Text);
                    decimal gbi_n_quotePrice_max = decimal.Parse(gbi_n_quotePrice_max_textEdit.Text);
                    if (gbi_n_quotePrice_min <= 0 || gbi_n_quotePrice_max <= 0 || gbi_n_quotePrice_min > gbi_n_quotePrice_max)
                    {
                        ShowWarninggMessage("预计价格区间(元)不在范围内");
                        return false;
                    }

                    if (IsObjectNullOrEmpty(gbi_n_money_textEdit.Text))
                    {
                        ShowWarninggMessage("预计下单(万元)不能为空");
                        return false;
                    }
                    if (decimal.Parse(gbi_n_money_textEdit.Text) <= 0 || decimal.Parse(gbi_n_money_textEdit.Text) >= 1000)
                    {
                        ShowWarninggMessage("预计下单(万元)不在范围内");
                        return false;
                    }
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
                    if (!gbi_t_noticeMaker_comboBoxEdit.Properties.Items.Contains(gbi_t_noticeMaker_comboBoxEdit.Text))
                    {
                        ShowWarninggMessage("通知制版员不在范围内");
                        return false;
                    }
                }
            }
            //事项分类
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
            //客户
            if (IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("客户不能为空");
                return false;
            }
            //联系人
            if (IsObjectNullOrEmpty(gcl_t_person_comboBoxEdit.EditValue))
            {
                ShowWarninggMessage("联系人不能为空");
                return false;
            }
            //配色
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

            //发客户数量
            if (IsObjectNullOrEmpty(gbi_t_settlement_comboBoxEdit.EditValue))
            {
                ShowWarninggMessage("发客户数量不能为空");
                return false;
            }
            if (!gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("A4") && !gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("M")
                && !gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("Y") && !gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("码")
                && !gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("朵") && !gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("P")
                && !gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("*"))
            {
                ShowWarninggMessage("发客户数量必须有计量单位");
                return false;
            }

            //客户交期
            if (IsObjectNullOrEmpty(gbi_d_delivery_dateEdit.EditValue))
            {
                ShowWarninggMessage("客户交期不能为空");
                return false;
            }
            DateTime dtenDelivery = gbi_d_delivery_dateEdit.DateTime;
            DateTime serverTime = GlobalManager.GetServerTime();
            if (dtenDelivery < DateTime.Parse(serverTime.ToString("yyyy-MM-dd")))
            {
                ShowWarninggMessage("客户交期不能小于样品单日期");
                return false;
            }
            //品质要求
            if (IsObjectNullOrEmpty(gbi_t_qualityRequest_comboBoxEdit1.EditValue))
            {
                ShowWarninggMessage("品质要求不能为空");
                return false;
            }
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
            //米数
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                if (IsObjectNullOrEmpty(gbi_n_meter_textEdit.Text))
                {
                    ShowWarninggMessage("米数不能为空");
                    return false;
                }

                decimal sampleWidth = 13.7M;
                if (comboBoxEdit1.Text.Contains("满幅"))
                {
                    sampleWidth = 5M;
                }

                if (!"2".Equals(gcl_a_id_lookUpEdit.EditValue.ToString()) && !"3".Equals(gcl_a_id_lookUpEdit.EditValue.ToString())
                    && !"4".Equals(gcl_a_id_lookUpEdit.EditValue.ToString()) && !"101".Equals(gcl_a_id_lookUpEdit.EditValue.ToString()))
                {
                    if (decimal.Parse(gbi_n_meter_textEdit.Text) <= 0 || decimal.Parse(gbi_n_meter_textEdit.Text) > sampleWidth)
                    {
                        ShowWarninggMessage("打样米数必须在0-" + sampleWidth.ToString() + "之间");
                        return false;
                    }
                }
                if (!textEdit1.Text.StartsWith("P") && !textEdit1.Text.StartsWith("临")
                    && !textEdit1.Text.StartsWith("RS") && !textEdit1.Text.StartsWith("LS")
                    && !textEdit1.Text.StartsWith("RW") && !textEdit1.Text.StartsWith("LW"))
                {
                    string gsl_t_maker = string.Empty;
                    DataSet dsSampleInfo = GetDataSetFromDB("select gsl_a_id,gsl_t_maker from gh_sample_list where gsl_t_code = '" + textEdit1.Text.Replace("'", "''") + "'", "SampleInfo");
                    if (dsSampleInfo.Tables["SampleInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_maker"]))
                    {
                        gsl_t_maker = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_maker"].ToString();
                    }
                    if (IsObjectNullOrEmpty(gsl_t_maker))
                    {
                        ShowWarninggMessage("老花型请先完成制版后再下发");
                        return false;
                    }
                }
            }

            if ("FR".Equals(GlobalManager.FactoryName))
            {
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

            //样品材料不为空
            DataSet dsSampleMaterial = GetDataSetFromDB(@"select gh_sample_list.gsl_a_id,gh_sample_list.gsl_t_type,gh_sample_list.gsl_t_sampleType,
                        gh_sample_list.gsl_t_uploadCardFile_condition,gh_sample_material.gsc_a_id,gh_sample_material.gmc_a_id,gh_sample_material.gmc_t_type,
                        gh_sample_material.gsm_t_needle,gmc_t_name_bottom,gmc_t_spec_bottom,gmc_t_texture,gmc_t_spec,gmc_t_colorNo
                        from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id 
                        left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id 
                        where gh_sample_list.gsl_t_code = '" + textEdit1.Text.Replace("'", "''") + "' and gh_sample_color.gsc_t_colorNo = '" + gbi_t_productColorNo_comboBoxEdit.Text.Replace("'", "''") + "' and gh_sample_material.gmc_a_id is not null", "SampleMaterial");
            if (dsSampleMaterial.Tables["SampleMaterial"].Rows.Count == 0 && !textEdit1.Text.StartsWith("RS") && !textEdit1.Text.StartsWith("LS"))
            {
                ShowWarninggMessage("样品材料不能为空");
                return false;
            }

            bool HasShuiRongZhi = false;//是否有水溶纸
            bool HasBiaoXian = true;//有表线的情况下，需要有织针号
            bool HasJinXian = false;
            bool HasDaKong = false;
            string shuiRongZhiMaterial = string.Empty;
            string gsl_t_uploadCardFile_condition = string.Empty;
            foreach (DataRow rowSampleMaterial in dsSampleMaterial.Tables["SampleMaterial"].Rows)
            {
                string gmc_t_type = string.Empty;
                string gsm_t_needle = string.Empty;
                string gmc_t_spec = string.Empty;
                string gmc_t_colorNo = string.Empty;
                string gmc_t_texture = GlobalManager.PStr(rowSampleMaterial["gmc_t_texture"]);
                if (!IsObjectNullOrEmpty(rowSampleMaterial["gmc_t_type"]))
                {
                    gmc_t_type = rowSampleMaterial["gmc_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(rowSampleMaterial["gsm_t_needle"]))
                {
                    gsm_t_needle = rowSampleMaterial["gsm_t_needle"].ToString();
                }
                if (!IsObjectNullOrEmpty(rowSampleMaterial["gmc_t_spec"]))
                {
                    gmc_t_spec = rowSampleMaterial["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(rowSampleMaterial["gmc_t_colorNo"]))
                {
                    gmc_t_colorNo = rowSampleMaterial["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(rowSampleMaterial["gsl_t_uploadCardFile_condition"]))
                {
                    gsl_t_uploadCardFile_condition = rowSampleMaterial["gsl_t_uploadCardFile_condition"].ToString();
                }
                if ("水溶纸".Equals(gmc_t_type))
                {
                    HasShuiRongZhi = true;
                    shuiRongZhiMaterial += gmc_t_colorNo + " ";
                }
                if ("表线".Equals(gmc_t_type) && IsObjectNullOrEmpty(gsm_t_needle))
                {
                    HasBiaoXian = false;
                }
                if (gmc_t_spec.Contains("JX") || gmc_t_spec.Contains("金") || gmc_t_spec.Contains("银")
                    || gmc_t_spec.Contains("MXPB") || gmc_t_spec.Contains("MR") || gmc_t_texture.Contains("JX") || gmc_t_texture.Contains("金"))
                {
                    HasJinXian = true;
                }

                if (gmc_t_spec.Contains("大孔")&&!gmc_t_spec.Contains("中大孔"))
                {
                    HasDaKong = true;
                }
            }
            
            string gsl_t_type = string.Empty;
            string gsl_t_sampleType = string.Empty;
            if (dsSampleMaterial.Tables["SampleMaterial"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleMaterial.Tables["SampleMaterial"].Rows[0]["gsl_t_type"]))
            {
                gsl_t_type = dsSampleMaterial.Tables["SampleMaterial"].Rows[0]["gsl_t_type"].ToString();
            }
            if (dsSampleMaterial.Tables["SampleMaterial"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleMaterial.Tables["SampleMaterial"].Rows[0]["gsl_t_sampleType"]))
            {
                gsl_t_sampleType = dsSampleMaterial.Tables["SampleMaterial"].Rows[0]["gsl_t_sampleType"].ToString();
            }
            //水溶纸花型
            if (gsl_t_type.Contains("网") || gsl_t_type.Contains("水溶"))
            {
                if (!HasShuiRongZhi && System.Windows.Forms.DialogResult.Yes != ShowYesNoDialogBox("样品材料没有水溶纸，确定下发？"))
                {
                    return false;
                }
            }

            if ("LC".Equals(GlobalManager.FactoryName))
            {
                //“+”老花型，检查织造部是否上传制版图和纹板
                if (!textEdit1.Text.StartsWith("P") && !textEdit1.Text.StartsWith("临"))
                {
                    if (!HasBiaoXian)
                    {
                        ShowWarninggMessage("老花型请先完成制版后再下发");
                        return false;
                    }
                    if (!"已上传".Equals(gsl_t_uploadCardFile_condition))
                    {
                        ShowWarninggMessage("老花型请先上传卡带后再下发");
                        return false;
                    }
                }
                if (HasJinXian && shuiRongZhiMaterial.Contains("90"))
                {
                    ShowWarninggMessage("金线不能使用90度水溶纸");
                    return false;
                }
                if (HasDaKong && !shuiRongZhiMaterial.Contains("40G") &&
                    System.Windows.Forms.DialogResult.Yes !=
                    ShowYesNoDialogBox("大孔网建议使用40G水溶纸，确定继续？"))
                {
                    return false;
                }
            }
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                if (GlobalManager.NeedConfirmFirstFan(GlobalManager.UserName))
                {
                    ShowWarninggMessage("有大货首匹未确认，请先确认");
                    return false;
                }

                string strLastProduct = string.Empty;
                string strLastProductColor = string.Empty;
                if (GlobalManager.NeedChangeSampleMaterial(GlobalManager.UserName, out strLastProduct, out strLastProductColor))
                {
                    ShowWarninggMessage("有样品" + strLastProduct + " " + strLastProductColor + " 在打样时更换了材料，请点开留言板查询并更换材料");
                    return false;
                }

                bool HasMidHuaLap = false;
                foreach (DataRow rowSampleMaterial in dsSampleMaterial.Tables["SampleMaterial"].Rows)
                {
                    string gmc_t_texture = GlobalManager.PStr(rowSampleMaterial["gmc_t_texture"]);
                    string gmc_t_spec = GlobalManager.PStr(rowSampleMaterial["gmc_t_spec"]);
                    if (gmc_t_texture.Contains("鱼丝") || gmc_t_texture.Contains("金") || gmc_t_texture.Contains("银")
                        || gmc_t_texture.Contains("乌") || gmc_t_texture.Contains("晴") || gmc_t_spec.ToUpper().Contains("DTEX"))
                    {
                        HasMidHuaLap = true;
                        break;
                    }
                }
                //非水溶花型不能使用单丝底线
                foreach (DataRow rowSampleMaterial in dsSampleMaterial.Tables["SampleMaterial"].Rows)
                {
                    string gmc_t_name_bottom = string.Empty;
                    string gmc_t_spec_bottom = string.Empty;
                    string gmc_t_texture = string.Empty;
                    string gmc_t_spec = string.Empty;
                    if (!IsObjectNullOrEmpty(rowSampleMaterial["gmc_t_name_bottom"]))
                    {
                        gmc_t_name_bottom = rowSampleMaterial["gmc_t_name_bottom"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(rowSampleMaterial["gmc_t_spec_bottom"]))
                    {
                        gmc_t_spec_bottom = rowSampleMaterial["gmc_t_spec_bottom"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(rowSampleMaterial["gmc_t_texture"]))
                    {
                        gmc_t_texture = rowSampleMaterial["gmc_t_texture"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(rowSampleMaterial["gmc_t_spec"]))
                    {
                        gmc_t_spec = rowSampleMaterial["gmc_t_spec"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(gmc_t_name_bottom) && !gmc_t_name_bottom.Contains("客供"))
                    {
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


                        if (!"Admin".Equals(GlobalManager.UserName))
                        {
                            if (HasMidHuaLap || gmc_t_texture.Contains("鱼丝") || gmc_t_texture.Contains("金") || gmc_t_texture.Contains("银")
                                || gmc_t_texture.Contains("乌") || gmc_t_texture.Contains("晴") || gmc_t_spec.ToUpper().Contains("DTEX"))
                            {
                                if (gmc_t_spec_bottom.Contains("D/1") && System.Windows.Forms.DialogResult.Yes != ShowYesNoDialogBox("鱼丝线、金银线、乌利线、晴毛线不能使用单丝底线，确定保存？"))
                                {
                                    return false;
                                }
                            }
                            else if (gsl_t_type.Contains("水溶") || gsl_t_type.Contains("掀布"))
                            {
                                if (gmc_t_spec_bottom.Contains("D/1") && System.Windows.Forms.DialogResult.Yes != ShowYesNoDialogBox("水溶、掀布花型不能使用单丝底线，确定保存？"))
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                if (!gmc_t_spec_bottom.Contains("D/1") && !"30S".Equals(gmc_t_spec_bottom) && System.Windows.Forms.DialogResult.Yes != ShowYesNoDialogBox("非水溶、掀布花型必须使用单丝底线，确定保存？"))
                                {
                                    return false;
                                }
                            }
                        }

                    }
                }
               
            }
            DataSet dsFreeze = GetDataSetFromDB(@"select gh_sample_material.gmc_t_type,gh_sample_material.gmc_t_spec,gh_sample_material.gmc_t_colorNo,
                                                gh_material_catalogue.gmc_i_state from gh_sample_list 
                                                left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id 
                                                left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id 
                                                left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id 
                                                where gh_sample_list.gsl_t_code = '" + textEdit1.Text.Replace("'", "''") + "' and gh_sample_color.gsc_t_colorNo = '" + gbi_t_productColorNo_comboBoxEdit.Text.Replace("'", "''") + "' and gh_sample_material.gmc_a_id is not null and gh_material_catalogue.gmc_i_state = 1", "FreezeMaterial");
            string freezeName = string.Empty;
            foreach (DataRow dsRow in dsFreeze.Tables["FreezeMaterial"].Rows)
            {
                string gmc_t_spec = string.Empty;
                string gmc_t_colorNo = string.Empty;
                if (!IsObjectNullOrEmpty(dsRow["gmc_t_spec"]))
                {
                    gmc_t_spec = dsRow["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsRow["gmc_t_colorNo"]))
                {
                    gmc_t_colorNo = dsRow["gmc_t_colorNo"].ToString();
                }
                freezeName += gmc_t_spec + " " + gmc_t_colorNo + "\r\n";
            }
            if (!IsObjectNullOrEmpty(freezeName))
            {
                ShowWarninggMessage(freezeName + "已不使用，请选择替代材料");
                return false;
            }

            return downloadOk;
        }
    }
}
