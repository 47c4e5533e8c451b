/*
 * Sends one sample order to production, after saving any edits and checking its fields against
 * rules that differ by factory ("RL", "FR", "LC"). The button handler saves the gh_sample_list row
 * if it changed, then calls IsDownloadSampleOk, which shows the first failing field and returns
 * false. Once the user confirms, the handler calls DownloadSample for the chosen color. For "RL"
 * orders whose code contains "临", it also turns the quote price range into a stitch range and
 * inserts a plate-making notice. The form flags isReloadPicture1/2 and isDownloadSample are
 * switched around this work, and printing can export the newest business row to an Excel sheet.
 */
using System;
using System.Data;

using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;

using kanban.Design.DB;
using kanban.Common;

namespace kanban
{
    internal partial class FrmZENNORIO_SR : ComInputForm
    {


        /// <summary>
        /// 下发打样
        /// </summary>
        private void simpleButton_downloadSample_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the grid cell being edited into the bound data, so the change checks and
                // the save below see the value just typed.
                gridViewDetailData.PostEditor();

                //如果打样信息有改变
                if (IsBasicTableChanged() && IsRelationInputOk())
                {
                    // Validate and EndEdit push pending control values into the binding-source row
                    // before Update writes gh_sample_list. The save happens before the download
                    // check, so it stays saved even if the download is then refused.
                    this.Validate();
                    this.ghsamplelistBindingSource.EndEdit();

                    this.gh_sample_listTableAdapter.Update(this.ds_ZENNORIO.gh_sample_list);
                }

