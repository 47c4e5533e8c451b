/*
 * Backs the production process-sheet editing form. OnLoad runs database maintenance and reads the
 * order and product ids from the form parameters. FreshListPageData then fills the typed dataset
 * for those ids. When no sheet exists yet, it builds one from the newest earlier sheet or from
 * sample data and completes missing thread lengths before adding the row. Both methods share the
 * goi_a_id and gpl_a_id fields, so OnLoad must run before any refresh. Behaviour branches on
 * GlobalManager.FactoryName: "RL" gets coefficients, pre-ticked process options and machine-count
 * syncing, and "SR" reads thread lengths only from sample material.
 */
using kanban.Common;
using kanban.Made.DB.ds_SCGYTableAdapters;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace kanban
{
    partial class FrmSCGY : ComInputForm
    {

        /// <summary>
        /// Runs once when the form loads, before any data refresh, and sets the ids that every
        /// later Fill and query in FreshListPageData depends on.
        /// </summary>
        protected override void OnLoad()
        {
            ColorManager.SetGridViewBackColor(gridView1);

            // Hands gridView1 to the base-class field so the inherited list-page logic works on
            // this grid.
            base.gridViewListSort_1 = gridView1;

            // Backfills the material-type id on every usage row that lacks one by matching the
            // type name against gh_material_type. It runs on each load across the whole table, not
            // only this order, and rows with no matching name stay null.
            this.ExecuteUpdate("update gh_prodc_used set gmt_a_id = (select top 1 gh_material_type.gmt_a_id from gh_material_type where gh_material_type.gmt_t_name = gh_prodc_used.gmc_t_type) where gmt_a_id is null");

            // -1 is the value left when a parameter is absent or empty; the Fill calls and
            // string-built queries below then run with -1 as the id.
            goi_a_id = -1;
            gpl_a_id = -1;

            if (!IsObjectNullOrEmpty(FormParameters["goi_a_id"]))
            {
                // int.Parse throws on a non-numeric parameter, so the form only opens with a
                // numeric id or none at all.
                goi_a_id = int.Parse(FormParameters["goi_a_id"].ToString());
            }

            if (!IsObjectNullOrEmpty(FormParameters["gpl_a_id"]))
            {
                gpl_a_id = int.Parse(FormParameters["gpl_a_id"].ToString());
            }

            // Difficulty coefficients are worked out only for the "RL" factory, and only for
            // sheets that do not have one yet.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                simpleButton_sampleSheet.Text = "计算系数";

                // Selects every tech sheet in the table whose got_n_repairHardLevel is null,
                // together with its product series and BxCount, which is the number of that
                // product's usage rows whose type is exactly '表线'.
                DataSet ds = GetDataSetFromDB("select got_a_id,gut_a_id,gpl_t_series,(select count(1) from gh_prodc_used where gh_prodc_used.gpl_a_id = gh_order_tech_1.gpl_a_id and gmc_t_type = '表线') as BxCount from gh_order_tech_1 left outer join gh_product_list on gh_product_list.gpl_a_id = gh_order_tech_1.gpl_a_id where got_n_repairHardLevel is null", "OrderTech");

                foreach (DataRow dr in ds.Tables["OrderTech"].Rows)
                {
                    // Defaults of -1, empty and 0 make a row with missing data match no branch
                    // below, so cal stays 0 and nothing is written for it.
                    int got_a_id = -1;
                    int gut_a_id = -1;
                    string gpl_t_series = string.Empty;
                    int BxCount = 0;

                    if (!IsObjectNullOrEmpty(dr["got_a_id"]))
                    {
                        got_a_id = int.Parse(dr["got_a_id"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gut_a_id"]))
                    {
                        gut_a_id = int.Parse(dr["gut_a_id"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gpl_t_series"]))
                    {
                        gpl_t_series = dr["gpl_t_series"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(dr["BxCount"]))
                    {
                        BxCount = int.Parse(dr["BxCount"].ToString());
                    }

                    string material = string.Empty;
                    decimal cal = 0;

                    // When gut_a_id is 1 the coefficient depends on the series text; for any other
                    // value, including -1 from a null, it depends on the '表线' count.
                    if (1 == gut_a_id)
                    {
                        // The order of these checks matters: any series containing "网布" also
                        // contains "布", so testing "布" first would give a "网布" product 1.0 instead
                        // of 1.3. A series matching none of the three gets no coefficient.
                        if (gpl_t_series.Contains("网布"))
                        {
                            material = "单色网布";
                            cal = 1.3M;
                        }
                        else if (gpl_t_series.Contains("布"))
                        {
                            material = "单色布";
                            cal = 1.0M;
                        }
                        else if (gpl_t_series.Contains("水溶"))
                        {
                            material = "单色水溶";
                            cal = 1.5M;
                        }
                    }
                    else
                    {
                        // Only counts from 2 to 6 are mapped, e.g. BxCount 4 gives "彩色4色" and 2.5.
                        // A count of 0, 1 or more than 6 leaves cal at 0.
                        if (BxCount == 2)
                        {
                            material = "彩色2色";
                            cal = 2.0M;
                        }
                        else if (BxCount == 3)
                        {
                            material = "彩色3色";
                            cal = 2.3M;
                        }
                        else if (BxCount == 4)
                        {
                            material = "彩色4色";
                            cal = 2.5M;
                        }
                        else if (BxCount == 5)
                        {
                            material = "彩色5色";
                            cal = 2.8M;
                        }
                        else if (BxCount == 6)
                        {
                            material = "彩色6色";
                            cal = 3.0M;
                        }
                    }

                    // Unmatched sheets keep a null coefficient, so the outer query picks them up
                    // again on the next load of this form.
                    if (cal > 0)
                    {
                        // Writes straight to the database, not through the dataset, so the change
                        // does not depend on the user saving.
                        this.ExecuteUpdate("update gh_order_tech_1 set got_t_text_19 = '" + material + "',got_n_repairHardLevel = '" + cal.ToString() + "' where got_a_id = " + got_a_id.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Clears the product code and colour number kept in GlobalManager, but only on an explicit
        /// dispose where components exist; a finalizer-path call leaves them as they are.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                GlobalManager.GPL_T_CODE = string.Empty;
                GlobalManager.GPL_T_COLORNO = string.Empty;

                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// This list page has no search conditions to validate, so a refresh is always allowed.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Refills all tables for the current order and product. When no sheet row exists it builds
        /// one in memory, and the user's save is what stores it. The sample tables are refilled
        /// next, and for the "RL" factory edits are applied and machine counts are synced.
        /// </summary>
        protected override void FreshListPageData()
        {
            // The flag stays true while the adapters fill and the new row is built, and is cleared
            // before CalProductNumber runs.
            isLoadData = true;

            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // Sets each sheet's machine count to the first non-null planned count in its order
                // detail. The update covers every sheet in the table, not just the open one, and
                // only where the values differ; rows with a null count fail the <> test under SQL
                // null rules and keep it. It runs before the fills below, so the dataset loads the
                // synced counts.
                GlobalManager.ExecuteUpdate("update gh_order_tech_1 set got_n_machineNum = (select top 1 god_n_plan_machineNum from gh_order_detail where gh_order_detail.goi_a_id = gh_order_tech_1.goi_a_id and gh_order_detail.gpl_a_id = gh_order_tech_1.gpl_a_id and god_n_plan_machineNum is not null) where exists (select top 1 god_n_plan_machineNum from gh_order_detail where gh_order_detail.goi_a_id = gh_order_tech_1.goi_a_id and gh_order_detail.gpl_a_id = gh_order_tech_1.gpl_a_id and god_n_plan_machineNum is not null) and got_n_machineNum <> (select top 1 god_n_plan_machineNum from gh_order_detail where gh_order_detail.goi_a_id = gh_order_tech_1.goi_a_id and gh_order_detail.gpl_a_id = gh_order_tech_1.gpl_a_id and god_n_plan_machineNum is not null)");
            }

            // Product, order, sheet and material-use tables are filled in this order.
            // gh_prodc_used must be filled before the thread-length loop below reads its rows.
            this.gh_product_listTableAdapter.Fill(this.ds_SCGY.gh_product_list, gpl_a_id);

            this.gh_order_infoTableAdapter.Fill(this.ds_SCGY.gh_order_info, goi_a_id, gpl_a_id);

            this.gh_order_tech_1TableAdapter.Fill(this.ds_SCGY.gh_order_tech_1, goi_a_id, gpl_a_id);

            this.gh_prodc_usedTableAdapter.Fill(this.ds_SCGY.gh_prodc_used, gpl_a_id);

            if (!IsObjectNullOrEmpty(textEdit2.Text))
            {
                // The needle text is expected to look like "a/b". For example, "12/3" sets
                // nNeedleSize to 4, and "7/2" gives 3 because this is integer division. Text with
                // any other number of parts, a non-numeric part or a zero divisor leaves
                // nNeedleSize unchanged.
                string[] needleCodes = textEdit2.Text.Split('/');

                if (needleCodes.Length == 2)
                {
                    int nNumerator, nDenominator;
                    if (int.TryParse(needleCodes[0], out nNumerator) && int.TryParse(needleCodes[1], out nDenominator) && nDenominator != 0)
                    {
                        nNeedleSize = nNumerator / nDenominator;
                    }
                }
            }

            // A new sheet row is built only when this order and product have none. An existing
            // sheet is shown as stored, without any of the prefilling below.
            if (ds_SCGY.gh_order_tech_1.Count < 1)
            {
                kanban.Made.DB.ds_SCGY.gh_order_tech_1Row newRow = ds_SCGY.gh_order_tech_1.Newgh_order_tech_1Row();

                newRow["goi_a_id"] = goi_a_id;
                newRow["gpl_a_id"] = gpl_a_id;

                newRow["gpl_t_code"] = textEdit1.Text;
                newRow["gpl_t_colorNo"] = textEdit4.Text;

                // Produce coefficient and machine count start at 1 so a new sheet never carries
                // empty values for them.
                newRow["got_n_produceCal"] = 1;
                newRow["got_n_machineNum"] = 1;

                // Earlier sheets are only taken as templates if updated on or after this cutoff.
                // The "RL" factory uses a later cutoff, so older sheets there are ignored as
                // templates.
                DateTime dateBegin = new DateTime(1901, 1, 1);

                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    dateBegin = new DateTime(2019, 3, 1);
                }

                // The first choice of template is the newest sheet for the same product id; the
                // highest got_a_id counts as newest.
                DataSet lastNewRow = GetDataSetFromDB("select top 1 * from gh_order_tech_1 where got_d_update >= '" + dateBegin.ToString("yyyy-MM-dd") + "' and gpl_a_id = " + gpl_a_id + " order by got_a_id desc", "LastProductGy");

                if (lastNewRow.Tables["LastProductGy"].Rows.Count == 0)
                {
                    // If the product has no usable sheet, the newest sheet of any product with the
                    // same product code is used instead.
                    lastNewRow = GetDataSetFromDB("select top 1 * from gh_order_tech_1 where got_d_update >= '" + dateBegin.ToString("yyyy-MM-dd") + "' and gpl_t_code = '" + EscapeSqlText(textEdit1.Text) + "' order by got_a_id desc", "LastProductGy");
                }

                // Only factories other than "RL" fall back to sample data, so an "RL" sheet with
                // no earlier template starts with just the defaults set above.
                if (!("RL".Equals(GlobalManager.FactoryName)) && lastNewRow.Tables["LastProductGy"].Rows.Count == 0)
                {
                    // Sample columns are aliased to the sheet's column names, with nulls and
                    // constants for fields samples do not have. This lets the copy block below
                    // read all three template sources the same way.
                    lastNewRow = GetDataSetFromDB("select gsl_t_rl as got_t_text_01,'无' as got_t_text_02,gsl_t_kz as got_t_text_03,gsl_n_totalNeedle as got_n_number_01,gsl_n_totalWidth as got_n_number_02,gsl_n_courseDesignWidth as got_n_number_03,gsl_n_courseWidth as got_n_number_04,gsl_n_courseWidthStretchRate as got_n_number_05,null as got_t_text_04,null as got_n_number_06,null as got_n_number_07,null as got_t_text_05,null as got_t_text_06,null as got_t_text_07,null as got_t_text_08,null as got_t_text_09,null as got_t_text_10,'75G' as got_t_text_11,null as got_t_remark,gsl_t_jm as got_t_text_12,null as got_t_text_13,gsl_n_flowerDistance as got_n_number_08,null as got_n_number_09,null as got_n_number_10,null as got_t_text_14,null as got_i_check_01,null as got_i_check_02,null as got_i_check_03,null as got_i_check_04,null as got_i_check_05,null as got_i_check_06,null as got_i_check_07,null as got_i_check_08,null as got_i_check_09,null as got_i_check_10,null as got_i_check_11,null as got_i_check_12,null as got_i_check_13,null as got_i_check_14,null as got_i_check_15,null as got_i_check_16,null as got_i_check_17,null as got_i_check_18,null as got_i_check_19,null as got_i_check_20,null as got_t_text_16,null as got_t_text_17,gsl_n_coursePiece as got_n_number_11,null as got_t_text_18,null as got_i_check_21,null as got_n_number_15,gsl_n_needlePiece as got_n_number_16,gsl_n_singleFlowerDesignWidth as got_n_number_17,gsl_n_singleFlowerWidth as got_n_number_18,null as got_n_machinePiece,gsl_t_summaryTechnique as got_t_arrangeTechRoad,null as got_t_text_19,null as got_n_repairHardLevel from gh_sample_list where gsl_t_code = '" + EscapeSqlText(textEdit1.Text) + "'", "LastProductGy");
                }

                // Only the first row is used. The three queries are ordered newest first, and the
                // sample query uses the first sample row with that code.
                if (lastNewRow.Tables["LastProductGy"].Rows.Count > 0)
                {
                    DataRow dr = lastNewRow.Tables["LastProductGy"].Rows[0];

                    newRow["got_t_text_01"] = dr["got_t_text_01"];
                    newRow["got_t_text_02"] = dr["got_t_text_02"];
                    newRow["got_t_text_03"] = dr["got_t_text_03"];
                    newRow["got_n_number_01"] = dr["got_n_number_01"];
                    newRow["got_n_number_02"] = dr["got_n_number_02"];
                    newRow["got_n_number_03"] = dr["got_n_number_03"];
                    newRow["got_n_number_04"] = dr["got_n_number_04"];

                    // A null or empty stretch rate in the template becomes 1.0, so a template
                    // value of 1.15 is kept while a missing one gives 1.0.
                    decimal got_n_number_05 = 1.0M;

                    if (!IsObjectNullOrEmpty(dr["got_n_number_05"]))
                    {
                        got_n_number_05 = decimal.Parse(dr["got_n_number_05"].ToString());
                    }

                    newRow["got_n_number_05"] = got_n_number_05;
                    newRow["got_n_number_06"] = dr["got_n_number_06"];
                    newRow["got_n_number_07"] = dr["got_n_number_07"];
                    newRow["got_t_text_05"] = dr["got_t_text_05"];
                    newRow["got_t_text_06"] = dr["got_t_text_06"];
                    newRow["got_t_text_07"] = dr["got_t_text_07"];
                    newRow["got_t_text_08"] = dr["got_t_text_08"];
                    newRow["got_t_text_09"] = dr["got_t_text_09"];
                    newRow["got_t_text_10"] = dr["got_t_text_10"];
                    newRow["got_t_text_11"] = dr["got_t_text_11"];
                    newRow["got_t_remark"] = dr["got_t_remark"];
                    newRow["got_t_text_12"] = dr["got_t_text_12"];
                    newRow["got_t_text_13"] = dr["got_t_text_13"];
                    newRow["got_n_number_08"] = dr["got_n_number_08"];
                    newRow["got_n_number_09"] = dr["got_n_number_09"];
                    newRow["got_n_number_10"] = dr["got_n_number_10"];
                    newRow["got_t_text_14"] = dr["got_t_text_14"];
                    newRow["got_i_check_01"] = dr["got_i_check_01"];
                    newRow["got_i_check_02"] = dr["got_i_check_02"];
                    newRow["got_i_check_03"] = dr["got_i_check_03"];
                    newRow["got_i_check_04"] = dr["got_i_check_04"];
                    newRow["got_i_check_05"] = dr["got_i_check_05"];
                    newRow["got_i_check_06"] = dr["got_i_check_06"];
                    newRow["got_i_check_07"] = dr["got_i_check_07"];
                    newRow["got_i_check_08"] = dr["got_i_check_08"];
                    newRow["got_i_check_09"] = dr["got_i_check_09"];
                    newRow["got_i_check_10"] = dr["got_i_check_10"];
                    newRow["got_i_check_11"] = dr["got_i_check_11"];
                    newRow["got_i_check_12"] = dr["got_i_check_12"];
                    newRow["got_i_check_13"] = dr["got_i_check_13"];
                    newRow["got_i_check_14"] = dr["got_i_check_14"];
                    newRow["got_i_check_15"] = dr["got_i_check_15"];
                    newRow["got_i_check_16"] = dr["got_i_check_16"];
                    newRow["got_i_check_17"] = dr["got_i_check_17"];
                    newRow["got_i_check_18"] = dr["got_i_check_18"];
                    newRow["got_i_check_19"] = dr["got_i_check_19"];
                    newRow["got_i_check_20"] = dr["got_i_check_20"];
                    newRow["got_t_text_16"] = dr["got_t_text_16"];
                    newRow["got_t_text_17"] = dr["got_t_text_17"];
                    newRow["got_n_number_11"] = dr["got_n_number_11"];
                    newRow["got_t_text_18"] = dr["got_t_text_18"];
                    newRow["got_i_check_21"] = dr["got_i_check_21"];
                    newRow["got_t_text_19"] = dr["got_t_text_19"];
                    newRow["got_n_repairHardLevel"] = dr["got_n_repairHardLevel"];
                    newRow["got_n_number_16"] = dr["got_n_number_16"];
                    newRow["got_n_machinePiece"] = dr["got_n_machinePiece"];
                    newRow["got_n_number_17"] = dr["got_n_number_17"];
                    newRow["got_n_number_18"] = dr["got_n_number_18"];
                    newRow["got_t_arrangeTechRoad"] = dr["got_t_arrangeTechRoad"];
                }

                // Fills in thread lengths on the in-memory material-use rows. These rows are part
                // of the dataset, so the values are stored only when the form's data is saved.
                foreach (DataRow dr in ds_SCGY.gh_prodc_used.Rows)
                {
                    string gmc_t_type = string.Empty;
                    string gpu_t_needle = string.Empty;
                    decimal gpu_n_roleNum = 0;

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

                    // Only rows whose type contains "线" and whose length is 0 are filled; a null
                    // or empty length also counts as 0 here. Rows that already hold a length are
                    // never overwritten.
                    if (gmc_t_type.Contains("线") && gpu_n_roleNum == 0)
                    {
                        DataSet dsNeedle = null;

                        // The "SR" factory takes lengths only from the sample's material for the
                        // same code and needle, and only from sample rows with a positive length.
                        if ("SR".Equals(GlobalManager.FactoryName))
                        {
                            dsNeedle = GetDataSetFromDB("select gh_sample_list.gsl_t_code,gh_sample_material.gsm_t_needle,gh_sample_material.gsm_n_needleLength,gh_sample_material.gsm_n_needleLengthBackYarn,gsm_n_rollNeedleNum from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_list.gsl_t_code = '" + EscapeSqlText(textEdit1.Text) + "' and gh_sample_material.gsm_t_needle = '" + EscapeSqlText(gpu_t_needle) + "' and isnull(gh_sample_material.gsm_n_needleLength,0) > 0", "NeedleLength");

                            if (dsNeedle.Tables["NeedleLength"].Rows.Count > 0)
                            {
                                // '表线' takes the face-thread length and '底线' the back-yarn length,
                                // and both copy the roll needle count. Other types containing "线"
                                // are left unfilled.
                                if ("表线".Equals(gmc_t_type))
                                {
                                    dr["gpu_n_roleNum"] = dsNeedle.Tables["NeedleLength"].Rows[0]["gsm_n_needleLength"];
                                    dr["gpu_n_interactivelLne"] = dsNeedle.Tables["NeedleLength"].Rows[0]["gsm_n_rollNeedleNum"];
                                }
                                else if ("底线".Equals(gmc_t_type))
                                {
                                    dr["gpu_n_roleNum"] = dsNeedle.Tables["NeedleLength"].Rows[0]["gsm_n_needleLengthBackYarn"];
                                    dr["gpu_n_interactivelLne"] = dsNeedle.Tables["NeedleLength"].Rows[0]["gsm_n_rollNeedleNum"];
                                }
                            }
                        }
                        else
                        {
                            // Other factories first reuse the length recorded for the same needle
                            // on the newest product with the same code. The filter on a positive
                            // length skips this product's own empty rows.
                            dsNeedle = GetDataSetFromDB("select gpl_t_code,gpu_t_needle,gpu_n_roleNum as gsm_n_needleLength,gpu_n_interactivelLne as gsm_n_rollNeedleNum from gh_prodc_used left outer join gh_product_list on gh_product_list.gpl_a_id = gh_prodc_used.gpl_a_id where gpl_t_code = '" + EscapeSqlText(textEdit1.Text) + "' and gpu_t_needle = '" + EscapeSqlText(gpu_t_needle) + "' and isnull(gpu_n_roleNum,0) > 0 order by gh_prodc_used.gpl_a_id desc", "NeedleLength");

                            if (dsNeedle.Tables["NeedleLength"].Rows.Count == 0)
                            {
                                // If no product has a length for that needle, the sample material
                                // for the code is used, as in the "SR" branch but without
                                // separating face and back yarn.
                                dsNeedle = GetDataSetFromDB("select gh_sample_list.gsl_t_code,gsm_t_needle,gsm_n_needleLength,gsm_n_rollNeedleNum from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_list.gsl_t_code = '" + EscapeSqlText(textEdit1.Text) + "' and gh_sample_material.gsm_t_needle = '" + EscapeSqlText(gpu_t_needle) + "' and isnull(gh_sample_material.gsm_n_needleLength,0) > 0", "NeedleLength");
                            }

                            if (dsNeedle.Tables["NeedleLength"].Rows.Count > 0)
                            {
                                // Only the first matching row is taken; the product query orders
                                // it by the newest product id.
                                dr["gpu_n_roleNum"] = dsNeedle.Tables["NeedleLength"].Rows[0]["gsm_n_needleLength"];
                                dr["gpu_n_interactivelLne"] = dsNeedle.Tables["NeedleLength"].Rows[0]["gsm_n_rollNeedleNum"];
                            }
                        }
                    }
                }

                // The row is added only after the thread lengths are filled, so everything the new
                // sheet draws from is already in the dataset.
                ds_SCGY.gh_order_tech_1.Addgh_order_tech_1Row(newRow);
            }

            isLoadData = false;

            this.CalProductNumber();

            // gsc_a_id stays -1 when no sample colour is found, and the sample-material table is
            // then filled with -1.
            int gsc_a_id = -1;
            string gpl_t_colorNo = textEdit4.Text;

            // The first attempt matches both the product code and the colour number.
            DataSet ds = GetDataSetFromDB("select gh_sample_color.gsl_a_id,gh_sample_color.gsc_a_id from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id where gh_sample_list.gsl_t_code = '" + EscapeSqlText(textEdit1.Text) + "' and gh_sample_color.gsc_t_colorNo = '" + EscapeSqlText(textEdit4.Text) + "'", "SampleColor");

            // The left join can return a sample with a null colour id, so the id is checked before
            // parsing.
            if (ds.Tables["SampleColor"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
            {
                gsc_a_id = int.Parse(ds.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
            }

            if (gsc_a_id < 0)
            {
                // If no colour matches, the first colour of any kind for the same sample code is
                // used.
                ds = GetDataSetFromDB("select gh_sample_color.gsl_a_id,gh_sample_color.gsc_a_id from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id where gh_sample_list.gsl_t_code = '" + EscapeSqlText(textEdit1.Text) + "' ", "SampleColor");

                if (ds.Tables["SampleColor"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                {
                    gsc_a_id = int.Parse(ds.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                }
            }

            this.gh_sample_materialTableAdapter.Fill(this.ds_SCGY.gh_sample_material, gsc_a_id);

            // Process options are pre-ticked from the sample only for the "RL" factory, and only
            // while the price field is empty, so a sheet already priced keeps its ticks.
            if (IsObjectNullOrEmpty(got_n_arrangeFanPrice_textEdit.Text) && "RL".Equals(GlobalManager.FactoryName))
            {
                int got_i_tech_1_01 = 0;
                int got_i_tech_1_02 = 0;
                int got_i_tech_1_03 = 0;
                int got_i_tech_1_04 = 0;
                int got_i_tech_2_01 = 0;
                int got_i_tech_2_02 = 0;
                int got_i_tech_2_03 = 0;
                int got_i_tech_2_04 = 0;
                int got_i_tech_3_01 = 0;
                int got_i_tech_3_02 = 0;
                int got_i_tech_3_03 = 0;
                int got_i_tech_4_01 = 0;
                int got_i_tech_4_02 = 0;
                int got_i_tech_4_03 = 0;
                int got_i_tech_4_04 = 0;
                int got_i_tech_4_05 = 0;
                int got_i_tech_4_06 = 0;
                int got_i_tech_4_07 = 0;
                int got_i_tech_4_08 = 0;

                // This query needs an exact colour-number match and has no fallback to another
                // colour, unlike the material lookup above.
                DataSet dsSampleTech = GetDataSetFromDB("select gh_sample_color.* from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id where gh_sample_list.gsl_t_code = '" + EscapeSqlText(textEdit1.Text) + "' and gh_sample_color.gsc_t_colorNo = '"+ EscapeSqlText(textEdit4.Text) + "' ", "SampleTech");

                // With no matching colour row every flag stays 0 and no box is changed.
                if (dsSampleTech.Tables["SampleTech"].Rows.Count > 0)
                {
                    DataRow dr = dsSampleTech.Tables["SampleTech"].Rows[0];

                    if (!IsObjectNullOrEmpty(dr["gsc_i_tech_1_01"]))
                    {
                        got_i_tech_1_01 = int.Parse(dr["gsc_i_tech_1_01"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gsc_i_tech_1_02"]))
                    {
                        got_i_tech_1_02 = int.Parse(dr["gsc_i_tech_1_02"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gsc_i_tech_1_03"]))
                    {
                        got_i_tech_1_03 = int.Parse(dr["gsc_i_tech_1_03"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gsc_i_tech_1_04"]))
                    {
                        got_i_tech_1_04 = int.Parse(dr["gsc_i_tech_1_04"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gsc_i_tech_2_01"]))
                    {
                        got_i_tech_2_01 = int.Parse(dr["gsc_i_tech_2_01"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gsc_i_tech_2_02"]))
                    {
                        got_i_tech_2_02 = int.Parse(dr["gsc_i_tech_2_02"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gsc_i_tech_2_03"]))
                    {
                        got_i_tech_2_03 = int.Parse(dr["gsc_i_tech_2_03"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gsc_i_tech_2_04"]))
                    {
                        got_i_tech_2_04 = int.Parse(dr["gsc_i_tech_2_04"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gsc_i_tech_3_01"]))
                    {
                        got_i_tech_3_01 = int.Parse(dr["gsc_i_tech_3_01"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gsc_i_tech_3_02"]))
                    {
                        got_i_tech_3_02 = int.Parse(dr["gsc_i_tech_3_02"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gsc_i_tech_3_03"]))
                    {
                        got_i_tech_3_03 = int.Parse(dr["gsc_i_tech_3_03"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gsc_i_tech_4_01"]))
                    {
                        got_i_tech_4_01 = int.Parse(dr["gsc_i_tech_4_01"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gsc_i_tech_4_02"]))
                    {
                        got_i_tech_4_02 = int.Parse(dr["gsc_i_tech_4_02"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gsc_i_tech_4_03"]))
                    {
                        got_i_tech_4_03 = int.Parse(dr["gsc_i_tech_4_03"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gsc_i_tech_4_04"]))
                    {
                        got_i_tech_4_04 = int.Parse(dr["gsc_i_tech_4_04"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gsc_i_tech_4_05"]))
                    {
                        got_i_tech_4_05 = int.Parse(dr["gsc_i_tech_4_05"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gsc_i_tech_4_06"]))
                    {
                        got_i_tech_4_06 = int.Parse(dr["gsc_i_tech_4_06"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gsc_i_tech_4_07"]))
                    {
                        got_i_tech_4_07 = int.Parse(dr["gsc_i_tech_4_07"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gsc_i_tech_4_08"]))
                    {
                        got_i_tech_4_08 = int.Parse(dr["gsc_i_tech_4_08"].ToString());
                    }
                }

                if (got_i_tech_1_01 == 1)
                {
                    // A flag of exactly 1 ticks its box. Boxes are only ever set to true here,
                    // never cleared, so a box the user already ticked stays ticked.
                    checkEdit10.Checked = true;
                }

                if (got_i_tech_1_02 == 1)
                {
                    checkEdit11.Checked = true;
                }

                if (got_i_tech_1_03 == 1)
                {
                    checkEdit12.Checked = true;
                }

                if (got_i_tech_1_04 == 1)
                {
                    checkEdit13.Checked = true;
                }

                if (got_i_tech_2_01 == 1)
                {
                    checkEdit14.Checked = true;
                }

                if (got_i_tech_2_02 == 1)
                {
                    checkEdit15.Checked = true;
                }

                if (got_i_tech_2_03 == 1)
                {
                    checkEdit16.Checked = true;
                }

                if (got_i_tech_2_04 == 1)
                {
                    checkEdit21.Checked = true;
                }

                if (got_i_tech_4_01 == 1)
                {
                    // Group 4 flags map to checkEdit3 through checkEdit9 and checkEdit23, and
                    // group 3 flags map to checkEdit17 to checkEdit19.
                    checkEdit3.Checked = true;
                }

                if (got_i_tech_4_02 == 1)
                {
                    checkEdit4.Checked = true;
                }

                if (got_i_tech_4_03 == 1)
                {
                    checkEdit5.Checked = true;
                }

                if (got_i_tech_4_04 == 1)
                {
                    checkEdit6.Checked = true;
                }

                if (got_i_tech_4_05 == 1)
                {
                    checkEdit7.Checked = true;
                }

                if (got_i_tech_4_06 == 1)
                {
                    checkEdit8.Checked = true;
                }

                if (got_i_tech_4_07 == 1)
                {
                    checkEdit9.Checked = true;
                }

                if (got_i_tech_4_08 == 1)
                {
                    checkEdit23.Checked = true;
                }

                if (got_i_tech_3_01 == 1)
                {
                    checkEdit17.Checked = true;
                }

                if (got_i_tech_3_02 == 1)
                {
                    checkEdit18.Checked = true;
                }

                if (got_i_tech_3_03 == 1)
                {
                    checkEdit19.Checked = true;
                }
            }

            // The first-confirm records are loaded by product code, not by order, so records from
            // any order with the same code appear.
            gh_worksheet_firstconfirmTableAdapter.Fill(ds_SCGY.gh_worksheet_firstconfirm, textEdit1.Text);

            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // For "RL" the width field cannot be edited and follows the product list instead.
                textEdit7.Properties.ReadOnly = true;

                // The product's course width is copied only while comboBoxEdit1 is empty.
                if (GlobalManager.IsObjectNullOrEmpty(comboBoxEdit1.Text))
                {
                    DataSet dsProductList = GlobalManager.GetDataSetFromDB("select gpl_a_id,gpl_n_courseWidth from gh_product_list where gpl_a_id = '" + gpl_a_id.ToString() + "'", "ProductList");

                    // Both values go through PNumber before comparing, so EditValue is set only
                    // when they differ and an equal value is not rewritten.
                    if (dsProductList.Tables[0].Rows.Count > 0 && GlobalManager.PNumber(textEdit7.Text) != GlobalManager.PNumber(dsProductList.Tables[0].Rows[0]["gpl_n_courseWidth"]))
                    {
                        textEdit7.EditValue = dsProductList.Tables[0].Rows[0]["gpl_n_courseWidth"];
                    }
                }
            }
        }
    }
}
