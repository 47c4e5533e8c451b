/*
 * Records fabric pieces that return from an outside dye house and keeps the related order tables
 * in step. ArrangeDetailReceive reads ids and contact fields from the focused row of gridView1 and
 * writes a receive entry. It expands the typed piece range through CheckFanList, links each
 * piece's dispatch detail, and creates a receive header with details copied from dispatch rows. It
 * then looks up open quality issues for the product and colour. Edits in gridView1 write single
 * columns straight back to gh_arrange_detail, and row changes in gridView2 reload technique data
 * and the machine list.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 发布匹单的窗口
    /// </summary>
    internal partial class FrmSPRZDD : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Runs against the focused row of gridView1. Every id stays -1 and every text stays empty
        /// when its cell is null or empty, and nothing is written unless gadAId is positive. The
        /// steps run in this order: receive log, dispatch links, receive header and details, order
        /// status, then the quality alert.
        /// </summary>
        private void ArrangeDetailReceive()
        {
            int gaoAId = -1, gadAId = -1, goiAId = -1, gplAId = -1;
            string gao_a_code = string.Empty, gsl_t_linkman = string.Empty, gsl_t_phone = string.Empty, gsl_t_fax = string.Empty;
            int gsl_a_id = -1;
            string gpl_t_code = string.Empty, gpl_t_colorNo = string.Empty;
            string gar_t_lotNumber = string.Empty;
            // int.Parse runs only after the empty check, so a non-numeric value in any of these id
            // columns throws before anything is written.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgao_a_id)))
            {
                gaoAId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgao_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgad_a_id1)))
            {
                gadAId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgad_a_id1).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id)))
            {
                goiAId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id2)))
            {
                gplAId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id2).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgao_a_code)))
            {
                gao_a_code = this.gridView1.GetFocusedRowCellValue(this.colgao_a_code).ToString();
            }
            // gsl_a_id is read from the colgcc_a_id column and later goes into the gcc_a_id field
            // of the receive header.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgcc_a_id)))
            {
                gsl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgcc_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgcc_t_linkman)))
            {
                gsl_t_linkman = this.gridView1.GetFocusedRowCellValue(this.colgcc_t_linkman).ToString();
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgcc_t_phone)))
            {
                gsl_t_phone = this.gridView1.GetFocusedRowCellValue(this.colgcc_t_phone).ToString();
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgcc_t_fax)))
            {
                gsl_t_fax = this.gridView1.GetFocusedRowCellValue(this.colgcc_t_fax).ToString();
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_t_code2)))
            {
                gpl_t_code = this.gridView1.GetFocusedRowCellValue(this.colgpl_t_code2).ToString();
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_t_colorNo2)))
            {
                gpl_t_colorNo = this.gridView1.GetFocusedRowCellValue(this.colgpl_t_colorNo2).ToString();
            }
            
            // The lot number comes from the combo box, not the grid, and is used both in the
            // receive log and in every receive detail row.
            gar_t_lotNumber = this.comboBoxEdit_lotNumber.Text;
            if (gadAId > 0)
            {
                DateTime gadr_da_receive = this.dateEdit_receive.DateTime;
                string gadr_t_people = GlobalManager.UserName;
                string gadr_t_fan_region = this.textEdit_receiveFanRegion.Text;
                // The piece count box must hold an integer; Int32.Parse throws on empty or
                // non-numeric text, and this happens before any insert runs.
                int gadr_n_fanNum = Int32.Parse(this.textEdit_receiveFanNum.Text);
                string gadr_t_remark = this.textEdit_receiveRemark.Text;
                string gadr_t_lotNumber = this.comboBoxEdit_lotNumber.Text;
                // Stores only the date part (yyyy-MM-dd) as the receive date, while the input time
                // comes from the server through getDate().
                this.ExecuteUpdate("insert into gh_arrange_detail_receive(gad_a_id,gadr_da_receive,gadr_t_people,gadr_t_fan_region,gadr_n_fanNum,gadr_t_remark,gadr_t_lotNumber,gadr_d_input) values('" + gadAId.ToString() + "','" + gadr_da_receive.ToString("yyyy-MM-dd") + "','" + ToSqlText(gadr_t_people) + "','" + ToSqlText(gadr_t_fan_region) + "','" + gadr_n_fanNum.ToString() + "','" + ToSqlText(gadr_t_remark) + "','" + ToSqlText(gadr_t_lotNumber) + "',getDate())");

                //检查匹号
                System.Collections.ArrayList fanList = new ArrayList();
                // Expands the typed range into single piece numbers; for example "1-3 5" gives 1,
                // 2, 3 and 5.
                this.CheckFanList(gadr_t_fan_region, ref fanList);
                for (int i = 0; i < fanList.Count; i++)
                {
                    string gasd_t_fan = fanList[i].ToString();
                    int gasd_a_id = -1;
                    int gas_a_id = -1;
                    // Descending id order makes Rows[0] the newest dispatch detail for this order
                    // item, product and piece, so a piece dispatched twice is linked only through
                    // its latest dispatch.
                    DataSet dataSetArrangeSend = this.GetDataSetFromDB("select gasd_a_id,gas_a_id from gh_arrange_senddetail where goi_a_id = " + goiAId + " and gpl_a_id = " + gplAId.ToString() + " and gasd_t_fan = '" + ToSqlText(gasd_t_fan) + "' order by gasd_a_id desc", "ArrangeSend");
                    if (dataSetArrangeSend.Tables["ArrangeSend"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(dataSetArrangeSend.Tables["ArrangeSend"].Rows[0]["gasd_a_id"]))
                        {
                            gasd_a_id = int.Parse(dataSetArrangeSend.Tables["ArrangeSend"].Rows[0]["gasd_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dataSetArrangeSend.Tables["ArrangeSend"].Rows[0]["gas_a_id"]))
                        {
                            gas_a_id = int.Parse(dataSetArrangeSend.Tables["ArrangeSend"].Rows[0]["gas_a_id"].ToString());
                        }
                    }
                    // Ties the dispatch detail to this arrange detail and stamps it with the
                    // receive date and the receiving user.
                    this.ExecuteUpdate("update gh_arrange_senddetail set gad_a_id = " + gadAId + " ,gasd_d_receiveDate = '" + gadr_da_receive.ToString("yyyy-MM-dd") + "', gasd_t_receivePeople = '" + ToSqlText(gadr_t_people) + "' where gasd_a_id = " + gasd_a_id.ToString());
                    // The dispatch header that owns that detail gets the same user and verify
                    // state 1.
                    this.ExecuteUpdate("update gh_arrange_send set gas_t_minister = '" + ToSqlText(gadr_t_people) + "',gas_i_verify_state = 1 where gas_a_id = " + gas_a_id.ToString());
                }

                // The receive id is taken from the sequence before the inserts, so the header and
                // all its detail rows share it.
                int gar_a_id = this.GetNextSeqId("gh_arrange_receive_seq", 1);
                string strFanList = string.Empty;
                // Builds a quoted IN list for the piece filter; for pieces 1, 2 and 5 it gives
                // '1','2','5'.
                for (int i = 0; i < fanList.Count; i++)
                {
                    if (IsObjectNullOrEmpty(strFanList))
                    {
                        strFanList = "'" + ToSqlText(fanList[i].ToString()) + "'";
                    }
                    else
                    {
                        strFanList = strFanList + ",'" + ToSqlText(fanList[i].ToString()) + "'";
                    }
                }
                // With no pieces in the list, the header, the details and the order status are all
                // skipped, but the receive log written above remains.
                if (!IsObjectNullOrEmpty(strFanList))
                {
                    // The header code is the order code and the contact fields come from the grid
                    // row. The receiving user is both principal and minister. The remark joins the
                    // typed remark, product code and colour number with single spaces.
                    this.ExecuteUpdate("insert into gh_arrange_receive(gar_a_id,gar_t_code,gar_da_receive,gcc_a_id,gcc_t_linkman,gcc_t_phone,gcc_t_fax,gsl_a_id,gar_t_principal,gar_t_minister,gar_i_verify_state,gar_t_remark) values('" + gar_a_id.ToString() + "','" + ToSqlText(gao_a_code) + "','" + gadr_da_receive + "','" + gsl_a_id.ToString() + "','" + ToSqlText(gsl_t_linkman) + "','" + ToSqlText(gsl_t_phone) + "','" + ToSqlText(gsl_t_fax) + "','4','" + ToSqlText(gadr_t_people) + "','" + ToSqlText(gadr_t_people) + "',1,'" + ToSqlText(gadr_t_remark + " " + gpl_t_code + " " + gpl_t_colorNo) + "')");
                    // Copies every dispatch detail of this order item and product whose piece is
                    // in the list. Each copy gets received count 1, the chosen lot number, and
                    // cut, examine and pack states of 0. A piece dispatched more than once yields
                    // one row per dispatch.
                    this.ExecuteUpdate("insert into gh_arrange_receivedetail(gar_a_id,gcl_a_id,gcl_t_name,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,gtm_a_id,gard_t_principal,gard_t_receiveFan,gard_t_lotNumber,gard_i_cut_state,gard_i_examine_state,gard_i_pack_state,gard_t_fan,gbo_t_barcode,gad_a_id) select " + gar_a_id.ToString() + " as gar_a_id,gcl_a_id,gcl_t_name,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,gtm_a_id,gasd_t_principal as gard_t_principal,1 as gard_t_receiveFan,'" + ToSqlText(gar_t_lotNumber) + "' as gard_t_lotNumber,0 as gard_i_cut_state,0 as gard_i_examine_state,0 as gard_i_pack_state,gasd_t_fan as gard_t_fan,gbo_t_barcode,gad_a_id from gh_arrange_senddetail where goi_a_id = '" + goiAId.ToString() + "' and gpl_a_id = '" + gplAId.ToString() + "' and gasd_t_fan in(" + strFanList + ")");
                    // Marks the arrange order with the receiving user and verify state 1.
                    this.ExecuteUpdate("update gh_arrange_order set gao_t_minister = '" + ToSqlText(gadr_t_people) + "',gao_i_verify_state = 1 where gao_a_id = " + gaoAId.ToString());
                }

                //检查是否匹回的布是有疵的
                string gbt_t_bugContent = string.Empty;
                // Counts only issues that have no close time and have gbt_i_reConfirm = 1 for the
                // same product code and colour. Descending id makes the newest issue's content the
                // one reported.
                DataSet dataSetBug = this.GetDataSetFromDB("select gbt_t_productCode,gbt_t_productColorNo,gbt_t_bugContent from gh_bug_trace where gbt_d_closeTime is null and gbt_i_reConfirm = 1 and gbt_t_productCode = '" + ToSqlText(gpl_t_code) + "' and gbt_t_productColorNo = '" + ToSqlText(gpl_t_colorNo) + "' order by gbt_a_id desc", "BugTrace");
                if (dataSetBug.Tables["BugTrace"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dataSetBug.Tables["BugTrace"].Rows[0]["gbt_t_bugContent"]))
                    {
                        gbt_t_bugContent = dataSetBug.Tables["BugTrace"].Rows[0]["gbt_t_bugContent"].ToString();
                    }
                }
                // The message names the product, colour, typed piece count and range, and the
                // issue content. It goes to four fixed planner accounts only when the factory name
                // equals one set code, with one InsertUnRepeatMsg call per account.
                if (!IsObjectNullOrEmpty(gbt_t_bugContent))
                {
                    string productDesc = gpl_t_code + " " + gpl_t_colorNo + " " + this.textEdit_receiveFanNum.Text + "匹(" + this.textEdit_receiveFanRegion.Text + ") 已回厂，需要 " + gbt_t_bugContent;
                    //通知大货计划人员
                    if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        GlobalManager.InsertUnRepeatMsg(productDesc, "planner01");
                        GlobalManager.InsertUnRepeatMsg(productDesc, "planner02");
                        GlobalManager.InsertUnRepeatMsg(productDesc, "planner03");
                        GlobalManager.InsertUnRepeatMsg(productDesc, "planner04");
                    }
                }
            }
        }

        private static string ToSqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal; for
            // example it's becomes it''s. Null passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /**
         * 验证匹号范围
         */
        private bool CheckFanList(string sFanRegion, ref System.Collections.ArrayList fanList)
        {
            // Splits the text on single spaces into tokens. A token without a dash is one piece, a
            // token with one dash is an inclusive range, and a token with more dashes is rejected.
            // Each rejection shows a warning and returns false, leaving the list as filled so far.
            bool retValue = true;

            // A null range throws here, so callers must pass a string. Doubled spaces produce
            // empty tokens, which are skipped.
            string sourceStr = sFanRegion.ToString();
            string[] sourceArray = sourceStr.Split(' ');
            foreach (string fanRange in sourceArray)
            {
                if (!IsObjectNullOrEmpty(fanRange))
                {
                    string[] fanRangeArray = fanRange.Split('-');
                    if (fanRangeArray.Length == 1)
                    {
                        // Duplicates are checked across all tokens. For example "1-3 2" warns at 2
                        // after 1, 2 and 3 are already listed.
                        if (fanList.Contains(fanRange))
                        {
                            this.ShowWarninggMessage("匹号范围中的匹号不能重复");
                            return false;
                        }
                        fanList.Add(fanRange);
                    }
                    else if (fanRangeArray.Length == 2)
                    {
                        int firstFan = -1, endFan = -1;
                        // A bound that fails to parse is left as 0. A start above the end, such as
                        // "5-3", adds no pieces and raises no warning.
                        Int32.TryParse(fanRangeArray[0], out firstFan);
                        Int32.TryParse(fanRangeArray[1], out endFan);
                        for (int i = firstFan; i <= endFan; i++)
                        {
                            if (fanList.Contains(i.ToString()))
                            {
                                this.ShowWarninggMessage("匹号范围中的匹号不能重复");
                                return false;
                            }
                            fanList.Add(i.ToString());
                        }
                    }
                    else
                    {
                        this.ShowWarninggMessage("匹号范围中的匹号格式不正确");
                        return false;
                    }
                }
            }
            // Single-piece tokens are stored unparsed, so this pass rejects any that is not an
            // integer, such as "A7". Range members are already numeric text.
            for (int i = 0; i < fanList.Count; i++)
            {
                try
                {
                    System.Convert.ToInt32(fanList[i].ToString());
                }
                catch (Exception)
                {
                    this.ShowWarninggMessage("匹号范围中的匹号必须为数字");
                    return false;
                }
            }
            return retValue;
        }

        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            // Writes the whole grid to one fixed file next to the executable, replacing the
            // previous export, then opens it with the program registered for .xls files.
            try
            {
                this.gridView1.ExportToXls(System.Windows.Forms.Application.StartupPath + "\\ArrangeOrder.xls");
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + "\\ArrangeOrder.xls");
            }
            catch (System.IO.IOException)
            {
                this.ShowErrorMessage("导出Excel时发生错误，请先关闭已打开的文件");
            }
        }

        /// <summary>
        /// Fills gh_order_tech_1 with the value from colgoi_a_id1 (held in gad_a_id) and from
        /// colgpl_a_id, each left at -1 when empty. The same pair selects the distinct unit names
        /// from matching worksheets. Runs only while gridView1 has a focused row.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.gridView1.FocusedRowHandle > -1)
            {
                int gad_a_id = -1, gpl_a_id = -1;
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgoi_a_id1)))
                {
                    gad_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgoi_a_id1).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgpl_a_id)))
                {
                    gpl_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgpl_a_id).ToString());
                }
                this.gh_order_tech_1TableAdapter.Fill(this.ds_SPRZDD.gh_order_tech_1, gad_a_id, gpl_a_id);
                // Clears the text first so names from the previous row do not remain. Each name is
                // followed by a space, and a unit with no match in gh_unit_list adds just a space.
                this.textEdit_produceMachine.Text = string.Empty;
                DataSet dataSetProduceMachine = this.GetDataSetFromDB("select distinct gh_unit_list.gul_t_name from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gh_worksheet_main.goi_a_id = " + gad_a_id.ToString() + " and gh_worksheet_main.gpl_a_id = " + gpl_a_id.ToString() + " order by gh_unit_list.gul_t_name", "ProduceMachine");
                foreach (DataRow drProduceMachine in dataSetProduceMachine.Tables["ProduceMachine"].Rows)
                {
                    this.textEdit_produceMachine.Text = this.textEdit_produceMachine.Text + drProduceMachine["gul_t_name"].ToString() + " ";
                }
            }
        }

        private void colgad_a_id_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (this.gridView2.FocusedRowHandle > -1)
            {
                int gad_a_id = -1;
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgad_a_id)))
                {
                    gad_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgad_a_id).ToString());
                }
                // The file name carries a yyyyMMddHHmmss timestamp, so successive exports keep
                // separate files unless two are made within the same second.
                string orderFile = System.Windows.Forms.Application.StartupPath + "\\ProductDyeSheet" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls";
                GlobalManager.OutcomeProductDyeSheetExcel(orderFile, gad_a_id,true);
            }
        }

        /// <summary>
        /// Saves only the column the user edited back to gh_arrange_detail for the focused row's
        /// gad_a_id. Edits to any other column write nothing.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            int gad_a_id = -1;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgad_a_id1)))
            {
                gad_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgad_a_id1).ToString());
            }
            if (e.Column == this.colgad_d_receiveSample)
            {
                string gad_d_receiveSample = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgad_d_receiveSample)))
                {
                    gad_d_receiveSample = this.gridView1.GetFocusedRowCellValue(this.colgad_d_receiveSample).ToString();
                }
                // An empty cell stores NULL rather than an empty string.
                if (string.Empty.Equals(gad_d_receiveSample))
                {
                    this.ExecuteUpdate("update gh_arrange_detail set gad_d_receiveSample = null where gad_a_id = " + gad_a_id.ToString());

                }
                else
                {
                    this.ExecuteUpdate("update gh_arrange_detail set gad_d_receiveSample = '" + ToSqlText(gad_d_receiveSample) + "' where gad_a_id = " + gad_a_id.ToString());
                }
            }
            else if (e.Column == this.colgad_t_sample_remark)
            {
                string gad_t_sample_remark = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgad_t_sample_remark)))
                {
                    gad_t_sample_remark = this.gridView1.GetFocusedRowCellValue(this.colgad_t_sample_remark).ToString();
                }
                // An empty remark is stored as an empty string, unlike the sample date above,
                // which becomes NULL.
                this.ExecuteUpdate("update gh_arrange_detail set gad_t_sample_remark = '" + ToSqlText(gad_t_sample_remark) + "' where gad_a_id = " + gad_a_id.ToString());
            }
            else if (e.Column == this.colgsd_i_checkInvoice_state)
            {
                //对账状态，0未对账，1已对账
                int gsd_i_checkInvoice_state = 0;
                string gsd_t_checkInvoice_people = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsd_i_checkInvoice_state)))
                {
                    gsd_i_checkInvoice_state = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsd_i_checkInvoice_state).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsd_t_checkInvoice_people)))
                {
                    gsd_t_checkInvoice_people = this.gridView1.GetFocusedRowCellValue(this.colgsd_t_checkInvoice_people).ToString();
                }
                // Only the user recorded as reconciler may clear the mark. Anyone else gets a
                // warning and the method returns without changing the database. Values other than
                // 0 and 1 write nothing.
                if (gsd_i_checkInvoice_state == 0)
                {
                    if (!GlobalManager.UserName.Equals(gsd_t_checkInvoice_people))
                    {
                        this.ShowWarninggMessage("只能由对账人员取消对账");
                        return;
                    }
                    this.ExecuteUpdate("update gh_arrange_detail set gsd_i_checkInvoice_state = 0 where gad_a_id = " + gad_a_id.ToString());
                }
                else if (gsd_i_checkInvoice_state == 1)
                {
                    // Setting the mark records the current user and the server date in style 23
                    // (yyyy-MM-dd). The same user and the local date are copied into the grid so
                    // the row shows them without a reload.
                    this.ExecuteUpdate("update gh_arrange_detail set gsd_i_checkInvoice_state = 1,gsd_t_checkInvoice_people = '" + ToSqlText(GlobalManager.UserName) + "',gsd_d_checkInvoice = convert(varchar(100),getDate(),23) where gad_a_id = " + gad_a_id.ToString());
                    this.gridView1.SetFocusedRowCellValue(this.colgsd_t_checkInvoice_people, GlobalManager.UserName);
                    this.gridView1.SetFocusedRowCellValue(this.colgsd_d_checkInvoice, DateTime.Now.ToString("yyyy-MM-dd"));
                }
            }
            else if (e.Column == this.colgad_n_price1)
            {
                // PNumber turns the meter and price cells into decimals. Decimal.Round rounds
                // halves to even: 120.5 m at 3.456 gives 416.448, stored as 416.45, while an exact
                // 2.345 would become 2.34.
                decimal meterNum = GlobalManager.PNumber(this.gridView1.GetFocusedRowCellValue(this.colgad_t_numMeter2));
                //更新单价
                decimal price = GlobalManager.PNumber(this.gridView1.GetFocusedRowCellValue(this.colgad_n_price1));
                //更新金额
                decimal sum = Decimal.Round(meterNum * price, 2);

                // Price and sum are written together, and the sum is pushed into the grid's sum
                // column so the row matches the database.
                this.ExecuteUpdate("update gh_arrange_detail set gad_n_price = '" + price.ToString() + "',gad_d_sum = '" + sum.ToString() + "' where gad_a_id = " + gad_a_id.ToString());
                this.gridView1.SetFocusedRowCellValue(this.colgad_d_sum1, sum);
            }
            else if (e.Column == this.colgad_n_dyerequestsum1)
            {
                //更新计划缸数
                decimal gad_n_dyerequestsum = GlobalManager.PNumber(this.gridView1.GetFocusedRowCellValue(this.colgad_n_dyerequestsum1));
                // The planned vat count is parsed through PNumber and stored from its decimal
                // text.
                this.ExecuteUpdate("update gh_arrange_detail set gad_n_dyerequestsum = '" + gad_n_dyerequestsum.ToString() + "' where gad_a_id = " + gad_a_id.ToString());
            }
        }

        /// <summary>
        /// 导出订单
        /// </summary>
        private void simpleButton_OutcomeSldOrderExcel_Click(object sender, EventArgs e)
        {
            // Needs a focused order row; without one the export stops with a warning before any
            // dialog opens.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                this.ShowWarninggMessage("请选择一条染整订单记录");
                return;
            }
            //生产厂家
            string gao_t_produceCompany = string.Empty;
            //订单日期
            DateTime gao_da_order = new DateTime(1901, 1, 1);
            // The producer is taken from the display text of colgcc_a_id, not from its id. It must
            // contain one of two name markers, or the export stops with a warning.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellDisplayText(this.colgcc_a_id)))
            {
                gao_t_produceCompany = this.gridView1.GetFocusedRowCellDisplayText(this.colgcc_a_id).ToString();
            }
            // A blank order date leaves 1901-01-01, which then appears in the suggested file name.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgao_da_order)))
            {
                gao_da_order = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgao_da_order);
            }
            if (!gao_t_produceCompany.Contains("SLD") && !gao_t_produceCompany.Contains("辉岭"))
            {
                this.ShowWarninggMessage("只能导出SLD的订单");
                return;
            }

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            try
            {
                saveFileDialog.DefaultExt = "xls";
                saveFileDialog.Filter = "Excel文件(*.xls)|*.xls";
                saveFileDialog.FileName = "LCCP大货 " + gao_da_order.ToString("yyyy-MM-dd");
                if (DialogResult.OK == saveFileDialog.ShowDialog())
                {
                    // The target path is FileName appended to InitialDirectory, which this code
                    // never sets.
                    string fname = saveFileDialog.InitialDirectory + saveFileDialog.FileName;
                    GlobalManager.OutcomeSldOrderSheetExcel(fname, gao_t_produceCompany, gao_da_order);
                }
            }
            catch (Exception)
            {
                // Any failure during the export is shown as one generic error message, and the
                // dialog is disposed in either case.
                this.ShowErrorMessage("导出SLD订单时发生错误");
            }
            finally
            {
                saveFileDialog.Dispose();
            }
        }
    }
}
