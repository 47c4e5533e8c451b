/*
 * Handles the button that sends a customer sample into production. It first saves pending edits to
 * the sample list, then, once the user confirms, starts sample making for the selected color. For
 * provisional RL orders it prices the ticked finishes and the base fabric and turns the quoted
 * price range into a stitch-count range. It then inserts one plate-making notice into
 * gh_produce_message, unless a matching notice already exists. Next it refreshes the related page
 * and, when sample printing is on, writes the sample sheet to a spreadsheet. The isReloadPicture
 * and isDownloadSample flags are switched around this work and restored at the end.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using Microsoft.VisualBasic;
using ThoughtWorks.QRCode.Codec;
using kanban.Common;
using kanban.Design.DB;
using kanban.Design.DB.ds_ZENNORIOTableAdapters;

namespace kanban
{
    /// <summary>
    /// 系统窗体：实现客户询价窗体的各项功能。
    /// </summary>
    internal partial class FrmZENNORIO_RL : ComInputForm
    {
        /// <summary>
        /// 打样单按钮处理事件（下发报价进入“样品制作”）
        /// </summary>
        private void simpleButton_downloadSample_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the value still being edited in the grid cell to its data source, so the
                // change check and the save below see it.
                gridViewDetailData.PostEditor();
                // The sample list is saved only when the basic table has changes and the related
                // input passes its checks; otherwise the download can still go ahead with what is
                // already stored.
                if (IsBasicTableChanged() && IsRelationInputOk())
                {
                    this.Validate();
                    // The pending binding-source edit must be ended before the adapter update, or
                    // the current row's edits would not be in the table that gets written.
                    ghsamplelistBindingSource.EndEdit();
                    gh_sample_listTableAdapter.Update(ds_ZENNORIO.gh_sample_list);
                }

                // Nothing past this point runs unless IsDownloadSampleOk returns true and the user
                // then answers Yes.
                if (IsDownloadSampleOk())
                {
                    DialogResult result = ShowYesNoDialogBox("确定要下发打样？");
                    if (DialogResult.Yes == result)
                    {
                        // 设置下发打样标记
                        isReloadPicture1 = false;
                        isReloadPicture2 = false;

                        // 进入“样品制作”
                        if (!"全部配色".Equals(gbi_t_productColorNo_comboBoxEdit.Text))
                        {
                            // When the color box shows "全部配色", no single color is passed here, so
                            // this step is skipped.
                            DownloadSample(gbi_t_productColorNo_comboBoxEdit.Text, 0);
                        }

                        // 如果工厂为RL且订单号包含“临”，则要下发报价
                        if ("RL".Equals(GlobalManager.FactoryName) && textEdit1.Text.Contains("临"))
                        {
                            // 获取询价的客户名称
                            string cusName = string.Empty;
                            // The customer code stays empty when the lookup has no value for
                            // gcl_t_code, and the notice text then just has an extra space.
                            if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_code")))
                            {
                                cusName = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_code").ToString();
                            }

                            // 获取后整价格
                            decimal afterPrice = 0;
                            // The first two options do not add up. Either one sets a base price,
                            // and when both are ticked 2.31 replaces their sum. Example: ticking
                            // 1_01, 1_02 and 1_03 gives 2.31 + 3.50 = 5.81.
                            if (checkEdit1_01.Checked)
                            {
                                afterPrice = 2.09M;
                            }
                            if (checkEdit1_02.Checked)
                            {
                                afterPrice = 1.65M;
                            }
                            // This test must come after the two single assignments so that it
                            // overrides them; every later option adds to the running total.
                            if (checkEdit1_01.Checked && checkEdit1_02.Checked)
                            {
                                afterPrice = 2.31M; 
                            }
                            if (checkEdit1_03.Checked)
                            {
                                afterPrice += 3.50M;
                            }
                            if (checkEdit1_04.Checked)
                            {
                                afterPrice += 0;
                            }
                            if (checkEdit2_01.Checked)
                            {
                                afterPrice += 2.05M;
                            }
                            if (checkEdit2_02.Checked)
                            {
                                afterPrice += 2.05M;
                            }
                            if (checkEdit2_03.Checked)
                            {
                                afterPrice += 3.94M;
                            }
                            if (checkEdit2_04.Checked)
                            {
                                afterPrice += 0.50M;
                            }
                            if (checkEdit3_01.Checked)
                            {
                                afterPrice += 4.18M;
                            }
                            if (checkEdit3_02.Checked)
                            {
                                afterPrice += 10.65M;
                            }
                            if (checkEdit3_03.Checked)
                            {
                                afterPrice += 26.51M;
                            }
                            if (checkEdit4_01.Checked)
                            {
                                afterPrice += 1.65M;
                            }
                            if (checkEdit4_02.Checked)
                            {
                                afterPrice += 0.90M;
                            }
                            if (checkEdit4_03.Checked)
                            {
                                afterPrice += 0.90M;
                            }
                            if (checkEdit4_04.Checked)
                            {
                                afterPrice += 1.65M;
                            }
                            if (checkEdit4_05.Checked)
                            {
                                afterPrice += 1.98M;
                            }
                            if (checkEdit4_06.Checked)
                            {
                                afterPrice += 1.50M;
                            }
                            if (checkEdit4_07.Checked)
                            {
                                afterPrice += 1.65M;
                            }

                            // 计算胚布价格                            
                            decimal panelPercent = 0;
                            // Base-fabric rate per thousand stitches: a type starting with "L" is
                            // graded by the comboBoxEdit8 value, any other type takes one flat
                            // rate, and text containing "彩色" always picks the higher rate.
                            // Example: an "L…" type with "16/4" and "彩色" gives 0.55. Every branch
                            // sets a non-zero rate.
                            if (comboBoxEdit10.Text.StartsWith("L"))
                            {
                                if ("4/4".Equals(comboBoxEdit8.Text) || "8/4".Equals(comboBoxEdit8.Text))
                                {
                                    if (lookUpEdit1.Text.Contains("彩色"))
                                    {
                                        panelPercent = 0.74M;
                                    }
                                    else
                                    {
                                        panelPercent = 0.59M;
                                    }
                                }
                                else if ("16/4".Equals(comboBoxEdit8.Text) || "20/4".Equals(comboBoxEdit8.Text))
                                {
                                    if (lookUpEdit1.Text.Contains("彩色"))
                                    {
                                        panelPercent = 0.55M;
                                    }
                                    else
                                    {
                                        panelPercent = 0.44M;
                                    }
                                }
                                else if ("24/4".Equals(comboBoxEdit8.Text) || "28/4".Equals(comboBoxEdit8.Text)
                                    || "32/4".Equals(comboBoxEdit8.Text) || "36/4".Equals(comboBoxEdit8.Text)
                                    || "40/4".Equals(comboBoxEdit8.Text) || "44/4".Equals(comboBoxEdit8.Text))
                                {
                                    if (lookUpEdit1.Text.Contains("彩色"))
                                    {
                                        panelPercent = 0.29M;
                                    }
                                    else
                                    {
                                        panelPercent = 0.24M;
                                    }
                                }
                                else
                                {
                                    if (lookUpEdit1.Text.Contains("彩色"))
                                    {
                                        panelPercent = 0.24M;
                                    }
                                    else
                                    {
                                        panelPercent = 0.19M;
                                    }
                                }
                            }
                            else
                            {
                                if (lookUpEdit1.Text.Contains("彩色"))
                                {
                                    panelPercent = 1.14M;
                                }
                                else
                                {
                                    panelPercent = 0.74M;
                                }
                            }

                            // 检查尚未制板
                            DataSet dsNoticeMaker = GetDataSetFromDB("select gpm_a_id from gh_produce_message where gpm_t_machine = '"
                                + SqlText(gbi_t_noticeMaker_comboBoxEdit.Text) + "' and gpm_t_message like '%" + SqlText(textEdit1.Text) + "%'", "gh_produce_message");
                            // A notice is posted only if none exists for this notice maker whose
                            // message contains the order number; the inserted message starts with
                            // that number, so pressing the button again does not post a second
                            // notice.
                            if (dsNoticeMaker.Tables["gh_produce_message"].Rows.Count == 0)
                            {
                                // 计算换片数量
                                int changeRate = 1; // 换片数量
                                decimal okLength = (decimal)150; // 产品最长大小 
                                // The customer width defaults to 150 when empty, and changeRate is
                                // the whole number of pieces that fit into 150. Example: 40 gives
                                // 150/40 = 3.75, cut to 3; 150 gives 1; anything over 150 gives 0;
                                // zero or negative leaves 1.
                                if (!IsObjectNullOrEmpty(textEdit4.Text))   // 客样门幅
                                {
                                    okLength = decimal.Parse(textEdit4.Text);
                                }
                                if (okLength > 0)
                                {
                                    changeRate = (int)(150 / okLength);
                                }

                                // 处理底布营销汇率和胚布营销汇率以及排版和后整营销汇率
                                mlPrice = mlPrice * decimal.Parse(GlobalManager.MaterialCalRate);
                                bxPrice = bxPrice * decimal.Parse(GlobalManager.MaterialCalRate);
                                afterPrice = afterPrice * decimal.Parse(GlobalManager.ArrangeCalRate);
                                // The plate-making charge is a fixed 0.8 scaled by the
                                // AfterDealCalRate setting.
                                decimal stencilPrice = (decimal)0.8 * decimal.Parse(GlobalManager.AfterDealCalRate);  // 制板费用

                                // 计算下浮单价和上浮单价
                                decimal minPrice = (decimal.Parse(gbi_n_quotePrice_min_textEdit.Text) * changeRate - stencilPrice - mlPrice - afterPrice)
                                    / (panelPercent / 1000 + bxPrice * 4 / 1000000);
                                decimal maxPrice = (decimal.Parse(gbi_n_quotePrice_max_textEdit.Text) * changeRate - stencilPrice - mlPrice - afterPrice)
                                    / (panelPercent / 1000 + bxPrice * 4 / 1000000);
                                // 插入报价到制板信息
                                ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,"
                                   + "gpm_t_machine,gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id) "
                                   + "values(getDate(),'" + SqlText(GlobalManager.UserName) + "','精益刺绣','" + SqlText(gbi_t_noticeMaker_comboBoxEdit.Text) + "','','',"
                                   + "'" + SqlText(textEdit1.Text + " " + cusName + " " + gcl_t_person_comboBoxEdit.Text + " " + comboBoxEdit10.Text + " "
                                   + comboBoxEdit8.Text + "\r\n预计单价" + gbi_n_quotePrice_min_textEdit.Text + "-" + gbi_n_quotePrice_max_textEdit.Text + "元，制版" + Math.Round(minPrice, 0).ToString() + "-" + Math.Round(maxPrice, 0).ToString() + "针，下单" + gbi_n_money_textEdit.Text + "万，"
                                   + gbi_t_remark_textEdit.Text) + "'" + ",1,0)");
                            }
                        }
                        
                        // 下发打样完成
                        isDownloadSample = true;
                        // isDownloadSample is true only while the related page reloads and the
                        // sample sheet is written, then it is cleared again.
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        // 重载打样单
                        if (isDownloadSamplePrint)
                        {
                            // Takes the newest business record for this sample list, since the
                            // rows are ordered by gbi_a_id descending and only the top one is
                            // read.
                            DataSet dsBusinessID = GetDataSetFromDB("select top 1 gbi_a_id,gsc_a_id from gh_business_info where gsl_a_id = '"
                                + SqlText(gsl_a_id_textEdit.Text) + "' order by gbi_a_id desc", "BusinessInfo");
                            // 获取业务表ID
                            int businessID = -1;
                            // Both ids stay -1 when no record is found or a column is null, and
                            // are passed to the sheet export as they are.
                            int optionsID = -1;
                            if (dsBusinessID.Tables["BusinessInfo"].Rows.Count > 0)
                            {
                                if (!IsObjectNullOrEmpty(dsBusinessID.Tables["BusinessInfo"].Rows[0]["gbi_a_id"]))
                                {
                                    businessID = int.Parse(dsBusinessID.Tables["BusinessInfo"].Rows[0]["gbi_a_id"].ToString());
                                }
                                if (!IsObjectNullOrEmpty(dsBusinessID.Tables["BusinessInfo"].Rows[0]["gsc_a_id"]))
                                {
                                    optionsID = int.Parse(dsBusinessID.Tables["BusinessInfo"].Rows[0]["gsc_a_id"].ToString());
                                }
                            }

                            // 生成打样单
                            string samplePrintPath = Application.StartupPath + "\\SampleSheetPrint.xls";
                            // The sheet is written to SampleSheetPrint.xls in the application's
                            // startup folder, so each print uses that same file path.
                            kanban.Common.GlobalManager.OutcomeSampleSheetExcel(samplePrintPath, businessID, optionsID, true);
                        }
                        isDownloadSample = false;

                        ShowMessage("下发打样成功");

                        // 设置下发打样标记
                        isReloadPicture1 = true;
                        isReloadPicture2 = true;
                    }
                }
                // Focus returns to the detail grid whether or not the download was confirmed.
                gridViewDetailData.Focus();
            }
            catch (Exception error)
            {
                // Any failure resets the download and picture flags and is shown to the user.
                isDownloadSample = false;
                isReloadPicture1 = true;
                isReloadPicture2 = true;
                ShowMessage(error.Message);
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the text can sit inside a quoted SQL literal, for
            // example O'Neil becomes O''Neil. A null value gives an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }
    }
}