                // A false result skips the confirmation and all download work; only the grid focus
                // at the end still runs.
                if (IsDownloadSampleOk())
                {
                    DialogResult result = ShowYesNoDialogBox("确定要下发打样？");

                    if (DialogResult.Yes == result)
                    {
                        // Picture reloading is off during the download and is switched back on
                        // only at the end of the confirmed path.
                        isReloadPicture1 = false;
                        isReloadPicture2 = false;

                        //下发：如果不是所有配色的记录
                        if (!"全部配色".Equals(gbi_t_productColorNo_comboBoxEdit.Text))
                        {
                            // When the color box holds "全部配色", no DownloadSample call is made
                            // here; otherwise the selected color text is passed along with 0.
                            DownloadSample(gbi_t_productColorNo_comboBoxEdit.Text, 0);
                        }

                        //下发产生相应的制版信息
                        if ("RL".Equals(GlobalManager.FactoryName) && this.textEdit1.Text.Contains("临"))
                        {
                            // The notice is built only for factory "RL" with an order code
                            // containing "临", which are the same conditions under which
                            // IsDownloadSampleOk checked the quote, amount, remark and
                            // notice-maker fields parsed below. title1 stays empty when the
                            // customer lookup has no gcl_t_code.
                            string title1 = string.Empty;
                            if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_code")))
                            {
                                title1 = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_code").ToString();
                            }

                            //制版费
                            decimal 多选工艺 = 0;
                            // The first two options set the base rather than add to it, and the
                            // next line overwrites both when both are checked. So 1_01 with 1_02
                            // gives 2.31, not 3.74. Every later option adds on top of that base.
                            if (checkEdit1_01.Checked) { 多选工艺 = 2.09M; }
                            if (checkEdit1_02.Checked) { 多选工艺 = 1.65M; }
                            if (checkEdit1_01.Checked && checkEdit1_02.Checked) { 多选工艺 = 2.31M; }
                            if (checkEdit1_03.Checked) { 多选工艺 += 3.50M; }
                            // checkEdit1_04 adds zero, so it only counts toward the finishing
                            // check; checkEdit5_01 and 5_02 are not read here at all.
                            if (checkEdit1_04.Checked) { 多选工艺 += 0.0M; }
                            if (checkEdit2_01.Checked) { 多选工艺 += 2.05M; }
                            if (checkEdit2_02.Checked) { 多选工艺 += 2.05M; }
                            if (checkEdit2_03.Checked) { 多选工艺 += 3.94M; }
                            if (checkEdit2_04.Checked) { 多选工艺 += 0.5M; }
                            if (checkEdit3_01.Checked) { 多选工艺 += 4.18M; }
                            if (checkEdit3_02.Checked) { 多选工艺 += 10.65M; }
                            if (checkEdit3_03.Checked) { 多选工艺 += 26.51M; }
                            if (checkEdit4_01.Checked) { 多选工艺 += 1.65M; }
                            if (checkEdit4_02.Checked) { 多选工艺 += 0.9M; }
                            if (checkEdit4_03.Checked) { 多选工艺 += 0.9M; }
                            if (checkEdit4_04.Checked) { 多选工艺 += 1.65M; }
                            if (checkEdit4_05.Checked) { 多选工艺 += 1.98M; }
                            if (checkEdit4_06.Checked) { 多选工艺 += 1.50M; }
                            if (checkEdit4_07.Checked) { 多选工艺 += 1.65M; }

                            //安排费
                            decimal 安排费 = 0;
                            // If comboBoxEdit10 starts with "L", the fee depends on which
                            // comboBoxEdit8 group the value falls in. Otherwise a flat pair
                            // applies, whatever comboBoxEdit8 holds. In each case the higher
                            // figure applies when lookUpEdit1 contains "彩色". Example: "L…" with
                            // "16/4" and no "彩色" gives 0.44. Every branch assigns a positive fee,
                            // so 安排费 is never zero below.
                            if (this.comboBoxEdit10.Text.StartsWith("L"))
                            {
                                //1：针对产前样和量产样
                                if ("4/4".Equals(comboBoxEdit8.Text) || "8/4".Equals(comboBoxEdit8.Text))
                                {
                                    if (this.lookUpEdit1.Text.Contains("彩色")) { 安排费 = 0.74M; }
                                    else { 安排费 = 0.59M; }
                                }
                                else if ("16/4".Equals(comboBoxEdit8.Text) || "20/4".Equals(comboBoxEdit8.Text))
                                {
                                    if (this.lookUpEdit1.Text.Contains("彩色")) { 安排费 = 0.55M; }
                                    else { 安排费 = 0.44M; }
                                }
                                else if ("24/4".Equals(comboBoxEdit8.Text) || "28/4".Equals(comboBoxEdit8.Text)
                                    || "32/4".Equals(comboBoxEdit8.Text) || "36/4".Equals(comboBoxEdit8.Text)
                                    || "40/4".Equals(comboBoxEdit8.Text) || "44/4".Equals(comboBoxEdit8.Text))
                                {
                                    if (this.lookUpEdit1.Text.Contains("彩色")) { 安排费 = 0.29M; }
                                    else { 安排费 = 0.24M; }
                                }
                                else
                                {
                                    // Any comboBoxEdit8 value not listed above, including an empty
                                    // one, falls into this lowest tier.
                                    if (this.lookUpEdit1.Text.Contains("彩色")) { 安排费 = 0.24M; }
                                    else { 安排费 = 0.19M; }
                                }
                            }
                            else
                            {
                                //2：针对临时样
                                if (this.lookUpEdit1.Text.Contains("彩色")) { 安排费 = 1.14M; }
                                else { 安排费 = 0.74M; }
                            }

                            //产生制版信息
                            DataSet ds = GetDataSetFromDB("select gpm_a_id from gh_produce_message where gpm_t_machine = '" + EscapeSqlText(this.gbi_t_noticeMaker_comboBoxEdit.Text) + "' and gpm_t_message like '%" + EscapeSqlText(this.textEdit1.Text) + "%'", "gh_produce_message");
                            // A notice is inserted only if none exists for this maker whose
                            // message contains the order code. The LIKE is a substring match, so a
                            // longer code that contains this one also counts as a match.
                            if (ds.Tables["gh_produce_message"].Rows.Count == 0)
                            {
                                // 替代制版数量 is how many pieces of the given length fit into 150,
                                // truncated. The default length of 150 gives 1, and a textEdit4 of
                                // 40 gives (int)3.75 = 3. A length over 150 gives 0, and a zero or
                                // negative length leaves it at 1. decimal.Parse throws if
                                // textEdit4 is not numeric.
                                int 替代制版数量 = 1;
                                decimal 临样每条长度 = 150;
                                if (!IsObjectNullOrEmpty(this.textEdit4.Text)) { 临样每条长度 = decimal.Parse(this.textEdit4.Text); }
                                if (临样每条长度 > 0) { 替代制版数量 = (int)(150 / 临样每条长度); }

                                //运算数值
                                mlPrice = mlPrice * decimal.Parse(GlobalManager.MaterialCalRate);
                                bxPrice = bxPrice * decimal.Parse(GlobalManager.MaterialCalRate);
                                多选工艺 = 多选工艺 * decimal.Parse(GlobalManager.ArrangeCalRate);
                                decimal 后整工艺 = 0.8M * decimal.Parse(GlobalManager.AfterDealCalRate);

                                // Quote times piece count, minus finishing, material and process
                                // fees, is divided by the cost per stitch: 安排费 per thousand plus
                                // bxPrice×4 per million. Example with all rates at 1: quote 2,
                                // count 1, finishing 0.8, mlPrice 0, process 0.2, 安排费 1, bxPrice 0
                                // gives (2−0.8−0−0.2)/0.001 = 1000 stitches. If the fees exceed
                                // the quote, the result is negative.
                                decimal eQuotePrice_min = (decimal.Parse(this.gbi_n_quotePrice_min_textEdit.Text) * 替代制版数量 - 后整工艺 - mlPrice - 多选工艺) / (安排费 / 1000 + bxPrice * 4 / 1000000);
                                decimal eQuotePrice_max = (decimal.Parse(this.gbi_n_quotePrice_max_textEdit.Text) * 替代制版数量 - 后整工艺 - mlPrice - 多选工艺) / (安排费 / 1000 + bxPrice * 4 / 1000000);

                                // The message joins the code, customer code, contact, the two
                                // combo texts, the quote range, the stitch range rounded to whole
                                // numbers, the order amount and the remark. The whole text is
                                // escaped once. State 1 and parent 0 are fixed, and getDate()
                                // stamps the database server time.
                                this.ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine,gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id) "
                                    + "values(getDate(),'" + EscapeSqlText(GlobalManager.UserName) + "','精益刺绣','" + EscapeSqlText(this.gbi_t_noticeMaker_comboBoxEdit.Text) + "','','','" + EscapeSqlText(this.textEdit1.Text + " " + title1 + " " + this.gcl_t_person_comboBoxEdit.Text + " " + this.comboBoxEdit10.Text + " " + this.comboBoxEdit8.Text + "\r\n预计单价" + this.gbi_n_quotePrice_min_textEdit.Text + "-" + this.gbi_n_quotePrice_max_textEdit.Text + "元，制版" + decimal.Round(eQuotePrice_min, 0).ToString() + "-" + decimal.Round(eQuotePrice_max, 0).ToString() + "针，下单" + this.gbi_n_money_textEdit.Text + "万，" + this.gbi_t_remark_textEdit.Text) + "',1,0)");
                            }
                        }

