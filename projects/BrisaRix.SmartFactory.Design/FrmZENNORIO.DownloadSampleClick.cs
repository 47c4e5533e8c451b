/*
 * Handles the download-sample button. It saves pending sample-list edits, asks for confirmation
 * and issues the sample for the selected colour. For factory "RL", when textEdit1 contains "临", it
 * also posts one production notice. That notice carries a stitch range worked out from the quoted
 * price range, the process check boxes and the settings in comboBoxEdit10, comboBoxEdit8 and
 * lookUpEdit1. It then refreshes the related page and, when isDownloadSamplePrint is set, exports
 * the newest business record's sample sheet to Excel. The form fields isDownloadSample and
 * isReloadPicture1/2 are switched around this work.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using kanban.Design.DB;
using kanban.Common;
using kanban.Design.DB.ds_ZENNORIOTableAdapters;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using System.Security.Cryptography;

namespace kanban
{
    internal partial class FrmZENNORIO : ComInputForm
    {


        private void simpleButton_downloadSample_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the grid's active cell into its data source, so the change check below
                // sees a value that is still being edited.
                gridViewDetailData.PostEditor();

                // The save happens only when something changed and the relation inputs pass. If
                // not, nothing is saved, but the issue check below still runs.
                if (IsBasicTableChanged() && IsRelationInputOk())
                {
                    // Validate commits bound editors, EndEdit pushes the current row into the
                    // table, and Update writes gh_sample_list. This order ensures the last edit
                    // reaches the database.
                    Validate();
                    this.ghsamplelistBindingSource.EndEdit();
                    this.gh_sample_listTableAdapter.Update(this.ds_ZENNORIO.gh_sample_list);
                }
                if (IsDownloadSampleOk())
                {
                    DialogResult _dr = ShowYesNoDialogBox("确定要下发打样？");
                    if (DialogResult.Yes == _dr)
                    {
                        // Both picture flags stay false until the success message has been shown.
                        // If an exception occurs in between, they remain false.
                        isReloadPicture1 = false;
                        isReloadPicture2 = false;
                        // When "全部配色" is selected, DownloadSample is not called here, but the
                        // notice, refresh and export below still run.
                        if (!"全部配色".Equals(gbi_t_productColorNo_comboBoxEdit.Text))
                        {
                            DownloadSample(gbi_t_productColorNo_comboBoxEdit.Text, 0);
                        }


                        if ("RL".Equals(GlobalManager.FactoryName))
                        {
                            if (textEdit1.Text.Contains("临"))
                            {
                                // Stays empty when the lookup row has no gcl_t_code, which leaves
                                // a blank field between spaces in the notice text.
                                String gpc_t_code = string.Empty;
                                if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_code")))
                                {
                                    gpc_t_code = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_code").ToString();
                                }
                                // In the first group, checkEdit1_02 overrides checkEdit1_01, and
                                // both together give 2.31 rather than 3.74. Every later box adds
                                // its amount. For example, 1_01, 1_03 and 4_02 give 2.09 + 3.5 +
                                // 0.9 = 6.49.
                                decimal rpdt_gpd_price = 0M;
                                if (checkEdit1_01.Checked)
                                {
                                    rpdt_gpd_price = 2.09M;
                                }
                                if (checkEdit1_02.Checked)
                                {
                                    rpdt_gpd_price = 1.65M;
                                }

                                if (checkEdit1_01.Checked && checkEdit1_02.Checked)
                                {
                                    rpdt_gpd_price = 2.31M;
                                }
                                if (checkEdit1_03.Checked)
                                {
                                    rpdt_gpd_price += 3.5M;
                                }
                                if (checkEdit1_04.Checked)
                                {
                                    rpdt_gpd_price += 0M;
                                }
                                if (checkEdit2_01.Checked)
                                {
                                    rpdt_gpd_price += 2.05M;
                                }
                                if (checkEdit2_02.Checked)
                                {
                                    rpdt_gpd_price += 2.05M;
                                }
                                if (checkEdit2_03.Checked)
                                {
                                    rpdt_gpd_price += 3.94M;
                                }
                                if (checkEdit2_04.Checked)
                                {
                                    rpdt_gpd_price += 0.5M;
                                }
                                if (checkEdit3_01.Checked)
                                {
                                    rpdt_gpd_price += 4.18M;
                                }
                                if (checkEdit3_02.Checked)
                                {
                                    rpdt_gpd_price += 10.65M;
                                }
                                if (checkEdit3_03.Checked)
                                {
                                    rpdt_gpd_price += 26.51M;
                                }
                                if (checkEdit4_01.Checked)
                                {
                                    rpdt_gpd_price += 1.65M;
                                }
                                if (checkEdit4_02.Checked)
                                {
                                    rpdt_gpd_price += 0.9M;
                                }
                                if (checkEdit4_03.Checked)
                                {
                                    rpdt_gpd_price += 0.9M;
                                }
                                if (checkEdit4_04.Checked)
                                {
                                    rpdt_gpd_price += 1.65M;
                                }
                                if (checkEdit4_05.Checked)
                                {
                                    rpdt_gpd_price += 1.98M;
                                }
                                if (checkEdit4_06.Checked)
                                {
                                    rpdt_gpd_price += 1.5M;
                                }
                                if (checkEdit4_07.Checked)
                                {
                                    rpdt_gpd_price += 1.65M;
                                }

                                // The per-thousand-stitch rate. For example, a comboBoxEdit10
                                // value starting with "L", with "16/4" and no "彩色" in lookUpEdit1,
                                // gives 0.44.
                                decimal gpd_price_01 = 0;

                                if (comboBoxEdit10.Text.StartsWith("L"))
                                {
                                    if ("4/4".Equals(comboBoxEdit8.Text) || "8/4".Equals(comboBoxEdit8.Text))
                                    {
                                        if (lookUpEdit1.Text.Contains("彩色"))
                                        {
                                            gpd_price_01 = 0.74M;
                                        }
                                        else
                                        {
                                            gpd_price_01 = 0.59M;
                                        }
                                    }
                                    else if ("16/4".Equals(comboBoxEdit8.Text) || "20/4".Equals(comboBoxEdit8.Text))
                                    {
                                        if (lookUpEdit1.Text.Contains("彩色"))
                                        {
                                            gpd_price_01 = 0.55M;
                                        }
                                        else
                                        {
                                            gpd_price_01 = 0.44M;
                                        }
                                    }
                                    else if ("24/4".Equals(comboBoxEdit8.Text) || "28/4".Equals(comboBoxEdit8.Text) ||
                                        "32/4".Equals(comboBoxEdit8.Text) || "36/4".Equals(comboBoxEdit8.Text) ||
                                        "40/4".Equals(comboBoxEdit8.Text) || "44/4".Equals(comboBoxEdit8.Text))
                                    {
                                        if (lookUpEdit1.Text.Contains("彩色"))
                                        {
                                            gpd_price_01 = 0.29M;
                                        }
                                        else
                                        {
                                            gpd_price_01 = 0.24M;
                                        }
                                    }
                                    else
                                    {
                                        // Any other comboBoxEdit8 text, including an empty one,
                                        // falls through to the lowest pair of rates.
                                        if (lookUpEdit1.Text.Contains("彩色"))
                                        {
                                            gpd_price_01 = 0.24M;
                                        }
                                        else
                                        {
                                            gpd_price_01 = 0.19M;
                                        }
                                    }
                                }
                                else
                                {
                                    // When comboBoxEdit10 does not start with "L", comboBoxEdit8
                                    // is ignored and only "彩色" decides the rate.
                                    if (lookUpEdit1.Text.Contains("彩色"))
                                    {
                                        gpd_price_01 = 1.14M;
                                    }
                                    else
                                    {
                                        gpd_price_01 = 0.74M;
                                    }
                                }
                                // Looks for an earlier notice on the same machine whose message
                                // contains textEdit1's text. A notice is inserted only when none
                                // is found, so clicking again does not repost.
                                DataSet ds = GetDataSetFromDB("select gpm_a_id from gh_produce_message where gpm_t_machine = '" + EscapeSql(gbi_t_noticeMaker_comboBoxEdit.Text) + "' and gpm_t_message like '%" + EscapeSql(textEdit1.Text) + "%'", "gh_produce_message");
                                if (ds.Tables["gh_produce_message"].Rows.Count == 0)
                                {
                                    // With textEdit4 empty, the weight defaults to 150 and rateM
                                    // stays 1.
                                    int rateM = 1;
                                    decimal grossWeignt = 150;
                                    if (!IsObjectNullOrEmpty(textEdit4.Text))
                                    {
                                        grossWeignt = decimal.Parse(textEdit4.Text);
                                    }
                                    if (grossWeignt > 0)
                                    {
                                        // The quotient is truncated to an integer. A weight of 60
                                        // gives 2.5, so rateM is 2. A weight above 150 gives 0,
                                        // which zeroes the quote term in both numerators. A weight
                                        // of zero or below leaves rateM at 1.
                                        rateM = (int)(150 / grossWeignt);
                                    }
                                    // The rates are parsed from GlobalManager strings on each
                                    // click. A non-numeric value throws, and the exception is
                                    // shown by the catch below.
                                    mlPrice = mlPrice * decimal.Parse(GlobalManager.MaterialCalRate);
                                    bxPrice = bxPrice * decimal.Parse(GlobalManager.MaterialCalRate);

                                    rpdt_gpd_price = rpdt_gpd_price * decimal.Parse(GlobalManager.ArrangeCalRate);
                                    // A fixed 0.8 scaled by the after-deal rate is deducted from
                                    // both ends of the quote.
                                    decimal qtim_gpd_price = 0.8M * decimal.Parse(GlobalManager.AfterDealCalRate);
                                    // The money left after deductions is divided by the cost per
                                    // stitch, which is gpd_price_01 per thousand plus bxPrice
                                    // times 4 per million. For example, a remainder of 5.9 with
                                    // gpd_price_01 = 0.59 and bxPrice = 0 gives 5.9 / 0.00059 =
                                    // 10000 stitches.
                                    decimal msg_t_01 = (decimal.Parse(gbi_n_quotePrice_min_textEdit.Text) * rateM
                                        - qtim_gpd_price - mlPrice - rpdt_gpd_price)
                                        / (gpd_price_01 / 1000 + bxPrice * 4 / 1000000);

                                    // The same formula applied to the maximum quote gives the
                                    // upper end of the stitch range.
                                    decimal msg_t_02 = (decimal.Parse(gbi_n_quotePrice_max_textEdit.Text) * rateM
                                        - qtim_gpd_price - mlPrice - rpdt_gpd_price)
                                        / (gpd_price_01 / 1000 + bxPrice * 4 / 1000000);


                                    // The notice is posted with the server's time and state 1. The
                                    // stitch bounds are rounded to whole numbers inside the
                                    // message text, and gpl_t_code and gpl_t_colorNo are left
                                    // empty.
                                    ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine," +
                                   "gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id)" +
                                   " values(getDate(),'" + EscapeSql(GlobalManager.UserName) + "','精益刺绣','" + EscapeSql(gbi_t_noticeMaker_comboBoxEdit.Text) + "','',''," +
                                   "'" + EscapeSql(textEdit1.Text + " " + gpc_t_code + " " + gcl_t_person_comboBoxEdit.Text + " " + comboBoxEdit10.Text + " " + comboBoxEdit8.Text + "\r\n预计单价" +
                                   gbi_n_quotePrice_min_textEdit.Text + "-" + gbi_n_quotePrice_max_textEdit.Text + "元，制版" +
                                   decimal.Round(msg_t_01, 0).ToString() + "-" + decimal.Round(msg_t_02, 0).ToString() + "针，下单" +
                                   gbi_n_money_textEdit.Text + "万，" + gbi_t_remark_textEdit.Text) + "',1,0)");
                                }
                            }
                        }
                        // The flag is true only while the related page reloads and the optional
                        // export runs, and it is cleared before the success message.
                        isDownloadSample = true;
                        FreshRelationPageData(GetRelationPageRelationKeyCode());

                        if (isDownloadSamplePrint)
                        {

                            // Takes the newest business record for the sample list by descending
                            // gbi_a_id. When no row or value exists, the IDs stay at -1 and are
                            // still passed to the export.
                            DataSet ds_ = GetDataSetFromDB("select top 1 gbi_a_id,gsc_a_id from gh_business_info where gsl_a_id = '" + EscapeSql(gsl_a_id_textEdit.Text) + "' order by gbi_a_id desc", "BusinessInfo");
                            int gbiID = -1;
                            int gscID = -1;
                            if (ds_.Tables["BusinessInfo"].Rows.Count > 0)
                            {
                                if (!IsObjectNullOrEmpty(ds_.Tables["BusinessInfo"].Rows[0]["gbi_a_id"]))
                                {
                                    gbiID = int.Parse(ds_.Tables["BusinessInfo"].Rows[0]["gbi_a_id"].ToString());
                                }
                                if (!IsObjectNullOrEmpty(ds_.Tables["BusinessInfo"].Rows[0]["gsc_a_id"]))
                                {
                                    gscID = int.Parse(ds_.Tables["BusinessInfo"].Rows[0]["gsc_a_id"].ToString());
                                }
                            }
                            // The sheet goes to a fixed file name in the application's startup
                            // folder, and the call passes true as its last argument.
                            string fileName = Application.StartupPath + "\\SampleSheetPrint.xls";
                            GlobalManager.OutcomeSampleSheetExcel(fileName, gbiID, gscID, true);
                        }
                        isDownloadSample = false;
                        ShowMessage("下发打样成功");
                        isReloadPicture1 = true;
                        isReloadPicture2 = true;
                    }
                }
                // Focus returns to the detail grid whether or not the sample was issued.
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
    }
}
