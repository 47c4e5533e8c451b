/*
 * Keeps a dye-works receiving form in step with the lace inspection boards, whose board type is
 * the fixed id 8. IsDeleteHBJYDataOk fills the shared downLoadGplCodeList from the focused grid
 * row. Each entry holds a product code, its planned piece total and two "0" slots. DeleteHBJYData
 * and DownloadData then walk that list to flag board rows or to update and insert them. Copying
 * dispatch data is a three-step chain: a picker dialog fills FormResults, a grouped query fills
 * sourceDataSet, and SetSourceData appends one detail row per group. A cell-change handler checks
 * each typed piece number against earlier receipts and against the send detail, then fills in its
 * barcode.
 */
using System;
using System.Data;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;
using kanban.Common;
using kanban.Dye.DB;

namespace kanban
{
    /// <summary>
    /// 花边验收
    /// </summary>
    internal partial class FrmSPRZSH : ComInputForm
    {
        #region 实现父类方法
        /// <summary>
        /// 下发操作
        /// 2007-05-31:下载看板的代码都写入此方法
        /// </summary>
        protected virtual void DownloadData()
        {
            //获取看板类型:花边检验工序看板
            int gsi_a_id = 8;
            // Written as kdd_d_loaddate on rows this method inserts; rows it updates keep their
            // old load date.
            string gar_da_receive_date = this.gar_da_receive_dateEdit.DateTime.ToString("yyyy-MM-dd");

            // Each unit row gives a gul_a_id and a board address, gul_kb_addr. With no units the
            // method returns at once, so nothing is written and the receive record is not marked
            // as downloaded.
            DataSet unitInfo_ds = GetUnitInfoByGsiId(gsi_a_id);
            if (1 > unitInfo_ds.Tables.Count
                || unitInfo_ds.Tables[0].Rows.Count < 1)
            {
                return;
            }

             // The form's code goes only into kdd_bill_no of newly inserted rows; updated rows
             // never get it.
             string bill_no = this.gar_t_code_textEdit.Text;
            // Each entry is a string array: [0] is the product code and [1] the planned piece
            // count as an integer string. int.Parse throws if [1] is not a whole number.
            foreach (string[] gplCode in downLoadGplCodeList)
            {
                // Waits two seconds before each code, so a list of N codes takes at least 2N
                // seconds on the UI thread.
                System.Threading.Thread.Sleep(2000);
                string gpl_t_code = gplCode[0];
                // The next query reads the kdd_i_flag 0 rows of this board type for the code. It
                // also pulls the newest uploaded good and bad counts, ordered by kud_d_date
                // descending, for the same unit and code.
                int kdd_n_plannums = int.Parse(gplCode[1]);

                //查询数据库看板中是否已经有相同的生产订单号
                DataSet same_code = GetDataSetFromDB("select kdd_a_id,gul_a_id,gpl_t_code,kdd_n_plannums,kdd_n_actnums,kdd_n_badnums"
                    + ",(select top 1 kud_n_nums from kanban_upload_data where kanban_upload_data.gul_a_id = v_kanban_download.gul_a_id and kanban_upload_data.gpl_t_code = v_kanban_download.gpl_t_code order by kud_d_date desc) as kud_n_nums"
                    + ", (select top 1 kud_n_badnums from kanban_upload_data where kanban_upload_data.gul_a_id = v_kanban_download.gul_a_id and kanban_upload_data.gpl_t_code = v_kanban_download.gpl_t_code order by kud_d_date desc) as kud_n_badnums"
                    + " from v_kanban_download where gsi_a_id = '" + gsi_a_id + "' and " + "gpl_t_code = '" + EscapeSqlText(gpl_t_code) + "' and kdd_i_flag = 0", "SameCode");

                //增加看板数据
                foreach (DataRow pRow in unitInfo_ds.Tables[0].Rows)
                {
                    // Both values stay empty when the unit row holds null or empty, and the empty
                    // strings are then written as is.
                    string gul_a_id = string.Empty;
                    string kdl_t_no = string.Empty;
                    
                    if (!IsObjectNullOrEmpty(pRow["gul_a_id"]))
                    {
                        gul_a_id = pRow["gul_a_id"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(pRow["gul_kb_addr"]))
                    {
                        kdl_t_no = pRow["gul_kb_addr"].ToString();
                    }

                    // Filled by exactly one of the branches below: an update per matching row, or
                    // a single insert.
                    string sql = string.Empty;

                    //如果有相同单据索取号，就更新
                    if (same_code.Tables["SameCode"].Rows.Count > 0)
                    {
                        // Only existing rows of this same unit are updated. If the code already
                        // has rows for other units but none for this one, this unit gets neither
                        // an update nor an insert.
                        DataRow[] same_code_rows = same_code.Tables["SameCode"].Select("gul_a_id=" + gul_a_id);
                        
                        foreach (DataRow pRow1 in same_code_rows)
                        {
                            // Stays -1 when the row has no id, and the update then targets
                            // kdd_a_id -1.
                            int kdd_a_id = -1;
                            int plannums = kdd_n_plannums;
                            int gul_n_nums = 0;
                            int gul_n_badnums = 0;

                            if (!IsObjectNullOrEmpty(pRow1["kdd_a_id"]))
                            {
                                kdd_a_id = int.Parse(pRow1["kdd_a_id"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(pRow1["kdd_n_plannums"]))
                            {
                                // The new planned count is added to what the board already holds.
                                // For example, 40 already on the board plus 25 new gives 65.
                                plannums = kdd_n_plannums + int.Parse(pRow1["kdd_n_plannums"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(pRow1["kud_n_nums"]))
                            {
                                // If the newest uploaded count is larger than the combined plan,
                                // it is reset to 0. For example, 70 uploaded against a plan of 65
                                // writes 0 as the actual count.
                                gul_n_nums = int.Parse(pRow1["kud_n_nums"].ToString());
                                if (gul_n_nums > plannums)
                                {
                                    gul_n_nums = 0;
                                }
                            }
                            if (!IsObjectNullOrEmpty(pRow1["kud_n_badnums"]))
                            {
                                // The bad count is copied as uploaded, with no cap against the
                                // plan.
                                gul_n_badnums = int.Parse(pRow1["kud_n_badnums"].ToString());
                            }

                            // Writes the summed plan and the latest counts, sets kdd_i_flag to 1
                            // and stamps kdd_d_todate with the database server's time. The numbers
                            // are sent as quoted strings.
                            sql = "update kanban_download_data set kdd_n_plannums = '" + plannums.ToString() 
                                + "', kdd_n_actnums = '" + gul_n_nums.ToString()
                                + "', kdd_n_badnums = '" + gul_n_badnums.ToString() 
                                + "', kdd_i_flag = 1, " 
                                + "kdd_d_todate = getDate() "
                                + "where kdd_a_id = '" + kdd_a_id.ToString() + "'";

                            // Runs once per matching row, each as a separate statement with no
                            // shared transaction.
                            ExecuteUpdate(sql);
                        }
                    }
                    else
                    {
                        // A new row starts with zero actual, bad and start-number values and
                        // kdd_i_enable '0'. It gets kdd_i_flag '3', null start date and gpl_a_id,
                        // and the server time as kdd_d_todate.
                        sql = "insert into kanban_download_data(kdd_d_loaddate,gsi_a_id,gul_a_id,kdl_t_no,kdd_d_startdate,"
                            + "gpl_a_id,gpl_t_code,kdd_n_plannums,kdd_n_actnums,kdd_n_badnums,kdd_i_startno,kdd_i_enable,"
                            + "kdd_i_flag,kdd_d_todate,kdd_bill_no)"
                            + " values('" + gar_da_receive_date + "','" + gsi_a_id + "','" + EscapeSqlText(gul_a_id) + "','" + EscapeSqlText(kdl_t_no) 
                            + "',null,null,'" + EscapeSqlText(gpl_t_code) + "','" + kdd_n_plannums + "','0','0','0','0','3',getDate(),'" 
                            + EscapeSqlText(bill_no) + "')";

                        ExecuteUpdate(sql);
                    }
                }
            }

            //改变状态
            ExecuteUpdate("update gh_arrange_receive set gar_i_downdata_state = 1 where gar_a_id = " + GetRelationPageRelationKeyCode());

            // By this point the receive record is already marked as downloaded. The rest only
            // checks the valid_num counts per unit for this board type and keeps the largest one.
            int maxNums = -1;
            DataSet ds = GetDataSetFromDB("select gsi_a_id,gul_a_id,valid_num from v_kanban_download_valid_num where gsi_a_id = '" + gsi_a_id + "'", "DownloadValidNum");
            foreach (DataRow daRow in ds.Tables["DownloadValidNum"].Rows)
            {
                if (daRow["valid_num"] != null)
                {
                    // valid_num is read through its string form, so it must hold a whole number.
                    int dan = int.Parse(daRow["valid_num"].ToString());
                    if (dan > maxNums)
                    {
                        maxNums = dan;
                    }
                }
            }

            // This is only a warning: the board data written above stays in place whatever the
            // count.
            if (maxNums > 13)
            {
                this.ShowWarninggMessage("花边检验工序看板下发的数据已超过13条，请删除已检验完成的品号看板数据.");
            }

        }
        /// <summary>
        /// 刷新统计数据
        /// 在此处用于删除花边检验看板数据
        /// 2007-06-21增加
        /// </summary>
        protected override void com_btn_refreshstatistics_Click(object sender, EventArgs e)
        {
            // The refresh-statistics button is used here to withdraw board data: first validation
            // and confirmation, then flagging of the board rows.
            try
            {
                // IsDeleteHBJYDataOk must run first, because it rebuilds downLoadGplCodeList,
                // which DeleteHBJYData reads.
                if (IsDeleteHBJYDataOk())
                {
                    DeleteHBJYData();

                    this.ShowMessage("花边检验看板数据删除成功");
                }
            }
            catch (Exception forE)
            {
                this.ShowErrorMessage("花边检验看板数据删除时发生错误");
                // The exception is rethrown after the message, so it still reaches whatever
                // handles it further up.
                throw forE;
            }
        }
        /// <summary>
        /// 是否可以删除花边检验看板数据，可以则返回true，不可以则返回false
        /// 2007-06-21增加
        /// </summary>
        /// <returns></returns>
        protected virtual bool IsDeleteHBJYDataOk()
        {
            bool isCanBeDel = true;

            // EditValue has to be a boxed int equal to 1. A decimal 1 or a bool true does not pass
            // this check.
            if (!1.Equals(this.verifyStateCheckEdit.EditValue))
            {
                ShowWarninggMessage("请审核");
                return false;
            }

            // The user name is tested for empty before the comparison below uses it.
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                this.ShowWarninggMessage("操作人员不能为空");
                return false;
            }

            // String.Equals(object) is true only when EditValue is a string with exactly the same
            // text. A reviewer who is not the logged-in user is turned away.
            if (!GlobalManager.UserName.Equals(this.gar_t_minister_textEdit.EditValue))
            {
                ShowWarninggMessage("只能由审核人员进行花边检验看板数据删除");
                return false;
            }

            //必须已经下发
            DataSet downState_ds = this.GetDataSetFromDB("select gar_i_downdata_state from gh_arrange_receive where gar_a_id = " + GetRelationPageRelationKeyCode(), "DowndataState");
            // Requires the gar_i_downdata_state that DownloadData sets to 1. The boxed Int32
            // comparison also fails when the column comes back as any type other than int.
            if (0 >= downState_ds.Tables[0].Rows.Count || !Convert.ToInt32(1).Equals(downState_ds.Tables[0].Rows[0]["gar_i_downdata_state"]))
            {
                this.ShowWarninggMessage("请先下发");
                return false;
            }

            int gsi_a_id = 8;

            // gplCodeList removes duplicate codes. downLoadGplCodeList is cleared first, so a
            // cancelled or failed check leaves it empty and no stale codes remain.
            ArrayList gplCodeList = new ArrayList();
            this.downLoadGplCodeList.Clear();
            
            // Only the focused data row is taken, so at most one code is chosen. If no data row is
            // focused, the list stays empty, nothing is checked below and the method returns true.
            for (int i = 0; i < this.gridView2.DataRowCount; i++)
            {
                //取选中的品号放入downGplCodeList
                if (i == this.gridView2.FocusedRowHandle)
                {
                    string gpl_t_code = string.Empty;
                    // A row with no code adds an empty string as its code.
                    if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, this.colgpl_t_code)))
                    {
                        gpl_t_code = this.gridView2.GetRowCellValue(i, this.colgpl_t_code).ToString();
                    }

                    //去除重复品号
                    if (!gplCodeList.Contains(gpl_t_code))
                    {
                        gplCodeList.Add(gpl_t_code);
                    }
                }
            }
            //弹出提示信息         
            DialogResult dr = this.ShowYesNoDialogBox("将从所有花边检验看板中删除选中的品号，确定删除？");
            // Any answer other than Yes stops here, leaving downLoadGplCodeList empty.
            if (DialogResult.Yes != dr)
            {
                return false;
            }
            //取花边检验看板数据
            foreach (string theGplCode in gplCodeList)
            {
                // Same layout as the entries DownloadData reads: code, planned pieces, then two
                // "0" slots.
                string[] gplCode = new string[4];
                // Summed over every grid row with the chosen code, not just the focused row.
                int kdd_n_plannums = 0;

                //汇总对应品号总匹数
                for (int i = 0; i < this.gridView2.DataRowCount; i++)
                {
                    string gpl_t_code = string.Empty;
                    if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, this.colgpl_t_code)))
                    {
                        gpl_t_code = this.gridView2.GetRowCellValue(i, this.colgpl_t_code).ToString();

                        if (theGplCode.Equals(gpl_t_code))
                        {
                            //计算匹数
                            string gpl_a_id = string.Empty;
                            decimal gpl_n_coursePiece = new decimal(0);

                            // Rows without a product id add nothing to the total.
                            if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, this.colgpl_a_id)))
                            {
                                gpl_a_id = this.gridView2.GetRowCellValue(i, this.colgpl_a_id).ToString();
                                // If the product row or its gpl_n_coursePiece is missing, the
                                // factor stays 0 and the row adds nothing.
                                DataSet gplInfo_ds = GetProductInfoById(int.Parse(gpl_a_id));

                                if (0 < gplInfo_ds.Tables.Count
                                    && gplInfo_ds.Tables[0].Rows.Count > 0
                                    && !IsObjectNullOrEmpty(gplInfo_ds.Tables[0].Rows[0]["gpl_n_coursePiece"]))
                                {
                                    gpl_n_coursePiece = decimal.Parse(gplInfo_ds.Tables[0].Rows[0]["gpl_n_coursePiece"].ToString());
                                }

                                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, this.colgard_t_receiveFan)))
                                {
                                    // Each row adds receiveFan times coursePiece, cut to an
                                    // integer before it is summed. For example, rows of 3 and 2
                                    // with a factor of 1.5 give (int)4.5 + (int)3.0 = 4 + 3 = 7.
                                    kdd_n_plannums += (int)(decimal.Parse(this.gridView2.GetRowCellValue(i, this.colgard_t_receiveFan).ToString()) * gpl_n_coursePiece);
                                }
                            }
                        }
                    }
                }

                gplCode[0] = theGplCode;
                gplCode[1] = kdd_n_plannums.ToString();

                gplCode[2] = "0";
                gplCode[3] = "0";

                this.downLoadGplCodeList.Add(gplCode);
            }

            // Every chosen code must already have kdd_i_flag 0 rows on this board type. The first
            // code without any aborts the whole check with a warning.
            foreach (string[] gplCode1 in this.downLoadGplCodeList)
            {
                string gpl_t_code = gplCode1[0];
                //查询数据库看板中是否已经有相同的品号
                DataSet same_code = this.GetDataSetFromDB("select kdd_a_id,gul_a_id,gpl_t_code,kdd_n_plannums,kdd_n_actnums,kdd_n_badnums"
                    + ",(select top 1 kud_n_nums from kanban_upload_data where kanban_upload_data.gul_a_id = v_kanban_download.gul_a_id and kanban_upload_data.gpl_t_code = v_kanban_download.gpl_t_code order by kud_d_date desc) as kud_n_nums"
                    + ", (select top 1 kud_n_badnums from kanban_upload_data where kanban_upload_data.gul_a_id = v_kanban_download.gul_a_id and kanban_upload_data.gpl_t_code = v_kanban_download.gpl_t_code order by kud_d_date desc) as kud_n_badnums"
                    + " from v_kanban_download where gsi_a_id = '" + gsi_a_id + "' and " + "gpl_t_code = '" + EscapeSqlText(gpl_t_code) + "' and kdd_i_flag = 0", "SameCode");

                if (same_code.Tables["SameCode"].Rows.Count < 1)
                {
                    ShowWarninggMessage("花边检验看板中没有下发" + gpl_t_code + "，或已经删除.");
                    return false;
                }
            }
            // Always still true here; each failing path above returns false directly.
            return isCanBeDel;
        }
        /// <summary>
        /// 删除花边检验看板数据
        /// 2007-06-21增加
        /// </summary>
        protected virtual void DeleteHBJYData()
        {
            //获取看板类型:花边检验工序看板
            int gsi_a_id = 8;

            // Uses the list built by IsDeleteHBJYDataOk. In the code shown it is only called after
            // that check returned true.
            foreach (string[] gplCode in this.downLoadGplCodeList)
            {
                string gpl_t_code = gplCode[0];

                //查询数据库看板中是否已经有相同的生产订单号
                DataSet same_code = GetDataSetFromDB("select kdd_a_id,gul_a_id,gpl_t_code,kdd_n_plannums,kdd_n_actnums,kdd_n_badnums"
                    + ",(select top 1 kud_n_nums from kanban_upload_data where kanban_upload_data.gul_a_id = v_kanban_download.gul_a_id and kanban_upload_data.gpl_t_code = v_kanban_download.gpl_t_code order by kud_d_date desc) as kud_n_nums"
                    + ", (select top 1 kud_n_badnums from kanban_upload_data where kanban_upload_data.gul_a_id = v_kanban_download.gul_a_id and kanban_upload_data.gpl_t_code = v_kanban_download.gpl_t_code order by kud_d_date desc) as kud_n_badnums"
                    + " from v_kanban_download where gsi_a_id = '" + gsi_a_id + "' and " + "gpl_t_code = '" + EscapeSqlText(gpl_t_code) + "' and kdd_i_flag = 0", "SameCode");

                // Covers every unit's row for the code, not only one board.
                if (same_code.Tables["SameCode"].Rows.Count > 0)
                {
                    //删除掉所有的数据
                    foreach (DataRow pRow1 in same_code.Tables["SameCode"].Rows)
                    {
                        int kdd_a_id = -1;

                        if (!IsObjectNullOrEmpty(pRow1["kdd_a_id"]))
                        {
                            kdd_a_id = int.Parse(pRow1["kdd_a_id"].ToString());
                        }
                        // Rows are not deleted: each is set to kdd_i_flag 2 with a fresh
                        // kdd_d_todate, which also drops it from the flag-0 queries used above.
                        string sql = "update kanban_download_data set kdd_i_flag = 2, kdd_d_todate = getDate() where kdd_a_id = '" + kdd_a_id.ToString() + "'";
                        ExecuteUpdate(sql);
                    }
                }
            }
        }
        /// <summary>
        /// 新增行时将裁剪、检验、包装状态初始化为0
        /// </summary>
        private void gridView2_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Runs for every new grid row, including rows added through AddNewRow in the
            // lot-number picker.
            this.gridView2.SetFocusedRowCellValue(this.colgard_i_cut_state, 0);
            this.gridView2.SetFocusedRowCellValue(this.colgard_i_examine_state, 0);
            this.gridView2.SetFocusedRowCellValue(this.colgard_i_pack_state, 0);
        }
        /// <summary>
        /// 程序说明:控制Grid内点击和新建的状态
        /// 参数说明:gridView:用于控制状态的Gridview
        /// 返回值:无
        /// </summary>
        protected override void SetGridEditState(DevExpress.XtraGrid.Views.Grid.GridView gridView, bool allowFocus, bool changeColor)
        {
            // A null view is ignored.
            if (gridView == null) return;
            // The five detect and state columns are skipped, so this method never changes their
            // AllowFocus in either mode.
            for (int i = 0; i < gridView.Columns.Count; i++)
            {
                //除去修改时不能更改的列
                if ("colgard_i_cut_state".Equals(gridView.Columns[i].Name)
                    || "colgard_i_examine_state".Equals(gridView.Columns[i].Name)
                    || "colgard_i_pack_state".Equals(gridView.Columns[i].Name)
                    || "colgard_t_needle_detect".Equals(gridView.Columns[i].Name)
                    || "colgard_t_detect_remark".Equals(gridView.Columns[i].Name))
                {
                    continue;
                }
                // When focus is being allowed, only columns that are editable get it back.
                // Read-only columns keep whatever AllowFocus they had.
                if (allowFocus)
                {
                    //修改时也不允许焦点锁定到的列
                    if (gridView.Columns[i].OptionsColumn.AllowEdit)
                    {
                        gridView.Columns[i].OptionsColumn.AllowFocus = allowFocus;
                    }
                }
                else
                {
                    // When focus is being disallowed, every column not skipped above loses it,
                    // editable or not.
                    gridView.Columns[i].OptionsColumn.AllowFocus = allowFocus;
                }
            } //end for
            if (changeColor)
            {
                // Recolouring happens only when the caller asks for it, after all focus flags are
                // set.
                ColorManager.SetGridViewBackColor(gridView);
            } //end if
        }

        /// <summary>
        /// 选择仓管员
        /// </summary>
        private void gar_t_handler_textEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The staff picker gets GBI_A_ID 11 and returns the chosen name in gei_t_name.
            FrmSelectStaff frm = new FrmSelectStaff();

            try
            {
                // FormParameters is shared across the whole form, so it is cleared before each
                // picker gets it.
                this.FormParameters.Clear();
                this.FormParameters.Add("GBI_A_ID", 11);
                frm.FormParameters = this.FormParameters;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.FormResults.Clear();
                    // Clear acts on the old collection; FormResults then refers to the dialog's
                    // own results.
                    this.FormResults = frm.FormResults;
                    this.gar_t_handler_textEdit.EditValue = this.FormResults["gei_t_name"];

                    // Focus moves off the text box once a name has been chosen.
                    this.com_panel3.Focus();
                }
            }
            catch (Exception forE)
            {
                this.ShowErrorMessage("获取员工信息时出错");
                throw forE;
            }
        }
        /// <summary>
        /// 选择库管员
        /// </summary>
        private void gar_t_accounts_textEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectStaff frm = new FrmSelectStaff();

            try
            {
                this.FormParameters.Clear();
                // Same flow as the handler above, but the picker gets GBI_A_ID -7.
                this.FormParameters.Add("GBI_A_ID", -7);
                frm.FormParameters = this.FormParameters;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.FormResults.Clear();
                    this.FormResults = frm.FormResults;
                    this.gar_t_accounts_textEdit.EditValue = this.FormResults["gei_t_name"];

                    this.com_panel3.Focus();
                }
            }
            catch (Exception forE)
            {
                this.ShowErrorMessage("获取员工信息时出错");
                throw forE;
            }
        }
        /// <summary>
        /// 选择生胚收货缸号
        /// </summary>
        private void colgard_t_lotNumber_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The lot picker needs the focused row's product id and gtm_a_id. Without both it
            // returns without opening.
            FrmSelectProductLotnumber frm = new FrmSelectProductLotnumber();
            try
            {
                int gpl_a_id = -1;
                int gtm_a_id = -1;

                if (IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgpl_a_id))
                    || IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgtm_a_id)))
                {
                    return;
                }
                //这些事已经选了品种以后才能对缸号下拉的
                gpl_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgpl_a_id).ToString());
                gtm_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgtm_a_id).ToString());

                this.FormParameters.Clear();
                this.FormParameters.Add("GPL_A_ID", gpl_a_id);
                this.FormParameters.Add("GTM_A_ID", gtm_a_id);
                frm.FormParameters = this.FormParameters;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.FormResults.Clear();
                    this.FormResults = frm.FormResults;

                    //新增行
                    if (this.gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }

                    // Only the lot number is written back from the picker result gpid_t_lotNumber.
                    this.gridView2.SetFocusedRowCellValue(this.colgard_t_lotNumber, this.FormResults["gpid_t_lotNumber"]);

                    this.com_panel3.Focus();
                }
            }
            catch (Exception forE)
            {
                this.ShowErrorMessage("获取生胚收货缸号时出错");
                throw forE;
            }
            finally
            {
                // The picker is disposed whether it closed with OK, was cancelled or threw.
                frm.Dispose();
            }

        }
        /// <summary>
        /// 复制操作
        /// </summary>
        protected override void com_btn_statistics_Click(object sender, EventArgs e)
        {
            // Commits any value still open in the detail grid editor before the copy starts.
            this.gridViewDetailData.PostEditor();
            try
            {
                // The order is fixed: the dialog fills FormResults, the query reads it into
                // sourceDataSet, and SetSourceData appends rows from it.
                if (IsDyeSendCopyOk())
                {
                    GetDyeSendCopySourceData();
                    SetSourceData();
                    this.ShowMessage("复制染厂发货成功");
                }
            }
            catch
            {
                // Any failure in the chain is caught, and only a message is shown; focus returns
                // to the grid in every case.
                this.ShowErrorMessage("复制染厂发货时出错");
            }
            this.gridViewDetailData.Focus();
        }
        /// <summary>
        /// 是否复制成功
        /// </summary>
        protected virtual bool IsDyeSendCopyOk()
        {
            // On OK the form's FormResults is replaced by the dialog's; on cancel it is left as it
            // was and false is returned.
            FrmSelectDyeSendProduct frm = new FrmSelectDyeSendProduct();
            try
            {
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.FormResults.Clear();
                    this.FormResults = frm.FormResults;
                    return true;
                }
                return false;
            }
            catch (Exception forE)
            {
                this.ShowErrorMessage("获取染厂发货信息时出错");
                throw forE;
            }
            finally
            {
                frm.Dispose();
            }
        }
        /// <summary>
        /// 获取复制来源数据集
        /// </summary>
        protected virtual void GetDyeSendCopySourceData()
        {
            try
            {
                int gcc_a_id = -1;
                // Stays DateTime.MinValue when no date came back, and that value is still used in
                // the query below.
                DateTime gasd_d_dyesenddate = new DateTime();

                if (!IsObjectNullOrEmpty(this.FormResults["gcc_a_id"]))
                {
                    gcc_a_id = int.Parse(this.FormResults["gcc_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(this.FormResults["gasd_d_dyesenddate"]))
                {
                    // A direct cast: the result must hold a DateTime, or an InvalidCastException
                    // is thrown.
                    gasd_d_dyesenddate = (DateTime)this.FormResults["gasd_d_dyesenddate"];
                }

                // The customer lookup is set even when gcc_a_id remains -1.
                this.gcc_a_id_lookUpEdit.EditValue = gcc_a_id;
                // Send detail lines are grouped by product, lot and principal, and count(1) gives
                // the pieces per group. For example, five detail lines of one lot give DyeSendFan
                // 5. The date is compared in a fixed, culture-independent form.
                this.sourceDataSet = this.GetDataSetFromDB("select gcl_a_id,gcl_t_name,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,gtm_a_id,gasd_t_principal,gasd_t_lotNumber,count(1) as DyeSendFan" +
                " from gh_arrange_send left outer join gh_arrange_senddetail on gh_arrange_send.gas_a_id = gh_arrange_senddetail.gas_a_id" +
                " where gh_arrange_send.gcc_a_id = '" + gcc_a_id.ToString() + "' and gh_arrange_senddetail.gasd_d_dyesenddate = '" +
                gasd_d_dyesenddate.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "' group by gcl_a_id,gcl_t_name,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series," +
                "gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,gtm_a_id,gasd_t_principal,gasd_t_lotNumber", "SourceData");
            }
            catch (Exception forE)
            {
                this.ShowErrorMessage("获取染厂发货明细信息时出错");
                throw forE;
            }
        }
        /// <summary>
        /// 设置表身数据
        /// </summary>
        protected override void SetSourceData()
        {
            // Rows are appended without clearing, so copying the same dispatch twice doubles the
            // detail lines.
            if (0 < this.sourceDataSet.Tables.Count)
            {
                foreach (DataRow pRow in this.sourceDataSet.Tables["SourceData"].Rows)
                {
                    ds_SPRZSH.gh_arrange_receivedetailRow dtlRow = this.ds_SPRZSH.gh_arrange_receivedetail.Newgh_arrange_receivedetailRow();
                    dtlRow["gpl_a_id"] = pRow["gpl_a_id"];
                    dtlRow["gcl_a_id"] = pRow["gcl_a_id"];
                    dtlRow["gcl_t_name"] = pRow["gcl_t_name"];
                    dtlRow["goi_a_id"] = pRow["goi_a_id"];
                    dtlRow["goi_t_code"] = pRow["goi_t_code"];
                    dtlRow["gpl_t_series"] = pRow["gpl_t_series"];
                    dtlRow["gpl_t_code"] = pRow["gpl_t_code"];
                    dtlRow["gpl_t_colorNo"] = pRow["gpl_t_colorNo"];
                    dtlRow["gpl_t_unitType"] = pRow["gpl_t_unitType"];
                    dtlRow["gpl_t_unit"] = pRow["gpl_t_unit"];
                    dtlRow["gtm_a_id"] = pRow["gtm_a_id"];
                    dtlRow["gard_t_principal"] = pRow["gasd_t_principal"];
                    dtlRow["gard_t_lotNumber"] = pRow["gasd_t_lotNumber"];
                    // The sent piece count becomes gard_t_receiveFan, which IsDeleteHBJYDataOk
                    // later multiplies by gpl_n_coursePiece.
                    dtlRow["gard_t_receiveFan"] = pRow["DyeSendFan"];

                    this.ds_SPRZSH.gh_arrange_receivedetail.Addgh_arrange_receivedetailRow(dtlRow);
                }
            }
        }
        /// <summary>
        /// 获取来源数据
        /// </summary>
        protected override void GetSourceData()
        {
            // Left empty, so SetSourceData adds nothing unless GetDyeSendCopySourceData has filled
            // it first.
            this.sourceDataSet = new DataSet();
        }
        /// <summary>
        /// 通过验布人写入验布日期
        /// </summary>
        private void colgard_t_needle_detect_ComboBox_EditValueChanged(object sender, EventArgs e)
        {
            // Any change to the needle-detect value, clearing it included, stamps today's date at
            // midnight and the current user on the focused row.
            this.gridView2.SetFocusedRowCellValue(this.colgard_d_detect, DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd")));
            this.gridView2.SetFocusedRowCellValue(this.colgard_t_detect_people, GlobalManager.UserName);
        }
        /// <summary>
        /// 计算明细栏位计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void CalDetailCellValueChangedMoney(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            //单位匹数改变时，
            if (e.Column == this.colgard_t_fan)
            {
                // Despite its name, gsi_a_id is read from colgoi_a_id and used as goi_a_id in both
                // queries below.
                int gsi_a_id = -1;
                int gpl_a_id = -1;
                int gad_t_fan = -1;
                int gard_a_id = -1;

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgoi_a_id)))
                {
                    gsi_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgoi_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgpl_a_id)))
                {
                    gpl_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgpl_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgard_t_fan)))
                {
                    // Fractions are cut off, so a typed 12.7 is checked as piece 12.
                    gad_t_fan = (int)decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgard_t_fan).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgard_a_id)))
                {
                    gard_a_id = (int)decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgard_a_id).ToString());
                }

                // A blank piece number leaves gad_t_fan at -1 and stops here with no checks.
                if (gad_t_fan < 0)
                {
                    return;
                }

                // Excludes the row's own gard_a_id. An unsaved row passes -1, so any saved row
                // with the same order, product and piece counts as a duplicate.
                DataSet exists_ds = GetDataSetFromDB("select gard_a_id from gh_arrange_receivedetail where goi_a_id='" + gsi_a_id + "' and gpl_a_id='" + gpl_a_id + "' and gard_t_fan='" + gad_t_fan + "' and gard_a_id <> '" + gard_a_id + "'", "EXISTS_DATA");
                if (exists_ds.Tables[0].Rows.Count > 0)
                {
                    this.ShowWarninggMessage("该匹已收货，不能重复");
                    // The duplicate piece number is cleared from the row.
                    this.gridView2.SetFocusedRowCellValue(this.colgard_t_fan, null);

                    return;
                }

                // Looks for a send detail line with the same order, product and piece number. The
                // first match supplies the barcode and gad_a_id.
                DataSet sendBarcode_ds = this.GetDataSetFromDB("select goi_a_id,gpl_a_id,gasd_t_fan,gbo_t_barcode,gad_a_id from gh_arrange_senddetail where goi_a_id = " + gsi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gasd_t_fan = " + gad_t_fan.ToString(), "SendBarcode");
                if (sendBarcode_ds.Tables["SendBarcode"].Rows.Count > 0)
                {
                    this.gridView2.SetFocusedRowCellValue(this.colgbo_t_barcode, sendBarcode_ds.Tables["SendBarcode"].Rows[0]["gbo_t_barcode"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgad_a_id, sendBarcode_ds.Tables["SendBarcode"].Rows[0]["gad_a_id"]);

                    return;
                }
                else
                {
                    // A piece with no matching send line is rejected and cleared.
                    ShowMessage("匹号不正确或没有发货");
                    this.gridView2.SetFocusedRowCellValue(this.colgard_t_fan, null);
                }
            }
        }
        /// <summary>
        /// 导出excel文件 2008-05-11增加
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            // gridView1, not the detail grid, is exported to a fixed file in the start-up folder,
            // which is overwritten each time. It is then opened with the program Windows has for
            // .xls files.
            try
            {
                this.gridView1.ExportToXls(Application.StartupPath + "\\DyeReceiveList.xls");

                System.Diagnostics.Process.Start(Application.StartupPath + "\\DyeReceiveList.xls");
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // Null gives an empty string; otherwise each single quote is doubled, so a'b becomes
            // a''b inside a quoted SQL literal.
            return value == null ? string.Empty : value.Replace("'", "''");
        }
    }
}
