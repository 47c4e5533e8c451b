/*
 * Handlers on one form move a tube record in gh_worksheet_prepare through its life. A barcode scan
 * stamps the begin time together with a snapshot of the worksheet's running piece total. Ending
 * compares that snapshot with the current running total to get the pieces made on this tube, and
 * undoing clears the figures written at the end. Every handler reads the focused row of gridView6
 * and the worksheet id in gws_a_id_textEdit, and each write is followed by
 * simpleButton_refreshBX_Click so the grid shows the new state. A row must be begun before it can
 * be ended, and ended before the end can be undone.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;


using DevExpress.XtraReports.UI;

using DevExpress.XtraGrid.Columns;


using DevExpress.XtraEditors.Repository;

using kanban.Common;
using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.XtraCharts;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    /// <summary>
    /// FrmCDLR
    /// </summary>
    public partial class FrmCDLR : System.Windows.Forms.Form
    {
        /// <summary>
        /// Ends use of the tube in the focused grid row. It first checks that a non-negative
        /// remaining weight was entered, that the row has begun and not yet ended, and that the
        /// operator confirms. It then works out the pieces made, hours used and per-piece usage and
        /// writes them back in one update.
        /// </summary>
        private void simpleButton_endUseBX_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so nothing below may read the row.
            if (gridView6.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条表线准备记录");
            }
            else
            {
                // The remaining weight text is required; both the empty case and a negative value
                // stop before any database read.
                if (!IsObjectNullOrEmpty(gwp_n_remainWeight_textEdit.Text))
                {
                    if (decimal.Parse(gwp_n_remainWeight_textEdit.Text) < 0)
                    {
                        GlobalManager.ShowWarninggMessage("剩余克重不能小于0");
                        return;
                    }
                    else
                    {
                        // Stays -1 when the worksheet box is empty, so the queries below then use
                        // -1 as the worksheet id.
                        int gws_a_id = -1;

                        if (!IsObjectNullOrEmpty(this.gws_a_id_textEdit.EditValue))
                        {
                            gws_a_id = int.Parse(this.gws_a_id_textEdit.EditValue.ToString());
                        }


                        // Both timestamps come from this one query, so the 30-minute comparison
                        // uses the database server clock on both sides rather than the workstation
                        // clock.
                        DataSet LastProduceDS = GetDataSetFromDB("select top 1 gws_a_id,gbp_d_update,getDate() as ServerTime from gh_barcode_produce where gws_a_id = "
                                                    + gws_a_id.ToString() + " order by gbp_d_update desc", "BarcodeLastProduce");

                        // With no production record for the worksheet, the overdue check is
                        // skipped entirely.
                        if (LastProduceDS.Tables["BarcodeLastProduce"].Rows.Count > 0)
                        {
                            // 1901-01-01 is the fallback when a timestamp is empty; a missing
                            // gbp_d_update with a real server time therefore always counts as more
                            // than 30 minutes old and triggers the prompt.
                            DateTime gbp_d_update = new DateTime(1901, 1, 1);
                            DateTime ServerTime = new DateTime(1901, 1, 1);
                            if (!IsObjectNullOrEmpty(LastProduceDS.Tables["BarcodeLastProduce"].Rows[0]["gbp_d_update"]))
                            {
                                gbp_d_update = (DateTime)LastProduceDS.Tables["BarcodeLastProduce"].Rows[0]["gbp_d_update"];
                            }
                            if (!IsObjectNullOrEmpty(LastProduceDS.Tables["BarcodeLastProduce"].Rows[0]["ServerTime"]))
                            {
                                ServerTime = (DateTime)LastProduceDS.Tables["BarcodeLastProduce"].Rows[0]["ServerTime"];
                            }

                            // Example: last record at 10:00 and server time 10:31 gives 10:00 <
                            // 10:01, so the operator is asked; at 10:29 it gives 10:00 < 09:59,
                            // which is false, and no prompt appears. Any answer but Yes abandons
                            // the end.
                            if (gbp_d_update < ServerTime.AddMinutes(-30))
                            {
                                if (DialogResult.Yes != GlobalManager.ShowYesNoDialogBox("换纱管前需要记录生产条数，已超过30分钟未记录，确定要换纱管？"))
                                {
                                    return;
                                }
                            }
                        }


      

                        // Values of the focused row; gpu_a_id is read from colgmc_a_id1 and used
                        // as the material id in the catalogue lookup below.
                        int gwp_a_id = -1;
                        int gpu_a_id = -1;
                        string gwp_d_beginUse = string.Empty;
                        string gwp_d_endUse = string.Empty;
                        decimal gwp_n_beginUsePieceNum = 0;
                        decimal gwp_n_num = 0;
                        if (!IsObjectNullOrEmpty(this.gridView6.GetFocusedRowCellValue(this.colgwp_a_id)))
                        {
                            gwp_a_id = int.Parse(this.gridView6.GetFocusedRowCellValue(this.colgwp_a_id).ToString());
                        }
                        if (!IsObjectNullOrEmpty(this.gridView6.GetFocusedRowCellValue(this.colgmc_a_id1)))
                        {
                            gpu_a_id = int.Parse(this.gridView6.GetFocusedRowCellValue(this.colgmc_a_id1).ToString());
                        }
                        if (!IsObjectNullOrEmpty(this.gridView6.GetFocusedRowCellValue(this.colgwp_d_beginUse)))
                        {
                            // Dates are kept as formatted strings so that empty text can mean not
                            // set; the begin time is parsed back to a DateTime later for the hours
                            // calculation.
                            gwp_d_beginUse = ((DateTime)this.gridView6.GetFocusedRowCellValue(this.colgwp_d_beginUse)).ToString("yyyy-MM-dd HH:mm:ss");
                        }
                        if (!IsObjectNullOrEmpty(this.gridView6.GetFocusedRowCellValue(this.colgwp_d_endUse)))
                        {
                            gwp_d_endUse = ((DateTime)this.gridView6.GetFocusedRowCellValue(this.colgwp_d_endUse)).ToString("yyyy-MM-dd HH:mm:ss");
                        }
                        if (!IsObjectNullOrEmpty(this.gridView6.GetFocusedRowCellValue(this.colgwp_n_beginUsePieceNum)))
                        {
                            gwp_n_beginUsePieceNum = decimal.Parse(this.gridView6.GetFocusedRowCellValue(this.colgwp_n_beginUsePieceNum).ToString());
                        }
                        if (!IsObjectNullOrEmpty(this.gridView6.GetFocusedRowCellValue(this.colgwp_n_num)))
                        {
                            gwp_n_num = decimal.Parse(this.gridView6.GetFocusedRowCellValue(this.colgwp_n_num).ToString());
                        }

                        // Order of checks: a row that never began is rejected first, then a row
                        // that already ended, so only an in-use row reaches the calculation.
                        if (IsObjectNullOrEmpty(gwp_d_beginUse))
                        {
                            GlobalManager.ShowWarninggMessage("未开始使用，不能结束");
                        }
                        else if (!IsObjectNullOrEmpty(gwp_d_endUse))
                        {
                            GlobalManager.ShowWarninggMessage("已结束使用，不能结束");
                        }
                        else
                        {
                            // Stays 0 when the material has no catalogue row or an empty value,
                            // which leaves remainNum at 0 below.
                            decimal lengthWeight = 0;//长度米重
                            DataSet LengthWeightDS = GetDataSetFromDB("select gmc_a_id,gmc_n_lengthWeight from gh_material_catalogue where gmc_a_id = " + gpu_a_id.ToString(), "MaterialInfo");
                            if (LengthWeightDS.Tables["MaterialInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(LengthWeightDS.Tables["MaterialInfo"].Rows[0]["gmc_n_lengthWeight"]))
                            {
                                lengthWeight = decimal.Parse(LengthWeightDS.Tables["MaterialInfo"].Rows[0]["gmc_n_lengthWeight"].ToString());
                            }

                            decimal remainWeight = decimal.Parse(gwp_n_remainWeight_textEdit.Text);
                            decimal remainNum = 0;//剩余条数
                            // The guard avoids dividing by zero; with no positive value, remainNum
                            // stays 0.
                            if (lengthWeight > 0)
                            {
                                // Example: remainWeight 90 and lengthWeight 150 give 90 * 9000 /
                                // 150 = 5400.
                                remainNum = remainWeight * 9000 / lengthWeight;
                            }

                            decimal ProducePieceNum = 0;
                            // Sum of left and right pieces over all production records of the
                            // worksheet, with nulls counted as 0; this is a running total for the
                            // worksheet, not for this tube.
                            DataSet ProduceDS = GetDataSetFromDB("select sum(isnull(gbp_n_leftPiece,0) + isnull(gbp_n_rightPiece,0)) as ProducePieceNum from gh_barcode_produce where gws_a_id = " + gws_a_id.ToString(), "BarcodeProduce");
                            if (ProduceDS.Tables["BarcodeProduce"].Rows.Count > 0 && !IsObjectNullOrEmpty(ProduceDS.Tables["BarcodeProduce"].Rows[0]["ProducePieceNum"]))
                            {
                                ProducePieceNum = decimal.Parse(ProduceDS.Tables["BarcodeProduce"].Rows[0]["ProducePieceNum"].ToString());
                            }

                            // Pieces made on this tube are the running total now minus the total
                            // snapshotted when the tube was started. Example: 1250 now and 1200 at
                            // start gives 50.
                            decimal producePieceNum = ProducePieceNum - gwp_n_beginUsePieceNum;//生产数
                            decimal blockUseNum = 0;//用料块数
                            if (producePieceNum > 0)
                            {
                                // Example: gwp_n_num 10000, remainNum 5400 and 40 pieces give
                                // (10000 - 5400) / 40 = 115. decimal.Round with no mode rounds to
                                // a whole number and sends halves to the even neighbour, so 112.5
                                // becomes 112.
                                blockUseNum = decimal.Round((gwp_n_num - remainNum) / producePieceNum);
                            }
                            else
                            {
                                // Zero or negative pieces leave blockUseNum at 0; the operator
                                // must confirm saving such a result, or the end is abandoned.
                                if (DialogResult.Yes != GlobalManager.ShowYesNoDialogBox("生产条数不大于0，确定保存？"))
                                {
                                    return;
                                }
                            }

                            // Hours used run from the stored begin time to the time
                            // GlobalManager.GetServerTime returns, whereas the end time stored
                            // below is the database getDate() at the moment of the update.
                            DateTime ServerTime = GlobalManager.GetServerTime();
                            TimeSpan ts = ServerTime.Subtract(DateTime.Parse(gwp_d_beginUse));

                            // The final confirmation shows the piece count rounded to one decimal;
                            // declining leaves the row unchanged.
                            if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("生产了" + decimal.Round(producePieceNum, 1).ToString() + "条，确定结束使用？"))
                            {
                                // A single update writes the end stamp, the user name with single
                                // quotes doubled, the running total at the end, the derived
                                // figures and the ended state, keyed on gwp_a_id of the focused
                                // row.
                                ExecuteUpdate("update gh_worksheet_prepare set gwp_d_endUse = getDate(),gwp_t_endUsePeople = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',gwp_n_endUsePieceNum = '"
                                    + ProducePieceNum.ToString() + "',gwp_n_producePieceNum = '" + producePieceNum.ToString() + "',gwp_n_remainWeight = '" + remainWeight.ToString()
                                    + "',gwp_n_remainNum = '" + remainNum.ToString() + "',gwp_n_useHour = '" + ts.TotalHours + "',gwp_n_pieceUseNum = '" + blockUseNum.ToString()
                                    + "',gwp_t_useState = '结束使用' where gwp_a_id = " + gwp_a_id.ToString());
                                GlobalManager.ShowMessage("结束成功");
                                // Reloads the grid so the row shows its ended state; the weight
                                // box is then cleared, so the next end needs a fresh entry.
                                simpleButton_refreshBX_Click(null, null);
                                gwp_n_remainWeight_textEdit.Text = string.Empty;
                            }
                        }

                    }
                }
                else
                {
                    // Empty weight text is refused here, before the focused row is read.
                    GlobalManager.ShowWarninggMessage("剩余克重不能为空");
                    return;
                }
            }
        }

        /// <summary>
        /// Reverses an end on the focused row after confirmation. It sets the end time and every
        /// figure written at the end back to null and sets the state to the undone value. The begin
        /// time and begin snapshot are kept, so the row is in use again.
        /// </summary>
        private void simpleButton_undoEndUseBX_Click(object sender, EventArgs e)
        {
            if (gridView6.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条表线准备记录");
            }
            else
            {
                if (!IsObjectNullOrEmpty(this.gws_a_id_textEdit.EditValue))
                {
                    int.Parse(this.gws_a_id_textEdit.EditValue.ToString());
                }

                int gwp_a_id = -1; //备纱准备ID
                int gpu_a_id = -1; //产成品ID
                string gwp_t_barcode = string.Empty;
                string gwp_d_beginUse = string.Empty; //开始使用时间
                string gwp_d_endUse = string.Empty; //结束使用时间
                decimal gwp_n_beginUsePieceNum = 0; //开始使用条数
                decimal gwp_n_num = 0; //支数

                if (!IsObjectNullOrEmpty(this.gridView6.GetFocusedRowCellValue(this.colgwp_a_id)))
                {
                    gwp_a_id = int.Parse(this.gridView6.GetFocusedRowCellValue(this.colgwp_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView6.GetFocusedRowCellValue(this.colgmc_a_id1)))
                {
                    gpu_a_id = int.Parse(this.gridView6.GetFocusedRowCellValue(this.colgmc_a_id1).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView6.GetFocusedRowCellValue(this.colgwp_d_beginUse)))
                {
                    gwp_d_beginUse = ((DateTime)this.gridView6.GetFocusedRowCellValue(this.colgwp_d_beginUse)).ToString("yyyy-MM-dd HH:mm:ss");
                }
                // The end time alone decides whether the undo is allowed.
                if (!IsObjectNullOrEmpty(this.gridView6.GetFocusedRowCellValue(this.colgwp_d_endUse)))
                {
                    gwp_d_endUse = ((DateTime)this.gridView6.GetFocusedRowCellValue(this.colgwp_d_endUse)).ToString("yyyy-MM-dd HH:mm:ss");
                }
                if (!IsObjectNullOrEmpty(this.gridView6.GetFocusedRowCellValue(this.colgwp_n_beginUsePieceNum)))
                {
                    gwp_n_beginUsePieceNum = decimal.Parse(this.gridView6.GetFocusedRowCellValue(this.colgwp_n_beginUsePieceNum).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView6.GetFocusedRowCellValue(this.colgwp_n_num)))
                {
                    gwp_n_num = decimal.Parse(this.gridView6.GetFocusedRowCellValue(this.colgwp_n_num).ToString());
                }

                // A row without an end time has nothing to undo.
                if (IsObjectNullOrEmpty(gwp_d_endUse))
                {
                    GlobalManager.ShowWarninggMessage("未结束使用，不能取消");
                }
                else
                {
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定取消结束使用？"))
                    {
                        // gwp_t_endUsePeople gets the current user rather than null, so after an
                        // undo it holds the name of whoever undid the end.
                        ExecuteUpdate("update gh_worksheet_prepare set gwp_d_endUse = null" +
                            ", gwp_t_endUsePeople = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "'" +
                            ",gwp_n_endUsePieceNum = null" +
                            ",gwp_n_producePieceNum = null" +
                            ",gwp_n_remainWeight = null" +
                            ",gwp_n_remainNum = null" +
                            ",gwp_n_useHour = null" +
                            ",gwp_n_pieceUseNum = null"
                            + ",gwp_t_useState = '取消结束使用' where gwp_a_id = " + gwp_a_id.ToString());
                        GlobalManager.ShowMessage("结束成功");
                        // After the reload the row has a begin time and no end time, so for its
                        // worksheet and product it again counts as the unfinished tube that blocks
                        // scanning the next one.
                        simpleButton_refreshBX_Click(null, null);
                    }
                }

            }
        }

        #region 表线准备-----------------------------------------------------------------------
        /// <summary>
        /// Entering the remaining-number box clears the remaining weight text.
        /// </summary>
        private void gwp_n_remainNum_textEdit_Enter(object sender, EventArgs e)
        {
            gwp_n_remainWeight_textEdit.Text = string.Empty;
        }
        #endregion
        #region 表线准备-----------------------------------------------------------------------
        /// <summary>
        /// Starts use of a tube when a six-character barcode is followed by Enter (key value 13).
        /// The scan must match a prepared row of the current worksheet, that row must not have
        /// begun, and no other row of the same worksheet and product may be begun and not ended.
        /// The scan must also be the earliest unbegun row by gwp_a_id. After confirmation, the
        /// begin time and the worksheet's current running piece total are stored.
        /// </summary>
        private void gwp_t_barcode_bx_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e == null)
            {
                return;
            }
            else if (13 == e.KeyValue)
            {
                // Text of any other length is ignored and left in the box.
                if (gwp_t_barcode_bx_textEdit.Text.Length == 6)
                {
                    int gws_a_id = -1;
                    if (!IsObjectNullOrEmpty(this.gws_a_id_textEdit.EditValue))
                    {
                        gws_a_id = int.Parse(this.gws_a_id_textEdit.EditValue.ToString());
                    }

                    #region 是否超时未记录生产条数的换纱管要提示------------------------------------
                    // Same overdue check as when ending: one query supplies the latest record time
                    // and the database server time. No record means no prompt, and an empty record
                    // time counts as overdue.
                    DataSet LastProduceDS = GetDataSetFromDB("select top 1 gws_a_id,gbp_d_update,getDate() as ServerTime from gh_barcode_produce where gws_a_id = "
                                                    + gws_a_id.ToString() + " order by gbp_d_update desc", "BarcodeLastProduce");

                    if (LastProduceDS.Tables["BarcodeLastProduce"].Rows.Count > 0)
                    {
                        DateTime gbp_d_update = new DateTime(1901, 1, 1);
                        DateTime ServerTime = new DateTime(1901, 1, 1);
                        if (!IsObjectNullOrEmpty(LastProduceDS.Tables["BarcodeLastProduce"].Rows[0]["gbp_d_update"]))
                        {
                            gbp_d_update = (DateTime)LastProduceDS.Tables["BarcodeLastProduce"].Rows[0]["gbp_d_update"];
                        }
                        if (!IsObjectNullOrEmpty(LastProduceDS.Tables["BarcodeLastProduce"].Rows[0]["ServerTime"]))
                        {
                            ServerTime = (DateTime)LastProduceDS.Tables["BarcodeLastProduce"].Rows[0]["ServerTime"];
                        }

                        if (gbp_d_update < ServerTime.AddMinutes(-30))
                        {
                            if (DialogResult.Yes != GlobalManager.ShowYesNoDialogBox("换纱管前需要记录生产条数，已超过30分钟未记录，确定要换纱管？"))
                            {
                                return;
                            }
                        }
                    }
                    #endregion

                    int gwp_a_id = -1;
                    int gpu_a_id = -1; //产成品ID
                    string gpu_t_needle = string.Empty; //针数
                    string gmc_t_colorNo = string.Empty; //颜色码色号
                    string gmc_t_color = string.Empty; //颜色名称
                    string gwp_t_lotNumber = string.Empty; //缸号
                    decimal gwp_n_count = 0; //条数
                    string gwp_d_beginUse = string.Empty; //开始使用日期

                    // Looks the barcode up only within the current worksheet, so a barcode
                    // prepared for another worksheet returns no row. The left join keeps the
                    // prepare row when no gh_prodc_used row matches, leaving the needle and colour
                    // values at their empty defaults.
                    DataSet PrepareDS = GetDataSetFromDB("select gh_worksheet_prepare.gwp_a_id,gh_prodc_used.gpu_a_id"
                        + ",gh_prodc_used.gpu_t_needle,gh_prodc_used.gmc_t_colorNo,gh_prodc_used.gmc_t_color,gh_worksheet_prepare.gwp_t_lotNumber"
                        + ",gh_worksheet_prepare.gwp_n_count,gh_worksheet_prepare.gwp_d_beginUse from gh_worksheet_prepare left outer join gh_prodc_used"
                        + " on gh_prodc_used.gpu_a_id = gh_worksheet_prepare.gpu_a_id where gws_a_id = " 
                        + gws_a_id + " and gwp_t_barcode = '" + gwp_t_barcode_bx_textEdit.Text.Replace("'", "''") + "'", "worksheetPrepare");
                    if (PrepareDS.Tables["worksheetPrepare"].Rows.Count > 0)
                    {
                        // Only the first matching row is used.
                        DataRow dataRow = PrepareDS.Tables["worksheetPrepare"].Rows[0];

                        if (!IsObjectNullOrEmpty(dataRow["gwp_a_id"]))
                        {
                            gwp_a_id = int.Parse(dataRow["gwp_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dataRow["gpu_a_id"]))
                        {
                            gpu_a_id = int.Parse(dataRow["gpu_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dataRow["gpu_t_needle"]))
                        {
                            gpu_t_needle = dataRow["gpu_t_needle"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dataRow["gmc_t_colorNo"]))
                        {
                            gmc_t_colorNo = dataRow["gmc_t_colorNo"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dataRow["gmc_t_color"]))
                        {
                            gmc_t_color = dataRow["gmc_t_color"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dataRow["gwp_t_lotNumber"]))
                        {
                            gwp_t_lotNumber = dataRow["gwp_t_lotNumber"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dataRow["gwp_n_count"]))
                        {
                            gwp_n_count = decimal.Parse(dataRow["gwp_n_count"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dataRow["gwp_d_beginUse"]))
                        {
                            gwp_d_beginUse = ((DateTime)dataRow["gwp_d_beginUse"]).ToString("yyyy-MM-dd HH:mm:ss");
                        }

                        // Every warning path below clears the barcode box so the next scan starts
                        // empty; declining the final confirmation does not clear it.
                        if (!IsObjectNullOrEmpty(gwp_d_beginUse))
                        {
                            GlobalManager.ShowWarninggMessage("已开始使用，不能重复");
                            gwp_t_barcode_bx_textEdit.Text = string.Empty;
                        }
                        else
                        {
                            #region 检查同机台标签有没有未结束
                            string gwp_t_barcode = string.Empty;
                            // Finds rows of this worksheet and product that have begun and not
                            // ended, and reports the one with the lowest gwp_a_id. Example: while
                            // tube A is in use, scanning tube B of the same product is refused
                            // with A's barcode.
                            DataSet CheckPrepareDS = GetDataSetFromDB("select gwp_t_barcode from gh_worksheet_prepare left outer join gh_prodc_used on gh_prodc_used.gpu_a_id = gh_worksheet_prepare.gpu_a_id where gh_worksheet_prepare.gws_a_id = " + gws_a_id.ToString()
                                    + " and gwp_d_beginUse is not null and gwp_d_endUse is null and gh_worksheet_prepare.gpu_a_id = " + gpu_a_id.ToString()
                                    + " order by gwp_a_id", "CheckPrepare");
                            if (CheckPrepareDS.Tables["CheckPrepare"].Rows.Count > 0 && !IsObjectNullOrEmpty(CheckPrepareDS.Tables["CheckPrepare"].Rows[0]["gwp_t_barcode"]))
                            {
                                gwp_t_barcode = CheckPrepareDS.Tables["CheckPrepare"].Rows[0]["gwp_t_barcode"].ToString();
                            }

                            if (!IsObjectNullOrEmpty(gwp_t_barcode))
                            {
                                GlobalManager.ShowWarninggMessage(gwp_t_barcode + "未结束使用");
                                gwp_t_barcode_bx_textEdit.Text = string.Empty;
                            }
                            else
                            {
                                // The next allowed tube is the unbegun row with the lowest
                                // gwp_a_id for this worksheet and product.
                                string gwp_t_barcode_next = string.Empty;
                                DataSet CheckPrepareNextDS = GetDataSetFromDB("select gwp_t_barcode from gh_worksheet_prepare left outer join gh_prodc_used on gh_prodc_used.gpu_a_id = gh_worksheet_prepare.gpu_a_id where gh_worksheet_prepare.gws_a_id = " + gws_a_id.ToString()
                                    + " and gwp_d_beginUse is null and gwp_d_endUse is null and gh_worksheet_prepare.gpu_a_id = " + gpu_a_id.ToString()
                                    + " order by gwp_a_id", "CheckPrepare");
                                if (CheckPrepareNextDS.Tables["CheckPrepare"].Rows.Count > 0 && !IsObjectNullOrEmpty(CheckPrepareNextDS.Tables["CheckPrepare"].Rows[0]["gwp_t_barcode"]))
                                {
                                    gwp_t_barcode_next = CheckPrepareNextDS.Tables["CheckPrepare"].Rows[0]["gwp_t_barcode"].ToString();
                                }

                                // The comparison is exact and case-sensitive. When no unbegun row
                                // exists, the expected barcode is empty, so the check fails and
                                // the warning names no barcode.
                                if (!gwp_t_barcode_next.Equals(gwp_t_barcode_bx_textEdit.Text))
                                {
                                    GlobalManager.ShowWarninggMessage("按顺序使用应扫描" + gwp_t_barcode_next);
                                    gwp_t_barcode_bx_textEdit.Text = string.Empty;
                                }
                                else
                                {
                                    #endregion

                                    // The confirmation shows needle, colour number, colour name,
                                    // lot number and the count rounded to a whole number.
                                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox(gpu_t_needle + " " + gmc_t_colorNo + " " + gmc_t_color + " 缸号" + gwp_t_lotNumber + " 确定开始使用" + decimal.Round(gwp_n_count, 0).ToString() + "个？"))
                                    {
                                        // Running total of pieces for the whole worksheet at this
                                        // moment; ending later subtracts this snapshot to get the
                                        // pieces made on this tube.
                                        decimal ProducePieceNum = 0;
                                        DataSet ProduceDS = GetDataSetFromDB("select sum(isnull(gbp_n_leftPiece,0) + isnull(gbp_n_rightPiece,0)) as ProducePieceNum from gh_barcode_produce where gws_a_id = " + gws_a_id.ToString(), "BarcodeProduce");
                                        if (ProduceDS.Tables["BarcodeProduce"].Rows.Count > 0 && !IsObjectNullOrEmpty(ProduceDS.Tables["BarcodeProduce"].Rows[0]["ProducePieceNum"]))
                                        {
                                            ProducePieceNum = decimal.Parse(ProduceDS.Tables["BarcodeProduce"].Rows[0]["ProducePieceNum"].ToString());
                                        }

                                        // The begin time comes from the database getDate(). The
                                        // state becomes in use, and the row now has a begin time
                                        // without an end time, so it falls into the set checked by
                                        // the unfinished-tube query above.
                                        GlobalManager.ExecuteUpdate("update gh_worksheet_prepare set gwp_d_beginUse = getDate()"
                                            + ",gwp_t_beginUsePeople = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',"
                                            + "gwp_n_beginUsePieceNum = '" + ProducePieceNum.ToString() + "',"
                                            + "gwp_t_useState = '使用中'"
                                            + " where gwp_a_id = " + gwp_a_id.ToString());
                                        // The grid reloads before the success message, and the box
                                        // is cleared afterwards for the next scan.
                                        simpleButton_refreshBX_Click(null, null);
                                        GlobalManager.ShowMessage("开始使用成功");
                                        gwp_t_barcode_bx_textEdit.Text = string.Empty;
                                    }
                                }
                            }                           
                        }

                    }
                    else
                    {
                        // No row matched this barcode on this worksheet.
                        GlobalManager.ShowWarninggMessage("条码不存在，或机台不正确");
                        gwp_t_barcode_bx_textEdit.Text = string.Empty;
                    }
                }
            }
        }
        /// <summary>
        /// Entering the barcode box clears it so a scan does not append to earlier text.
        /// </summary>
        private void gwp_t_barcode_bx_textEdit_Enter(object sender, EventArgs e)
        {
            gwp_t_barcode_bx_textEdit.Text = string.Empty;
        }
        #endregion
    }
}