                        // isDownloadSample is true only while the relation page refreshes and the
                        // optional print runs, and is set false again before the success message.
                        isDownloadSample = true;
                        FreshRelationPageData(GetRelationPageRelationKeyCode());

                        // Printing uses the newest gh_business_info row for this sample list id,
                        // by highest gbi_a_id. If there is no row or a column is null, that id is
                        // passed as -1.
                        if (isDownloadSamplePrint)
                        {
                            //打印
                            DataSet dsSample = GetDataSetFromDB("select top 1 gbi_a_id,gsc_a_id from gh_business_info where gsl_a_id = '" + EscapeSqlText(this.gsl_a_id_textEdit.Text) + "' order by gbi_a_id desc", "BusinessInfo");
                            int gbi_a_id_temp = -1;
                            int gsc_a_id_temp = -1;
                            if (dsSample.Tables["BusinessInfo"].Rows.Count > 0)
                            {
                                if (!IsObjectNullOrEmpty(dsSample.Tables["BusinessInfo"].Rows[0]["gbi_a_id"])) { gbi_a_id_temp = int.Parse(dsSample.Tables["BusinessInfo"].Rows[0]["gbi_a_id"].ToString()); }
                                if (!IsObjectNullOrEmpty(dsSample.Tables["BusinessInfo"].Rows[0]["gsc_a_id"])) { gsc_a_id_temp = int.Parse(dsSample.Tables["BusinessInfo"].Rows[0]["gsc_a_id"].ToString()); }
                            }

                            {
                                // The sheet file is SampleSheetPrint.xls in the application's
                                // startup folder.
                                string selectFilename = Application.StartupPath + "\\SampleSheetPrint.xls";
                                GlobalManager.OutcomeSampleSheetExcel(selectFilename, gbi_a_id_temp, gsc_a_id_temp, true);
                            }
                        }
                        isDownloadSample = false;

