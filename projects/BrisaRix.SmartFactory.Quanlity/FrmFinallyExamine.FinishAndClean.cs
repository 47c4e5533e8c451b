/*
 * Records the final inspection of a finished fabric roll. The barcode arrives in two typed
 * segments that are joined into one 8-character code, and editing any defect count recalculates
 * the deduction score and grade. On finish, IsFinishLastExamineOk checks the inputs and
 * FinishLastExamine writes them with one UPDATE to gh_product_examinedetail. Clearing runs
 * IsCleanLastExamineOk and then CleanLastExamine, which resets the stored result. Both paths then
 * clear the editors, set the focus and reload the list, and any exception is turned into one
 * generic error message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using kanban.Common;
using DevExpress.Utils;
namespace kanban
{
    /// <summary>
    /// 成品连续式打分录入
    /// </summary>
    partial class FrmFinallyExamine : ComInputForm
    {
        #region 录入事件处理函数

        //缺陷1++
        void gped_n_lastBadpoint13_simpleButton_Click(object sender, EventArgs e)
        {
            // An empty box counts as zero, so the first press shows 1. Text that is not a whole
            // number makes int.Parse throw, and this handler does not catch it.
            int tmpVal = 0;

            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint13_textEdit.Text))
            {
                tmpVal = int.Parse(gped_n_lastBadpoint13_textEdit.Text);
            }
            gped_n_lastBadpoint13_textEdit.Text = (tmpVal + 1).ToString();
        }

        //缺陷2++
        void gped_n_lastBadpoint14_simpleButton_Click(object sender, EventArgs e)
        {
            // Counts the same way as the defect 1 button, but on defect 2's box.
            int tmpVal = 0;

            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint14_textEdit.Text))
            {
                tmpVal = int.Parse(gped_n_lastBadpoint14_textEdit.Text);
            }
            gped_n_lastBadpoint14_textEdit.Text = (tmpVal + 1).ToString();
        }

        //缺陷3++
        void gped_n_lastBadpoint15_simpleButton_Click(object sender, EventArgs e)
        {
            // Counts the same way as the defect 1 button, but on defect 3's box.
            int tmpVal = 0;

            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint15_textEdit.Text))
            {
                tmpVal = int.Parse(gped_n_lastBadpoint15_textEdit.Text);
            }
            gped_n_lastBadpoint15_textEdit.Text = (tmpVal + 1).ToString();
        }

        //结束检验
        void simpleButton_finishLastExamine_Click(object sender, EventArgs e)
        {
            // The order is fixed: validate, save, clear the editors, move the focus, then reload
            // the list. The list therefore never reloads after a failed check or a failed save,
            // because either one leaves the try block first.
            try
            {
                if (IsFinishLastExamineOk())
                {
                    FinishLastExamine();

                    CleanEdit();
                    // The isScanBarcode flag sends the next input to the full barcode box once and
                    // then resets. Otherwise the focus goes to the second segment, so the next
                    // roll only needs its last three characters typed.
                    if (this.isScanBarcode)
                    {
                        barCode_textEdit.Focus();
                        this.isScanBarcode = false;
                    }
                    else
                    {
                        barCode_2_textEdit.Focus();
                    }

                    //刷新数据列表
                    FreshListPageData();
                }
            }
            catch
            {
                // Catches every exception on this path, including parse errors from the checks and
                // failures of the UPDATE, and shows them all as this one message.
                ShowErrorMessage("结束检验时发生错误");
            }
        }
        //检查录入是否正确
        bool IsFinishLastExamineOk()
        {
            // Returns false at the first rule that fails. Most rules show a warning first, but a
            // barcode of the wrong length fails with no message. The two width confirmations are
            // soft: they stop the save only when the user does not answer Yes.
            bool retVal = true;
            string barcode_tmp = barCode_textEdit.Text;
            // The two segment boxes supply 5 and 3 characters, so a complete barcode is exactly 8
            // characters long.
            if (barcode_tmp.Length != 8)
            {
                return false;
            }

            //取得条码信息
            DataSet ds = GetDataSetFromDB("select top 1 gped_a_id,gped_d_last_examine from gh_product_examinedetail where gped_t_barcode = '" + EscapeSql(barcode_tmp) + "' order by gped_a_id desc", "ProductExamine");
            // Only the newest row for the barcode, the one with the highest gped_a_id, decides
            // whether the roll already has a final examination date.
            if (ds.Tables["ProductExamine"].Rows.Count >= 1)
            {
                //查看此条码是否已经检验
                if (!IsObjectNullOrEmpty(ds.Tables["ProductExamine"].Rows[0]["gped_d_last_examine"]))
                {
                    ShowWarninggMessage("该条码已检验，不能重复录入");
                    return false;
                }
            }
            else
            {
                ShowWarninggMessage("条码在系统中不存在");
                return false;
            }

            if (IsObjectNullOrEmpty(gped_n_qualityScore_textEdit.Text))
            {
                ShowWarninggMessage("扣分不能为空");
                return false;
            }

            // decimal.Parse throws on text that is not a number, and the click handler's catch
            // reports it. A score of exactly 0 passes this check.
            if (decimal.Parse(gped_n_qualityScore_textEdit.Text) < 0)
            {
                ShowWarninggMessage("扣分必须大于0");
                return false;
            }

            if (IsObjectNullOrEmpty(gped_n_lastWidth_textEdit.Text))
            {
                ShowWarninggMessage("幅宽不能为空");
                return false;
            }

            // Both bounds are exclusive: 0 and 250 are rejected, while 0.1 and 249.9 are accepted.
            if (decimal.Parse(gped_n_lastWidth_textEdit.Text) <= 0 || decimal.Parse(gped_n_lastWidth_textEdit.Text) >= 250)
            {
                ShowWarninggMessage("幅宽必须在0-250CM");
                return false;
            }
            
            //成品门封打印宽度
            if(!IsObjectNullOrEmpty(productWidth_textEdit.Text))
            {
                // Only runs when a customer width is shown. Being narrower, for example 148
                // against 150, asks for confirmation instead of rejecting, while a wider value
                // passes silently.
                if (decimal.Parse(gped_n_lastWidth_textEdit.Text) < decimal.Parse(productWidth_textEdit.Text))
                {
                    if (System.Windows.Forms.DialogResult.Yes != ShowYesNoDialogBox("幅宽小于客户要求，确定保存？"))
                    {
                        return false;
                    }
                }
            }

            if (IsObjectNullOrEmpty(gped_n_lastNeedleWidth_textEdit.Text))
            {
                ShowWarninggMessage("花距不能为空");
                return false;
            }

            if (decimal.Parse(gped_n_lastNeedleWidth_textEdit.Text) <= 0 || decimal.Parse(gped_n_lastNeedleWidth_textEdit.Text) >= 250)
            {
                ShowWarninggMessage("花距必须在0-250CM");
                return false;
            }
            if (!IsObjectNullOrEmpty(needleWidth_textEdit.Text))
            {
                // Works like the width check: a needle width below the shown customer value only
                // asks for confirmation.
                if (decimal.Parse(gped_n_lastNeedleWidth_textEdit.Text) < decimal.Parse(needleWidth_textEdit.Text))
                {
                    if (System.Windows.Forms.DialogResult.Yes != ShowYesNoDialogBox("花距小于客户要求，确定保存？"))
                    {
                        return false;
                    }
                }
            }

            if (IsObjectNullOrEmpty(gpl_n_length_textEdit.Text))
            {
                ShowWarninggMessage("幅长不能为空");
                return false;
            }

            // The length must lie strictly between 0 and 20 metres, so 20 itself is rejected.
            if (decimal.Parse(gpl_n_length_textEdit.Text) <= 0 || decimal.Parse(gpl_n_length_textEdit.Text) >= 20)
            {
                ShowWarninggMessage("幅长必须在0-20M");
                return false;
            }

            //20120814 增加缸号非空检查
            if (IsObjectNullOrEmpty(gped_t_lotnumber_comboBoxEdit.Text))
            {
                ShowWarninggMessage("缸号不能为空");
                return false;
            }

            // The typed lot number must match one of the combo's items exactly. Free text that is
            // not in the list is refused even if it is not empty.
            if (!gped_t_lotnumber_comboBoxEdit.Properties.Items.Contains(gped_t_lotnumber_comboBoxEdit.Text))
            {
                ShowWarninggMessage("缸号不在范围内");
                return false;
            }

            //20130831 增加判断补绣人员不为空
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint09_textEdit.Text) 
                && decimal.Parse(gped_n_lastBadpoint09_textEdit.Text) > 0)
            {
                // A repair worker is required only when defect 9 is above zero, and the name must
                // be one of the combo's items. A count of 0 or an empty box skips both checks.
                if (IsObjectNullOrEmpty(gped_t_last_repairPeople_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("疵点大于0时补绣人员不能为空");
                    return false;
                }
                if (!gped_t_last_repairPeople_comboBoxEdit.Properties.Items.Contains(gped_t_last_repairPeople_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("补绣人员不在范围内");
                    return false;
                }
            }

            //20130831 增加没有在一检二检补过绣的修卷工序多于1个进行提示
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint09_textEdit.Text))
            {
                // This comparison only posts a notice through GlobalManager.InsertUnRepeatMsg and
                // never makes the check fail. The earlier counts are read from the row addressed
                // by the form's gped_a_id field, not by the id the barcode query above returned.
                decimal currBadpoint = decimal.Parse(gped_n_lastBadpoint09_textEdit.Text);
                decimal gped_n_badpoint1 = 0;
                decimal gped_n_badpoint2 = 0;
                DataSet badpointDs = GetDataSetFromDB("select gped_a_id,gped_n_badpoint1,gped_n_badpoint2 from gh_product_examinedetail where gped_a_id = " + gped_a_id.ToString(), "ExamineBadpoint");
                if (badpointDs.Tables["ExamineBadpoint"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(badpointDs.Tables["ExamineBadpoint"].Rows[0]["gped_n_badpoint1"]))
                    {
                        gped_n_badpoint1 = decimal.Parse(badpointDs.Tables["ExamineBadpoint"].Rows[0]["gped_n_badpoint1"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(badpointDs.Tables["ExamineBadpoint"].Rows[0]["gped_n_badpoint2"]))
                    {
                        gped_n_badpoint2 = decimal.Parse(badpointDs.Tables["ExamineBadpoint"].Rows[0]["gped_n_badpoint2"].ToString());
                    }
                }
                // Example: first and second checks recorded 2 and 1 (total 3) and the final check
                // has 5, so a notice is posted. When the earlier total is 0, nothing is posted,
                // whatever the current count is.
                if (gped_n_badpoint1 + gped_n_badpoint2 > 0 && currBadpoint > gped_n_badpoint1 + gped_n_badpoint2)
                {
                    GlobalManager.InsertUnRepeatMsg(code_textEdit.Text + " " + colorNo_textEdit.Text + " 条码" + barcode_tmp + " 终检疵点" + currBadpoint.ToString() + "，一检二检合计疵点" + (gped_n_badpoint1 + gped_n_badpoint2).ToString() + "，请核查", "张晓梅");
                }
            }

            // retVal is never changed, so reaching this line always means every check passed.
            return retVal;
        }
        //修改
        void FinishLastExamine()
        {
            // Builds one UPDATE for the row whose id is in the form's gped_a_id field. The
            // statement is assembled in fixed column order, and each fragment ends with a comma
            // except the last SET item before the WHERE clause.
            string barcode_tmp = barCode_textEdit.Text;

            //修改保存
            string sqlState = "update gh_product_examinedetail set ";

            // An empty count is stored as NULL, not 0. A filled count goes through int.Parse, so
            // "007" is written as 7, and a non-integer throws before any SQL runs.
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint01_textEdit.Text))
            {
                sqlState = sqlState + "gped_n_lastBadpoint01 = " + int.Parse(gped_n_lastBadpoint01_textEdit.Text).ToString() + ",";
            }
            else
            {
                sqlState = sqlState + "gped_n_lastBadpoint01 = null,";
            }

            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint02_textEdit.Text))
            {
                sqlState = sqlState + "gped_n_lastBadpoint02 = " + int.Parse(gped_n_lastBadpoint02_textEdit.Text).ToString() + ",";
            }
            else
            {
                sqlState = sqlState + "gped_n_lastBadpoint02 = null,";
            }

            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint03_textEdit.Text))
            {
                sqlState = sqlState + "gped_n_lastBadpoint03 = " + int.Parse(gped_n_lastBadpoint03_textEdit.Text).ToString() + ",";
            }
            else
            {
                sqlState = sqlState + "gped_n_lastBadpoint03 = null,";
            }

            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint04_textEdit.Text))
            {
                sqlState = sqlState + "gped_n_lastBadpoint04 = " + int.Parse(gped_n_lastBadpoint04_textEdit.Text).ToString() + ",";
            }
            else
            {
                sqlState = sqlState + "gped_n_lastBadpoint04 = null,";
            }

            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint05_textEdit.Text))
            {
                sqlState = sqlState + "gped_n_lastBadpoint05 = " + int.Parse(gped_n_lastBadpoint05_textEdit.Text).ToString() + ",";
            }
            else
            {
                sqlState = sqlState + "gped_n_lastBadpoint05 = null,";
            }

            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint06_textEdit.Text))
            {
                sqlState = sqlState + "gped_n_lastBadpoint06 = " + int.Parse(gped_n_lastBadpoint06_textEdit.Text).ToString() + ",";
            }
            else
            {
                sqlState = sqlState + "gped_n_lastBadpoint06 = null,";
            }

            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint07_textEdit.Text))
            {
                sqlState = sqlState + "gped_n_lastBadpoint07 = " + int.Parse(gped_n_lastBadpoint07_textEdit.Text).ToString() + ",";
            }
            else
            {
                sqlState = sqlState + "gped_n_lastBadpoint07 = null,";
            }

            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint08_textEdit.Text))
            {
                sqlState = sqlState + "gped_n_lastBadpoint08 = " + int.Parse(gped_n_lastBadpoint08_textEdit.Text).ToString() + ",";
            }
            else
            {
                sqlState = sqlState + "gped_n_lastBadpoint08 = null,";
            }

            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint09_textEdit.Text))
            {
                sqlState = sqlState + "gped_n_lastBadpoint09 = " + int.Parse(gped_n_lastBadpoint09_textEdit.Text).ToString() + ",";
            }
            else
            {
                sqlState = sqlState + "gped_n_lastBadpoint09 = null,";
            }

            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint10_textEdit.Text))
            {
                sqlState = sqlState + "gped_n_lastBadpoint10 = " + int.Parse(gped_n_lastBadpoint10_textEdit.Text).ToString() + ",";
            }
            else
            {
                sqlState = sqlState + "gped_n_lastBadpoint10 = null,";
            }

            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint11_textEdit.Text))
            {
                sqlState = sqlState + "gped_n_lastBadpoint11 = " + int.Parse(gped_n_lastBadpoint11_textEdit.Text).ToString() + ",";
            }
            else
            {
                sqlState = sqlState + "gped_n_lastBadpoint11 = null,";
            }

            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint12_textEdit.Text))
            {
                sqlState = sqlState + "gped_n_lastBadpoint12 = " + int.Parse(gped_n_lastBadpoint12_textEdit.Text).ToString() + ",";
            }
            else
            {
                sqlState = sqlState + "gped_n_lastBadpoint12 = null,";
            }

            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint13_textEdit.Text))
            {
                sqlState = sqlState + "gped_n_lastBadpoint13 = " + int.Parse(gped_n_lastBadpoint13_textEdit.Text).ToString() + ",";
            }
            else
            {
                sqlState = sqlState + "gped_n_lastBadpoint13 = null,";
            }

            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint14_textEdit.Text))
            {
                sqlState = sqlState + "gped_n_lastBadpoint14 = " + int.Parse(gped_n_lastBadpoint14_textEdit.Text).ToString() + ",";
            }
            else
            {
                sqlState = sqlState + "gped_n_lastBadpoint14 = null,";
            }

            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint15_textEdit.Text))
            {
                sqlState = sqlState + "gped_n_lastBadpoint15 = " + int.Parse(gped_n_lastBadpoint15_textEdit.Text).ToString() + ",";
            }
            else
            {
                sqlState = sqlState + "gped_n_lastBadpoint15 = null,";
            }

            //短码
            if (gped_t_cutLength_checkEdit.Checked)
            {
                // The checkbox stores a fixed marker text when checked and NULL when unchecked.
                sqlState = sqlState + "gped_t_cutLength = '短码',";
            }
            else
            {
                sqlState = sqlState + "gped_t_cutLength = null,";
            }

            // Text values are wrapped in quotes with their single quotes doubled by EscapeSql. The
            // examination date uses SQL Server convert style 23, which keeps only the date part,
            // while the update time keeps the full server timestamp. The examiner is the logged-in
            // user, and that stored name is what the clear check compares against later.
            sqlState = sqlState 
                + "gped_n_qualityScore = '" + EscapeSql(gped_n_qualityScore_textEdit.Text) + "',"
                + "gped_t_qualityLevel = '" + EscapeSql(gped_t_qualityLevel_textEdit.Text) + "',"
                + "gped_n_last_remark = '" + EscapeSql(gped_n_last_remark_textEdit.Text) + "',"
                + "gped_t_last_examinePeople = '" + EscapeSql(GlobalManager.UserName) + "',"
                + "gped_d_last_examine = convert(varchar(100),getDate(),23)," //只保留日期
                + "gped_d_last_update = getDate(),"
                + "gped_n_lastWidth = '" + EscapeSql(gped_n_lastWidth_textEdit.Text) + "',"
                + "gped_n_lastNeedleWidth = '" + EscapeSql(gped_n_lastNeedleWidth_textEdit.Text) + "',"
                + "gpl_n_length = '" + EscapeSql(gpl_n_length_textEdit.Text) + "',"
                + "gped_t_lotnumber = '" + EscapeSql(gped_t_lotnumber_comboBoxEdit.Text) + "'," //20120815 增加对缸号取值
                + "gped_t_last_repairPeople = '" + EscapeSql(gped_t_last_repairPeople_comboBoxEdit.Text) + "' "  //20130831 增加补绣人员
                + "where gped_a_id = " + gped_a_id.ToString();

            // Runs the single statement. Any error it raises goes to the caller's catch, and the
            // editors are then not cleared.
            ExecuteUpdate(sqlState);
        }
        //结束检验 -- end


        //清除结束检验检验
        void simpleButton_lastExamineClean_Click(object sender, EventArgs e)
        {
            // After a successful clear, the second barcode segment is emptied too, so the next
            // entry does not immediately rebuild the previous barcode.
            try
            {
                if (IsCleanLastExamineOk())
                {
                    CleanLastExamine();

                    //重新加载界面数据

                    CleanEdit();
                    barCode_textEdit.Focus();
                    barCode_2_textEdit.Text = string.Empty;
                    //刷新数据列表
                    FreshListPageData();

                    ShowMessage("清除检验成功");
                }
            }
            catch
            {
                ShowErrorMessage("清除检验时发生错误");
            }
        }

        //检查录入是否正确
        bool IsCleanLastExamineOk()
        {
            // Allows a clear only for the newest row of an existing barcode that has a final
            // examination date. The Admin user may clear any examiner's record up to 90 days old.
            // Everyone else may clear only their own records up to 30 days old.
            bool retVal = true;
            string barcode_tmp = barCode_textEdit.Text;

            //取得条码信息
            DataSet ds = GetDataSetFromDB("select top 1 gped_a_id,gped_d_last_examine,gped_t_last_examinePeople from gh_product_examinedetail where gped_t_barcode = '" + EscapeSql(barcode_tmp) + "' order by gped_a_id desc", "ProductExamine");
            if (ds.Tables["ProductExamine"].Rows.Count >= 1)
            {
                //查看此条码是否已经检验
                if (IsObjectNullOrEmpty(ds.Tables["ProductExamine"].Rows[0]["gped_d_last_examine"]))
                {
                    ShowWarninggMessage("该条码未检验，不能清除");
                    return false;
                }
                else
                {
                    // The user name comparison is exact and case-sensitive, so only the name
                    // "Admin" gets the wider window.
                    if ("Admin".Equals(GlobalManager.UserName))
                    {//admin可清除90天内的检验记录
                        // The stored value carries only a date, so it counts from midnight. It is
                        // compared with the server's clock, not the local one. For example, a
                        // record dated 91 days before today's server date is rejected.
                        DateTime examineTime = (DateTime)ds.Tables["ProductExamine"].Rows[0]["gped_d_last_examine"];
                        if (examineTime < GlobalManager.GetServerTime().AddDays(-90))
                        {
                            ShowWarninggMessage("只能清除90天内的检验记录");
                            return false;
                        }
                    }
                    else
                    {//只能清除自己30天内的
                        string gped_t_last_examinePeople = string.Empty;
                        if (!IsObjectNullOrEmpty(ds.Tables["ProductExamine"].Rows[0]["gped_t_last_examinePeople"]))
                        {
                            gped_t_last_examinePeople = ds.Tables["ProductExamine"].Rows[0]["gped_t_last_examinePeople"].ToString();
                        }
                        // A missing examiner name becomes an empty string, which no logged-in name
                        // equals. Such records therefore cannot be cleared by a non-Admin user.
                        if (!GlobalManager.UserName.Equals(gped_t_last_examinePeople))
                        {
                            ShowWarninggMessage("只能清除自己的检验记录");
                            return false;
                        }

                        DateTime examineTime = (DateTime)ds.Tables["ProductExamine"].Rows[0]["gped_d_last_examine"];
                        if (examineTime < GlobalManager.GetServerTime().AddDays(-30))
                        {
                            ShowWarninggMessage("只能清除30天内的检验记录");
                            return false;
                        }
                    }
                }
            }
            else
            {
                ShowWarninggMessage("条码在系统中不存在");
                return false;
            }



            return retVal;
        }
        //修改
        void CleanLastExamine()
        {
            // Looks up the barcode's newest row again instead of using the form's gped_a_id field.
            // If no row is found, the id stays -1 and the WHERE clause uses -1.
            int gped_a_id_tmp = -1;
            string barcode_tmp = barCode_textEdit.Text;

            //取得条码信息
            DataSet ds = GetDataSetFromDB("select top 1 gped_a_id,gped_d_last_examine,gped_t_last_examinePeople from gh_product_examinedetail where gped_t_barcode = '" + EscapeSql(barcode_tmp) + "' order by gped_a_id desc", "ProductExamine");
            if (ds.Tables["ProductExamine"].Rows.Count >= 1 && !IsObjectNullOrEmpty(ds.Tables["ProductExamine"].Rows[0]["gped_a_id"]))
            {
                gped_a_id_tmp = int.Parse(ds.Tables["ProductExamine"].Rows[0]["gped_a_id"].ToString());
            }

            //修改保存
            string sqlState = "update gh_product_examinedetail set gped_n_lastBadpoint01 = null,gped_n_lastBadpoint02 = null,gped_n_lastBadpoint03 = null,gped_n_lastBadpoint04 = null,gped_n_lastBadpoint05 = null,gped_n_lastBadpoint06 = null,gped_n_lastBadpoint07 = null,gped_n_lastBadpoint08 = null,gped_n_lastBadpoint09 = null,gped_n_lastBadpoint10 = null,gped_n_lastBadpoint11 = null,gped_n_lastBadpoint12 = null,gped_n_last_remark = '"
                            + EscapeSql(GlobalManager.UserName) + "',gped_t_last_examinePeople = '',gped_d_last_examine = null,gped_d_last_update = null where gped_a_id = " + gped_a_id_tmp.ToString();
               
            // The statement sets defect columns 01 through 12 to NULL and writes the clearing
            // user's name into the remark. It also empties the examiner name and nulls both dates,
            // so IsFinishLastExamineOk will then accept this barcode again.
            ExecuteUpdate(sqlState);
        }

        //SQL字符串转义
        private static string EscapeSql(string value)
        {
            // Doubles every single quote so the value stays inside one SQL string literal, for
            // example O'Neil becomes O''Neil. A null input is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion

        #region 设置按钮状态

        protected override void SetButtonState(ComButtonState state)
        {
            // Each state sets visibility and enabled flags for a fixed set of buttons. A state
            // that is not listed changes nothing.
            switch (state)
            {
                case ComButtonState.List://列表页

                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    // In the List state the save button is shown but disabled.
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = false;
                    break;
                case ComButtonState.Detail://关联页

                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = true;
                    // In Detail the delete button is visible but disabled. The save button's Enabled
                    // flag is not set in this branch, so it keeps its previous value.
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = true;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;                    
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = false;
                    break;
                case ComButtonState.Trace://追溯页
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    // Only the Trace state shows the refresh-statistics button.
                    com_btn_refreshstatistics.Visible = true;
                    break;
                default:
                    break;
            }
        }
        #endregion


        #region 条码输入框

        void barCode_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Focus moves to the second segment only when the first one holds exactly 5
            // characters, so typing or scanning flows on without a key press.
            if (barCode_1_textEdit.Text.Length == 5)
            {
                barCode_2_textEdit.Focus();
            }
        }

        void barCode_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The lookup runs only when the segments hold exactly 5 and 3 characters. They are
            // joined into the 8-character barcode that the finish and clear checks require.
            if (barCode_1_textEdit.Text.Length == 5 && barCode_2_textEdit.Text.Length == 3)
            {
                barCode_textEdit.Text = barCode_1_textEdit.Text + barCode_2_textEdit.Text;
                QueryBarCode();
            }
        }

        void barCode_1_textEdit_Enter(object sender, EventArgs e)
        {
            // Entering a segment empties it, so a new code is never appended to the old one. It
            // also shows the on-screen input panel.
            barCode_1_textEdit.Text = string.Empty;
            GlobalManager.ShowInputPanel();
        }

        void barCode_2_textEdit_Enter(object sender, EventArgs e)
        {
            barCode_2_textEdit.Text = string.Empty;
            GlobalManager.ShowInputPanel();
        }

        #endregion

        #region 打分的5处计算函数
        //条码录入数据后，计算工艺扣分、一检扣分
        //颜色差异1-5
        void gped_n_lastBadpoint01_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalQualityScore();
        }
        //颜色差异6-10
        void gped_n_lastBadpoint02_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalQualityScore();
        }
        //色档外
        void gped_n_lastBadpoint03_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalQualityScore();
        }
        //飞梭跳段
        void gped_n_lastBadpoint04_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalQualityScore();
        }
        //飞针
        void gped_n_lastBadpoint05_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalQualityScore();
        }
        //长度缩短
        void gped_n_lastBadpoint06_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalQualityScore();
        }
        //错印漏印
        void gped_n_lastBadpoint07_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalQualityScore();
        }
        //油污
        void gped_n_lastBadpoint08_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalQualityScore();
        }
        //花型错
        void gped_n_lastBadpoint09_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalQualityScore();
        }
        //脏板1-5
        void gped_n_lastBadpoint10_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalQualityScore();
        }
        //脏板6-10
        void gped_n_lastBadpoint11_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalQualityScore();
        }
        //其他
        void gped_n_lastBadpoint12_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalQualityScore();
        }
        //脏板扒毛
        void gped_n_lastBadpoint13_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalQualityScore();
        }
        //其它2
        void gped_n_lastBadpoint14_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalQualityScore();
        }
        //其它3
        void gped_n_lastBadpoint15_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalQualityScore();
        }

        //公共函数：计算扣分
        private void CalQualityScore()
        {
            // Reads all fifteen counts, treating empty boxes as 0, and throws on non-integer text.
            // It computes a weighted sum and writes both the score and the grade into their boxes.
            decimal gped_n_lastBadpoint01 = 0;
            decimal gped_n_lastBadpoint02 = 0;
            decimal gped_n_lastBadpoint03 = 0;
            decimal gped_n_lastBadpoint04 = 0;
            decimal gped_n_lastBadpoint05 = 0;
            decimal gped_n_lastBadpoint06 = 0;
            decimal gped_n_lastBadpoint07 = 0;
            decimal gped_n_lastBadpoint08 = 0;
            decimal gped_n_lastBadpoint09 = 0;
            decimal gped_n_lastBadpoint10 = 0;
            decimal gped_n_lastBadpoint11 = 0;
            decimal gped_n_lastBadpoint12 = 0;
            decimal gped_n_lastBadpoint13 = 0;
            decimal gped_n_lastBadpoint14 = 0;
            decimal gped_n_lastBadpoint15 = 0;

            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint01_textEdit.Text))
            {
                gped_n_lastBadpoint01 = int.Parse(gped_n_lastBadpoint01_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint02_textEdit.Text))
            {
                gped_n_lastBadpoint02 = int.Parse(gped_n_lastBadpoint02_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint03_textEdit.Text))
            {
                gped_n_lastBadpoint03 = int.Parse(gped_n_lastBadpoint03_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint04_textEdit.Text))
            {
                gped_n_lastBadpoint04 = int.Parse(gped_n_lastBadpoint04_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint05_textEdit.Text))
            {
                gped_n_lastBadpoint05 = int.Parse(gped_n_lastBadpoint05_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint06_textEdit.Text))
            {
                gped_n_lastBadpoint06 = int.Parse(gped_n_lastBadpoint06_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint07_textEdit.Text))
            {
                gped_n_lastBadpoint07 = int.Parse(gped_n_lastBadpoint07_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint08_textEdit.Text))
            {
                gped_n_lastBadpoint08 = int.Parse(gped_n_lastBadpoint08_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint09_textEdit.Text))
            {
                gped_n_lastBadpoint09 = int.Parse(gped_n_lastBadpoint09_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint10_textEdit.Text))
            {
                gped_n_lastBadpoint10 = int.Parse(gped_n_lastBadpoint10_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint11_textEdit.Text))
            {
                gped_n_lastBadpoint11 = int.Parse(gped_n_lastBadpoint11_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint12_textEdit.Text))
            {
                gped_n_lastBadpoint12 = int.Parse(gped_n_lastBadpoint12_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint13_textEdit.Text))
            {
                gped_n_lastBadpoint13 = int.Parse(gped_n_lastBadpoint13_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint14_textEdit.Text))
            {
                gped_n_lastBadpoint14 = int.Parse(gped_n_lastBadpoint14_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint15_textEdit.Text))
            {
                gped_n_lastBadpoint15 = int.Parse(gped_n_lastBadpoint15_textEdit.Text);
            }

            // The first unit of defect 8 is free: a count of 1 adds nothing and a count of 3 is
            // charged as 2.
            if (gped_n_lastBadpoint08 > 0)
            {
                gped_n_lastBadpoint08 = gped_n_lastBadpoint08 - 1;
            }

            // Counts 1, 8 and 12 weigh 4 points each, count 9 weighs nothing, and the rest weigh
            // 1. Example: 1 in box 01, 1 in box 03 and 2 in box 08 give 4 + 1 + 4×1 = 9. Defect 9
            // still matters for the repair-worker rule and the comparison with earlier checks.
            int gped_n_qualityScore = (int)(new decimal(4) * gped_n_lastBadpoint01 + gped_n_lastBadpoint02 + gped_n_lastBadpoint03
                + gped_n_lastBadpoint04 + gped_n_lastBadpoint05 + gped_n_lastBadpoint06 + gped_n_lastBadpoint07 + new decimal(4) * gped_n_lastBadpoint08
                + new decimal(0) * gped_n_lastBadpoint09 + gped_n_lastBadpoint10 + gped_n_lastBadpoint11 + new decimal(4) * gped_n_lastBadpoint12
                + gped_n_lastBadpoint13 + gped_n_lastBadpoint14 + gped_n_lastBadpoint15);

            gped_n_qualityScore_textEdit.Text = gped_n_qualityScore.ToString();

            // The bounds are inclusive: a score of 0–5 gives A1, 6–7 gives A2, and 8 or more gives
            // A3, so the score of 9 above is A3.
            if (gped_n_qualityScore <= 5)
            {
                gped_t_qualityLevel_textEdit.Text = "A1品";
            }
            else if (gped_n_qualityScore <= 7)
            {
                gped_t_qualityLevel_textEdit.Text = "A2品";
            }
            else
            {
                gped_t_qualityLevel_textEdit.Text = "A3品";
            }
        }
        #endregion

        #region -1天，+1天

        void simpleButton_preday_Click(object sender, EventArgs e)
        {
            // Moves the end date back one day and then sets the start to it, so the list always
            // covers one day. For example, an end of the 10th shows only the 9th.
            com_dateEdit_end.DateTime = com_dateEdit_end.DateTime.AddDays(-1);
            com_dateEdit_start.DateTime = com_dateEdit_end.DateTime;
            FreshListPageData();
        }

        void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            // Moves forward one day the same way, keeping the list to a single day.
            com_dateEdit_end.DateTime = com_dateEdit_end.DateTime.AddDays(1);
            com_dateEdit_start.DateTime = com_dateEdit_end.DateTime;
            FreshListPageData();
        }

        #endregion

    }
}
