/*
 * Static helpers on the partial GlobalManager class that mostly build SQL text and run it through
 * GetDataSetFromDB and ExecuteUpdate. UpdateProduceFanRecord first blanks one questiondetail row
 * and then refills it from the production rows behind a barcode. CreateOrderBarcode backfills
 * missing detail rows, then numbers new barcodes after the highest existing fan and adds matching
 * question, examine and lacing rows for each one. GetNextSeqId and GetSheetNewCode each read a
 * single counter row, advance it and write it back only while it still holds the value read.
 * Text is passed through EscapeSqlText before it goes between quotes; the remaining helpers cover
 * images, files, messages, idle time, printer ports and order checks.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net.NetworkInformation;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Management;

namespace kanban.Common
{
    public partial class GlobalManager
    {
        #region //生产小绣单相关

        /// <summary>
        /// 根据合格证二维码，更新小绣单相关记录
        /// </summary>
        /// <param name="sBarcode"></param>
        public static void UpdateProduceFanRecord(string sBarcode)
        {
            // Two ids are taken from the barcode: gqqd_a_id picks the questiondetail row to
            // rewrite, and gpe_a_id filters the production rows through gped_a_id.
            int gqqd_a_id = GetMachineProduceIdByBarcode(sBarcode);
            int gpe_a_id = GetProductExamineIdByBarcode(sBarcode);

            // Every derived column is cleared first so values from an earlier run can't survive.
            // For example, if three workers were stored before and only two remain, slot 3 ends up
            // null instead of keeping the old name.
            ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_machine = null,gqqd_d_produce = null,gqqd_t_people = null,gqqd_n_coursePiece_1 = null,gqqd_t_people_2 = null,gqqd_n_coursePiece_2 = null,gqqd_t_people_3 = null,gqqd_n_coursePiece_3 = null,gqqd_t_people_4 = null,gqqd_n_coursePiece_4 = null,gqqd_n_leftpiece = null,gqqd_n_rightPiece = null," +
                "gqqd_n_wholebadpiece = null,gqqd_n_leftBadPiece = null,gqqd_n_rightBadPiece = null where gqqd_a_id = " + gqqd_a_id.ToString());

            // 更新小绣单中的机台号、生产日期、绣工
            DataSet dsInfo = GetDataSetFromDB("select gbp_a_id,gbp_d_startTime,gbp_d_endTime,gbp_t_producePeople,gbp_n_leftPiece,gbp_n_rightPiece,gbp_n_leftBadPiece,gbp_n_rightBadPiece,gul_t_name from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id where gped_a_id = " + gpe_a_id + " order by gbp_d_startTime",
                "MachinePeople");

                // Distinct worker names in order of first appearance. Because the query is ordered
                // by start time, slot 1 gets whoever started earliest.
                ArrayList aPeople = new ArrayList();

                // Running totals across all workers, written to the row in one update after the
                // loop.
                decimal dLeftPiece = 0;
                decimal dRightPiece = 0;
                decimal dLeftBadPiece = 0;
                decimal dRightBadPiece = 0;

                string UnitName = string.Empty;
                // Sentinel for "no end time seen". If rows exist but none has an end time, this
                // value is written to gqqd_d_produce unless the no-worker reset below clears it.
                DateTime dtProduce = new DateTime(1901, 1, 1);

                // One pass collects workers and the machine name and finds the latest end time.
                // UnitName keeps the last non-empty name in start-time order.
                foreach (DataRow dr in dsInfo.Tables["MachinePeople"].Rows)
                {
                    // Rows with an empty worker are skipped here, and a repeated name is added
                    // only once.
                    if (!IsObjectNullOrEmpty(dr["gbp_t_producePeople"]) && !aPeople.Contains(dr["gbp_t_producePeople"].ToString()))
                    {
                        aPeople.Add(dr["gbp_t_producePeople"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gul_t_name"]))
                    {
                        UnitName = dr["gul_t_name"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(dr["gbp_d_endTime"]) && dtProduce < (DateTime)dr["gbp_d_endTime"])
                    {
                        dtProduce = (DateTime)dr["gbp_d_endTime"];
                    }
                }

                for (int i = 0; i < aPeople.Count; i++)
                {
                    // DataTable.Select also uses doubled single quotes inside string literals, so
                    // the same escaping works for the filter expression.
                    DataRow[] drsUpdate = dsInfo.Tables["MachinePeople"].Select("gbp_t_producePeople = '" + EscapeSqlText(aPeople[i].ToString()) + "'");

                    decimal dBadLeftPiece = 0;
                    decimal dBadRightPiece = 0;
                    decimal dBadLeftPiece1 = 0;
                    decimal dBadRightPiece1 = 0;

                    // Sums this worker's good and bad left/right pieces over all of their rows;
                    // empty cells count as zero.
                    foreach (DataRow drUpdate in drsUpdate)
                    {                        
                        if (!IsObjectNullOrEmpty(drUpdate["gbp_n_leftPiece"]))
                        {
                            dBadLeftPiece += decimal.Parse(drUpdate["gbp_n_leftPiece"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(drUpdate["gbp_n_rightPiece"]))
                        {
                            dBadRightPiece += decimal.Parse(drUpdate["gbp_n_rightPiece"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(drUpdate["gbp_n_leftBadPiece"]))
                        {
                            dBadLeftPiece1 += decimal.Parse(drUpdate["gbp_n_leftBadPiece"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(drUpdate["gbp_n_rightBadPiece"]))
                        {
                            dBadRightPiece1 += decimal.Parse(drUpdate["gbp_n_rightBadPiece"].ToString());
                        }
                    }

                    // The totals take every worker, including a fifth or later one, even though
                    // only the first four get a named slot below.
                    dLeftPiece += dBadLeftPiece;
                    dRightPiece += dBadRightPiece;
                    dLeftBadPiece += dBadLeftPiece1;
                    dRightBadPiece += dBadRightPiece1;

                    // Slots 1 to 4 are filled by index. Each slot's course piece count is left
                    // plus right good pieces; for example, rows with left 10/right 12 and left
                    // 5/right 0 give 27.
                    if (i == 0)
                    {
                        ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_people = '" + EscapeSqlText(aPeople[i].ToString())
                            + "',gqqd_n_coursePiece_1 = '" + (dBadLeftPiece + dBadRightPiece) + "' where gqqd_a_id = " + gqqd_a_id.ToString());
                    }
                    else if (i == 1)
                    {
                        ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_people_2 = '" + EscapeSqlText(aPeople[i].ToString())
                            + "',gqqd_n_coursePiece_2 = '" + (dBadLeftPiece + dBadRightPiece) + "' where gqqd_a_id = " + gqqd_a_id.ToString());
                    }
                    else if (i == 2)
                    {
                        ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_people_3 = '" + EscapeSqlText(aPeople[i].ToString())
                            + "',gqqd_n_coursePiece_3 = '" + (dBadLeftPiece + dBadRightPiece) + "' where gqqd_a_id = " + gqqd_a_id.ToString());
                    }
                    else if (i == 3)
                    {
                        ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_people_4 = '" + EscapeSqlText(aPeople[i].ToString())
                            + "',gqqd_n_coursePiece_4 = '" + (dBadLeftPiece + dBadRightPiece) + "' where gqqd_a_id = " + gqqd_a_id.ToString());
                    }
                }

                // Writes the machine, the latest end time and the totals. The whole bad count is
                // the sum of left and right bad pieces.
                ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_machine = '" + EscapeSqlText(UnitName)
                                + "',gqqd_d_produce = '" + dtProduce.ToString("yyyy-MM-dd HH:mm:ss") 
                                + "',gqqd_n_leftpiece = '" + dLeftPiece
                                + "',gqqd_n_rightPiece = '" + dRightPiece
                                + "',gqqd_n_wholebadpiece = '" + (dLeftBadPiece + dRightBadPiece)
                                + "',gqqd_n_leftBadPiece = '" + dLeftBadPiece
                                + "',gqqd_n_rightBadPiece = '" + dRightBadPiece
                                + "' where gqqd_a_id = " + gqqd_a_id.ToString());

                // With no named worker the production dates and cost are cleared, which also
                // replaces the sentinel date written just above.
                if (aPeople.Count == 0)
                {
                    ExecuteUpdate("update gh_qzl_questiondetail set gqqd_d_produceStart = null,gqqd_d_produce = null,gqqd_n_produceCost = null where gqqd_a_id = " + gqqd_a_id.ToString());
                }
        }

        #endregion


        #region //订单相关
        /// <summary>
        /// 商家订单提交样单时，创建订单条码关联主表
        /// </summary>
        public static void CreateOrderBarcode(int goi_a_id, int gpl_a_id)
        {
            // Backfill that ignores the parameters: every order barcode on an order from the fixed
            // cutoff onward that has no questiondetail row gets one under parent id -1. The not
            // exists check keeps repeated calls from adding duplicates.
            ExecuteUpdate("insert into gh_qzl_questiondetail(gqq_a_id,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_colorNo,gqqd_t_fan,gped_t_barcode,gsl_n_totalWidth) select -1 as gqq_a_id,gh_order_info.goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_colorNo,gob_n_fan as gqqd_t_fan,gob_t_barcode as gped_t_barcode,gsl_n_totalWidth from gh_order_barcode left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_barcode.goi_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_barcode.gpl_t_code where goi_da_order >= '2017-1-1' and not exists(select gped_t_barcode from gh_qzl_questiondetail where gh_qzl_questiondetail.gped_t_barcode = gh_order_barcode.gob_t_barcode)");
            // Same backfill for gh_product_examinedetail, likewise under parent id -1.
            ExecuteUpdate("insert into gh_product_examinedetail(gpe_a_id,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_colorNo,gped_t_fan,gped_t_barcode) select -1 as gpe_a_id,gh_order_info.goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_colorNo,gob_n_fan as gped_t_fan,gob_t_barcode as gped_t_barcode from gh_order_barcode left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_barcode.goi_a_id where goi_da_order >= '2017-1-1' and not exists(select gped_t_barcode from gh_product_examinedetail where gh_product_examinedetail.gped_t_barcode = gh_order_barcode.gob_t_barcode)");

            string goi_t_code = string.Empty;
            string gpl_t_code = string.Empty;
            string gpl_t_colorNo = string.Empty;
            decimal got_n_produceNum = 0;
            decimal gql_n_originalMaterialPieces = 0;
            string god_a_id = string.Empty;
            // Reads the order code, product code, color, production quantity, got_n_number_11
            // (used below as lacing pieces per fan) and god_a_id for this order and product. Only
            // the first row is used.
            DataSet dsProduceNum = GetDataSetFromDB("select gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_tech_1.got_n_produceNum,gh_order_tech_1.got_n_number_11,gh_order_detail.god_a_id from gh_order_info left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_detail.goi_a_id = " + goi_a_id.ToString() + " and gh_order_detail.gpl_a_id = " + gpl_a_id.ToString(),
                "ProduceNum");

            if (dsProduceNum.Tables["ProduceNum"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsProduceNum.Tables["ProduceNum"].Rows[0]["goi_t_code"]))
                {
                    goi_t_code = dsProduceNum.Tables["ProduceNum"].Rows[0]["goi_t_code"].ToString();
                }

                if (!IsObjectNullOrEmpty(dsProduceNum.Tables["ProduceNum"].Rows[0]["gpl_t_code"]))
                {
                    gpl_t_code = dsProduceNum.Tables["ProduceNum"].Rows[0]["gpl_t_code"].ToString();
                }

                if (!IsObjectNullOrEmpty(dsProduceNum.Tables["ProduceNum"].Rows[0]["gpl_t_colorNo"]))
                {
                    gpl_t_colorNo = dsProduceNum.Tables["ProduceNum"].Rows[0]["gpl_t_colorNo"].ToString();
                }

                if (!IsObjectNullOrEmpty(dsProduceNum.Tables["ProduceNum"].Rows[0]["got_n_produceNum"]))
                {
                    got_n_produceNum = decimal.Parse(dsProduceNum.Tables["ProduceNum"].Rows[0]["got_n_produceNum"].ToString());
                }

                if (!IsObjectNullOrEmpty(dsProduceNum.Tables["ProduceNum"].Rows[0]["got_n_number_11"]))
                {
                    gql_n_originalMaterialPieces = decimal.Parse(dsProduceNum.Tables["ProduceNum"].Rows[0]["got_n_number_11"].ToString());
                }

                if (!IsObjectNullOrEmpty(dsProduceNum.Tables["ProduceNum"].Rows[0]["god_a_id"]))
                {
                    god_a_id = dsProduceNum.Tables["ProduceNum"].Rows[0]["god_a_id"].ToString();
                }
            }            

            // god_a_id becomes a fixed four-character prefix: "57" gives "0057" and "123456" keeps
            // the last four, "3456". An empty id leaves the prefix empty.
            string sGod = string.Empty;
            if (god_a_id.Length == 1)
            {
                sGod = "000" + god_a_id;
            }
            else if (god_a_id.Length == 2)
            {
                sGod = "00" + god_a_id;
            }
            else if (god_a_id.Length == 3)
            {
                sGod = "0" + god_a_id;
            }
            else if (god_a_id.Length >= 4)
            {
                sGod = god_a_id.Substring(god_a_id.Length - 4, 4);
            }

            // A missing or non-positive quantity stops here with a warning. The two backfill
            // inserts above have already run by this point.
            if (got_n_produceNum <= 0)
            {
                ShowWarninggMessage("请先填写工艺单，确定生产数量");

                return;
            }

            int nTotalProduceNum = 0;
            int nBarcodeMaxFan = 0;
            // Reads the quantity again together with the highest fan number already issued for
            // this order and product.
            DataSet dsTotalProduceNum = GetDataSetFromDB(
                "select gh_order_tech_1.goi_a_id,gh_order_tech_1.gpl_a_id,got_n_produceNum,(select max(gob_n_fan) from gh_order_barcode where gh_order_barcode.goi_a_id = gh_order_tech_1.goi_a_id and gh_order_barcode.gpl_a_id = gh_order_tech_1.gpl_a_id) as BarcodeMaxFan from gh_order_tech_1 where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "TotalProduceNum");

            if (dsTotalProduceNum.Tables["TotalProduceNum"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsTotalProduceNum.Tables["TotalProduceNum"].Rows[0]["got_n_produceNum"]))
                {
                    // A fractional quantity rounds up, so 12.3 gives 13 fans.
                    nTotalProduceNum = (int)Math.Ceiling(decimal.Parse(dsTotalProduceNum.Tables["TotalProduceNum"].Rows[0]["got_n_produceNum"].ToString()));
                }

                if (!IsObjectNullOrEmpty(dsTotalProduceNum.Tables["TotalProduceNum"].Rows[0]["BarcodeMaxFan"]))
                {
                    nBarcodeMaxFan = (int)Math.Ceiling(decimal.Parse(dsTotalProduceNum.Tables["TotalProduceNum"].Rows[0]["BarcodeMaxFan"].ToString()));
                }
            }

            int gqq_a_id = -1;
            int gpe_a_id = -1;
            int gle_a_id = -1;

            // Header rows are created only when new fans will follow. Otherwise the ids stay -1
            // and the loop below doesn't run.
            if (nBarcodeMaxFan < nTotalProduceNum)
            {
                // Each header id comes from advancing its counter by one.
                gqq_a_id = GetNextSeqId("gh_qzl_question_seq",1);
                gpe_a_id = GetNextSeqId("gh_product_examine_seq",1);
                gle_a_id = GetNextSeqId("gh_lacing_examine_seq",1);

                // The header date is today's server date as yyyy-mm-dd text (convert style 23),
                // and the principal is the current user.
                ExecuteUpdate("insert into gh_qzl_question(gqq_a_id,gqq_d_occur,gqq_t_principal) values('" + gqq_a_id.ToString() + "',convert(varchar(100),getDate(),23),'" + EscapeSqlText(UserName) + "')");

                ExecuteUpdate("insert into gh_product_examine(gpe_a_id,gpe_d_input,gpe_t_principal) values('" + gpe_a_id.ToString() + "',convert(varchar(100),getDate(),23),'" + EscapeSqlText(UserName) + "')");

                ExecuteUpdate("insert into gh_lacing_examine(gle_a_id,gle_d_input,gle_t_principal) values('" + gle_a_id.ToString() + "',convert(varchar(100),getDate(),23),'" + EscapeSqlText(UserName) + "')");
            }

            decimal dSinglePieceSize = 0;
            // Width of a single piece, looked up by product code in the sample list; it stays 0
            // when there is no match or the value is empty.
            DataSet dsSingleSize = GetDataSetFromDB("select gsl_a_id,gsl_n_totalWidth from gh_sample_list where gsl_t_code = '" + EscapeSqlText(gpl_t_code) + "'", "SampleInfo");

            if (dsSingleSize.Tables["SampleInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsSingleSize.Tables["SampleInfo"].Rows[0]["gsl_n_totalWidth"]))
                {
                    dSinglePieceSize = decimal.Parse(dsSingleSize.Tables["SampleInfo"].Rows[0]["gsl_n_totalWidth"].ToString());
                }
            }

            // Creates only the fans after the highest existing one. For example, with total 10 and
            // existing max 6, fans 7 to 10 are inserted, so calling again adds nothing.
            for (int i = nBarcodeMaxFan; i < nTotalProduceNum; i++)
            {
                // Four-digit fan text: fan 7 gives "00000007"... trimmed to "0007". Fans above
                // 9999 keep only their last four digits.
                string sFan = "0000" + (i + 1).ToString();
                sFan = sFan.Substring(sFan.Length - 4, 4);

                // The full barcode is prefix plus fan, for example "0057" + "0007" = "00570007".
                // Each barcode row stores the total production quantity, not a per-fan amount, and
                // starts with a print count of 0.
                ExecuteUpdate("insert into gh_order_barcode(goi_a_id,gpl_a_id,gob_n_fan,gob_n_produceNum,gob_n_printCount,gpl_t_code,gpl_t_colorNo,gob_t_barcode_1,gob_t_barcode_2,gob_t_barcode) values(" 
                    + goi_a_id.ToString() + "," 
                    + gpl_a_id.ToString() + "," 
                    + (i + 1).ToString() + ",'" 
                    + got_n_produceNum.ToString() + "',0,'" 
                    + EscapeSqlText(gpl_t_code) + "','" 
                    + EscapeSqlText(gpl_t_colorNo) + "','" 
                    + sGod + "','" 
                    + sFan + "','" 
                    + sGod + sFan + "')");

                // A question detail row for the fan, linked to the new header id and carrying the
                // single-piece width.
                ExecuteUpdate("insert into gh_qzl_questiondetail(gqq_a_id,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_colorNo,gqqd_t_fan,gped_t_barcode,gsl_n_totalWidth) values('" + gqq_a_id.ToString() + "','"
                    + goi_a_id.ToString() + "','" + EscapeSqlText(goi_t_code) + "','"
                    + gpl_a_id.ToString() + "','" + EscapeSqlText(gpl_t_code) + "','"
                    + EscapeSqlText(gpl_t_colorNo) + "','" + (i + 1).ToString() + "','"
                    + sGod + sFan + "','" + dSinglePieceSize.ToString() + "')");

                // An examine detail row for the fan, linked to the new examine header.
                ExecuteUpdate("insert into gh_product_examinedetail(gpe_a_id,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_colorNo,gped_t_fan,gped_t_barcode) values('" + gpe_a_id.ToString() + "','"
                    + goi_a_id.ToString() + "','" + EscapeSqlText(goi_t_code) + "','"
                    + gpl_a_id.ToString() + "','" + EscapeSqlText(gpl_t_code) + "','"
                    + EscapeSqlText(gpl_t_colorNo) + "','" + (i + 1).ToString() + "','"
                    + sGod + sFan + "')");

                // One lacing row per piece, with the count truncated to an integer. A count of 0
                // adds none; 3 pieces on fan 7 give piece numbers "7-1", "7-2" and "7-3".
                for (int j = 1; j <= (int)gql_n_originalMaterialPieces; j++)
                {
                    string sPieceNumber = (i + 1).ToString() + "-" + j.ToString();

                    ExecuteUpdate("insert into gh_lacing_examinedetail(gle_a_id,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_colorNo,gled_t_fan,gped_t_barcode,gled_t_pieceNumber) values('" + gle_a_id.ToString() + "','"
                        + goi_a_id.ToString() + "','" + EscapeSqlText(goi_t_code) + "','"
                        + gpl_a_id.ToString() + "','" + EscapeSqlText(gpl_t_code) + "','"
                        + EscapeSqlText(gpl_t_colorNo) + "','" + (i + 1).ToString() + "','"
                        + sGod + sFan + "','" + sPieceNumber + "')");
                }
            }
        }

        /// <summary>
        /// 获取卡带文件上次修改的时间
        /// </summary>
        /// <param name="sFileName"></param>
        /// <returns></returns>
        public static DateTime GetCardFileLastWriteDate(string sFileName)
        {
            // The current time is returned when no matching record exists or its date is empty.
            DateTime dt = DateTime.Now;

            // The name is used in a LIKE pattern, so % or _ in it act as wildcards. Only rows
            // marked with the fixed update-people value are searched, and the one with the highest
            // id wins.
            DataSet ds = GetDataSetFromDB("select gfp_d_fileLastWrite from gh_flower_path where gfp_t_updatePeople = '卡带' and gfp_t_fileName like '" + EscapeSqlText(sFileName) + "' order by gfp_a_id desc", "FileLastWrite");

            if (ds.Tables["FileLastWrite"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["FileLastWrite"].Rows[0]["gfp_d_fileLastWrite"]))
            {
                dt = (DateTime)ds.Tables["FileLastWrite"].Rows[0]["gfp_d_fileLastWrite"];
            }

            return dt;
        }

        #endregion


        /// <summary>
        /// 获取下一个唯一序列的编号
        /// </summary>
        /// <param name="sSeqTableName"></param>
        /// <param name="nStep"></param>
        /// <returns></returns>
        public static int GetNextSeqId(string sSeqTableName, int nStep)
        {
            // The table name goes into the SQL unescaped, so it must be a known counter table
            // name. The counter table is expected to hold a single ID row.
            string sSql = string.Format("select ID from {0}", sSeqTableName);
            int nNextID = 0;

            DataSet ds = GetDataSetFromDB(sSql, "NEXT_ID");

            if (0 < ds.Tables["NEXT_ID"].Rows.Count)
            {
                // The next id is the stored ID plus the step: 41 with step 1 gives 42. With no
                // row, 0 is returned and the update below matches nothing.
                nNextID = int.Parse(ds.Tables["NEXT_ID"].Rows[0]["ID"].ToString()) + nStep;
            }

            // Writes the new value back only while the row still holds the ID that was read;
            // when another client advanced it in between, the next ID is taken again.
            sSql = string.Format("update {0} set ID={1} where ID={2}", sSeqTableName, nNextID, nNextID - nStep);

            if (0 == ExecuteUpdate(sSql) && 0 < ds.Tables["NEXT_ID"].Rows.Count)
            {
                return GetNextSeqId(sSeqTableName, nStep);
            }

            return nNextID;
        }
        
        /// <summary>
        /// 取得指定日期是该年的第几周
        /// </summary>
        /// <param name="dt">指定的日期</param>
        /// <returns>返回dt是该年的第几周</returns>
        public static int WeekOfYear(DateTime dt, System.Globalization.CultureInfo ci)
        {
            // Week numbering follows the given culture's calendar, week rule and first day of
            // week, so the same date can return different weeks under different cultures.
            return ci.Calendar.GetWeekOfYear(dt, ci.DateTimeFormat.CalendarWeekRule, ci.DateTimeFormat.FirstDayOfWeek);
        }

        #region //尺寸换算
        /// <summary>
        /// (单位:毫米)根据物理尺寸获取仿真尺寸(分辨率:100)
        /// </summary>
        /// <param name="nSize">物理尺寸(单位:毫米)</param>
        /// <returns>仿真尺寸</returns>
        public static int GetWidth(int nSize)
        {
            // Millimetres to pixels at 100 per inch (25.4 mm), truncated. For example, 50 gives
            // 5000 / 25.4 = 196.85, which becomes 196.
            return (int)(nSize * 100 / 25.4);
        }
        #endregion

        #region //判断包含中文
        /// <summary>
        /// 判断sText是否包含中文
        /// </summary>
        /// <param name="sText"></param>
        /// <returns></returns>
        public static bool IsContainChineseChar(string sText)
        {
            char[] szText = sText.ToCharArray();
            for (int i = 0; i < szText.Length; i++)
            {
                // True as soon as one character lies in the code point range U+4E00 to U+9FBB
                // inclusive. An empty string returns false, and a null argument throws at
                // ToCharArray.
                if ((int)szText[i] >= (int)('\u4e00') && (int)szText[i] <= (int)('\u9fbb'))
                    return true;
            }
            return false;
        }
        #endregion

        #region //图像操作
        /// <summary>
        /// 将图片按比例缩小,任意长宽比图片
        /// </summary>
        /// <param name="oImage">原始图片</param>
        /// <param name="nSize">缩小后的尺寸</param>
        /// <returns>缩小后的图片</returns>
        public static Bitmap ConvertToSmallImage(Image oImage, int nSize)
        {
            Bitmap resizedImage = null;
            try
            {
                // A null image or a non-positive size returns null. Any exception during scaling
                // is also swallowed and returns null.
                if (oImage != null && nSize > 0)
                {
                    int originalWidth = oImage.Width;
                    int originalHeight = oImage.Height;
                    int resizedWidth = originalWidth;
                    int resizedHeight = originalHeight;

                    //再缩小(以宽或高最长边为基准)
                    if (originalWidth >= originalHeight)
                    {
                        // The longer side becomes nSize and the shorter side scales with integer
                        // division: 800x600 at 200 gives 200x150. The result can also be larger
                        // than the original when nSize exceeds the longer side.
                        resizedWidth = nSize;
                        resizedHeight = (nSize * originalHeight) / originalWidth;
                    }
                    else
                    {
                        resizedHeight = nSize;
                        resizedWidth = (nSize * originalWidth) / originalHeight;
                    }


                    resizedImage = new Bitmap(resizedWidth, resizedHeight);
                    Graphics g = Graphics.FromImage(resizedImage);
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                    g.DrawImage(oImage, 0, 0, resizedWidth, resizedHeight);
                    g.Dispose();
                }
            }
            catch (Exception)
            {
            }

            return resizedImage;
        }

        /// <summary>
        /// 改变尺寸
        /// </summary>
        /// <param name="oImage"></param>
        /// <param name="nWidth"></param>
        /// <param name="nHeight"></param>
        /// <returns></returns>
        public static Bitmap ResizeImage(Image oImage, int nWidth, int nHeight)
        {
            Bitmap resizedImage = null;
            try
            {
                if (oImage != null && nWidth > 0 && nHeight > 0)
                {
                    // Stretches to exactly the given width and height without keeping the aspect
                    // ratio. Bad input or a failure returns null.
                    resizedImage = new Bitmap(nWidth, nHeight);
                    Graphics g = Graphics.FromImage(resizedImage);
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                    g.DrawImage(oImage, 0, 0, nWidth, nHeight);
                    g.Dispose();
                }
            }
            catch (Exception)
            {
            }

            return resizedImage;
        }

        /// <summary>
        /// Copies the pixel rectangle at (x, y) of the given size from the source into a new bitmap
        /// of that size, without scaling. Non-positive sizes, a null image or a failure return
        /// null.
        /// </summary>
        public static Bitmap RoiImage(Image oImage,int x,int y, int nWidth, int nHeight)
        {
            Bitmap resizedImage = null;
            try
            {
                if (oImage != null && nWidth > 0 && nHeight > 0)
                {
                    resizedImage = new Bitmap(nWidth, nHeight);
                    Graphics g = Graphics.FromImage(resizedImage);
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                    Rectangle srcRect = new Rectangle(x, y, nWidth, nHeight);
                    g.DrawImage(oImage, new Rectangle(0, 0, nWidth, nHeight), srcRect, System.Drawing.GraphicsUnit.Pixel);
                    g.Dispose();
                }
            }
            catch (Exception)
            {
            }

            return resizedImage;
        }

        /// <summary>
        /// Encodes the image as JPEG into memory and copies out the bytes. A null image or an
        /// encoding failure returns null.
        /// </summary>
        public static byte[] GetImageByte(Image oImage)
        {
            byte[] byImage = null;
            try
            {
                if (oImage != null)
                {
                    using (MemoryStream ms = new MemoryStream())
                    {
                        oImage.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);

                        byImage = new byte[ms.Length];

                        ms.Position = 0;
                        ms.Read(byImage, 0, Convert.ToInt32(ms.Length));
                    }
                }
            }
            catch (Exception)
            {
            }

            return byImage;
        }

        /// <summary>
        /// A Bitmap argument binds to this overload; the cast to Image sends the call to the JPEG
        /// version above instead of back into this method.
        /// </summary>
        public static byte[] GetImageByte(Bitmap oBitmap)
        {
            if (oBitmap == null)
            {
                return null;
            }

            return GetImageByte((Image)oBitmap);
        }

        public static Image BytesToImage(byte[] buffer)
        {
            // Decodes an image from the byte array; a null or invalid buffer throws, because no
            // exception is caught here.
            // The stream is left open because the image keeps reading from it while it lives.
            MemoryStream ms = new MemoryStream(buffer);
            {
                return Image.FromStream(ms);
            }
        }
        #endregion

        #region //获取文件夹下列表
        /// <summary>
        /// Returns the full paths of the files directly inside sBaseDir, without subfolders. A
        /// missing folder throws from GetFiles.
        /// </summary>
        public static ArrayList GetAllDirList(string sBaseDir)
        {
            ArrayList aFile = new ArrayList();

            DirectoryInfo Dir = new DirectoryInfo(sBaseDir);
            FileInfo[] files = Dir.GetFiles();

            foreach (FileInfo fl in files)
            {
                aFile.Add(fl.FullName);
            }

            return aFile;
        }
        #endregion

        #region //获取ip
        /// <summary>
        /// 获取ip
        /// </summary>
        /// <returns></returns>
        public static string GetClientInternetIP()
        {
            string strIPAddr = string.Empty;

            try
            {
                using (new System.Net.WebClient())
                {
                }
            }
            catch (Exception)
            {
                strIPAddr = "127.0.0.1";
            }

            return strIPAddr;
        }
        #endregion

        #region //发送留言机制

        /// <summary>
        /// Posts a message only if the same text has not already been stored for the same target,
        /// which is stored in gpm_t_machine. Empty text or an empty target does nothing, and a
        /// database failure shows a warning instead of throwing.
        /// </summary>
        public static void InsertUnRepeatMsg(string sMsg, string sPeople)
        {
            if (!IsObjectNullOrEmpty(sMsg) && !IsObjectNullOrEmpty(sPeople))
            {
                try
                {
                    //检查是否已经发了同样的消息
                    DataSet dsMessage = GetDataSetFromDB("select top 1 gpm_t_message from gh_produce_message where gpm_t_message = '" + EscapeSqlText(sMsg) + "' and gpm_t_machine = '" + EscapeSqlText(sPeople) + "'", "CheckMsgRepeat");

                    if (dsMessage.Tables["CheckMsgRepeat"].Rows.Count == 0)
                    {
                        // The sender comes from userName, the department is fixed, and the text is
                        // cut to 1000 characters before it is stored.
                        ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine,gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id) values(getDate(),'" + EscapeSqlText(userName) + "','精益刺绣','" + EscapeSqlText(sPeople) + "','','','" + EscapeSqlText(CutLengthMessage(sMsg)) + "',1,0)");
                    }
                }
                catch
                {
                    ShowWarninggMessage("插入留言时发生错误");
                }
            }
        }

        /// <summary>
        /// Keeps at most the first 1000 characters; shorter text is returned unchanged.
        /// </summary>
        private static string CutLengthMessage(string sStr)
        {
            if (sStr.Length > 1000)
            {
                sStr = sStr.Substring(0, 1000);
            }

            return sStr;
        }

        /// <summary>
        /// Doubles single quotes so the text can sit inside a SQL string literal, for example it's
        /// becomes it''s. Null passes through as null.
        /// </summary>
        private static string EscapeSqlText(string sText)
        {
            return sText == null ? sText : sText.Replace("'", "''");
        }
        #endregion //发送留言机制结束


        #region //计算闲置时间

        /// <summary>
        /// 获取键盘鼠标等未动时间（毫秒）
        /// </summary>
        /// <returns></returns>
        public static long GetIdleTick()
        {
            // cbSize has to be set to the structure size before GetLastInputInfo is called. If the
            // call fails, 0 is returned.
            LASTINPUTINFO vLastInputInfo = new LASTINPUTINFO();
            vLastInputInfo.cbSize = (uint)Marshal.SizeOf(vLastInputInfo);
            if (!GetLastInputInfo(ref vLastInputInfo)) return 0;
            // Idle milliseconds are the current tick count minus the tick of the last keyboard or
            // mouse input.
            return (long)unchecked((uint)System.Environment.TickCount - vLastInputInfo.dwTime); //空闲时间
        }
        #endregion //计算闲置时间结束

        public static string GetPrinterPort(string sPrinter)
        {
            string sPort = string.Empty;

            // Reads the current user's PrinterPorts value for the printer name. If the key or
            // value is missing, an empty string is returned.
            string subKey = @"Software\Microsoft\Windows NT\CurrentVersion\PrinterPorts";
            RegistryKey localMachine = Registry.CurrentUser;
            RegistryKey keyGet = localMachine.OpenSubKey(subKey);
            if (keyGet != null)
            {
                object val = keyGet.GetValue(sPrinter);

                if (val != null)
                {
                    sPort = val.ToString();

                    // The first of Ne00 to Ne09 found in the value, checked in that order,
                    // replaces the whole string. If none is found, the raw registry value is
                    // returned unchanged.
                    if (sPort.Contains("Ne00"))
                    {
                        sPort = "Ne00";
                    }
                    else if (sPort.Contains("Ne01"))
                    {
                        sPort = "Ne01";
                    }
                    else if (sPort.Contains("Ne02"))
                    {
                        sPort = "Ne02";
                    }
                    else if (sPort.Contains("Ne03"))
                    {
                        sPort = "Ne03";
                    }
                    else if (sPort.Contains("Ne04"))
                    {
                        sPort = "Ne04";
                    }
                    else if (sPort.Contains("Ne05"))
                    {
                        sPort = "Ne05";
                    }
                    else if (sPort.Contains("Ne06"))
                    {
                        sPort = "Ne06";
                    }
                    else if (sPort.Contains("Ne07"))
                    {
                        sPort = "Ne07";
                    }
                    else if (sPort.Contains("Ne08"))
                    {
                        sPort = "Ne08";
                    }
                    else if (sPort.Contains("Ne09"))
                    {
                        sPort = "Ne09";
                    }
                }
            }

            return sPort;
        }

        /// <summary>
        /// 判断该订单：是否需要首件确认
        /// </summary>
        /// <param name="sPrincipal"></param>
        /// <returns></returns>
        public static bool NeedConfirmFirstFan(string sPrincipal)
        {
            bool bSampleOrder = false;

            // Matches this principal's non-sample orders from the last 90 days whose first piece
            // has a time but has no sales confirmation time and no recorded question. Any single
            // match is enough to return true.
            DataSet ds = GetDataSetFromDB("select gh_order_info.goi_t_principal from gh_worksheet_main left outer join gh_order_info on gh_order_info.goi_a_id = gh_worksheet_main.goi_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id where gh_order_detail.god_t_order_type not like '%样品订单%' and gws_d_firstFan_time is not null and gws_d_firstFanSales_time is null and isnull(gws_t_firstFanSales_questionRecord,'') = '' and gh_order_info.goi_t_principal = '" + EscapeSqlText(sPrincipal) + "' and gh_order_info.goi_da_order > dateadd(day,-90,getDate())",
                "gh_worksheet_main");

            if (ds.Tables["gh_worksheet_main"].Rows.Count > 0)
            {
                bSampleOrder = true;
            }

            return bSampleOrder;
        }

        /// <summary>
        /// 样品订单是否需要变更：主料
        /// </summary>
        /// <param name="sPrincipal"></param>
        /// <returns></returns>
        public static bool NeedChangeSampleMaterial(string sPrincipal, out string gbi_t_productCode, out string gbi_t_productColorNo)
        {
            bool bChangeMaterial = false;
            gbi_t_productCode = string.Empty;
            gbi_t_productColorNo = string.Empty;

            // Checks for a business record flagged for a material change for this principal. When
            // there is one, the out values come from the first row; otherwise they stay empty.
            DataSet ds = GetDataSetFromDB("select gbi_t_principal,gbi_t_productCode,gbi_t_productColorNo from gh_business_info where gbi_i_changeMaterial = 1 and gbi_t_principal = '" + EscapeSqlText(sPrincipal) + "'",
                "gh_business_info");

            if (ds.Tables["gh_business_info"].Rows.Count > 0)
            {
                bChangeMaterial = true;

                gbi_t_productCode = PStr(ds.Tables["gh_business_info"].Rows[0]["gbi_t_productCode"]);
                gbi_t_productColorNo = PStr(ds.Tables["gh_business_info"].Rows[0]["gbi_t_productColorNo"]);
            }

            return bChangeMaterial;
        }

        /// <summary>
        /// 获得通用的前缀为日期，后缀为1000顺序递增的编码
        /// </summary>
        /// <returns></returns>
        public static string GetSheetNewCode(string sSheetName, string sPrefix,int nLength)
        {
            // Uses the server's date, not the local clock, for the six-digit yyMMdd day part.
            DateTime dt = GetServerTime();
            string sNow = dt.ToString("yyMMdd");//日期

            string sMax = string.Empty;//除日期以外的内容

            // The sheet table holds one page_code row, which acts as the last code issued.
            DataSet ds = GetDataSetFromDB("select page_code from " + sSheetName, "MaxCode");

            if (ds.Tables["MaxCode"].Rows.Count > 0)
            {
                sMax = PStr(ds.Tables["MaxCode"].Rows[0]["page_code"]);
            }

            int newCodeNumber = 0;

            // On the same day the stored code is simply incremented. On a new day, or with no
            // stored code, numbering restarts at day * nLength + 1; for example, with day D and
            // nLength 1000 the first code is D001 and the next is D002. A stored code that starts
            // with today's date but isn't numeric throws at int.Parse.
            if (sMax.StartsWith(sNow))//依日期变化而变化
            {
                newCodeNumber = int.Parse(sMax) + 1;
            }
            else
            {
                // A large nLength can push day * nLength past the int range; for example, 10000
                // times any six-digit day is too big.
                newCodeNumber = int.Parse(sNow) * nLength + 1;
            }

            // Stores the new number without the prefix, so the next call continues from it, only
            // while the row still holds the code that was read; when another client issued a code
            // in between, the next code is taken again. The returned code is the prefix followed
            // by the number.
            if (0 == ExecuteUpdate(@"update " + sSheetName + " set page_code = '" + newCodeNumber.ToString() + "' where isnull(page_code,'') = '" + sMax.Replace("'", "''") + "'") && ds.Tables["MaxCode"].Rows.Count > 0)
            {
                return GetSheetNewCode(sSheetName, sPrefix, nLength);
            }

            return sPrefix + newCodeNumber.ToString();
        }
    }
}
