/*
 * Fills the in-memory tables and charts behind the order-progress screen for the order and product
 * focused in bandedGridView1, and names the Excel export file. FreshListGraphData first writes one
 * row per production stage into ds_XSDD.c_order_sequence_produce through AddSequenceProduceRow. It
 * then reads the focused goi_a_id and gpl_a_id and uses them to query three inspection sources and
 * a reason breakdown, reshaping each aggregate result into one row per defect type or reason in
 * the ds_BLLTJ tables, and loads quality grades straight into chartControl6. The seven charts are
 * refreshed only after every table has been filled. IsExportExcelOk runs before an export, builds
 * the file name from the selected tab, and returns false while edits are unsaved or no gridView2
 * row is focused.
 */
using kanban.Common;
using kanban.Management.DB.ds_XSDDTableAdapters;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ThoughtWorks.QRCode;
using kanban.Management.DB;
using DevExpress.XtraEditors.Controls;

namespace kanban
{
    internal partial class FrmXSDD : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Rebuilds every statistics table and chart for one order and product. unionKeyCode
        /// narrows only the progress query, while the defect, reason and quality sections are keyed
        /// on the ids read from the focused bandedGridView1 row. Each section fills its table
        /// through the adapter first and then appends computed rows, so the appended rows are added
        /// after that load rather than replaced by it.
        /// </summary>
        private void FreshListGraphData(string unionKeyCode)
        {
            // The adapter load runs before the stage rows are appended below, so those rows are
            // added after whatever this fill brings in.
            c_order_sequence_produceTableAdapter.Fill(ds_XSDD.c_order_sequence_produce);

            // unionKeyCode is concatenated directly after the view name with no keyword of its
            // own, so the caller must pass either an empty string or a complete clause, such as a
            // where filter that selects one order and product.
            string sqlText = "select (goi_t_code + ' - ' + gpl_t_code) as ORDER_PRODUCT, " +
                "god_d_piece, productPlanSum, machineProduceSum, productexamineSum, arrangeSendFanSum, arrangeReceiveFanSum," +
                " lacingexaminefanSum, productincomepiecefanSum, productincomefanSum, productoutcomefanSum, productintockFan " +
                "from v_gh_order_product_produce_rate " + unionKeyCode + " ";
            // The result table is named "OrderProductProduce", and the lookup on the next lines
            // uses that same name.
            DataSet ds = GetDataSetFromDB(sqlText, "OrderProductProduce");
            if (ds.Tables.Count > 0 && ds.Tables["OrderProductProduce"].Rows.Count > 0)
            {
                // Only the first returned row is read, so the filter in unionKeyCode is expected
                // to match one order and product pair. Its columns are cumulative piece counts for
                // each stage.
                DataRow newProduceListRow = ds.Tables["OrderProductProduce"].Rows[0];
                // The calls run in production order, from order quantity through planned, machine,
                // grey inspection, dyeing sent and received, lace inspection, stock-in and
                // stock-out. Rows are appended in that order, so the table lists the stages in the
                // same sequence.
                AddSequenceProduceRow("订单匹数", "订单", newProduceListRow["god_d_piece"]);
                AddSequenceProduceRow("预定生产匹数", "预定生产", newProduceListRow["productPlanSum"]);
                AddSequenceProduceRow("大机生产匹数", "大机生产", newProduceListRow["machineProduceSum"]);
                AddSequenceProduceRow("生胚检验匹数", "生胚检验", newProduceListRow["productexamineSum"]);
                AddSequenceProduceRow("生胚染整发货匹数", "染整发货", newProduceListRow["arrangeSendFanSum"]);
                AddSequenceProduceRow("生胚染整收货匹数", "染整收货", newProduceListRow["arrangeReceiveFanSum"]);
                AddSequenceProduceRow("花边检验匹数", "花边检验", newProduceListRow["lacingexaminefanSum"]);
                AddSequenceProduceRow("良品入库匹数", "良品入库", newProduceListRow["productincomefanSum"]);
                AddSequenceProduceRow("良品出库匹数", "良品出库", newProduceListRow["productoutcomefanSum"]);
            }

            // -1 stands in when the focused cell is null or empty, so the queries below then
            // filter on '-1' instead of failing to parse.
            int goi_a_id = -1;
            if (!IsObjectNullOrEmpty(bandedGridView1.GetFocusedRowCellValue(colgoi_a_id2)))
            {
                // The cell value goes through its string form before int.Parse, so a cell holding
                // 12 yields 12. A non-numeric value would throw here.
                goi_a_id = int.Parse(bandedGridView1.GetFocusedRowCellValue(colgoi_a_id2).ToString());
            }

            int gpl_a_id = -1;
            if (!IsObjectNullOrEmpty(bandedGridView1.GetFocusedRowCellValue(colgpl_a_id1)))
            {
                gpl_a_id = int.Parse(bandedGridView1.GetFocusedRowCellValue(colgpl_a_id1).ToString());
            }

            #region 得到大机修正率图

            // Machine inspection defect counts by type, one chart row per non-empty defect column.
            c_productexamine_badtypeTableAdapter.Fill(ds_BLLTJ.c_productexamine_badtype);
            // The ids are embedded as quoted literals. For goi_a_id 12 and gpl_a_id 7 the filter
            // reads goi_a_id = '12' and gh_product_list.gpl_a_id = '7'. Grouping by badType_NM as
            // well as gpl_t_code can return several rows for the same product code, one per
            // bad-type name, and each of them is expanded below. Only inspections dated up to now
            // are counted.
            sqlText = "select gh_product_list.gpl_t_code, " +
                "sum(gped_n_badpoint1) as gped_n_badpoint1, sum(gped_n_badpoint2) as gped_n_badpoint2, sum(gped_n_badpoint3) as gped_n_badpoint3," +
                " sum(gped_n_badpoint4) as gped_n_badpoint4, sum(gped_n_badpoint5) as gped_n_badpoint5, sum(gped_n_badpoint6) as gped_n_badpoint6," +
                " sum(gped_n_badpoint7) as gped_n_badpoint7 from v_gh_product_examine left outer join " +
                "gh_product_list on gh_product_list.gpl_a_id = v_gh_product_examine.gpl_a_id left outer join " +
                "( select convert(int,badType_ID) as badType_ID, badType_NM from badType ) as A on v_gh_product_examine.gped_i_badtype = A.badType_ID " +
                "where goi_a_id = '" + goi_a_id + "' and gh_product_list.gpl_a_id = '" + gpl_a_id + "' and gped_d_productExamine <= getDate() " +
                "group by gh_product_list.gpl_t_code, A.badType_NM order by gh_product_list.gpl_t_code, A.badType_NM ";
            ds = GetDataSetFromDB(sqlText, "ProductExamineBadtype");
            if (ds.Tables.Count > 0)
            {
                // Each aggregate row holds seven summed columns, gped_n_badpoint1 to 7. The loop
                // turns them into up to seven rows of (product code, defect name, point sum), one
                // for each column the check accepts.
                foreach (DataRow newBadtypeRow in ds.Tables["ProductExamineBadtype"].Rows)
                {
                    // A SQL sum over only null values returns null, so a defect type with no
                    // recorded points comes back empty, and this check decides whether a row is
                    // added for it.
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gped_n_badpoint1"]))
                    {
                        DataRow dr = ds_BLLTJ.c_productexamine_badtype.Newc_productexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        // The column number fixes the label: badpoint1 maps to 漏绣 in this section.
                        // The lace and maintenance sections use their own mappings, so the same
                        // label can come from different column numbers.
                        dr["gped_t_badtypeName"] = "漏绣";
                        dr["gped_n_badpointSum"] = newBadtypeRow["gped_n_badpoint1"];
                        // These sources carry only point counts, so the meter sum is always set to
                        // 0 for defect-type rows.
                        dr["gped_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_productexamine_badtype.Addc_productexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_productexamine_badtypeRow)dr);
                    }

                    if (!IsObjectNullOrEmpty(newBadtypeRow["gped_n_badpoint2"]))
                    {
                        DataRow dr = ds_BLLTJ.c_productexamine_badtype.Newc_productexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gped_t_badtypeName"] = "破洞";
                        dr["gped_n_badpointSum"] = newBadtypeRow["gped_n_badpoint2"];
                        dr["gped_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_productexamine_badtype.Addc_productexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_productexamine_badtypeRow)dr);
                    }

                    if (!IsObjectNullOrEmpty(newBadtypeRow["gped_n_badpoint3"]))
                    {
                        DataRow dr = ds_BLLTJ.c_productexamine_badtype.Newc_productexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gped_t_badtypeName"] = "油污";
                        dr["gped_n_badpointSum"] = newBadtypeRow["gped_n_badpoint3"];
                        dr["gped_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_productexamine_badtype.Addc_productexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_productexamine_badtypeRow)dr);
                    }

                    if (!IsObjectNullOrEmpty(newBadtypeRow["gped_n_badpoint4"]))
                    {
                        DataRow dr = ds_BLLTJ.c_productexamine_badtype.Newc_productexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gped_t_badtypeName"] = "跳线";
                        dr["gped_n_badpointSum"] = newBadtypeRow["gped_n_badpoint4"];
                        dr["gped_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_productexamine_badtype.Addc_productexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_productexamine_badtypeRow)dr);
                    }

                    if (!IsObjectNullOrEmpty(newBadtypeRow["gped_n_badpoint5"]))
                    {
                        DataRow dr = ds_BLLTJ.c_productexamine_badtype.Newc_productexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gped_t_badtypeName"] = "松线";
                        dr["gped_n_badpointSum"] = newBadtypeRow["gped_n_badpoint5"];
                        dr["gped_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_productexamine_badtype.Addc_productexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_productexamine_badtypeRow)dr);
                    }

                    if (!IsObjectNullOrEmpty(newBadtypeRow["gped_n_badpoint6"]))
                    {
                        DataRow dr = ds_BLLTJ.c_productexamine_badtype.Newc_productexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gped_t_badtypeName"] = "混表线";
                        dr["gped_n_badpointSum"] = newBadtypeRow["gped_n_badpoint6"];
                        dr["gped_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_productexamine_badtype.Addc_productexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_productexamine_badtypeRow)dr);
                    }

                    if (!IsObjectNullOrEmpty(newBadtypeRow["gped_n_badpoint7"]))
                    {
                        DataRow dr = ds_BLLTJ.c_productexamine_badtype.Newc_productexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gped_t_badtypeName"] = "混底线";
                        dr["gped_n_badpointSum"] = newBadtypeRow["gped_n_badpoint7"];
                        dr["gped_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_productexamine_badtype.Addc_productexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_productexamine_badtypeRow)dr);
                    }
                }
            }

            #endregion

            #region 得到大机原因修正率图

            // Machine inspection totals grouped by the recorded reason code, with both point and
            // meter sums.
            c_productexamine_reasonTableAdapter.Fill(ds_BLLTJ.c_productexamine_reason);
            // The correlated subquery turns each reason code into its name from v_tyzd_badreason,
            // while grouping still uses the raw code. A code with no matching name therefore
            // yields a null reason name, but its sums are still kept.
            sqlText = "select gh_product_list.gpl_t_code, " +
                "(select tyzd_badreason_name from v_tyzd_badreason where v_tyzd_badreason.tyzd_badreason_code = gped_t_reason) as gped_t_reason, " +
                "sum(gped_n_badpoint) as gped_n_badpointSum, sum(gped_n_badmeter) as gped_n_badmeterSum from v_gh_product_examine left outer join " +
                "gh_product_list on gh_product_list.gpl_a_id = v_gh_product_examine.gpl_a_id " +
                "where goi_a_id = '" + goi_a_id + "' and gh_product_list.gpl_a_id = '" + gpl_a_id + "' and gped_d_productExamine <= getDate() " +
                "group by gh_product_list.gpl_t_code, gped_t_reason order by gh_product_list.gpl_t_code, gped_t_reason ";
            ds = GetDataSetFromDB(sqlText, "ProductExamineReason");
            if (ds.Tables.Count > 0)
            {
                // Every result row is copied as it is, including null names and sums, with no
                // emptiness check, unlike the defect-type sections.
                foreach (DataRow newReasonRow in ds.Tables["ProductExaminereason"].Rows)
                {
                    DataRow dr = ds_BLLTJ.c_productexamine_reason.Newc_productexamine_reasonRow();
                    dr["gpl_t_code"] = newReasonRow["gpl_t_code"];
                    dr["gped_t_reason"] = newReasonRow["gped_t_reason"];
                    dr["gped_n_badpointSum"] = newReasonRow["gped_n_badpointSum"];
                    dr["gped_n_badmeterSum"] = newReasonRow["gped_n_badmeterSum"];
                    ds_BLLTJ.c_productexamine_reason.Addc_productexamine_reasonRow((kanban.Management.DB.ds_BLLTJ.c_productexamine_reasonRow)dr);
                }
            }

            #endregion

            #region 得到花边修正率图

            // Lace inspection defect counts, with fourteen summed columns per product code.
            c_lacingexamine_badtypeTableAdapter.Fill(ds_BLLTJ.c_lacingexamine_badtype);
            // This query groups by product code only, so each code gives a single aggregate row
            // whose fourteen sums become up to fourteen chart rows.
            sqlText = "select gh_product_list.gpl_t_code," +
                "sum(gled_n_badpoint1) as gled_n_badpoint1,sum(gled_n_badpoint2) as gled_n_badpoint2,sum(gled_n_badpoint3) as gled_n_badpoint3," +
                "sum(gled_n_badpoint4) as gled_n_badpoint4,sum(gled_n_badpoint5) as gled_n_badpoint5,sum(gled_n_badpoint6) as gled_n_badpoint6," +
                "sum(gled_n_badpoint7) as gled_n_badpoint7,sum(gled_n_badpoint8) as gled_n_badpoint8,sum(gled_n_badpoint9) as gled_n_badpoint9," +
                "sum(gled_n_badpoint10) as gled_n_badpoint10,sum(gled_n_badpoint11) as gled_n_badpoint11,sum(gled_n_badpoint12) as gled_n_badpoint12," +
                "sum(gled_n_badpoint13) as gled_n_badpoint13,sum(gled_n_badpoint14) as gled_n_badpoint14 from v_gh_lacing_examine " +
                "left outer join gh_product_list on gh_product_list.gpl_a_id = v_gh_lacing_examine.gpl_a_id where goi_a_id = '" + goi_a_id + "' " +
                "and gh_product_list.gpl_a_id = '" + gpl_a_id + "' and gled_d_lacingExamine <= getDate() group by gh_product_list.gpl_t_code order by gh_product_list.gpl_t_code ";
            ds = GetDataSetFromDB(sqlText, "LacingExamineBadtype");
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow newBadtypeRow in ds.Tables["LacingExamineBadtype"].Rows)
                {
                    // Column order fixes the labels: gled_n_badpoint1 is 漏绣, 2 is 混底线, and so on
                    // up to 14, which is 抽丝. Changing a label here without changing the column
                    // swaps the data shown under each name.
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gled_n_badpoint1"]))
                    {
                        DataRow dr = ds_BLLTJ.c_lacingexamine_badtype.Newc_lacingexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gled_t_badtypeName"] = "漏绣";
                        dr["gled_n_badpointSum"] = newBadtypeRow["gled_n_badpoint1"];
                        dr["gled_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_lacingexamine_badtype.Addc_lacingexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_lacingexamine_badtypeRow)dr);
                    }
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gled_n_badpoint2"]))
                    {
                        DataRow dr = ds_BLLTJ.c_lacingexamine_badtype.Newc_lacingexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gled_t_badtypeName"] = "混底线";
                        dr["gled_n_badpointSum"] = newBadtypeRow["gled_n_badpoint2"];
                        dr["gled_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_lacingexamine_badtype.Addc_lacingexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_lacingexamine_badtypeRow)dr);
                    }
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gled_n_badpoint3"]))
                    {
                        DataRow dr = ds_BLLTJ.c_lacingexamine_badtype.Newc_lacingexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gled_t_badtypeName"] = "针眼";
                        dr["gled_n_badpointSum"] = newBadtypeRow["gled_n_badpoint3"];
                        dr["gled_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_lacingexamine_badtype.Addc_lacingexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_lacingexamine_badtypeRow)dr);
                    }
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gled_n_badpoint4"]))
                    {
                        DataRow dr = ds_BLLTJ.c_lacingexamine_badtype.Newc_lacingexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gled_t_badtypeName"] = "松线";
                        dr["gled_n_badpointSum"] = newBadtypeRow["gled_n_badpoint4"];
                        dr["gled_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_lacingexamine_badtype.Addc_lacingexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_lacingexamine_badtypeRow)dr);
                    }
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gled_n_badpoint5"]))
                    {
                        DataRow dr = ds_BLLTJ.c_lacingexamine_badtype.Newc_lacingexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gled_t_badtypeName"] = "混表线";
                        dr["gled_n_badpointSum"] = newBadtypeRow["gled_n_badpoint5"];
                        dr["gled_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_lacingexamine_badtype.Addc_lacingexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_lacingexamine_badtypeRow)dr);
                    }
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gled_n_badpoint6"]))
                    {
                        DataRow dr = ds_BLLTJ.c_lacingexamine_badtype.Newc_lacingexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gled_t_badtypeName"] = "污染";
                        dr["gled_n_badpointSum"] = newBadtypeRow["gled_n_badpoint6"];
                        dr["gled_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_lacingexamine_badtype.Addc_lacingexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_lacingexamine_badtypeRow)dr);
                    }
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gled_n_badpoint7"]))
                    {
                        DataRow dr = ds_BLLTJ.c_lacingexamine_badtype.Newc_lacingexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gled_t_badtypeName"] = "脏污";
                        dr["gled_n_badpointSum"] = newBadtypeRow["gled_n_badpoint7"];
                        dr["gled_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_lacingexamine_badtype.Addc_lacingexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_lacingexamine_badtypeRow)dr);
                    }
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gled_n_badpoint8"]))
                    {
                        DataRow dr = ds_BLLTJ.c_lacingexamine_badtype.Newc_lacingexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gled_t_badtypeName"] = "反底线";
                        dr["gled_n_badpointSum"] = newBadtypeRow["gled_n_badpoint8"];
                        dr["gled_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_lacingexamine_badtype.Addc_lacingexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_lacingexamine_badtypeRow)dr);
                    }
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gled_n_badpoint9"]))
                    {
                        DataRow dr = ds_BLLTJ.c_lacingexamine_badtype.Newc_lacingexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gled_t_badtypeName"] = "塞线";
                        dr["gled_n_badpointSum"] = newBadtypeRow["gled_n_badpoint9"];
                        dr["gled_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_lacingexamine_badtype.Addc_lacingexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_lacingexamine_badtypeRow)dr);
                    }
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gled_n_badpoint10"]))
                    {
                        DataRow dr = ds_BLLTJ.c_lacingexamine_badtype.Newc_lacingexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gled_t_badtypeName"] = "跳线";
                        dr["gled_n_badpointSum"] = newBadtypeRow["gled_n_badpoint10"];
                        dr["gled_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_lacingexamine_badtype.Addc_lacingexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_lacingexamine_badtypeRow)dr);
                    }
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gled_n_badpoint11"]))
                    {
                        DataRow dr = ds_BLLTJ.c_lacingexamine_badtype.Newc_lacingexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gled_t_badtypeName"] = "打孔不良";
                        dr["gled_n_badpointSum"] = newBadtypeRow["gled_n_badpoint11"];
                        dr["gled_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_lacingexamine_badtype.Addc_lacingexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_lacingexamine_badtypeRow)dr);
                    }
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gled_n_badpoint12"]))
                    {
                        DataRow dr = ds_BLLTJ.c_lacingexamine_badtype.Newc_lacingexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gled_t_badtypeName"] = "破洞";
                        dr["gled_n_badpointSum"] = newBadtypeRow["gled_n_badpoint12"];
                        dr["gled_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_lacingexamine_badtype.Addc_lacingexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_lacingexamine_badtypeRow)dr);
                    }
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gled_n_badpoint13"]))
                    {
                        DataRow dr = ds_BLLTJ.c_lacingexamine_badtype.Newc_lacingexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gled_t_badtypeName"] = "脱线";
                        dr["gled_n_badpointSum"] = newBadtypeRow["gled_n_badpoint13"];
                        dr["gled_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_lacingexamine_badtype.Addc_lacingexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_lacingexamine_badtypeRow)dr);
                    }
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gled_n_badpoint14"]))
                    {
                        DataRow dr = ds_BLLTJ.c_lacingexamine_badtype.Newc_lacingexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gled_t_badtypeName"] = "抽丝";
                        dr["gled_n_badpointSum"] = newBadtypeRow["gled_n_badpoint14"];
                        dr["gled_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_lacingexamine_badtype.Addc_lacingexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_lacingexamine_badtypeRow)dr);
                    }
                }
            }

            #endregion

            #region 得到机维修正率图

            // Maintenance question records, filtered on gqqd_d_produce up to now and summed per
            // product code.
            c_machineexamine_badtypeTableAdapter.Fill(ds_BLLTJ.c_machineexamine_badtype);
            // The query columns are named gqqd_n_badpointN, but they are written into the gmed_
            // columns of c_machineexamine_badtype.
            sqlText = "select gh_product_list.gpl_t_code,sum(gqqd_n_badpoint1) as gqqd_n_badpoint1,sum(gqqd_n_badpoint2) as gqqd_n_badpoint2," +
                "sum(gqqd_n_badpoint3) as gqqd_n_badpoint3,sum(gqqd_n_badpoint4) as gqqd_n_badpoint4,sum(gqqd_n_badpoint5) as gqqd_n_badpoint5," +
                "sum(gqqd_n_badpoint6) as gqqd_n_badpoint6, sum(gqqd_n_badpoint7) as gqqd_n_badpoint7 from v_gh_qzl_question " +
                "left outer join gh_product_list on gh_product_list.gpl_a_id = v_gh_qzl_question.gpl_a_id where goi_a_id = '" + goi_a_id + "' " +
                "and gh_product_list.gpl_a_id = '" + gpl_a_id + "' and gqqd_d_produce <= getDate() group by gh_product_list.gpl_t_code " +
                "order by gh_product_list.gpl_t_code ";
            ds = GetDataSetFromDB(sqlText, "MachineExamineBadtype");
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow newBadtypeRow in ds.Tables["MachineExamineBadtype"].Rows)
                {
                    // Same expansion as above: each non-empty summed column gives one row labelled
                    // with the name fixed for its column number.
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gqqd_n_badpoint1"]))
                    {
                        DataRow dr = ds_BLLTJ.c_machineexamine_badtype.Newc_machineexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gmed_t_badtypeName"] = "漏绣";
                        dr["gmed_n_badpointSum"] = newBadtypeRow["gqqd_n_badpoint1"];
                        dr["gmed_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_machineexamine_badtype.Addc_machineexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_machineexamine_badtypeRow)dr);
                    }
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gqqd_n_badpoint2"]))
                    {
                        DataRow dr = ds_BLLTJ.c_machineexamine_badtype.Newc_machineexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gmed_t_badtypeName"] = "断针";
                        dr["gmed_n_badpointSum"] = newBadtypeRow["gqqd_n_badpoint2"];
                        dr["gmed_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_machineexamine_badtype.Addc_machineexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_machineexamine_badtypeRow)dr);
                    }
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gqqd_n_badpoint3"]))
                    {
                        DataRow dr = ds_BLLTJ.c_machineexamine_badtype.Newc_machineexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gmed_t_badtypeName"] = "油污";
                        dr["gmed_n_badpointSum"] = newBadtypeRow["gqqd_n_badpoint3"];
                        dr["gmed_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_machineexamine_badtype.Addc_machineexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_machineexamine_badtypeRow)dr);
                    }
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gqqd_n_badpoint4"]))
                    {
                        DataRow dr = ds_BLLTJ.c_machineexamine_badtype.Newc_machineexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gmed_t_badtypeName"] = "跳线";
                        dr["gmed_n_badpointSum"] = newBadtypeRow["gqqd_n_badpoint4"];
                        dr["gmed_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_machineexamine_badtype.Addc_machineexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_machineexamine_badtypeRow)dr);
                    }
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gqqd_n_badpoint5"]))
                    {
                        DataRow dr = ds_BLLTJ.c_machineexamine_badtype.Newc_machineexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gmed_t_badtypeName"] = "松线";
                        dr["gmed_n_badpointSum"] = newBadtypeRow["gqqd_n_badpoint5"];
                        dr["gmed_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_machineexamine_badtype.Addc_machineexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_machineexamine_badtypeRow)dr);
                    }
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gqqd_n_badpoint6"]))
                    {
                        DataRow dr = ds_BLLTJ.c_machineexamine_badtype.Newc_machineexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        // Column 6 is 混线 here, where the machine section has 混表线; column 7
                        // below is 混底线, as the question screen captions them.
                        dr["gmed_t_badtypeName"] = "混线";
                        dr["gmed_n_badpointSum"] = newBadtypeRow["gqqd_n_badpoint6"];
                        dr["gmed_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_machineexamine_badtype.Addc_machineexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_machineexamine_badtypeRow)dr);
                    }
                    if (!IsObjectNullOrEmpty(newBadtypeRow["gqqd_n_badpoint7"]))
                    {
                        DataRow dr = ds_BLLTJ.c_machineexamine_badtype.Newc_machineexamine_badtypeRow();
                        dr["gpl_t_code"] = newBadtypeRow["gpl_t_code"];
                        dr["gmed_t_badtypeName"] = "混底线";
                        dr["gmed_n_badpointSum"] = newBadtypeRow["gqqd_n_badpoint7"];
                        dr["gmed_n_badmeterSum"] = 0;
                        ds_BLLTJ.c_machineexamine_badtype.Addc_machineexamine_badtypeRow((kanban.Management.DB.ds_BLLTJ.c_machineexamine_badtypeRow)dr);
                    }
                }
            }

            #endregion

            #region 得到产品评级图

            // This adapter takes the two ids as parameters instead of a built SQL string, so -1
            // ids reach it as -1 when nothing is focused.
            gh_lacing_examine_qualityTableAdapter.Fill(ds_XSDD.gh_lacing_examine_quality, goi_a_id, gpl_a_id);
            // The grade chart is filled directly rather than through a bound table, so old points
            // must be cleared first or each refresh would add them again.
            chartControl6.Series[0].Points.Clear();
            foreach (DataRow newQualityRow in ds_XSDD.gh_lacing_examine_quality.Rows)
            {
                // Rows without a grade text are skipped, so only named grades become chart points.
                if (!IsObjectNullOrEmpty(newQualityRow["gled_t_quality"]))
                {
                    // The grade text is the point argument and gled_t_quality_num is its single
                    // value. For example, a row with grade A and count 30 becomes point A with
                    // value 30.
                    chartControl6.Series[0].Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] { 
                        new DevExpress.XtraCharts.SeriesPoint(newQualityRow["gled_t_quality"].ToString(), new object[] { 
                        newQualityRow["gled_t_quality_num"]}, 0)});
                }
            }

            #endregion

            // Refreshing happens once at the end, after all tables and the chartControl6 points
            // are in place, so each chart redraws against the finished data.
            chartControl1.Refresh();
            chartControl2.Refresh();
            chartControl3.Refresh();
            chartControl4.Refresh();
            chartControl5.Refresh();
            chartControl6.Refresh();
            chartControl7.Refresh();
        }

        /// <summary>
        /// Appends one stage row to c_order_sequence_produce with its full name, short name and
        /// piece count. The values are stored as they are, so a null or DBNull count reaches the
        /// row unchanged. Being protected virtual, it can be replaced by a subclass.
        /// </summary>
        protected virtual void AddSequenceProduceRow(object oSequenceName,
            object oSequenceSimplename, object oProduceNum)
        {
            // The typed NewRow creates a row with the table's schema, and the row only joins the
            // table when Add is called below.
            kanban.Management.DB.ds_XSDD.c_order_sequence_produceRow dr = ds_XSDD.c_order_sequence_produce.Newc_order_sequence_produceRow();
            dr["SEQUENCE_NAME"] = oSequenceName;
            dr["SEQUENCE_SIMPLENAME"] = oSequenceSimplename;
            dr["PRODUCE_NUM"] = oProduceNum;
            ds_XSDD.c_order_sequence_produce.Addc_order_sequence_produceRow(dr);
        }

        private void gridView3_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called with the save dialog before an Excel export. It sets oSaveDialog.FileName and
        /// returns true, or shows a warning and returns false.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool dialogResult = true;

            // Tab 0 is named from the date-range editors: each date is formatted yyyy-MM-dd, and
            // the two are joined by " - " after the fixed prefix.
            if (com_tabControl.SelectedIndex == 0)
            {
                oSaveDialog.FileName = "订单列表 " +
                    com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + " - " +
                    com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");
            }
            else
            {
                // On other tabs, pending edits in the basic or detail table stop the export until
                // they are saved.
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    ShowWarninggMessage("信息已改变，请保存");
                    return false;
                }

                // A negative FocusedRowHandle means no data row is focused, so there is no id to
                // put in the file name.
                if (gridView2.FocusedRowHandle < 0)
                {
                    ShowWarninggMessage("请选择一条加工订单记录");
                    return false;
                }

                // The id is read from the focused colgod_a_id cell. It stays -1 when that cell is
                // null or empty.
                int goi_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_a_id)))
                {
                    goi_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgod_a_id).ToString());
                }
                // The name is the code text, a space, and the id. For example, code text A01 with
                // id 35 gives "A01 35", and an empty id cell gives "A01 -1".
                oSaveDialog.FileName = goi_t_code_textEdit.Text + " " + goi_a_id.ToString();
            }

            return dialogResult;
        }
    }
}
