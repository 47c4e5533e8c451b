/// <summary>
/// 生产工艺
/// </summary>
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraReports;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;
using kanban.Common;
using kanban.Made.DB;

using DevExpress.XtraPivotGrid;
using Microsoft.VisualBasic;
using System.Data;
using ThoughtWorks.QRCode.Codec;
using System.Web.Services;
using ICSharpCode.SharpZipLib.Zip;




namespace kanban
{
    internal partial class FrmSCGY : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Doubles every single quote so that text can sit inside a quoted SQL literal; for example
        /// a'b becomes a''b. Null is returned as null, and every lookup in this form that splices
        /// user text into SQL passes it through here first.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns true only when path resolves to somewhere inside baseDir. Both paths are made
        /// absolute first, so segments such as ..\ are resolved before the comparison, and the test
        /// ignores case.
        /// </summary>
        private static bool IsPathUnderDirectory(string baseDir, string path)
        {
            // A separator is added after the trimmed root so that a sibling folder sharing the
            // prefix does not match; for example with root C:\data\ the path C:\database\x fails
            // while C:\data\x passes.
            string root = System.IO.Path.GetFullPath(baseDir).TrimEnd('\\', '/') + System.IO.Path.DirectorySeparatorChar;
            return System.IO.Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        //选择文件
        private void simpleButton_sampleSheet_Click(object sender, EventArgs e)
        {

            // The RL branch works out one shared cost rate for all yarn rows in the grid. The SR
            // branch fills in needle lengths for the yarn rows of the bound used-material table.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // Every row whose type contains 线 first gets a rate of 1. That value stays as the
                // default when the average below cannot be worked out.
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    string gmc_t_type = GlobalManager.PStr(gridView1.GetRowCellValue(i, colgmc_t_type));

                    if (gmc_t_type.Contains("线"))
                    {
                        gridView1.SetRowCellValue(i, colgpu_n_exceptCostRate, 1);
                    }
                }

                decimal gf_n_ProducePieceNum = 0;

                // Sums the cost column over the yarn rows only; this total is the divisor for the
                // rate.
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    string gmc_t_type = GlobalManager.PStr(gridView1.GetRowCellValue(i, colgmc_t_type));
                    decimal gpu_n_cost = GlobalManager.PNumber(gridView1.GetRowCellValue(i, colgpu_n_cost));
                    if (gmc_t_type.Contains("线"))
                    {
                        gf_n_ProducePieceNum += gpu_n_cost;
                    }
                }

                decimal gws_n_porduce_lineCost_Avg = new decimal(0);