                        // After success, the dye type and dye count are cleared. The check
                        // requires both, so the next download forces the user to choose them
                        // again.
                        ShowMessage("下发打样成功");

                        //清空相关字段
                        gbi_t_fabricDyeType_comboBoxEdit.Text = string.Empty;
                        gbi_t_fabricDyeNum_comboBoxEdit.Text = string.Empty;

                        isReloadPicture1 = true;
                        isReloadPicture2 = true;
                    }
                }

                // Focus returns to the grid whether the download went ahead, was declined, or
                // failed the checks.
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                // Any failure resets the download and picture flags and is shown to the user.
                isDownloadSample = false;
                isReloadPicture1 = true;
                isReloadPicture2 = true;
                ShowMessage(ex.Message);
            }
        }

        /// <summary>
        /// 是否下发打样验证
        /// </summary>
        private bool IsDownloadSampleOk()
        {
            // Checks run in a fixed order and return false at the first failure after showing its
            // warning, so the user sees one problem at a time. isOk is never changed, so reaching
            // the end means every check passed.
            bool isOk = true;

            //后整工艺
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // For "RL", at least one of the twenty finishing options must be checked,
                // including 5_01 and 5_02, which add no fee.
                if (!checkEdit1_01.Checked && !checkEdit1_02.Checked && !checkEdit1_03.Checked && !checkEdit1_04.Checked && !checkEdit2_01.Checked && !checkEdit2_02.Checked && !checkEdit2_03.Checked && !checkEdit2_04.Checked && !checkEdit3_01.Checked && !checkEdit3_02.Checked && !checkEdit3_03.Checked && !checkEdit4_01.Checked && !checkEdit4_02.Checked && !checkEdit4_03.Checked && !checkEdit4_04.Checked && !checkEdit4_05.Checked && !checkEdit4_06.Checked && !checkEdit4_07.Checked && !checkEdit5_01.Checked && !checkEdit5_02.Checked)
                {
                    ShowWarninggMessage("请选择后整工艺");
                    return false;
                }
                // Trial orders ("临" in the code) must supply everything the plate-making notice
                // parses or prints. This protects the handler's decimal.Parse calls on the quote
                // fields.
                if ("RL".Equals(GlobalManager.FactoryName) && this.textEdit1.Text.Contains("临"))
                {
                    if (IsObjectNullOrEmpty(this.gbi_n_quotePrice_min_textEdit.Text) || IsObjectNullOrEmpty(this.gbi_n_quotePrice_max_textEdit.Text))
                    {
                        ShowWarninggMessage("报价区间(元)不能为空");
                        return false;
                    }

                    // decimal.Parse throws on text that is not numeric rather than returning
                    // false. Both bounds must be positive and min must not exceed max: 2–2 passes,
                    // 3–2 fails.
                    decimal 报价区间1 = decimal.Parse(this.gbi_n_quotePrice_min_textEdit.Text);
                    decimal 报价区间2 = decimal.Parse(this.gbi_n_quotePrice_max_textEdit.Text);
                    if (报价区间1 <= 0 || 报价区间2 <= 0 || 报价区间1 > 报价区间2)
                    {
                        ShowWarninggMessage("预计价格区间(元)不在范围内");
                        return false;
                    }

                    if (IsObjectNullOrEmpty(this.gbi_n_money_textEdit.Text))
                    {
                        ShowWarninggMessage("预计下单(万元)不能为空");
                        return false;
                    }
                    // The amount must lie strictly between 0 and 1000, so 999.9 passes and 1000
                    // fails.
                    if (decimal.Parse(this.gbi_n_money_textEdit.Text) <= 0 || decimal.Parse(this.gbi_n_money_textEdit.Text) >= 1000)
                    {
                        ShowWarninggMessage("预计下单(万元)不在范围内");
                        return false;
                    }
                    // A remark shorter than three characters is treated as empty.
                    if (this.gbi_t_remark_textEdit.Text.Length < 3)
                    {
                        ShowWarninggMessage("打样备注不能为空");
                        return false;
                    }
                    if (IsObjectNullOrEmpty(this.gbi_t_noticeMaker_comboBoxEdit.Text))
                    {
                        ShowWarninggMessage("通知制版员不能为空");
                        return false;
                    }
                    // Items.Contains compares the typed text with the offered entries, so free
                    // text that is not one of the list's makers is rejected. The same pattern is
                    // used for the other combo boxes below.
                    if (!this.gbi_t_noticeMaker_comboBoxEdit.Properties.Items.Contains(this.gbi_t_noticeMaker_comboBoxEdit.Text))
                    {
                        ShowWarninggMessage("通知制版员不在范围内");
                        return false;
                    }
                }
            }

            if (IsObjectNullOrEmpty(gbi_t_productType_comboBoxEdit.EditValue))
            {
                ShowWarninggMessage("事项分类不能为空");
                return false;
            }
            // The product type is checked twice: first for a value, then that its text is one of
            // the list items.
            if (!this.gbi_t_productType_comboBoxEdit.Properties.Items.Contains(this.gbi_t_productType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("事项分类不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("客户不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(this.gcl_t_person_comboBoxEdit.EditValue))
            {
                ShowWarninggMessage("联系人不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gbi_t_productColorNo_comboBoxEdit.EditValue))
            {
                ShowWarninggMessage("配色不能为空");
                return false;
            }
            if (!this.gbi_t_productColorNo_comboBoxEdit.Properties.Items.Contains(this.gbi_t_productColorNo_comboBoxEdit.Text))
            {
                ShowWarninggMessage("配色不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(this.gbi_t_settlement_comboBoxEdit.EditValue))
            {
                ShowWarninggMessage("发客户数量不能为空");
                return false;
            }
            // The unit test is loose: the upper-cased text passes if any listed marker appears
            // anywhere in it. So "2m" passes as "2M", "3码" passes, and "10" fails.
            if (!(this.gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("A4") || this.gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("M") || this.gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("Y") || this.gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("码") || this.gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("朵")
                || this.gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("P") || this.gbi_t_settlement_comboBoxEdit.Text.ToUpper().Contains("*")))
            {
                ShowWarninggMessage("发客户数量必须有计量单位");
                return false;
            }

            if (IsObjectNullOrEmpty(this.gbi_d_delivery_dateEdit.EditValue))
            {
                ShowWarninggMessage("客户交期不能为空");
                return false;
            }
            // Delivery is compared with the server date at midnight, so today's date is accepted
            // and yesterday's is not.
            if (this.gbi_d_delivery_dateEdit.DateTime < DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd")))
            {
                ShowWarninggMessage("客户交期不能小于样品单日期");
                return false;
            }

            if (IsObjectNullOrEmpty(this.gbi_t_qualityRequest_comboBoxEdit1.EditValue))
            {
                ShowWarninggMessage("品质要求不能为空");
                return false;
            }

            if ("RL".Equals(GlobalManager.FactoryName))
            {
                if (IsObjectNullOrEmpty(this.gbi_n_meter_textEdit.Text))
                {
                    ShowWarninggMessage("米数不能为空");
                    return false;
                }
                // For "RL", the meters must be above 0 and at most 13.7, or at most 2.0 when
                // comboBoxEdit1 contains "满幅". For example, 5 fails with "满幅" and passes without
                // it.
                decimal 打样封顶长度 = 13.7M;
                if (this.comboBoxEdit1.Text.Contains("满幅")) { 打样封顶长度 = 2.0M; }
                if (decimal.Parse(this.gbi_n_meter_textEdit.Text) <= 0 || decimal.Parse(this.gbi_n_meter_textEdit.Text) > 打样封顶长度)
                {
                    ShowWarninggMessage("打样米数必须在0-" + 打样封顶长度 + "之间");
                    return false;
                }
                //判断插单老花型样品制版是否完成
                if (!this.textEdit1.Text.StartsWith("P") && !this.textEdit1.Text.StartsWith("临"))
                {
                    // For codes not starting with "P" or "临", the first gh_sample_list row with
                    // this code must have a maker. Having no row at all also fails.
                    string maker = string.Empty;
                    DataSet dsSampleTotal = GetDataSetFromDB("select gsl_a_id,gsl_t_maker from gh_sample_list where gsl_t_code = '" + EscapeSqlText(this.textEdit1.Text) + "'", "SampleInfo");
                    if (dsSampleTotal.Tables["SampleInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleTotal.Tables["SampleInfo"].Rows[0]["gsl_t_maker"])) { maker = dsSampleTotal.Tables["SampleInfo"].Rows[0]["gsl_t_maker"].ToString(); }
                    if (IsObjectNullOrEmpty(maker))
                    {
                        ShowWarninggMessage("老花型请先完成制版后再下发");
                        return false;
                    }
                }
            }

            // "FR" additionally requires the inner sample number and a test standard.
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
            // For "LC", materials are loaded through the color table for this code and color. The
            // WHERE filters on gh_sample_color and a non-null gmc_a_id, so rows come back only
            // where a material exists for that color.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                //判断插单老花型样品材料是否上传
                DataSet ds = GetDataSetFromDB("select gh_sample_list.gsl_a_id,gh_sample_list.gsl_t_type,gh_sample_list.gsl_t_uploadCardFile_condition,gh_sample_material.gsc_a_id,gh_sample_material.gmc_a_id,gh_sample_material.gmc_t_type,gh_sample_material.gsm_t_needle from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_list.gsl_t_code = '" + EscapeSqlText(textEdit1.Text) + "' and gh_sample_color.gsc_t_colorNo = '" + EscapeSqlText(gbi_t_productColorNo_comboBoxEdit.Text) + "' and gh_sample_material.gmc_a_id is not null", "SampleMaterial");
                // No rows means the chosen color has no materials.
                if (ds.Tables["SampleMaterial"].Rows.Count == 0)
                {
                    ShowWarninggMessage("样品材料不能为空");
                    return false;
                }

                bool hasShuirongzhi = false;
                bool isOkWiring = true;
                string uploadCard_condition = string.Empty;
                // One pass over all rows: any "水溶纸" sets hasShuirongzhi, and any "表线" without a
                // needle clears isOkWiring. uploadCard_condition ends as the last non-empty value
                // seen.
                foreach (DataRow dr in ds.Tables["SampleMaterial"].Rows)
                {
                    string mc_t_type = string.Empty;
                    string needle = string.Empty;
                    if (!IsObjectNullOrEmpty(dr["gmc_t_type"])) { mc_t_type = dr["gmc_t_type"].ToString(); }
                    if (!IsObjectNullOrEmpty(dr["gsm_t_needle"])) { needle = dr["gsm_t_needle"].ToString(); }
                    if (!IsObjectNullOrEmpty(dr["gsl_t_uploadCardFile_condition"])) { uploadCard_condition = dr["gsl_t_uploadCardFile_condition"].ToString(); }

                    if ("水溶纸".Equals(mc_t_type))
                    {
                        hasShuirongzhi = true;
                    }

                    if ("表线".Equals(mc_t_type) && IsObjectNullOrEmpty(needle))
                    {
                        isOkWiring = false;
                    }
                }

                string note = string.Empty;
                // The sample type is read from the first row only. When it mentions "网布" or "水溶"
                // and no "水溶纸" was found, answering Yes lets the download continue; any other
                // answer stops it.
                if (!IsObjectNullOrEmpty(ds.Tables["SampleMaterial"].Rows[0]["gsl_t_type"])) { note = ds.Tables["SampleMaterial"].Rows[0]["gsl_t_type"].ToString(); }
                if (note.Contains("网布") || note.Contains("水溶"))
                {
                    if (!hasShuirongzhi)
                    {
                        //提示
                        if (DialogResult.Yes != ShowYesNoDialogBox("样品材料没有水溶纸，确定下发？")) { return false; }
                    }
                }
                // For codes not starting with "P" or "临", every "表线" needs a needle and the upload
                // condition must equal "已上传" exactly.
                if (!this.textEdit1.Text.StartsWith("P") && !this.textEdit1.Text.StartsWith("临"))
                {
                    if (!isOkWiring)
                    {
                        ShowWarninggMessage("老花型请先完成制版后再下发");
                        return false;
                    }
                    if (!"已上传".Equals(uploadCard_condition))
                    {
                        ShowWarninggMessage("老花型请先上传卡带后再下发");
                        return false;
                    }
                }
            }

            // The checks from here on apply to every factory.
            if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(gbi_n_producePieceNum_comboBoxEdit.Text))
            {
                ShowWarninggMessage("生产条数不能为空");
                return false;
            }
            if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(gbi_n_pieceLength_comboBoxEdit.Text))
            {
                ShowWarninggMessage("每条长度不能为空");
                return false;
            }
            // Any value PNumber returns at or below zero is rejected with the "must be a number"
            // warning.
            decimal producePieceNum = kanban.Common.GlobalManager.PNumber(gbi_n_producePieceNum_comboBoxEdit.Text);
            decimal pieceLength = kanban.Common.GlobalManager.PNumber(gbi_n_pieceLength_comboBoxEdit.Text);
            if (producePieceNum <= 0)
            {
                ShowWarninggMessage("生产条数必须为数字");
                return false;
            }
            if (pieceLength <= 0)
            {
                ShowWarninggMessage("每条长度必须为数字");
                return false;
            }
            if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(gbi_t_unit_comboBoxEdit.Text))
            {
                ShowWarninggMessage("单位不能为空");
                return false;
            }
            if (!this.gbi_t_unit_comboBoxEdit.Properties.Items.Contains(this.gbi_t_unit_comboBoxEdit.Text))
            {
                ShowWarninggMessage("单位不在范围内");
                return false;
            }
            if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(gbi_t_fabricDyeType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("网布染色类型不能为空");
                return false;
            }
            // For "产前样", the dye type must be exactly "大货网" or "无".
            if ("产前样".Equals(gbi_t_productType_comboBoxEdit.Text) && !"大货网".Equals(gbi_t_fabricDyeType_comboBoxEdit.Text) && !"无".Equals(gbi_t_fabricDyeType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("产前样的网布染色类型请选择大货网或无");
                return false;
            }
            if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(gbi_t_fabricDyeNum_comboBoxEdit.Text))
            {
                ShowWarninggMessage("网布数量不能为空");
                return false;
            }
            // Unless the dye count is "无", it must end in M or Y. Both letters are stripped before
            // parsing, so "20M" gives 20 and passes, while "20KG" fails the unit test.
            if (!"无".Equals(gbi_t_fabricDyeNum_comboBoxEdit.Text))
            {
                if (!gbi_t_fabricDyeNum_comboBoxEdit.Text.EndsWith("M") && !gbi_t_fabricDyeNum_comboBoxEdit.Text.EndsWith("Y"))
                {
                    ShowWarninggMessage("网布数量的单位必须为M或Y");
                    return false;
                }

                decimal fabricDyeNum = kanban.Common.GlobalManager.PNumber(gbi_t_fabricDyeNum_comboBoxEdit.Text.Replace("M", "").Replace("Y", ""));
                if (fabricDyeNum <= 0)
                {
                    ShowWarninggMessage("网布数量格式不正确");
                    return false;
                }
            }
            if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(gbi_t_machineType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("机型不能为空");
                return false;
            }
            // The machine type and, next, the salesman must each match one of their list entries
            // exactly.
            if (!this.gbi_t_machineType_comboBoxEdit.Properties.Items.Contains(this.gbi_t_machineType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("机型不在范围内");
                return false;
            }

            if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(gbi_t_customer_salesman_comboBoxEdit.Text))
            {
                ShowWarninggMessage("业务员不能为空");
                return false;
            }
            if (!this.gbi_t_customer_salesman_comboBoxEdit.Properties.Items.Contains(this.gbi_t_customer_salesman_comboBoxEdit.Text))
            {
                ShowWarninggMessage("业务员不在范围内");
                return false;
            }

            // Reached only when no check returned early, so this is always true.
            return isOk;
        }
    }
}
