/*
 * Writes the 制版 settings of the sample focused in gridView1 back to gh_sample_list and carries out
 * the finish step. The finish button runs IsMakeFinishOk and then OverMakeFinish. OverMakeFinish
 * first calls SaveSampleMake, then commits the bound material and needle-sequence tables through
 * their table adapters. It then copies each material row shown in gridView2 onto the other colors
 * of the same sample, and stamps the sample's index-0 make history row if it has no card file name
 * yet. Both methods read the sample id from gridView1's focused row, so that row must stay focused
 * for the whole call. Text values pass through EscapeSql before they are placed inside
 * single-quoted SQL literals.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using kanban.Common;
using System.Data;
using System.Globalization;

namespace kanban
{
    /// <summary>
    /// 工艺制版
    /// </summary>
    internal partial class FrmQHZB_FR : ComInputForm
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles every single quote so the value can sit inside a '...' literal; for example
            // O'Neil becomes O''Neil. Null is passed through as null, and string concatenation
            // then adds it as empty text.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 保存制版
        /// </summary>
        private void SaveSampleMake()
        {
            // Stays -1 when the focused row has no id, and every UPDATE below then uses -1 in its
            // WHERE clause.
            int gsl_a_id = -1;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                // The cell value is converted to text and parsed as an int, so a non-integer value
                // throws FormatException before any SQL runs.
                gsl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }

            string gsl_d_sampleMakeDate = string.Empty;

            string gsl_t_code = string.Empty;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_d_makeDate)))
            {
                // The cast assumes the cell holds a DateTime; any other type throws
                // InvalidCastException. The formatted date is used only in the else branch below,
                // to tell whether a make date already exists.
                gsl_d_sampleMakeDate = ((DateTime)gridView1.GetFocusedRowCellValue(colgsl_d_makeDate)).ToString("yyyy-MM-dd");
            }

            if ( !IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_code)))
            {
                gsl_t_code = gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
            }

            // Every text field is escaped here once, so the UPDATE strings below can concatenate
            // these locals directly.
            string gsl_t_technique = EscapeSql(gsl_t_technique_comboBoxEdit.Text);

            string gsl_t_needleDistance = EscapeSql(gsl_t_needleDistance_comboBoxEdit.Text);

            string gsl_t_rl = EscapeSql(gsl_t_rl_comboBoxEdit.Text);

            string gsl_t_xy = EscapeSql(gsl_t_xy_comboBoxEdit.Text);

            string gsl_t_kz = EscapeSql(gsl_t_kz_comboBoxEdit.Text);

            string gsl_t_ac_needleDistance = EscapeSql(gsl_t_ac_needleDistance_comboBoxEdit.Text);

            string gsl_t_ac_cardFileName = EscapeSql(gsl_t_ac_cardFileName_comboBoxEdit.Text);

            string gsl_t_b_cardFileName = EscapeSql(gsl_t_b_cardFileName_textEdit.Text);

            string gsl_t_original_code = EscapeSql(gsl_t_original_code_textEdit.Text);

            string gsl_t_matching = EscapeSql(gsl_t_matching_textEdit.Text);

            // decimal.Parse uses the current culture, and blank or non-numeric text throws
            // FormatException. That aborts the save before any UPDATE is sent. On the finish path,
            // the button handler's catch turns it into the generic error message.
            decimal gsl_n_ac_cMeter = decimal.Parse(gsl_n_ac_cMeter_textEdit.Text);

            decimal gsl_n_b_cMeter = decimal.Parse(gsl_n_b_cMeter_textEdit.Text);

            decimal gsl_n_rollNum = decimal.Parse(gsl_n_rollNum_textEdit.Text);

            decimal gsl_n_total_cMeter = decimal.Parse(gsl_n_total_cMeter_textEdit.Text);

            string gsl_t_startNeedle_1 = EscapeSql(gsl_t_startNeedle_1_textEdit.Text);

            string gsl_t_startNeedle_2 = EscapeSql(gsl_t_startNeedle_2_textEdit.Text);

            string gsl_t_startNeedle_3 = EscapeSql(gsl_t_startNeedle_3_textEdit.Text);

            string gsl_t_startNeedle_4 = EscapeSql(gsl_t_startNeedle_4_textEdit.Text);

            string gsl_t_startNeedle_5 = EscapeSql(gsl_t_startNeedle_5_textEdit.Text);

            string gsl_t_startNeedle_6 = EscapeSql(gsl_t_startNeedle_6_textEdit.Text);

            decimal gsl_n_ac_DesignWidth = decimal.Parse(gsl_n_ac_DesignWidth_textEdit.Text);

            decimal gsl_n_courseDesignWidth = decimal.Parse(gsl_n_courseDesignWidth_textEdit.Text);

            decimal gsl_n_totalWidth = decimal.Parse(gsl_n_totalWidth_textEdit.Text);

            string gsl_t_rollFabric = EscapeSql(gsl_t_rollFabric_comboBoxEdit.Text);

            decimal gsl_n_leftAxls = decimal.Parse(gsl_n_leftAxls_textEdit.Text);

            decimal gsl_n_rightAxls = decimal.Parse(gsl_n_rightAxls_textEdit.Text);

            string gsl_t_jm = EscapeSql(gsl_t_jm_comboBoxEdit.Text);

            string gsl_t_qb = EscapeSql(gsl_t_qb_comboBoxEdit.Text);

            string gsl_t_width_ydx = EscapeSql(gsl_t_width_ydx_textEdit.Text);

            string gsl_t_width_dx = EscapeSql(gsl_t_width_dx_textEdit.Text);

            string gsl_t_width_cp = EscapeSql(gsl_t_width_cp_textEdit.Text);

            string gsl_t_width_StretchRate = EscapeSql(gsl_t_width_StretchRate_comboBoxEdit.Text);

            string gsl_t_width_hx = EscapeSql(gsl_t_width_hx_textEdit.Text);

            string gsl_t_width_js = EscapeSql(gsl_t_width_js_textEdit.Text);
            
            // jxNum and xbNum are optional and default to 0 when their editor is blank. The other
            // numeric editors must hold a parsable number.
            decimal gsl_n_jxNum = 0;

            decimal gsl_n_xbNum = 0;

            // coursePiece is required; unlike the two fields around it, it is parsed without a
            // blank check.
            decimal gsl_n_coursePiece = decimal.Parse(gsl_n_coursePiece_textEdit.Text);

            if (!IsObjectNullOrEmpty(gsl_n_jxNum_textEdit.Text))
            {
                gsl_n_jxNum = decimal.Parse(gsl_n_jxNum_textEdit.Text);
            }

            if (!IsObjectNullOrEmpty(gsl_n_xbNum_textEdit.Text))
            {
                gsl_n_xbNum = decimal.Parse(gsl_n_xbNum_textEdit.Text);
            }

            string gsl_t_makeRemark = EscapeSql(gsl_t_makeRemark_textEdit.Text);

            
            int gsl_n_needleSize = 0;

            // Reads the raw, unescaped needle-distance text, which is expected in the form
            // top/bottom.
            string[] strNeedleDis = gsl_t_needleDistance_comboBoxEdit.Text.Split('/');
            int nNeedleTop, nNeedleBottom;

            // Needs exactly two integer parts and a non-zero bottom, which also keeps the division
            // from throwing. Inputs such as "28", "a/2" or "28/0" leave the needle size at 0.
            if (strNeedleDis.Length == 2 && int.TryParse(strNeedleDis[0], out nNeedleTop) && int.TryParse(strNeedleDis[1], out nNeedleBottom) && nNeedleBottom != 0)
            {
                // Integer division truncates: "28/2" gives 14, and "25/2" gives 12, not 12.5.
                gsl_n_needleSize = nNeedleTop / nNeedleBottom;
            }

            // Starts with a comma so it can be appended after the last SET item of whichever
            // UPDATE runs below.
            string MachineTypeSql = ",gsl_t_machineType = '" + EscapeSql(gsl_t_machineType_comboBoxEdit.Text) + "'";

            // This branch updates every make field, the applyer and the apply date, and sets the
            // make state to 1. It leaves gsl_t_maker, gsl_d_makeDate and gsl_d_finishMakeTime
            // unchanged.
            if (isModifyOtherPeople)
            {
                // Numeric values are written inside quotes using their default ToString text, so
                // the database has to convert them back to numbers.
                ExecuteUpdate("update gh_sample_list set gsl_t_applyer = '" + EscapeSql(GlobalManager.UserName) + "'" +
                    ",gsl_d_applyDate = getDate()" +
                    ",gsl_i_make_state = 1" +
                    ",gsl_n_needleSize = '" + gsl_n_needleSize.ToString() + "'" +
                    ",gsl_t_technique = '" + gsl_t_technique + "'" +
                    ",gsl_t_needleDistance = '" + gsl_t_needleDistance + "'" +
                    ",gsl_t_rl = '" + gsl_t_rl + "'" +
                    ",gsl_t_xy = '" + gsl_t_xy + "'" +
                    ",gsl_t_kz = '" + gsl_t_kz + "'" +
                    ",gsl_t_ac_needleDistance = '" + gsl_t_ac_needleDistance + "'" +
                    ",gsl_t_ac_cardFileName = '" + gsl_t_ac_cardFileName + "'" +
                    ",gsl_t_b_cardFileName = '" + gsl_t_b_cardFileName + "'" +
                    ",gsl_t_original_code = '" + gsl_t_original_code + "'" +
                    ",gsl_t_matching = '" + gsl_t_matching + "'" +
                    ",gsl_n_ac_cMeter = '" + gsl_n_ac_cMeter + "'" +
                    ",gsl_n_b_cMeter = '" + gsl_n_b_cMeter + "'" +
                    ",gsl_n_rollNum = '" + gsl_n_rollNum + "'" +
                    ",gsl_n_total_cMeter = '" + gsl_n_total_cMeter + "'" +
                    ",gsl_t_startNeedle_1 = '" + gsl_t_startNeedle_1 + "'" +
                    ",gsl_t_startNeedle_2 = '" + gsl_t_startNeedle_2 + "'" +
                    ",gsl_t_startNeedle_3 = '" + gsl_t_startNeedle_3 + "'" +
                    ",gsl_t_startNeedle_4 = '" + gsl_t_startNeedle_4 + "'" +
                    ",gsl_t_startNeedle_5 = '" + gsl_t_startNeedle_5 + "'" +
                    ",gsl_t_startNeedle_6 = '" + gsl_t_startNeedle_6 + "'" +
                    ",gsl_n_ac_DesignWidth = '" + gsl_n_ac_DesignWidth + "'" +
                    ",gsl_n_courseDesignWidth = '" + gsl_n_courseDesignWidth + "'" +
                    ",gsl_n_totalWidth = '" + gsl_n_totalWidth + "'" +
                    ",gsl_t_rollFabric = '" + gsl_t_rollFabric + "'" +
                    ",gsl_n_leftAxls = '" + gsl_n_leftAxls + "'" +
                    ",gsl_n_rightAxls = '" + gsl_n_rightAxls + "'" +
                    ",gsl_t_jm = '" + gsl_t_jm + "'" +
                    ",gsl_t_qb = '" + gsl_t_qb + "'" +
                    ",gsl_t_width_ydx = '" + gsl_t_width_ydx + "'" +
                    ",gsl_t_width_dx = '" + gsl_t_width_dx + "'" +
                    ",gsl_t_width_cp = '" + gsl_t_width_cp + "'" +
                    ",gsl_t_width_StretchRate = '" + gsl_t_width_StretchRate + "'" +
                    ",gsl_t_width_hx = '" + gsl_t_width_hx + "'" +
                    ",gsl_t_width_js = '" + gsl_t_width_js + "'" +
                    ",gsl_n_jxNum = '" + gsl_n_jxNum + "'" +
                    ",gsl_n_xbNum = '" + gsl_n_xbNum + "'" +
                    ",gsl_n_coursePiece = '" + gsl_n_coursePiece + "'" +
                    ",gsl_t_makeRemark = '" + gsl_t_makeRemark + "' " + 
                    MachineTypeSql + 
                    " where gsl_a_id = " + gsl_a_id.ToString());
                
            }
            else
            {
                // A row with no make date counts as a first completion. This branch records the
                // current user as maker and stamps both the make date and the finish time.
                if (IsObjectNullOrEmpty(gsl_d_sampleMakeDate))
                {
                    // The date comes from the server rather than the local clock, so
                    // gsl_d_makeDate agrees with the getDate() values written in the same
                    // statement.
                    DateTime dateTime = GlobalManager.GetServerTime(); //完成制版时间;
                    gsl_d_sampleMakeDate = dateTime.ToString("yyyy-MM-dd");

                    ExecuteUpdate("update gh_sample_list set gsl_t_applyer = '" + EscapeSql(GlobalManager.UserName) + "'" +
                            ",gsl_t_maker = '" + EscapeSql(GlobalManager.UserName) + "'" +
                            ",gsl_d_applyDate = getDate()" +
                            ",gsl_d_makeDate = '" + gsl_d_sampleMakeDate + "'" +
                            ",gsl_d_finishMakeTime = getDate()" +
                            ",gsl_i_make_state = 1" +
                            ",gsl_n_needleSize = '" + gsl_n_needleSize.ToString() + "'" +
                            ",gsl_t_technique = '" + gsl_t_technique + "'" +
                            ",gsl_t_needleDistance = '" + gsl_t_needleDistance + "'" +
                            ",gsl_t_rl = '" + gsl_t_rl + "'" +
                            ",gsl_t_xy = '" + gsl_t_xy + "'" +
                            ",gsl_t_kz = '" + gsl_t_kz + "'" +
                            ",gsl_t_ac_needleDistance = '" + gsl_t_ac_needleDistance + "'" +
                            ",gsl_t_ac_cardFileName = '" + gsl_t_ac_cardFileName + "'" +
                            ",gsl_t_b_cardFileName = '" + gsl_t_b_cardFileName + "'" +
                            ",gsl_t_original_code = '" + gsl_t_original_code + "'" +
                            ",gsl_t_matching = '" + gsl_t_matching + "'" +
                            ",gsl_n_ac_cMeter = '" + gsl_n_ac_cMeter + "'" +
                            ",gsl_n_b_cMeter = '" + gsl_n_b_cMeter + "'" +
                            ",gsl_n_rollNum = '" + gsl_n_rollNum + "'" +
                            ",gsl_n_total_cMeter = '" + gsl_n_total_cMeter + "'" +
                            ",gsl_t_startNeedle_1 = '" + gsl_t_startNeedle_1 + "'" +
                            ",gsl_t_startNeedle_2 = '" + gsl_t_startNeedle_2 + "'" +
                            ",gsl_t_startNeedle_3 = '" + gsl_t_startNeedle_3 + "'" +
                            ",gsl_t_startNeedle_4 = '" + gsl_t_startNeedle_4 + "'" +
                            ",gsl_t_startNeedle_5 = '" + gsl_t_startNeedle_5 + "'" +
                            ",gsl_t_startNeedle_6 = '" + gsl_t_startNeedle_6 + "'" +
                            ",gsl_n_ac_DesignWidth = '" + gsl_n_ac_DesignWidth + "'" +
                            ",gsl_n_courseDesignWidth = '" + gsl_n_courseDesignWidth + "'" +
                            ",gsl_n_totalWidth = '" + gsl_n_totalWidth + "'" +
                            ",gsl_t_rollFabric = '" + gsl_t_rollFabric + "'" +
                            ",gsl_n_leftAxls = '" + gsl_n_leftAxls + "'" +
                            ",gsl_n_rightAxls = '" + gsl_n_rightAxls + "'" +
                            ",gsl_t_jm = '" + gsl_t_jm + "'" +
                            ",gsl_t_qb = '" + gsl_t_qb + "'" +
                            ",gsl_t_width_ydx = '" + gsl_t_width_ydx + "'" +
                            ",gsl_t_width_dx = '" + gsl_t_width_dx + "'" +
                            ",gsl_t_width_cp = '" + gsl_t_width_cp + "'" +
                            ",gsl_t_width_StretchRate = '" + gsl_t_width_StretchRate + "'" +
                            ",gsl_t_width_hx = '" + gsl_t_width_hx + "'" +
                            ",gsl_t_width_js = '" + gsl_t_width_js + "'" +
                            ",gsl_n_jxNum = '" + gsl_n_jxNum + "'" +
                            ",gsl_n_xbNum = '" + gsl_n_xbNum + "'" +
                            ",gsl_n_coursePiece = '" + gsl_n_coursePiece + "'" +
                            ",gsl_t_makeRemark = '" + gsl_t_makeRemark + "' " +
                            MachineTypeSql +
                            " where gsl_a_id = " + gsl_a_id.ToString());
                }
                else
                {
                    // The make date is already set, so gsl_d_makeDate and gsl_d_finishMakeTime
                    // keep their earlier values. The maker, applyer and all make fields are still
                    // overwritten.
                    ExecuteUpdate("update gh_sample_list set gsl_t_applyer = '" + EscapeSql(GlobalManager.UserName) + "'" +
                            ",gsl_t_maker = '" + EscapeSql(GlobalManager.UserName) + "'" +
                            ",gsl_d_applyDate = getDate()" +
                            ",gsl_i_make_state = 1" +
                            ",gsl_n_needleSize = '" + gsl_n_needleSize.ToString() + "'" +
                            ",gsl_t_technique = '" + gsl_t_technique + "'" +
                            ",gsl_t_needleDistance = '" + gsl_t_needleDistance + "'" +
                            ",gsl_t_rl = '" + gsl_t_rl + "'" +
                            ",gsl_t_xy = '" + gsl_t_xy + "'" +
                            ",gsl_t_kz = '" + gsl_t_kz + "'" +
                            ",gsl_t_ac_needleDistance = '" + gsl_t_ac_needleDistance + "'" +
                            ",gsl_t_ac_cardFileName = '" + gsl_t_ac_cardFileName + "'" +
                            ",gsl_t_b_cardFileName = '" + gsl_t_b_cardFileName + "'" +
                            ",gsl_t_original_code = '" + gsl_t_original_code + "'" +
                            ",gsl_t_matching = '" + gsl_t_matching + "'" +
                            ",gsl_n_ac_cMeter = '" + gsl_n_ac_cMeter + "'" +
                            ",gsl_n_b_cMeter = '" + gsl_n_b_cMeter + "'" +
                            ",gsl_n_rollNum = '" + gsl_n_rollNum + "'" +
                            ",gsl_n_total_cMeter = '" + gsl_n_total_cMeter + "'" +
                            ",gsl_t_startNeedle_1 = '" + gsl_t_startNeedle_1 + "'" +
                            ",gsl_t_startNeedle_2 = '" + gsl_t_startNeedle_2 + "'" +
                            ",gsl_t_startNeedle_3 = '" + gsl_t_startNeedle_3 + "'" +
                            ",gsl_t_startNeedle_4 = '" + gsl_t_startNeedle_4 + "'" +
                            ",gsl_t_startNeedle_5 = '" + gsl_t_startNeedle_5 + "'" +
                            ",gsl_t_startNeedle_6 = '" + gsl_t_startNeedle_6 + "'" +
                            ",gsl_n_ac_DesignWidth = '" + gsl_n_ac_DesignWidth + "'" +
                            ",gsl_n_courseDesignWidth = '" + gsl_n_courseDesignWidth + "'" +
                            ",gsl_n_totalWidth = '" + gsl_n_totalWidth + "'" +
                            ",gsl_t_rollFabric = '" + gsl_t_rollFabric + "'" +
                            ",gsl_n_leftAxls = '" + gsl_n_leftAxls + "'" +
                            ",gsl_n_rightAxls = '" + gsl_n_rightAxls + "'" +
                            ",gsl_t_jm = '" + gsl_t_jm + "'" +
                            ",gsl_t_qb = '" + gsl_t_qb + "'" +
                            ",gsl_t_width_ydx = '" + gsl_t_width_ydx + "'" +
                            ",gsl_t_width_dx = '" + gsl_t_width_dx + "'" +
                            ",gsl_t_width_cp = '" + gsl_t_width_cp + "'" +
                            ",gsl_t_width_StretchRate = '" + gsl_t_width_StretchRate + "'" +
                            ",gsl_t_width_hx = '" + gsl_t_width_hx + "'" +
                            ",gsl_t_width_js = '" + gsl_t_width_js + "'" +
                            ",gsl_n_jxNum = '" + gsl_n_jxNum + "'" +
                            ",gsl_n_xbNum = '" + gsl_n_xbNum + "'" +
                            ",gsl_n_coursePiece = '" + gsl_n_coursePiece + "'" +
                            ",gsl_t_makeRemark = '" + gsl_t_makeRemark + "' " +
                            MachineTypeSql +
                            " where gsl_a_id = " + gsl_a_id.ToString());
                }
            }

            // The code editor's Enabled flag decides whether the product code is rewritten. The
            // finish handler disables the editor after a successful finish, so later saves skip
            // this block.
            if (gsl_t_code_textEdit.Enabled)
            {
                // Spaces are removed and the text is upper-cased before escaping; for example " ab
                // 12" becomes "AB12".
                string gsl_t_code_Sku = EscapeSql(gsl_t_code_textEdit.Text.Replace(" ", "").ToUpper());

                ExecuteUpdate("update gh_sample_list set gsl_t_code = '" + gsl_t_code_Sku + "' where gsl_a_id = " + gsl_a_id.ToString());
                // Each color row's code is built in SQL from its own color number, so with code
                // AB12 and color 03 the stored value is AB12(03).
                ExecuteUpdate("update gh_sample_color set gsc_t_code = '" + gsl_t_code_Sku + "(' + gsc_t_colorNo + ')' where gsl_a_id = " + gsl_a_id.ToString());
                // The same normalized code also becomes the product code in gh_business_info for
                // this sample. The three tables are updated by separate statements.
                ExecuteUpdate("update gh_business_info set gbi_t_productCode = '" + gsl_t_code_Sku + "' where gsl_a_id = " + gsl_a_id.ToString());
                gridView1.SetFocusedRowCellValue(colgsl_t_code, gsl_t_code_textEdit.Text);
                // The maker is written to the grid only in this branch, whereas the database
                // UPDATEs above set it outside this block too.
                gridView1.SetFocusedRowCellValue(colgsl_t_maker, GlobalManager.UserName);
            }

            // Sets the state in the grid so the focused row shows as made without reloading it
            // from the database.
            gridView1.SetFocusedRowCellValue(colgsl_i_make_state, 1);
        }

       private void simpleButton_overFinish_Click(object sender, EventArgs e)
        {
            try
            {
                // When validation fails, the validators show their own warnings and nothing is
                // saved.
                if (IsMakeFinishOk())
                {
                    OverMakeFinish();
                    ShowMessage("完成制版成功");
                    // Disabling and clearing the code editor stops the next save from rewriting
                    // the sample, color and business codes again.
                    gsl_t_code_textEdit.Enabled = false;
                    gsl_t_code_textEdit.Text = string.Empty;
                }
            }
            catch
            {
                // Any exception on the finish path lands here and shows one generic message,
                // including parse failures, database errors and adapter update errors. Statements
                // that already ran before the exception are not rolled back here.
                ShowErrorMessage("完成制版时发生错误");
            }
        }

        /// <summary>
        /// 检查是否可以完成制版
        /// </summary>
        /// <returns></returns>
        private bool IsMakeFinishOk()
        {
            bool isSaveOk = true;

            // The save check's result is kept and returned only after the color and machine-type
            // checks below pass. A false result does not stop those checks from running.
            isSaveOk = IsSaveSampleMakeOk();

            if (IsObjectNullOrEmpty(gsc_t_colorNo_comboBoxEdit.Text))
            {
                ShowWarninggMessage("配色不能为空");
                return false;
            }

            // The typed text must match one of the combo's list items, so free-typed values are
            // rejected even when they are not empty.
            if (!gsc_t_colorNo_comboBoxEdit.Properties.Items.Contains(gsc_t_colorNo_comboBoxEdit.Text))
            {
                ShowWarninggMessage("配色不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(gsl_t_machineType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("机台类型不能为空");
                return false;
            }

            // Same membership rule as the color check, applied to the machine-type list.
            if (!gsl_t_machineType_comboBoxEdit.Properties.Items.Contains(gsl_t_machineType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("不在范围内");
                return false;
            }


            return isSaveOk;
        }

        /// <summary>
        /// 完成制版操作
        /// </summary>
        private void OverMakeFinish()
        {
            // The sample row is saved first. If it throws, the material and needle-sequence tables
            // are not written either.
            SaveSampleMake();

            // Validate commits the value of the control currently being edited, so the EndEdit
            // calls below see the latest input.
            this.Validate();

            // EndEdit pushes any pending row edit into ds_QHZB; without it, the adapter Update
            // would miss the row being edited.
            ghsamplematerialBindingSource.EndEdit();

            ghsampleneedleSequenceBindingSource.EndEdit();

            // The adapter writes the inserted, modified and deleted rows of each table back to the
            // database.
            this.gh_sample_materialTableAdapter.Update(this.ds_QHZB.gh_sample_material); //保存材料分配表

            this.gh_sample_needleSequenceTableAdapter.Update(this.ds_QHZB.gh_sample_needleSequence); //保存上机表


            // Re-reads the sample id from the same focused row that SaveSampleMake used.
            int gsl_a_id = -1;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                gsl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }

            // Loads every color of this sample except the one in gscId, so the loop below touches
            // only the other colors.
            DataSet dataSetSample = GetDataSetFromDB("select gsl_a_id,gsc_a_id from gh_sample_color where gsl_a_id = " + gsl_a_id.ToString() + 
                " and gsc_a_id <> " + gscId.ToString(), "SampleColor"); //获取所有配色

            foreach (DataRow dr in dataSetSample.Tables["SampleColor"].Rows)
            {
                int gsc_aid = -1;

                if (!IsObjectNullOrEmpty(dr["gsc_a_id"]))
                {
                    gsc_aid = int.Parse(dr["gsc_a_id"].ToString());
                }

                if (gscId != gsc_aid) //判断是否是其他配色
                {

                    // Each material row in gridView2 is copied onto the row of the other color
                    // that has the same gsm_t_item. A color with no row for that item is left
                    // unchanged, because nothing is inserted.
                    for (int i = 0; i < gridView2.DataRowCount; i++)
                    {
                        string gsm_t_item = string.Empty;

                        string gsm_t_needle = string.Empty;

                        decimal gsm_n_needleNumber = 0;

                        decimal gsm_n_needleLength = 0;

                        decimal gsm_n_pieceNeedleNumber = 0;

                        decimal gsm_n_pieceNeedleLength = 0;

                        int gsm_i_fixedMargin = 0;

                        string gsm_t_rollNeedle = string.Empty;

                        // Kept as text so the value can be placed in the SQL without quotes. A
                        // blank cell writes SQL NULL here, whereas the other numeric fields write
                        // 0.
                        string gsm_n_rollNeedleNum = "null";

                        decimal gsm_n_needleLengthBackYarn = 0;

                        decimal gsm_n_pieceFrontYarnMeter = 0;

                        decimal gsm_n_pieceBackYarnMeter = 0;

                        string gsm_t_sequenceNo = string.Empty;

                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_t_item)))
                        {
                            gsm_t_item = EscapeSql(gridView2.GetRowCellValue(i, colgsm_t_item).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_t_needle)))
                        {
                            gsm_t_needle = EscapeSql(gridView2.GetRowCellValue(i, colgsm_t_needle).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_needleNumber)))
                        {
                            gsm_n_needleNumber = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_needleNumber).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_needleLength)))
                        {
                            gsm_n_needleLength = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_needleLength).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_pieceNeedleNumber)))
                        {
                            gsm_n_pieceNeedleNumber = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_pieceNeedleNumber).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_pieceNeedleLength)))
                        {
                            gsm_n_pieceNeedleLength = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_pieceNeedleLength).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_i_fixedMargin)))
                        {
                            gsm_i_fixedMargin = int.Parse(gridView2.GetRowCellValue(i, colgsm_i_fixedMargin).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_t_rollNeedle)))
                        {
                            gsm_t_rollNeedle = EscapeSql(gridView2.GetRowCellValue(i, colgsm_t_rollNeedle).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_rollNeedleNum)))
                        {
                            // Re-formats with the invariant culture so the unquoted literal always
                            // uses '.' as the decimal separator; for example a cell value of 2.50
                            // is written as 2.50.
                            gsm_n_rollNeedleNum = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_rollNeedleNum).ToString()).ToString(CultureInfo.InvariantCulture);
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_pieceFrontYarnMeter)))
                        {
                            gsm_n_pieceFrontYarnMeter = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_pieceFrontYarnMeter).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_pieceBackYarnMeter)))
                        {
                            gsm_n_pieceBackYarnMeter = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_pieceBackYarnMeter).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_needleLengthBackYarn)))
                        {
                            gsm_n_needleLengthBackYarn = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_needleLengthBackYarn).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_t_sequenceNo)))
                        {
                            gsm_t_sequenceNo = EscapeSql(gridView2.GetRowCellValue(i, colgsm_t_sequenceNo).ToString());
                        }
                        // The row is matched by the other color's id together with the item text,
                        // so gsm_t_item identifies a material within one color.
                        ExecuteUpdate("update gh_sample_material set gsm_t_needle = '" + gsm_t_needle + "'" +
                        ",gsm_n_needleNumber = '" + gsm_n_needleNumber.ToString() + "'" +
                        ",gsm_n_needleLength = '" + gsm_n_needleLength.ToString() + "'" +
                        ",gsm_n_pieceNeedleNumber = '" + gsm_n_pieceNeedleNumber.ToString() + "'" +
                        ",gsm_n_pieceNeedleLength = '" + gsm_n_pieceNeedleLength.ToString() + "'" +
                        ",gsm_i_fixedMargin = '" + gsm_i_fixedMargin.ToString() + "'" +
                        ",gsm_t_rollNeedle = '" + gsm_t_rollNeedle + "'" +
                        ",gsm_n_rollNeedleNum = " + gsm_n_rollNeedleNum +
                        ",gsm_n_pieceFrontYarnMeter = '" + gsm_n_pieceFrontYarnMeter.ToString() + "'" +
                        ",gsm_n_pieceBackYarnMeter = '" + gsm_n_pieceBackYarnMeter.ToString() + "'" +
                        ",gsm_n_needleLengthBackYarn = '" + gsm_n_needleLengthBackYarn.ToString() + "'" +
                        ",gsm_t_sequenceNo = '" + gsm_t_sequenceNo + "'" +
                        " where gsc_a_id = " + gsc_aid.ToString() + " and gsm_t_item = '" + gsm_t_item + "'");
                    }

                }
            }
            {

                // Handles the sample's make history row whose gsm_i_index is 0.
                int gsm_a_id = -1;

                string gsm_t_cardFileName = string.Empty;

                // Only the first returned row is read; if there are no rows, the id stays -1 and
                // the card file name stays empty.
                DataSet dataSetShouRen = GetDataSetFromDB("select gsm_a_id,gsm_t_cardFileName from gh_sample_make where gsl_a_id = " + gsl_a_id.ToString() + " and " +
                    " gsm_i_index = 0", "SampleMakeHistory");
                if (dataSetShouRen.Tables["SampleMakeHistory"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dataSetShouRen.Tables["SampleMakeHistory"].Rows[0]["gsm_a_id"]))
                    {
                        gsm_a_id = int.Parse(dataSetShouRen.Tables["SampleMakeHistory"].Rows[0]["gsm_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dataSetShouRen.Tables["SampleMakeHistory"].Rows[0]["gsm_t_cardFileName"]))
                    {
                        gsm_t_cardFileName = dataSetShouRen.Tables["SampleMakeHistory"].Rows[0]["gsm_t_cardFileName"].ToString();
                    }
                }


                // An empty card file name means the history row has not been stamped yet. The B
                // card file name, the remark, the current user and the current time are then
                // written to that row. If the row never ends up with a card file name, this runs
                // again on every later finish.
                if (IsObjectNullOrEmpty(gsm_t_cardFileName))
                {
                    ExecuteUpdate("update gh_sample_make set gsm_t_cardFileName = '" + EscapeSql(gsl_t_b_cardFileName_textEdit.Text) + "'" +
                    ",gsm_t_remark = '创建文件',gsm_t_make_people = '" + EscapeSql(GlobalManager.UserName) + "'" +
                    ",gsm_d_make = getDate() where gsm_a_id = " + gsm_a_id.ToString());

                    // The history grid's table is refilled only when a stamp was written, so the
                    // form shows the new entry.
                    this.gh_sample_make_historyTableAdapter.Fill(ds_QHZB.gh_sample_make_history, gsl_a_id); //制版字段修改历史记录
                }

                // Sets the grid state to 1 again, matching the value SaveSampleMake already set.
                gridView1.SetFocusedRowCellValue(colgsl_i_make_state, 1);
            }

        }

        /// <summary>
        /// Each change to the AC meter value reruns both calculations, CalCMeter first and then
        /// CalNeedleLength.
        /// </summary>
        private void gsl_n_ac_cMeter_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalCMeter();
            CalNeedleLength(); //计算上机长
        }

    }
}