                // Averages the positive line costs of every worksheet for the current product.
                // Worksheets whose unit name contains 样机 are left out.
                DataSet dsLineCost = GlobalManager.GetDataSetFromDB(@"select avg(gws_n_porduce_lineCost) as avg_lineCost,min(gws_n_porduce_lineCost) as min_lineCost,max(gws_n_porduce_lineCost) as max_lineCost
 from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id 
where gul_t_name not like '%样机%' and gpl_a_id = '" + gpl_a_id.ToString() + "' and gws_n_porduce_lineCost > 0", "LineCost");
                if (dsLineCost.Tables[0].Rows.Count > 0)
                {
                    //如果没值，则为0
                    gws_n_porduce_lineCost_Avg = GlobalManager.PNumber(dsLineCost.Tables[0].Rows[0]["avg_lineCost"]);
                }

                // The rate is replaced only when both figures are positive, which also keeps the
                // division away from zero. Example: an average of 150 and a yarn cost total of 60
                // give 150 / 60 = 2.50 on every yarn row.
                if (gf_n_ProducePieceNum > 0
                    && gws_n_porduce_lineCost_Avg > 0)
                {
                    decimal gpu_n_exceptCostRate = decimal.Round(gws_n_porduce_lineCost_Avg / gf_n_ProducePieceNum, 2);
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        string gmc_t_type = GlobalManager.PStr(gridView1.GetRowCellValue(i, colgmc_t_type));

                        if (gmc_t_type.Contains("线"))
                        {
                            gridView1.SetRowCellValue(i, colgpu_n_exceptCostRate, gpu_n_exceptCostRate);
                        }
                    }
                }

            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {

                //修改来源为gh_sample_material

                foreach (System.Data.DataRow dr in ds_SCGY.gh_prodc_used.Rows)
                {
                    string gmc_t_type = string.Empty;
                    string gpu_t_needle = string.Empty;
                    decimal gpu_n_roleNum = new decimal(0);
                    int gmc_a_id = -1;
                    // Each field keeps its default (empty, 0 or -1) when the cell is null or
                    // empty. decimal.Parse and int.Parse throw if a stored value is not numeric.
                    if (!IsObjectNullOrEmpty(dr["gmc_t_type"]))
                    {
                        gmc_t_type = dr["gmc_t_type"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gpu_t_needle"]))
                    {
                        gpu_t_needle = dr["gpu_t_needle"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gpu_n_roleNum"]))
                    {
                        gpu_n_roleNum = decimal.Parse(dr["gpu_n_roleNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gmc_a_id"]))
                    {
                        gmc_a_id = int.Parse(dr["gmc_a_id"].ToString());
                    }
                    // Only rows whose type contains 线 are looked up; all other rows are left
                    // untouched.
                    if (gmc_t_type.Contains("线"))
                    {
                        if ("SR".Equals(GlobalManager.FactoryName))
                        {
                            // Fetches the sample-material rows for the sample code in textEdit1
                            // and this row's needle. Only materials with a positive needle length
                            // are returned.
                            DataSet dsNeedleLength = GetDataSetFromDB(@"select gh_sample_list.gsl_t_code,gh_sample_material.gsm_t_needle,gsm_n_needleLength,gsm_n_needleLengthBackYarn,gsm_n_rollNeedleNum from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id
                                                                                                    left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_list.gsl_t_code = '" + EscapeSqlText(textEdit1.Text) + "' and gh_sample_material.gsm_t_needle = '" + EscapeSqlText(gpu_t_needle) + @"' and isnull(gh_sample_material.gsm_n_needleLength,0) > 0", "NeedleLength");

                            decimal gsm_n_needleLength = new decimal(0);
                            decimal gsm_n_needleLengthBackYarn = new decimal(0);
                            decimal gsm_n_rollNeedleNum = new decimal(0);
                            // Each value is overwritten by every later row that holds a non-zero
                            // value for it. When several materials match, the last non-zero value
                            // of each column wins, and a column that is zero in every row stays 0.
                            foreach (DataRow needleRow in dsNeedleLength.Tables["NeedleLength"].Rows)
                            {

                                if (!IsObjectNullOrEmptyOrZero(needleRow["gsm_n_needleLength"]))
                                {
                                    gsm_n_needleLength = decimal.Parse(needleRow["gsm_n_needleLength"].ToString());
                                }
                                if (!IsObjectNullOrEmptyOrZero(needleRow["gsm_n_needleLengthBackYarn"]))
                                {
                                    gsm_n_needleLengthBackYarn = decimal.Parse(needleRow["gsm_n_needleLengthBackYarn"].ToString());
                                }
                                if (!IsObjectNullOrEmptyOrZero(needleRow["gsm_n_rollNeedleNum"]))
                                {
                                    gsm_n_rollNeedleNum = decimal.Parse(needleRow["gsm_n_rollNeedleNum"].ToString());
                                }
                            }

                            // An empty result leaves the row unchanged. Otherwise 表线 rows take the
                            // face needle length and 底线 rows take the back-yarn length; other yarn
                            // types keep their length.
                            if (dsNeedleLength.Tables["NeedleLength"].Rows.Count > 0)
                            {
                                if ("表线".Equals(gmc_t_type))
                                {
                                    dr["gpu_n_roleNum"] = gsm_n_needleLength;
                                }
                                else if ("底线".Equals(gmc_t_type))
                                {
                                    dr["gpu_n_roleNum"] = gsm_n_needleLengthBackYarn;
                                }
                                // The interactive-line column is written only when a positive roll
                                // needle number was found, so an existing value is never replaced
                                // with 0.
                                if (gsm_n_rollNeedleNum > 0)
                                {
                                    dr["gpu_n_interactivelLne"] = gsm_n_rollNeedleNum;
                                }
                            }
                        }
                        else
                        {
                            //先在成品工艺中找
                            DataSet dsNeedleLength = GetDataSetFromDB(@"select gpl_t_code,gpu_t_needle,gpu_n_roleNum as gsm_n_needleLength,gpu_n_interactivelLne as gsm_n_rollNeedleNum from gh_prodc_used 
                                left outer join gh_product_list on gh_product_list.gpl_a_id = gh_prodc_used.gpl_a_id where gpl_t_code = '" + EscapeSqlText(textEdit1.Text) + "' and gpu_t_needle = '" + EscapeSqlText(gpu_t_needle) + "' and isnull(gpu_n_roleNum,0) > 0 order by gh_prodc_used.gpl_a_id desc", "NeedleLength");

                            if (dsNeedleLength.Tables["NeedleLength"].Rows.Count == 0)
                            {
                                dsNeedleLength = GetDataSetFromDB(@"select gh_sample_list.gsl_t_code,gsm_t_needle,gsm_n_needleLength,gsm_n_rollNeedleNum from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id
                                                                                                    left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_list.gsl_t_code = '" + EscapeSqlText(textEdit1.Text) + "' and gh_sample_material.gsm_t_needle = '" + EscapeSqlText(gpu_t_needle) + @"' and isnull(gh_sample_material.gsm_n_needleLength,0) > 0", "NeedleLength");
                            }

                            if ("RL".Equals(GlobalManager.FactoryName))
                            {
                                dsNeedleLength = GetDataSetFromDB(@"select gh_sample_list.gsl_t_code,gsm_t_needle,gsl_n_coursePiece * gsm_n_pieceNeedleLength * 2.33 * 0.70 as gsm_n_needleLength,gsm_n_rollNeedleNum from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id
                                                                                                    left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_list.gsl_t_code = '" + EscapeSqlText(textEdit1.Text) + "' and gh_sample_material.gsm_t_needle = '" + EscapeSqlText(gpu_t_needle) + @"' and isnull(gh_sample_material.gsm_n_needleLength,0) > 0", "NeedleLength");
                            }

                            if (dsNeedleLength.Tables["NeedleLength"].Rows.Count > 0)
                            {
                                decimal singleNeedleLength = new decimal(0);
                                if (!IsObjectNullOrEmpty((dsNeedleLength.Tables["NeedleLength"].Rows[0]["gsm_n_needleLength"])))
                                {
                                    singleNeedleLength = decimal.Parse(dsNeedleLength.Tables["NeedleLength"].Rows[0]["gsm_n_needleLength"].ToString());
                                }
                                //gpu_needle表线底线
                                if ("表线".Equals(gmc_t_type))
                                {
                                    dr["gpu_n_roleNum"] = singleNeedleLength;
                                }
                                else if ("底线".Equals(gmc_t_type))
                                {
                                    dr["gpu_n_roleNum"] = singleNeedleLength * 3 / 7;
                                }
                                dr["gpu_n_interactivelLne"] = dsNeedleLength.Tables["NeedleLength"].Rows[0]["gsm_n_rollNeedleNum"];
                            }
                        }


                    }
                }

                // Calls the selection-changed handler of comboBoxEdit4 directly, with a null
                // sender and null args, once all rows have been updated.
                comboBoxEdit4_SelectedIndexChanged(null, null);
            }
        }

        //判断样单编辑Excel档是否存在
        private bool IsOutcomeSampleSheetExcelOk(SaveFileDialog oSaveDialog)
        {
            // Blocks the sample-sheet export when no grid row is focused. When a row is focused,
            // it sets the dialog's default file name to the code in textEdit1 and returns true.
            bool isOk = true;

            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条样品记录");
                return false;
            }

            oSaveDialog.FileName = textEdit1.Text;

            return isOk;


        }

        //输出样单编辑Excel档
        private void OutcomeSampleSheetExcel(String sFileSaveAsName)
        {
            //打开样单编辑档
            //获得gsl_a_id
            int gsl_a_id = -1;
            // Turns the code in textEdit1 into a sample id. If no sample matches, gsl_a_id stays
            // -1, and the colour query below then finds nothing.
            string gpl_t_code = textEdit1.Text;
            DataSet dsSampleInfo = GetDataSetFromDB(@"select gsl_a_id from gh_sample_list where gsl_t_code = '" + EscapeSqlText(gpl_t_code) + @"'", "SampleInfo");
            if (dsSampleInfo.Tables["SampleInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_a_id"]))
                {
                    gsl_a_id = int.Parse(dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_a_id"].ToString());
                }
            }

            int gsc_a_id = -1;
            string gsc_t_colorIndex = textEdit4.Text;
            // Picks the colour with the lowest id whose first material is set. If there is none,
            // -1 is passed on to the export.
            DataSet dsColorInfo = GetDataSetFromDB(@"select gsl_a_id,gsc_a_id from gh_sample_color where gsl_a_id = " + gsl_a_id.ToString() + " and gsc_t_material_1 is not null order by gsc_a_id", "SampleColor");
            if (dsColorInfo.Tables["SampleColor"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsColorInfo.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                {
                    gsc_a_id = int.Parse(dsColorInfo.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                }
            }
            // The export gets the chosen colour id, -1 in the second argument and false in the
            // last one.
            GlobalManager.OutcomeSampleSheetExcel(sFileSaveAsName, -1, gsc_a_id, false);



        }

        private void comboBoxEdit12_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Turns the fabric or colour type into the factor shown in textEdit47. Text that
            // matches none of the options leaves the previous factor unchanged.
            if ("单色布".Equals(comboBoxEdit12.Text))
            {
                textEdit47.Text = "1";
            }
            else if ("单色网布".Equals(comboBoxEdit12.Text))
            {
                textEdit47.Text = "1.3";
            }
            else if ("单色水溶".Equals(comboBoxEdit12.Text))
            {
                textEdit47.Text = "1.5";
            }
            else if ("彩色2色".Equals(comboBoxEdit12.Text))
            {
                textEdit47.Text = "2";
            }
            else if ("彩色3色".Equals(comboBoxEdit12.Text))
            {
                textEdit47.Text = "2.3";
            }
            else if ("彩色4色".Equals(comboBoxEdit12.Text))
            {
                textEdit47.Text = "2.5";
            }
            else if ("彩色5色".Equals(comboBoxEdit12.Text))
            {
                textEdit47.Text = "2.8";
            }
            else if ("彩色6色".Equals(comboBoxEdit12.Text))
            {
                textEdit47.Text = "3.0";
            }
            else if ("掀布绣".Equals(comboBoxEdit12.Text))
            {
                textEdit47.Text = "1.5";
            }

            //样单下机
            if ("RL".Equals(GlobalManager.FactoryName)
                && textEdit1.Text.StartsWith("R"))
            {
                if ("彩色3色".Equals(comboBoxEdit12.Text))
                {
                    textEdit47.Text = "3.0";
                }
                else if ("彩色4色".Equals(comboBoxEdit12.Text))
                {
                    textEdit47.Text = "4.0";
                }
                else if ("彩色5色".Equals(comboBoxEdit12.Text))
                {
                    textEdit47.Text = "5.0";
                }
                else if ("彩色6色".Equals(comboBoxEdit12.Text))
                {
                    textEdit47.Text = "6.0";
                }

            }
        }

        //数量计算
        private void textEdit40_EditValueChanged(object sender, EventArgs e)
        {
            CalProductLength();
        }

        private void textEdit41_EditValueChanged(object sender, EventArgs e)
        {
            CalProductLength();
        }

        /// <summary>
        /// Rebuilds the arrangement price from scratch on each call, based on which part checkboxes
        /// are ticked, and writes it to got_n_arrangeFanPrice_textEdit.
        /// </summary>
        private void CalArrangeFanPrice()
        {
            decimal got_n_arrangeFanPrice = new decimal(0);
            if (checkEdit10.Checked) //领子
            {
                got_n_arrangeFanPrice = new decimal(2.09);
            }
            if (checkEdit11.Checked) //门襟
            {
                got_n_arrangeFanPrice = new decimal(1.65);
            }
            // When collar and placket are both ticked, the combined rate of 2.31 replaces the
            // single rates instead of adding to them. The checks that follow add to whichever base
            // is set.
            if (checkEdit10.Checked && checkEdit11.Checked)
            {
                got_n_arrangeFanPrice = new decimal(2.31);
            }
            if (checkEdit12.Checked) //布带环25.4
            {
                got_n_arrangeFanPrice = got_n_arrangeFanPrice + new decimal(3.5);
            }
            if (checkEdit13.Checked) //胸袋
            {
                got_n_arrangeFanPrice = got_n_arrangeFanPrice + new decimal(0);
            }
            if (checkEdit14.Checked) //前身
            {
                got_n_arrangeFanPrice = got_n_arrangeFanPrice + new decimal(2.05);
            }
            if (checkEdit15.Checked) //后片
            {
                got_n_arrangeFanPrice = got_n_arrangeFanPrice + new decimal(2.05);
            }
            if (checkEdit16.Checked) //袖片
            {
                got_n_arrangeFanPrice = got_n_arrangeFanPrice + new decimal(3.94);
            }
            if (checkEdit21.Checked) //腰带
            {
                got_n_arrangeFanPrice = got_n_arrangeFanPrice + new decimal(0.5);
            }
            if (checkEdit17.Checked) //帽子
            {
                got_n_arrangeFanPrice = got_n_arrangeFanPrice + new decimal(4.18);
            }
            if (checkEdit18.Checked) //裤子
            {
                got_n_arrangeFanPrice = got_n_arrangeFanPrice + new decimal(10.65);
            }
            if (checkEdit19.Checked) //裙子
            {
                got_n_arrangeFanPrice = got_n_arrangeFanPrice + new decimal(26.51);
            }
            if (checkEdit3.Checked)//口袋 布袋
            {
                got_n_arrangeFanPrice = got_n_arrangeFanPrice + new decimal(1.65);
            }
            if (checkEdit4.Checked)//隔片/夹片/挡片
            {
                got_n_arrangeFanPrice = got_n_arrangeFanPrice + new decimal(0.9);
            }
            if (checkEdit5.Checked)//垃圾片/切片
            {
                got_n_arrangeFanPrice = got_n_arrangeFanPrice + new decimal(0.9);
            }
            if (checkEdit6.Checked)//含毛片
            {
                got_n_arrangeFanPrice = got_n_arrangeFanPrice + new decimal(1.65);
            }
            if (checkEdit7.Checked)//带毛片（起边）
            {
                got_n_arrangeFanPrice = got_n_arrangeFanPrice + new decimal(1.98);
            }
            if (checkEdit8.Checked)//加片
            {
                got_n_arrangeFanPrice = got_n_arrangeFanPrice + new decimal(1.5);
            }
            if (checkEdit9.Checked)//耳片
            {
                got_n_arrangeFanPrice = got_n_arrangeFanPrice + new decimal(1.65);
            }
            // The summed rate is multiplied by 13.7, and by a third when the comboBoxEdit4 text
            // contains 样机. Example: collar plus sleeve gives (2.09 + 3.94) × 13.7 = 82.611, or
            // 27.537 for 样机.
            got_n_arrangeFanPrice = got_n_arrangeFanPrice * new decimal(13.7);
            if (this.comboBoxEdit4.Text.Contains("样机"))
            {
                got_n_arrangeFanPrice = got_n_arrangeFanPrice / new decimal(3);
            }

            got_n_arrangeFanPrice_textEdit.EditValue = got_n_arrangeFanPrice;
        }

        /// <summary>
        /// Every checkbox handler below simply recomputes the whole price, so the order in which
        /// boxes are ticked does not affect the result.
        /// </summary>
        private void checkEdit10_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void checkEdit11_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void checkEdit12_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void checkEdit13_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void checkEdit14_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void checkEdit15_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void checkEdit16_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void checkEdit21_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void checkEdit17_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void checkEdit18_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void checkEdit19_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }


        private void checkEdit2_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void checkEdit20_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void checkEdit3_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void checkEdit4_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void checkEdit5_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void checkEdit6_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void checkEdit7_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void checkEdit8_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void checkEdit9_CheckedChanged(object sender, EventArgs e)
        {
            CalArrangeFanPrice();
        }

        private void FrmSCGY_Shown(object sender, EventArgs e)
        {
            // For SR, an empty comboBoxEdit4 is filled with a default machine value based on the
            // sample's market type. A value already chosen is never replaced.
            if ("SR".Equals(GlobalManager.FactoryName))
            {
                if (IsObjectNullOrEmpty(comboBoxEdit4.Text))
                {
                    string strMarketType = string.Empty;
                    DataSet dsSampleInfo = GetDataSetFromDB(@"select gsl_t_marketType from gh_sample_list where gsl_t_code = '" + EscapeSqlText(textEdit1.Text) + @"'", "SampleInfo");
                    if (dsSampleInfo.Tables["SampleInfo"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_marketType"]))
                        {
                            strMarketType = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_marketType"].ToString();
                        }
                    }

                    // For 大机, the value depends on whether the logged-in user name contains 沈阳.
                    // For 小机, 十码多头机 is used. Any other market type leaves the box empty.
                    if ("大机".Equals(strMarketType))
                    {
                        if (GlobalManager.UserName.Contains("沈阳"))
                        {
                            comboBoxEdit4.Text = "SAURER";
                        }
                        else
                        {
                            comboBoxEdit4.Text = "EPOCA";
                        }
                    }
                    else if ("小机".Equals(strMarketType))
                    {
                        comboBoxEdit4.Text = "十码多头机";
                    }
                }

            }
            else if ("RL".Equals(GlobalManager.FactoryName))
            {

                // For RL, compares the product's stored course width with the one in textEdit7. A
                // missing product row counts as 0, so any non-zero textEdit7 value then triggers
                // the prompt.
                decimal gpl_n_courseWidth = 0;

                DataSet dsProduct = GlobalManager.GetDataSetFromDB("select gpl_n_courseWidth from gh_product_list where gpl_a_id = " + gpl_a_id.ToString(), "gh_product_list");
                if (dsProduct.Tables[0].Rows.Count > 0)
                {
                    gpl_n_courseWidth = GlobalManager.PNumber(dsProduct.Tables[0].Rows[0]["gpl_n_courseWidth"]);
                }

                ///如果不同则重新导入
                if (gpl_n_courseWidth != GlobalManager.PNumber(textEdit7.Text))
                {
                    // Only a Yes answer reloads the width from the product; a No keeps the value
                    // currently on the form.
                    if ((int)DialogResult.Yes == (int)GlobalManager.ShowYesNoDialogBox("成品幅宽" + textEdit7.Text + "和业务员指示的" + Decimal.Round(gpl_n_courseWidth, 2).ToString() + "不一致，是否重新导入成品幅宽？"))
                    {
                        textEdit7_DoubleClick(null, null);
                    }
                }
            }
        }


        private void textEdit38_EditValueChanged(object sender, EventArgs e)
        {
            CalProducePieceNum();
        }

        private void textEdit39_EditValueChanged(object sender, EventArgs e)
        {
            CalProducePieceNum();
        }

        /// <summary>
        /// Works out the length to produce as (produce quantity + approved quantity) × unit width,
        /// rounded to one decimal and written to textEdit35.
        /// </summary>
        private void CalProducePieceNum()
        {
            decimal decProduceNum = 0;
            decimal decApprovedQty = 0;
            decimal decProductWidth = 0;

            if (!IsObjectNullOrEmpty(textEdit38.Text))
            {
                // TryParse leaves 0 when the text is not a number. textEdit12 below uses
                // decimal.Parse, which throws instead.
                decimal.TryParse(textEdit38.Text, out decProduceNum);
            }

            if (!IsObjectNullOrEmpty(textEdit39.Text))
            {
                decimal.TryParse(textEdit39.Text, out decApprovedQty);
            }

            if (!IsObjectNullOrEmpty(textEdit12.Text))
            {
                decProductWidth = decimal.Parse(textEdit12.Text);
            }

            //订单单位优先
            string gpl_t_unit = string.Empty;

            // The order's unit takes priority, and only the first order-info row is read; with no
            // order row the unit is empty and the width is used as entered.
            if (ds_SCGY.gh_order_info.Rows.Count > 0)
            {
                DataRow drSelectOI = ds_SCGY.gh_order_info.Rows[0];
                if (!IsObjectNullOrEmpty(drSelectOI["gpl_t_unit"]))
                {
                    gpl_t_unit = drSelectOI["gpl_t_unit"].ToString();
                }
            }
            // For 码, the width is divided by 0.9144. Example: 100 + 20 pieces at width 1.5 give
            // 1.5 / 0.9144 × 120 = 196.85, shown as 196.9.
            if ("码".Equals(gpl_t_unit))
            {
                decProductWidth = decProductWidth / new decimal(0.9144);
            }
            // For 朵 the value in textEdit13 replaces the width, and for 对 half of it is used; when
            // textEdit13 is empty the width from textEdit12 is kept.
            if ("朵".Equals(gpl_t_unit)
                && !IsObjectNullOrEmpty(textEdit13.Text))
            {
                decProductWidth = decimal.Parse(textEdit13.Text);
            }

            if ("对".Equals(gpl_t_unit)
                && !IsObjectNullOrEmpty(textEdit13.Text))
            {
                decProductWidth = decimal.Parse(textEdit13.Text) / 2;
            }

            this.textEdit35.Text = decimal.Round((decProduceNum + decApprovedQty) * decProductWidth, 1).ToString();
        }

        //选择需要上传的订单文件
        private void simpleButton_selectFile_Click(object sender, EventArgs e)
        {
            // Puts the chosen files into textEdit_filePath joined by |, which is the list format
            // that ZipFile splits on. Cancelling the dialog changes nothing.
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Multiselect = true;                    //表示可以同时选择多个文件 

            if (DialogResult.OK == dlg.ShowDialog())   //表示点击了打开按钮 
            {
                textEdit_filePath.Text = string.Empty;
                sZipFilePath = @"c:";
                foreach (string sFile in dlg.FileNames)
                {
                    if (IsObjectNullOrEmpty(textEdit_filePath.Text))
                    {
                        textEdit_filePath.Text = sFile;
                    }
                    else
                    {
                        textEdit_filePath.Text = textEdit_filePath.Text + "|" + sFile;
                    }

                    FileInfo fi = new FileInfo(sFile);//FileInfo当前目录下指定文件
                    // sZipFilePath ends up as the folder of the last file picked; the c: default
                    // is kept only when the dialog returns no names.
                    sZipFilePath = fi.DirectoryName;
                }
            }
        }

        /// <summary>
        /// args[0] holds the |-separated list of source paths, and args[1] is the archive to write.
        /// Every file is added at the archive root under its file name only.
        /// </summary>
        public virtual void ZipFile(string[] args)
        {
            string args1 = args[1];
            FileInfo fi = new FileInfo(args1);
            // Setting the attribute to Archive clears a read-only flag, so the delete of an
            // existing archive can go ahead; the archive is always rebuilt from nothing.
            if (fi.Exists)
            {
                fi.Attributes = FileAttributes.Archive;
                fi.Delete();
            }

            string _readPath = args[0];
            var _sourceItemList = _readPath.Split(new char[] { '|' });

            ZipOutputStream zipOutputStream = new ZipOutputStream(System.IO.File.Create(args[1]));
            zipOutputStream.SetLevel(9);  // 压缩质量和压缩速度的平衡点
            byte[] buffer = new byte[4096];

            foreach (string sItemFileName in _sourceItemList)
            {
                // Entries hold no folder part, so two sources with the same file name in different
                // folders become two entries with the same name.
                ZipEntry zipEntry = new ZipEntry(System.IO.Path.GetFileName(sItemFileName));
                zipEntry.DateTime = DateTime.Now; ;
                zipOutputStream.PutNextEntry(zipEntry);

                using (FileStream sourceFileStream = System.IO.File.OpenRead(sItemFileName))
                {
                    int sourceBytes;
                    // Copies in 4096-byte blocks until Read returns 0; the final pass writes a
                    // zero-length block, which adds nothing.
                    do
                    {
                        sourceBytes = sourceFileStream.Read(buffer, 0, buffer.Length);
                        zipOutputStream.Write(buffer, 0, sourceBytes);
                    } while (sourceBytes > 0);
                }
            }
            // Finish writes the archive's closing records before Close releases the file; without
            // it the archive would be incomplete.
            zipOutputStream.Finish();
            zipOutputStream.Close();
        }

        /// <summary>
        /// args[0] is the archive to read. args[1] is used both to find the root folder (its
        /// directory part) and as a plain prefix for the output paths.
        /// </summary>
        public virtual void UnZipFile(string[] args)
        {
            #region
            string _rootDir1 = System.IO.Path.GetDirectoryName(args[1]);
            System.IO.Directory.CreateDirectory(_rootDir1);
            ZipInputStream zipInputStream = new ZipInputStream(System.IO.File.OpenRead(args[0]));
            ZipEntry zipentry;
            while ((zipentry = zipInputStream.GetNextEntry()) != null)
            {
                // Example: with args[1] = D:\in\ the root is D:\in, and an entry a\b.txt gives
                // dir1 D:\in\a\ and the output D:\in\a\b.txt.
                string dir1 = _rootDir1 + "\\" + System.IO.Path.GetDirectoryName(zipentry.Name) + "\\";
                string fileName = System.IO.Path.GetFileName(zipentry.Name);

                // An entry is skipped when either its folder path or the prefixed output path
                // resolves outside the root folder, for instance a name containing ..\.
                if (!IsPathUnderDirectory(_rootDir1, dir1 + fileName)
                    || !IsPathUnderDirectory(_rootDir1, args[1] + zipentry.Name))
                {
                    continue;
                }

                FileInfo fi = new FileInfo(dir1 + fileName);//当前文件
                // An existing file of the same name is cleared of read-only and deleted, so
                // extraction always overwrites.
                if (fi.Exists)
                {
                    fi.Attributes = FileAttributes.Archive;
                    fi.Delete();
                }
                System.IO.Directory.CreateDirectory(dir1);

                // Entries with an empty file name are folder entries; for those only the folder is
                // created and nothing is written.
                if (!fileName.Equals(System.String.Empty))
                {
                    System.IO.FileStream streamWriter = System.IO.File.Create(args[1] + zipentry.Name);
                    int size = 2048; byte[] data = new byte[2048];
                    while (true)
                    {
                        // Reads the current entry in 2048-byte blocks until Read returns 0, which
                        // marks the end of that entry's data.
                        size = zipInputStream.Read(data, 0, data.Length);
                        if (size > 0)
                        {
                            streamWriter.Write(data, 0, size);
                        }
                        if (size <= 0)
                        {
                            break;
                        }
                    }
                    streamWriter.Close();
                    // The file's last-write time is taken from
                    // GlobalManager.GetCardFileLastWriteDate for the entry name, not from the time
                    // of extraction.
                    System.IO.File.SetLastWriteTime(args[1] + zipentry.Name, GlobalManager.GetCardFileLastWriteDate(zipentry.Name));
                }
            }
            zipInputStream.Close();

            #endregion
        }

        /// <summary>
        /// Loads the course width of the current product into textEdit7. If no product row is
        /// found, the field keeps its current value. FrmSCGY_Shown also calls this when the user
        /// agrees to re-import the width.
        /// </summary>
        private void textEdit7_DoubleClick(object sender, EventArgs e)
        {
            DataSet dsProduct = GlobalManager.GetDataSetFromDB("select gpl_n_courseWidth from gh_product_list where gpl_a_id = " + gpl_a_id.ToString(), "gh_product_list");
            if (dsProduct.Tables[0].Rows.Count > 0)
            {
                textEdit7.EditValue = dsProduct.Tables[0].Rows[0]["gpl_n_courseWidth"];
            }
        }

    }
}
