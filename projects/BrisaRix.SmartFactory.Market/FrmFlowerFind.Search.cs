/*
 * Builds and runs a sample search from ticked filter lists, typed ranges and an optional reference
 * picture. On load it refills the recent search-code combo and deletes one row from each group of
 * the current user's duplicated flower-path records. FreshListPageData builds one SQL condition
 * fragment per filter, queries ids of samples that have a small picture, applies the price range
 * in memory and stores the ids that pass in gslIdList. When a picture is set, those ids are
 * reordered by histogram distance to it, and a parallel list of colour-circle distances is kept.
 * The page counters are then reset and the first page is shown.
 */
using System.Collections;
using System.Data;
using System;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;

namespace kanban
{
    /// <summary>
    /// 各条件查询花色
    /// </summary>
    internal partial class FrmFlowerFind : ComInputForm
    {
        /// <summary>
        /// 该方法用于改变用户控件上的默认值。如果需要改变时，
        /// 直接重载此方法即可,用户不必再调用此方法。
        /// </summary>
        protected override void ChangeDefaultValue()
        {
            
        }

        /// <summary>
        /// Runs two separate steps on every load, a combo refill and a duplicate cleanup. Neither
        /// step uses the other's result.
        /// </summary>
        protected override void OnLoad()
        {

            // Only codes entered in the last 30 days are offered, with distinct keeping each code
            // once and the list sorted by code text, highest first.
            DataSet ds0 = GetDataSetFromDB("select distinct gbf_t_code from gh_business_findSample where gbf_d_input >= dateadd(day,-30,getDate()) order by gbf_t_code desc", "FindSample");
            // Clearing first keeps codes from piling up if the form is loaded more than once.
            gbf_t_code_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in ds0.Tables["FindSample"].Rows)
            {
                // Null or empty codes are skipped, so the combo never shows a blank entry.
                if (!IsObjectNullOrEmpty(dr["gbf_t_code"]))
                {
                    gbf_t_code_comboBoxEdit.Properties.Items.Add(dr["gbf_t_code"].ToString());
                }
            }
            {
                // Groups the current user's path rows by flower code and colour, keeps only groups
                // with more than one row, and returns the smallest id of each group. Quotes in the
                // user name are doubled so the name stays one SQL literal, and a null name becomes
                // an empty string.
                DataSet ds = GetDataSetFromDB("select gfp_t_flowerCode,gfp_t_flowerColor,min(gfp_a_id) as gfp_a_id from gh_flower_path where gfp_t_updatepeople = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "' group by gfp_t_flowerCode,gfp_t_flowerColor having count(1) > 1", "SampleFlowerPath");
                foreach (DataRow dr1 in ds.Tables["SampleFlowerPath"].Rows)
                {
                    // When the id is missing, -1 is kept, so the delete targets id -1 instead of
                    // failing in int.Parse.
                    int gfp_a_id = -1;
                    if (!IsObjectNullOrEmpty(dr1["gfp_a_id"]))
                    {
                        gfp_a_id = int.Parse(dr1["gfp_a_id"].ToString());
                    }
                    // Each load deletes one row per group, the one with the lowest id. A group of
                    // three rows still has two rows afterwards, and the group shows up again on
                    // the next load.
                    ExecuteUpdate("delete from gh_flower_path where gfp_a_id = " + gfp_a_id.ToString());
                }
            }
        }

        /// <summary>
        /// 对列表页查询的条件做检查。如果检查不通过返回 false，否则返回 true。
        /// </summary>
        /// <returns>如果检查不通过返回 false，否则返回 true。</returns>
        protected override bool IsListPageConditionInputOk()
        {
            // Always passes. The "no condition chosen" warning is raised at the start of
            // FreshListPageData instead.
            return true;
        }

        /// <summary>
        /// 该方法用于将数据加载到列表页中。
        /// 用户必须重载此方法实现各自需要的功能。
        /// </summary>
        protected override void FreshListPageData()
        {
            // At least one checked list must have a tick. Price, width and picture inputs do not
            // count, so a search that uses only those stops here with a warning.
            if ((0 == checkedListBoxControl1.CheckedItems.Count)
                && (0 == checkedListBoxControl2.CheckedItems.Count)
                && (0 == checkedListBoxControl3.CheckedItems.Count)
                && (0 == checkedListBoxControl4.CheckedItems.Count)
                && (0 == checkedListBoxControl5.CheckedItems.Count)
                && (0 == checkedListBoxControl6.CheckedItems.Count)
                && (0 == checkedListBoxControl7.CheckedItems.Count)
                && (0 == checkedListBoxControl8.CheckedItems.Count)
                && (0 == checkedListBoxControl9.CheckedItems.Count))
            {
                ShowWarninggMessage("请选择查询条件");
                return;
            }

            // Each fragment starts empty and, when used, begins with " and ". This lets any
            // combination of fragments be appended after the fixed WHERE clause.
            String strWhere1 = string.Empty;
            String strWhere2 = string.Empty;
            String strWhere3 = string.Empty;
            String strWhere4 = string.Empty;
            String strWhere5 = string.Empty;
            String strWhere6 = string.Empty;
            String strWhere7 = string.Empty;
            String strWhere8 = string.Empty;
            String strWhere9 = string.Empty;
            String strWhere10 = string.Empty;

            if (0 < checkedListBoxControl1.CheckedItems.Count)
            {
                // This is the pattern for every list filter. It opens an IN list, appends each
                // checked value as a quoted literal with its quotes doubled, drops the trailing
                // comma and closes the bracket. For values A and B it gives " and gut_a_id
                // in('A','B')".
                strWhere1 = " and gut_a_id in(";
                foreach (CheckedListBoxItem item in checkedListBoxControl1.CheckedItems)
                {
                    strWhere1 += "'" + item.Value.ToString().Replace("'", "''") + "',";
                }
                strWhere1 = strWhere1.Substring(0, strWhere1.Length - 1) + ")";
                // The replace runs on the finished fragment, so the two type labels become the
                // codes 1 and 2 inside their quotes, giving for example in('1','2').
                strWhere1 = strWhere1.Replace("单色", "1").Replace("彩色", "2"); 
            }
            // The second list filters a different column depending on the factory name. For any
            // other factory name its ticks are ignored.
            if("RL".Equals(GlobalManager.FactoryName))
            {
                if (0 < checkedListBoxControl2.CheckedItems.Count)
                {
                    strWhere2 = " and gsl_t_sampleType in(";
                    foreach (CheckedListBoxItem item in checkedListBoxControl2.CheckedItems)
                    {
                        strWhere2 += "'" + item.Value.ToString().Replace("'", "''") + "',";
                    }
                    strWhere2 = strWhere2.Substring(0, strWhere2.Length - 1) + ")";
                } 
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                if (0 < checkedListBoxControl2.CheckedItems.Count)
                {
                    strWhere2 = " and gsl_t_type in(";
                    foreach (CheckedListBoxItem item in checkedListBoxControl2.CheckedItems)
                    {
                        strWhere2 += "'" + item.Value.ToString().Replace("'", "''") + "',";
                    }
                    strWhere2 = strWhere2.Substring(0, strWhere2.Length - 1) + ")";
                }
            }
            
            

            if (0 < checkedListBoxControl3.CheckedItems.Count)
            {
                strWhere3 = " and gsl_t_flowerType in(";
                foreach (CheckedListBoxItem item in checkedListBoxControl3.CheckedItems)
                {
                    strWhere3 += "'" + item.Value.ToString().Replace("'", "''") + "',";
                }
                strWhere3 = strWhere3.Substring(0, strWhere3.Length - 1) + ")";
            }

            if (0 < checkedListBoxControl4.CheckedItems.Count)
            {
                strWhere4 = " and gsl_t_kz in(";
                foreach (CheckedListBoxItem item in checkedListBoxControl4.CheckedItems)
                {
                    strWhere4 += "'" + item.Value.ToString().Replace("'", "''") + "',";
                }
                strWhere4 = strWhere4.Substring(0, strWhere4.Length - 1) + ")";
            }

            if (0 < checkedListBoxControl5.CheckedItems.Count)
            {
                strWhere5 = " and gcl_t_code in(";
                foreach (CheckedListBoxItem item in checkedListBoxControl5.CheckedItems)
                {
                    strWhere5 += "'" + item.Value.ToString().Replace("'", "''") + "',";
                }
                strWhere5 = strWhere5.Substring(0, strWhere5.Length - 1) + ")";

                // The customer code list is applied twice: once to samples in business entries,
                // and once to samples reached through orders, order details and sample codes. The
                // union of both subqueries is the id set a sample must belong to.
                strWhere5 = " and gsl_a_id in (select distinct gsl_a_id from gh_business_info where gsl_a_id is not null " + strWhere5 + " union select distinct gsl_a_id from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code where gsl_a_id is not null " + strWhere5 + ")";
            }

            if (0 < checkedListBoxControl6.CheckedItems.Count)
            {
                strWhere6 = " and gcl_t_code in(";
                foreach (CheckedListBoxItem item in checkedListBoxControl6.CheckedItems)
                {
                    strWhere6 += "'" + item.Value.ToString().Replace("'", "''") + "',";
                }
                strWhere6 = strWhere6.Substring(0, strWhere6.Length - 1) + ")";

                // Uses the same two-source subquery as the customer filter but negates it with NOT
                // IN, so samples linked to any ticked customer are excluded.
                strWhere6 = " and gsl_a_id not in (select distinct gsl_a_id from gh_business_info where gsl_a_id is not null " + strWhere6 + " union select distinct gsl_a_id from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code where gsl_a_id is not null " + strWhere6 + ")";
            }

            if (0 < checkedListBoxControl7.CheckedItems.Count)
            {
                // Each ticked period adds its own date condition, and all of them are ANDed.
                // Ticking "within three months" and "beyond two years" together therefore matches
                // no order.
                foreach (CheckedListBoxItem item in checkedListBoxControl7.CheckedItems)
                {
                    if ("三个月内".Equals(item.Value.ToString()))
                    {
                        strWhere7 += " and goi_da_order >= dateadd(month,-3,getDate())";
                    }
                    else if ("半年内".Equals(item.Value.ToString()))
                    {
                        strWhere7 += " and goi_da_order >= dateadd(month,-6,getDate())";
                    }
                    else if ("一年内".Equals(item.Value.ToString()))
                    {
                        strWhere7 += " and goi_da_order >= dateadd(month,-12,getDate())";
                    }
                    else if ("两年内".Equals(item.Value.ToString()))
                    {
                        strWhere7 += " and goi_da_order >= dateadd(month,-24,getDate())";
                    }
                    else if ("两年外".Equals(item.Value.ToString()))
                    {
                        strWhere7 += " and goi_da_order < dateadd(month,-24,getDate())";
                    }
                    else if ("全部".Equals(item.Value.ToString()))
                    {
                        // The "all" choice is written as a 360-month lower bound rather than as no
                        // bound.
                        strWhere7 += " and goi_da_order >= dateadd(month,-360,getDate())";
                    }
                }
                // The date conditions are wrapped in a subquery over orders. A sample qualifies
                // when at least one of its orders meets every condition.
                strWhere7 = " and gsl_a_id in (select distinct gsl_a_id from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code where gsl_a_id is not null " + strWhere7 + ")";
            }

            if (0 < checkedListBoxControl8.CheckedItems.Count)
            {
                foreach (CheckedListBoxItem item in checkedListBoxControl8.CheckedItems)
                {
                    if ("三个月内".Equals(item.Value.ToString()))
                    {
                        strWhere8 += " and gbi_d_input >= dateadd(month,-3,getDate())";
                    }
                    else if ("半年内".Equals(item.Value.ToString()))
                    {
                        strWhere8 += " and gbi_d_input >= dateadd(month,-6,getDate())";
                    }
                    else if ("一年内".Equals(item.Value.ToString()))
                    {
                        strWhere8 += " and gbi_d_input >= dateadd(month,-12,getDate())";
                    }
                    else if ("两年内".Equals(item.Value.ToString()))
                    {
                        strWhere8 += " and gbi_d_input >= dateadd(month,-24,getDate())";
                    }
                    else if ("两年外".Equals(item.Value.ToString()))
                    {
                        strWhere8 += " and gbi_d_input < dateadd(month,-24,getDate())";
                    }
                    else if ("全部".Equals(item.Value.ToString()))
                    {
                        strWhere8 += " and gbi_d_input >= dateadd(month,-360,getDate())";
                    }
                }
                // Entry date works like order date but reads the input date of business entries
                // only.
                strWhere8 = " and gsl_a_id in (select distinct gsl_a_id from gh_business_info where gsl_a_id is not null " + strWhere8 + ")";
            }

            if (0 < checkedListBoxControl9.CheckedItems.Count)
            {
                // Each ticked finish adds a test that its own flag column equals 1, and all tests
                // are ANDed, so a sample must carry every ticked finish.
                foreach (CheckedListBoxItem item in checkedListBoxControl9.CheckedItems)
                {
                    if ("热切割".Equals(item.Value.ToString()))
                    {
                        strWhere9 += " and gsl_i_check_01 = 1";
                    }
                    else if ("贴钻".Equals(item.Value.ToString()))
                    {
                        strWhere9 += " and gsl_i_check_02 = 1";
                    }
                    else if ("印花".Equals(item.Value.ToString()))
                    {
                        strWhere9 += " and gsl_i_check_03 = 1";
                    }
                    else if ("压光".Equals(item.Value.ToString()))
                    {
                        strWhere9 += " and gsl_i_check_04 = 1";
                    }
                    else if ("压熔".Equals(item.Value.ToString()))
                    {
                        strWhere9 += " and gsl_i_check_05 = 1";
                    }
                    else if ("烫金".Equals(item.Value.ToString()))
                    {
                        strWhere9 += " and gsl_i_check_06 = 1";
                    }
                    else if ("贴花".Equals(item.Value.ToString()))
                    {
                        strWhere9 += " and gsl_i_check_07 = 1";
                    }
                }
            }
            // These two values mark "no price entered". The in-memory price filter below is
            // skipped only while both still hold them.
            decimal priceMin = 0.001m;
            decimal priceMax = 9999m;

            if(!IsObjectNullOrEmpty(textEdit_priceMin.Text))
            {
                // A non-numeric entry makes decimal.Parse throw, which ends the search before any
                // query runs.
                priceMin = decimal.Parse(textEdit_priceMin.Text);
            }
            if(!IsObjectNullOrEmpty(textEdit_priceMax.Text))
            {
                priceMax = decimal.Parse(textEdit_priceMax.Text);
            }
            if (!IsObjectNullOrEmpty(textEdit_needleWidthMin.Text))
            {
                // The parsed value only makes non-numeric text throw; the condition is built from
                // the original text, quoted as a literal.
                decimal t = decimal.Parse(textEdit_needleWidthMin.Text);
                strWhere10 += " and gsl_n_needleWidth >= '" + textEdit_needleWidthMin.Text + "'";
            }
            if (!IsObjectNullOrEmpty(textEdit_needleWidthMax.Text))
            {
                decimal t = decimal.Parse(textEdit_needleWidthMax.Text);
                strWhere10 += " and gsl_n_needleWidth <= '" + textEdit_needleWidthMax.Text + "'";
            }
            if (!IsObjectNullOrEmpty(textEdit_courseWidthMin.Text))
            {
                decimal t = decimal.Parse(textEdit_courseWidthMin.Text);
                strWhere10 += " and gsl_n_courseWidth >= '" + textEdit_courseWidthMin.Text + "'";
            }
            if (!IsObjectNullOrEmpty(textEdit_courseWidthMax.Text))
            {
                decimal t = decimal.Parse(textEdit_courseWidthMax.Text);
                strWhere10 += " and gsl_n_courseWidth <= '" + textEdit_courseWidthMax.Text + "'";
            }

            // The price column defaults to the per-metre price, and the unit combo switches it to
            // the per-yard or per-flower price. The same name is used as the result alias read
            // below.
            String colName = "gsc_n_calMeterPrice";

            if("码".Equals(comboBoxEdit_unit.Text))
            {
                colName = "gsc_n_calYardPrice";
            }
            else if ("朵".Equals(comboBoxEdit_unit.Text))
            {
                colName = "gsc_n_calFlowerPrice";
            }

            // Only samples with a small picture are considered. For each sample, the subquery
            // takes the lowest non-null price among its colours, or 0 when there is none. Results
            // come newest id first.
            string strSql1 = "SELECT gsl_a_id,(select isnull(min(" + colName + "),0) from gh_sample_color where gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id and " + colName + " is not null) as " + colName + " FROM gh_sample_list WHERE (gsl_b_smallPicture IS NOT NULL) " + strWhere1 + strWhere2 + strWhere3 + strWhere4 + strWhere5 + strWhere6 + strWhere7 + strWhere8 + strWhere7 + strWhere8 + strWhere9 + strWhere10 + " order by gsl_a_id desc";
            DataSet ds1 = GetDataSetFromDB(strSql1, "gh_sample_list");
            // gslIdList is rebuilt on every search, so ids from the previous search never carry
            // over.
            gslIdList.Clear();
            foreach (DataRow dr in ds1.Tables["gh_sample_list"].Rows)
            {
                decimal measureCostConvert = 0.00m;
                if (!IsObjectNullOrEmpty(dr[colName]))
                {
                    measureCostConvert = decimal.Parse(dr[colName].ToString());
                }
                // The range is inclusive at both ends, and a sample without a price counts as 0.
                // With only a maximum of 5 entered, the minimum stays 0.001, so a sample at 0
                // fails and one at 3.2 passes.
                if (priceMin == 0.001m && priceMax == 9999m)
                {
                    gslIdList.Add(dr["gsl_a_id"].ToString());
                }
                else
                {
                    if (measureCostConvert >= priceMin && measureCostConvert <= priceMax)
                    {
                        gslIdList.Add(dr["gsl_a_id"].ToString());
                    }
                }
            }

            #region 以图搜图
            // A tag search shows 100 ids per page and a picture search shows 30.
            nPagePicture = 100;
            if (!IsObjectNullOrEmpty(pictureEdit_similar.EditValue))
            {
                nPagePicture = 30;
                ArrayList ar = new ArrayList();

                ArrayList arr = new ArrayList();

                // dis is the allowed difference per histogram bin in the database prefilter: 500
                // for high, 1000 for medium and 1500 for low. When the text holds none of these
                // words, it stays at 1000.
                decimal dis = 1000;
                if (comboBoxEdit_similarLevel.Text.Contains("高"))
                {
                    dis = 500;
                }
                else if (comboBoxEdit_similarLevel.Text.Contains("中"))
                {
                    dis = 1000;
                }
                else if (comboBoxEdit_similarLevel.Text.Contains("低"))
                {
                    dis = 1500;
                }

                // This scratch table is used only to sort one histogram's bin counts.
                DataSet testDataSet = new DataSet();
                DataTable testTable = new DataTable();
                testTable.Columns.Add(new DataColumn("sortBin", typeof(int)));
                testTable.Columns.Add(new DataColumn("sortValue", typeof(int)));
                testDataSet.Tables.Add(testTable);
                int[][] circleXY = null;
                // Returns an array of int arrays and fills circleXY by reference. circleXY[i] is
                // always read together with xy[i].
                int[][] xy = GlobalManager.GetImageColorHistogramArr((Bitmap)pictureEdit_similar.Image, 1, out circleXY);
                for (int i = 0; i < xy.Length; i++)
                {
                    // The scratch table is cleared for each outer entry, so bins from the previous
                    // one are not mixed in.
                    testDataSet.Tables[0].Clear();
                    int[] circle = circleXY[i];
                    int[] x = xy[i];
                    for (int j = 0; j < x.Length; j++)
                    {
                        DataRow dr = testDataSet.Tables[0].NewRow();
                        dr["sortBin"] = (j + 1).ToString();
                        dr["sortValue"] = x[j].ToString();
                        testDataSet.Tables[0].Rows.Add(dr);
                    }
                    // Orders bins by count, highest first, with ties broken by lower bin number.
                    // Counts [5, 9, 5] give the order bin 2, bin 1, bin 3.
                    DataRow[] fdr = testDataSet.Tables[0].Select("", "sortValue desc,sortBin");
                    String whereTemp = string.Empty;
                    int[] xt = new int[fdr.Length];
                    int[] yt = new int[fdr.Length];
                    int[] endXY = new int[2];
                    for (int j = 0; j < fdr.Length; j++)
                    {
                        // The j-th largest count is tested against the sortValue column numbered
                        // j, padded to two digits. With dis 1000 and a top count of 4200,
                        // gsph_n_sortValue_01 must lie between 3200 and 5200.
                        string sortBin = (j + 1).ToString();
                       
                        if (sortBin.Length == 1)
                        {
                            sortBin = "0" + sortBin;
                        }
                        decimal sortValue = GlobalManager.PNumber(fdr[j]["sortValue"]);
                        whereTemp += "and gsph_n_sortValue_" + sortBin + " >= '" + (sortValue - dis).ToString() + "' and gsph_n_sortValue_" + sortBin + " <= '" + (sortValue + dis).ToString() + "' ";
                        
                        // xt holds the counts in sorted order. yt and endXY are reused for every
                        // database row below.
                        xt[j] = (int)fdr[j]["sortValue"];
                    }

                    // The always-true "2 > 1" lets every generated condition start with "and".
                    // Both distance columns start at 0 and are filled in for each row below.
                    DataSet dsTemp = GlobalManager.GetDataSetFromDB(
                            "select 0 as EuclideanDistance,0 as ColorCircleDistance,"
                            + "gsph_a_id,gsl_a_id,gsph_i_areaIndex,gsph_n_sortValue_01,gsph_n_sortValue_02,gsph_n_sortValue_03,gsph_n_sortValue_04,gsph_n_sortValue_05,gsph_n_sortValue_06,gsph_n_sortValue_07,gsph_n_sortValue_08,gsph_n_sortValue_09,gsph_n_sortValue_10,gsph_n_sortValue_11,gsph_n_sortValue_12,gsph_n_sortValue_13,gsph_n_sortValue_14,gsph_n_sortValue_15,gsph_n_sortValue_16,gsph_n_sortValue_17,gsph_n_sortValue_18,gsph_n_sortValue_19,gsph_n_sortValue_20,gsph_n_sortValue_21,gsph_n_sortValue_22,gsph_n_sortValue_23,gsph_n_sortValue_24,gsph_n_sortValue_25,gsph_n_sortValue_26,"
                            + "gsph_n_value_01,gsph_n_value_02,gsph_n_value_03,gsph_n_value_04,gsph_n_value_05,gsph_n_value_06,gsph_n_value_07,gsph_n_value_08,gsph_n_value_09,gsph_n_value_10,gsph_n_value_11,gsph_n_value_12,gsph_n_value_13,gsph_n_value_14,gsph_n_value_15,gsph_n_value_16,gsph_n_value_17,gsph_n_value_18,gsph_n_value_19,gsph_n_value_20,gsph_n_value_21,gsph_n_value_22,gsph_n_value_23,gsph_n_value_24,gsph_n_value_25,gsph_n_value_26,"
                            + "gsph_n_colorCirclevalue_01,gsph_n_colorCirclevalue_02 from gh_sample_picture_histogram"
                            + " where 2 > 1 " + whereTemp, "Histogram");
                    for (int t = 0; t < dsTemp.Tables[0].Rows.Count; t++)
                    {
                        // p runs over every bin of the histogram, so each value column is copied
                        // into yt.
                        for (int p = 0; p < yt.Length; p++)
                        {
                            String cTemp = (p + 1).ToString();

                            if (cTemp.Length == 1)
                            {
                                cTemp = "0" + cTemp;
                            }
                            // Under "colour", yt gets the per-bin values in bin order and is
                            // compared with x, the unsorted histogram. Under "colour
                            // distribution", yt gets the sorted values and is compared with xt.
                            if ("颜色".Equals(comboBoxEdit_similarSort.Text))
                            {
                                yt[p] = (int)dsTemp.Tables[0].Rows[t]["gsph_n_value_" + cTemp + ""];
                            }
                            else if ("颜色分布".Equals(comboBoxEdit_similarSort.Text))
                            {
                                yt[p] = (int)dsTemp.Tables[0].Rows[t]["gsph_n_sortValue_" + cTemp + ""];
                            }
                        }
                        // The row's two colour-circle values are compared with circle, and the
                        // distance is stored as ColorCircleDistance.
                        endXY[0] = GlobalManager.PInt(dsTemp.Tables[0].Rows[t]["gsph_n_colorCirclevalue_01"]);
                        endXY[1] = GlobalManager.PInt(dsTemp.Tables[0].Rows[t]["gsph_n_colorCirclevalue_02"]);
                        if ("颜色".Equals(comboBoxEdit_similarSort.Text))
                        {
                            dsTemp.Tables[0].Rows[t]["EuclideanDistance"] = GlobalManager.GetEuclideanDistance(x, yt);
                            dsTemp.Tables[0].Rows[t]["ColorCircleDistance"] = GlobalManager.GetEuclideanDistance(circle, endXY);
                        }
                        else if ("颜色分布".Equals(comboBoxEdit_similarSort.Text))
                        {
                            dsTemp.Tables[0].Rows[t]["EuclideanDistance"] = GlobalManager.GetEuclideanDistance(xt, yt);
                            dsTemp.Tables[0].Rows[t]["ColorCircleDistance"] = GlobalManager.GetEuclideanDistance(circle, endXY);
                        }
                    }
                    // Rows are ranked by ascending EuclideanDistance only. ColorCircleDistance
                    // travels along but plays no part in the order.
                    DataRow[] drH = dsTemp.Tables[0].Select("", "EuclideanDistance");
                    foreach (DataRow dr in drH)
                    {
                        int gsl_a_id = int.Parse(dr["gsl_a_id"].ToString());
                        // Keeps only ids that passed the tag and price filters. Because a sample
                        // can have several histogram rows, only its first, closest row is taken.
                        if (gslIdList.Contains(gsl_a_id.ToString()) && !ar.Contains(gsl_a_id.ToString()))
                        {
                            ar.Add(gsl_a_id.ToString());
                            arr.Add(dr["ColorCircleDistance"].ToString());
                        }
                    }
                    // Samples that passed the filters but had no histogram row within tolerance
                    // are appended in their existing order with distance "9999", so no filtered
                    // sample is dropped.
                    for (int k = 0; k < gslIdList.Count; k++)
                    {
                        if (!ar.Contains(gslIdList[k].ToString()))
                        {
                            ar.Add(gslIdList[k].ToString());
                            arr.Add("9999");
                        }
                    }

                    // ar and arr replace the two lists and stay aligned by index:
                    // gslIdColorCicleDistanceList[k] belongs to gslIdList[k].
                    gslIdList = ar;
                    gslIdColorCicleDistanceList = arr;


                }
                //记录操作日志
                GlobalManager.RecordOperateLog("以图搜图", this.Name, "", "", "", "", "");
            }
            else
            {
                //记录操作日志
                GlobalManager.RecordOperateLog("标签搜图", this.Name, "", "", "", "", "");
            }
            #endregion
            nCurrentPage = 1;
            // The page count rounds up, so 65 ids at 30 per page give 3 pages. With no ids it is
            // 0, while the current page is still set to 1.
            nTotalPage = (int)Math.Ceiling(((decimal)gslIdList.Count) / nPagePicture);
            textEdit_currentPage.Text = nCurrentPage.ToString();
            textEdit_totalPage.Text = nTotalPage.ToString();
            // ShowCurrentPage runs after the counters and page boxes are set, so it starts from
            // page 1 of the new list.
            ShowCurrentPage();

            com_panel1.Height = 35; 
        }
    }
}
