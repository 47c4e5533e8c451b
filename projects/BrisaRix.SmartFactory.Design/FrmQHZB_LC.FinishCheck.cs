/*
 * Checks the focused sample's plate-making data before it is marked finished, and returns true
 * only when every hard rule passes and the user accepts every soft prompt. The method first runs
 * CalSampleNeedle and CalNeedleLength. It then reads the focused gridView1 row and the stored
 * gh_sample_list record, checks the header edit fields, and walks every gridView2 thread row to
 * build needle, line-length and fixed-margin totals. Those totals are then compared with the
 * header values, and the pattern files listed in textEdit_filePath are gathered, read and
 * size-checked. Most rules branch on GlobalManager.FactoryName ("RL", "LC", "SR"). The method also
 * writes shared form state: isModifyOtherPeople, gsl_n_makeFileSize, textEdit_filePath.Text,
 * pictureEdit1.EditValue and the upper-cased gsl_t_code_textEdit text.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.Linq;
using System.Data.SqlClient;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Columns;
using kanban.Common;
using static kanban.Common.GlobalManager;

namespace kanban
{
    partial class FrmQHZB_LC : ComInputForm
    {
        /// <summary>
        /// Stops at the first failed rule or the first declined prompt, so later checks, file reads
        /// and the final confirmation run only after all earlier steps passed. A hard rule shows a
        /// warning and returns false. A soft rule asks yes/no and returns false unless the answer
        /// is Yes. The caller gets only the bool, because the user has already seen the reason.
        /// </summary>
        private bool IsMakeFinishOk()
        {
            // No path in this method reassigns this flag, so reaching the end returns true.
            bool isHandleResult = true;
            // These two recalculations run before any field or grid cell is read, so the checks
            // below see whatever values they update.
            CalSampleNeedle();
            CalNeedleLength();
            // The control text is upper-cased in place, so the length, '临' and 'P' tests and the
            // duplicate lookup below work on the upper-case form.
            this.gsl_t_code_textEdit.Text = gsl_t_code_textEdit.Text.ToUpper();
            string technique_type_str = string.Empty;
            string sampleCode_string = string.Empty;
            // Stays -1 when the focused row has no gsl_a_id. The gh_sample_list query then filters
            // on -1, and the stored maker, estimate and needle minimum keep their empty or zero
            // defaults.
            int id = -1;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgsl_t_type)))
            {
                technique_type_str = this.gridView1.GetFocusedRowCellValue(colgsl_t_type).ToString();
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgsl_t_code)))
            {
                sampleCode_string = this.gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                id = int.Parse(this.gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            // An enabled code editor means the sample code is being changed. Its text, with spaces
            // removed and upper-cased, then replaces the grid code for the order-tech lookup, the
            // 'T' and 'R' prefix tests and the file-name matching.
            if (this.gsl_t_code_textEdit.Enabled)
            {
                sampleCode_string = this.gsl_t_code_textEdit.Text.Replace(" ", "").ToUpper();
            }
            // RL only. Finishing is blocked while the newest matching order-tech record is
            // approved, and finished width times pieces per bolt must sit within a share of the
            // machine total width.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                int state = -1;
                // Single quotes are doubled before the code goes into the SQL literal. "top 1"
                // with "order by goi_a_id desc" picks the newest record whose got_d_update falls
                // within the last 12 months.
                DataSet orderTechSet = GetDataSetFromDB("select top 1 goi_i_verify_state from gh_order_tech_1 where gpl_t_code = '" + sampleCode_string.Replace("'", "''") + "' and got_d_update >= dateadd(month,-12,getDate()) order by goi_a_id desc", "OrderTech");
                if (orderTechSet.Tables["OrderTech"].Rows.Count > 0 && !IsObjectNullOrEmpty(orderTechSet.Tables["OrderTech"].Rows[0]["goi_i_verify_state"]))
                {
                    state = int.Parse(orderTechSet.Tables["OrderTech"].Rows[0]["goi_i_verify_state"].ToString());
                }
                // state stays -1 when no record or no state value is found, so only an explicit 1
                // blocks. The message asks the user to cancel the approval of the bulk machine
                // process sheet first.
                if (state == 1)
                {
                    ShowWarninggMessage("大货上机工艺单已审核，请先取消审核");
                    return false;
                }
                // A finished width of 1.1 or more uses a band of 70% to 100% of the machine total
                // width; a narrower width uses 50% to 100%. Example: 20 pieces of 4 cm make 80
                // against a total width of 100, which passes the floor of 70. With 15 pieces the
                // product is 60, so the save prompt appears. Declining it aborts.
                if (PNumber(this.gsl_n_courseWidth_textEdit.Text) >= 1.1M)
                {
                    if ((((PNumber(this.gsl_n_coursePiece_textEdit.Text) * PNumber(this.gsl_n_courseWidth_textEdit.Text)) < (0.7M * PNumber(this.gsl_n_totalWidth_textEdit.Text))) || ((PNumber(this.gsl_n_coursePiece_textEdit.Text) * PNumber(this.gsl_n_courseWidth_textEdit.Text)) > (1M * PNumber(this.gsl_n_totalWidth_textEdit.Text)))) && (DialogResult.Yes != ShowYesNoDialogBox("成品宽度*条数不在范围内，确定保存？")))
                    {
                        return false;
                    }
                }
                else if ((((PNumber(this.gsl_n_coursePiece_textEdit.Text) * PNumber(this.gsl_n_courseWidth_textEdit.Text)) < (0.5M * PNumber(this.gsl_n_totalWidth_textEdit.Text))) || ((PNumber(this.gsl_n_coursePiece_textEdit.Text) * PNumber(this.gsl_n_courseWidth_textEdit.Text)) > (1M * PNumber(this.gsl_n_totalWidth_textEdit.Text)))) && (DialogResult.Yes != ShowYesNoDialogBox("成品宽度*条数不在范围内，确定保存？")))
                {
                    return false;
                }
            }
            string makePersonName = string.Empty;
            decimal estimateWidthValue = 0M;
            decimal needleNumValue = 0M;
            // Loads the stored maker, estimated width and gsl_n_BCard_needleNum for the focused
            // id. These stored values, not the edit fields, drive the ownership rule, the LC
            // estimate prompt and the minimum needles per piece. When no row matches, they stay
            // empty or 0.
            DataSet storedSampleSet = GetDataSetFromDB("select gsl_a_id,gsl_t_maker,gsl_i_verify_state,gsl_n_estimate_width,gsl_n_BCard_needleNum from gh_sample_list where gsl_a_id = " + id.ToString(), "SampleApplyer");
            if (storedSampleSet.Tables["SampleApplyer"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(storedSampleSet.Tables["SampleApplyer"].Rows[0]["gsl_i_verify_state"]))
                {
                    int.Parse(storedSampleSet.Tables["SampleApplyer"].Rows[0]["gsl_i_verify_state"].ToString());
                }
                if (!IsObjectNullOrEmpty(storedSampleSet.Tables["SampleApplyer"].Rows[0]["gsl_t_maker"]))
                {
                    makePersonName = storedSampleSet.Tables["SampleApplyer"].Rows[0]["gsl_t_maker"].ToString();
                }
                if (!IsObjectNullOrEmpty(storedSampleSet.Tables["SampleApplyer"].Rows[0]["gsl_n_estimate_width"]))
                {
                    estimateWidthValue = decimal.Parse(storedSampleSet.Tables["SampleApplyer"].Rows[0]["gsl_n_estimate_width"].ToString());
                }
                // The stored needle count becomes the lower bound for needles per piece, which is
                // checked later for everyone except Admin.
                needleNumValue = PNumber(storedSampleSet.Tables["SampleApplyer"].Rows[0]["gsl_n_BCard_needleNum"]);
            }
            // There are two paths. A changed code must look valid and be unused. An unchanged code
            // is subject only to the rule about editing another maker's plate.
            if (this.gsl_t_code_textEdit.Enabled)
            {
                // Rejects codes shorter than 5 characters, codes containing '临' and codes starting
                // with 'P'. Because the text was upper-cased above, a lowercase 'p' is rejected
                // too.
                if ((this.gsl_t_code_textEdit.Text.Length < 5) || this.gsl_t_code_textEdit.Text.Contains("临") || this.gsl_t_code_textEdit.Text.StartsWith("P"))
                {
                    ShowWarninggMessage("修改品号不正确");
                    return false;
                }
                // Any gh_sample_list row that already carries this exact code blocks the change,
                // including the row being edited.
                DataSet sameCodeSet = GetDataSetFromDB("select gsl_t_code from gh_sample_list where gsl_t_code = '" + this.gsl_t_code_textEdit.Text.Replace("'", "''") + "'", "SampleCode");
                if (sameCodeSet.Tables["SampleCode"].Rows.Count > 0)
                {
                    ShowWarninggMessage("修改品号在系统中已存在");
                    return false;
                }
                // LC requires a pattern file to be chosen whenever the code is changed. The
                // message calls this a new pattern.
                if ("LC".Equals(GlobalManager.FactoryName) && IsObjectNullOrEmpty(textEdit_filePath.Text))
                {
                    ShowWarninggMessage("新花型请选择要上传的卡带文件");
                    return false;
                }
            }
            else
            {
                // Reset on every call so an earlier run's value cannot carry over. It becomes true
                // only after the user passes the rule for editing another maker's plate.
                isModifyOtherPeople = false;
                // The rule applies only when a maker is stored and the maker is not the current
                // user. Editing your own plate, or a plate with no maker, skips it.
                if (!IsObjectNullOrEmpty(makePersonName) && !GlobalManager.UserName.Equals(makePersonName))
                {
                    // The same permission expression is tested twice. Allowed users are three
                    // fixed user names, a user in makePeopleList editing a plate whose maker is
                    // not in that list, and a user whose UserInherit contains the maker. Allowed
                    // users get a confirmation, and declining aborts. Example: both user and maker
                    // are in makePeopleList, and there is no inheritance or fixed name, so the
                    // user fails both tests and reaches the refusal.
                    if (((((GlobalManager.UserName == "Admin") || (GlobalManager.UserName == "王晓明")) || (GlobalManager.UserName == "Martin")) || ((makePeopleList.Contains(GlobalManager.UserName) && !makePeopleList.Contains(makePersonName)) || GlobalManager.UserInherit.Contains(makePersonName))) && (DialogResult.Yes != ShowYesNoDialogBox("确定要修改其他人员的制版？")))
                    {
                        return false;
                    }
                    // Reached by users outside the allowed set, who may only edit their own
                    // plates.
                    if (!((((GlobalManager.UserName == "Admin") || (GlobalManager.UserName == "王晓明")) || (GlobalManager.UserName == "Martin")) || ((makePeopleList.Contains(GlobalManager.UserName) && !makePeopleList.Contains(makePersonName)) || GlobalManager.UserInherit.Contains(makePersonName))))
                    {
                        ShowWarninggMessage("只能修改自己的制版");
                        return false;
                    }
                    isModifyOtherPeople = true;
                }
            }
            // Each combo box is checked in two steps: it must be non-empty, then its text must
            // match one of its Items. Free text typed into the editor is refused.
            if (IsObjectNullOrEmpty(this.gsl_t_technique_comboBoxEdit.Text))
            {
                ShowWarninggMessage("刺绣方式不能为空");
                return false;
            }
            if (!this.gsl_t_technique_comboBoxEdit.Properties.Items.Contains(this.gsl_t_technique_comboBoxEdit.Text))
            {
                ShowWarninggMessage("刺绣方式不在范围内");
                return false;
            }
            // Pieces per bolt. It is kept for the later check that multiplies it by the hot-cut
            // needles per piece.
            decimal coursePieceAllValue = 0M;
            if (IsObjectNullOrEmpty(this.gsl_n_coursePiece_textEdit.Text))
            {
                ShowWarninggMessage("每匹条数不能为空");
                return false;
            }
            // decimal.Parse throws on non-numeric text. These header checks rely on the numeric
            // fields already holding numbers whenever they are non-empty.
            if (decimal.Parse(this.gsl_n_coursePiece_textEdit.Text) <= 0M)
            {
                ShowWarninggMessage("每匹条数必须大于0");
                return false;
            }
            coursePieceAllValue = decimal.Parse(this.gsl_n_coursePiece_textEdit.Text);
            if (IsObjectNullOrEmpty(this.gsl_n_needlePiece_textEdit.Text))
            {
                ShowWarninggMessage("每条针数不能为空");
                return false;
            }
            if (decimal.Parse(this.gsl_n_needlePiece_textEdit.Text) <= 0)
            {
                ShowWarninggMessage("每条针数必须大于0");
                return false;
            }
            // Admin is exempt. Everyone else must enter at least the stored count. Example: stored
            // 1200 and entered 1150 is refused. When no stored row exists, the minimum is 0.
            if ((GlobalManager.UserName != "Admin") && (decimal.Parse(this.gsl_n_needlePiece_textEdit.Text) < needleNumValue))
            {
                ShowWarninggMessage("每条针数必须大于考核针数");
                return false;
            }
            if (((!IsObjectNullOrEmpty(this.gsl_n_fixedMarginNeedle_textEdit.Text) && (decimal.Parse(this.gsl_n_fixedMarginNeedle_textEdit.Text) < 0M)) && (decimal.Parse(this.gsl_n_fixedMarginNeedle_textEdit.Text) < 1M)) && (DialogResult.Yes != ShowYesNoDialogBox("定型边针数小于1，确定保存？")))
            {
                return false;
            }
            // The total needle count must be positive here. Later it is the base for the
            // line-length ratio and the needle reconciliation.
            if (IsObjectNullOrEmpty(this.gsl_n_totalNeedle_textEdit.Text))
            {
                ShowWarninggMessage("总针数不能为空");
                return false;
            }
            if (decimal.Parse(this.gsl_n_totalNeedle_textEdit.Text) <= 0M)
            {
                ShowWarninggMessage("总针数必须大于0");
                return false;
            }
            // A blank hot-cut needle count is allowed at this point. On LC, the technique branch
            // later requires it to be positive for hot-cut patterns and to be blank or at most 0
            // for all others.
            if (!IsObjectNullOrEmpty(this.gsl_n_otherNeedle_textEdit.Text) && (decimal.Parse(this.gsl_n_otherNeedle_textEdit.Text) < 0M))
            {
                ShowWarninggMessage("热切割针数不能小于0");
                return false;
            }
            // LC-only header fields: the thread trim and hang count, cone holes per piece, the
            // re-hang difficulty combo and converted needles per bolt. The converted count is
            // subtracted from the total in the later reconciliation.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                if (IsObjectNullOrEmpty(this.gsl_n_jxNum_textEdit.Text))
                {
                    ShowWarninggMessage("剪线挂线次数不能为空");
                    return false;
                }
                if (decimal.Parse(this.gsl_n_jxNum_textEdit.Text) < 0M)
                {
                    ShowWarninggMessage("热切割针数不能小于0");
                    return false;
                }
                if (!IsObjectNullOrEmpty(this.gsl_n_kzNum_textEdit.Text) && (decimal.Parse(this.gsl_n_kzNum_textEdit.Text) < 0M))
                {
                    ShowWarninggMessage("每条锥孔个数不能小于0");
                    return false;
                }
                if (IsObjectNullOrEmpty(this.gsl_t_gxHardLevel_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("改挂线难度不能为空");
                    return false;
                }
                if (!this.gsl_t_gxHardLevel_comboBoxEdit.Properties.Items.Contains(this.gsl_t_gxHardLevel_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("改挂线难度不在范围内");
                    return false;
                }
                if (IsObjectNullOrEmpty(this.gsl_n_virtualNeedleNum_textEdit.Text))
                {
                    ShowWarninggMessage("每匹折合针数不能为空");
                    return false;
                }
                if (decimal.Parse(this.gsl_n_virtualNeedleNum_textEdit.Text) < 0M)
                {
                    ShowWarninggMessage("每匹折合针数不能小于0");
                    return false;
                }
            }
            // Machine width must be positive. Any row type containing "全匹" also needs more than 70
            // cm, so exactly 70 is refused.
            if (IsObjectNullOrEmpty(this.gsl_n_courseDesignWidth_textEdit.Text))
            {
                ShowWarninggMessage("机上宽度(CM)不能为空");
                return false;
            }
            if (decimal.Parse(this.gsl_n_courseDesignWidth_textEdit.Text) <= 0M)
            {
                ShowWarninggMessage("机上宽度(CM)必须大于0");
                return false;
            }
            if (technique_type_str.Contains("全匹") && (decimal.Parse(this.gsl_n_courseDesignWidth_textEdit.Text) <= 70M))
            {
                ShowWarninggMessage("全匹机上宽度(CM)必须大于70CM");
                return false;
            }
            // The width on leaving the machine must be positive. It is compared with the machine
            // width further down.
            if (IsObjectNullOrEmpty(this.gsl_n_courseProduceWidth_textEdit.Text))
            {
                ShowWarninggMessage("下机宽度(CM)不能为空");
                return false;
            }
            if (decimal.Parse(this.gsl_n_courseProduceWidth_textEdit.Text) <= 0M)
            {
                ShowWarninggMessage("下机宽度(CM)必须大于0");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gsl_n_courseWidth_textEdit.Text))
            {
                ShowWarninggMessage("成品宽度(CM)不能为空");
                return false;
            }
            if (decimal.Parse(this.gsl_n_courseWidth_textEdit.Text) <= 0M)
            {
                ShowWarninggMessage("成品宽度(CM)必须大于0");
                return false;
            }
            // The same 70 cm floor applies to the finished width of "全匹" rows.
            if (technique_type_str.Contains("全匹") && (decimal.Parse(this.gsl_n_courseWidth_textEdit.Text) <= 70M))
            {
                ShowWarninggMessage("全匹成品宽度(CM)必须大于70CM");
                return false;
            }
            // LC rows whose type contains neither "朵" nor "全匹" compare the finished width with the
            // stored estimate at zero tolerance. Only five fixed user names get the prompt; other
            // users pass silently. Example: estimate 12.5 and width 12.6 prompts those users. With
            // no stored estimate, the estimate is 0, so any positive width differs.
            if (("LC".Equals(GlobalManager.FactoryName) && !technique_type_str.Contains("朵")) && !technique_type_str.Contains("全匹"))
            {
                if (((decimal.Parse(this.gsl_n_courseWidth_textEdit.Text) < (estimateWidthValue - 0M)) || (decimal.Parse(this.gsl_n_courseWidth_textEdit.Text) > (estimateWidthValue + 0M))) && ((((GlobalManager.UserName == "Liqq") || (GlobalManager.UserName == "Martin")) || (GlobalManager.UserName == "ZXW")) || ((GlobalManager.UserName == "Derek") || (GlobalManager.UserName == "Frank"))) && (DialogResult.Yes != ShowYesNoDialogBox("成品宽度(CM)和估计宽度不一致，确定要完成制版？")))
                {
                    return false;
                }
            }
            if (IsObjectNullOrEmpty(this.gsl_n_courseWidthStretchRate_textEdit.Text))
            {
                ShowWarninggMessage("成品纬向缩率不能为空");
                return false;
            }
            // Removes '%' and requires a value from 0.3 to 5.0 inclusive. Dividing by 1 leaves the
            // value unchanged, so "1.2%" and "1.2" both read as 1.2, and "0.2" is refused.
            if (decimal.Parse(this.gsl_n_courseWidthStretchRate_textEdit.Text.Replace("%", "")) / 1M < 0.3M || decimal.Parse(this.gsl_n_courseWidthStretchRate_textEdit.Text.Replace("%", "")) / 1M > 5.0M)
            {
                ShowWarninggMessage("成品纬向缩率必须在0.3-5.0之间");
                return false;
            }
            // Machine and finished flower distances must both be positive. A machine distance
            // below the finished one gives only a soft prompt further down.
            if (IsObjectNullOrEmpty(this.gsl_n_needleWidth_textEdit.Text))
            {
                ShowWarninggMessage("机上花距(CM)不能为空");
                return false;
            }
            if (decimal.Parse(this.gsl_n_needleWidth_textEdit.Text) <= 0M)
            {
                ShowWarninggMessage("机上花距(CM)必须大于0");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gsl_n_flowerDistance_textEdit.Text))
            {
                ShowWarninggMessage("成品花距(CM)不能为空");
                return false;
            }
            if (decimal.Parse(this.gsl_n_flowerDistance_textEdit.Text) <= 0M)
            {
                ShowWarninggMessage("成品花距(CM)必须大于0");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gsl_n_flowerDistanceStretchRate_textEdit.Text))
            {
                ShowWarninggMessage("成品经向缩率不能为空");
                return false;
            }
            // This warp rate band is a soft rule: 0.3 to 1.2 inclusive, otherwise a yes/no prompt.
            // Example: "1.5%" reads as 1.5 and prompts; Yes continues.
            if (((decimal.Parse(this.gsl_n_flowerDistanceStretchRate_textEdit.Text.Replace("%", "")) / 1M < 0.3M) || (decimal.Parse(this.gsl_n_flowerDistanceStretchRate_textEdit.Text.Replace("%", "")) / 1M > 1.2M)) && (DialogResult.Yes != ShowYesNoDialogBox("成品经向缩率必须在0.3-1.2之间，确定保存？")))
            {
                return false;
            }
            // Both single-wave widths are optional but may not be negative. Their relation to each
            // other is checked only when both are non-zero.
            if (!IsObjectNullOrEmpty(this.gsl_n_singleFlowerDesignWidth_textEdit.Text) && (decimal.Parse(this.gsl_n_singleFlowerDesignWidth_textEdit.Text) < 0M))
            {
                ShowWarninggMessage("单波有花部分机上宽度不能小于0");
                return false;
            }
            if (!IsObjectNullOrEmpty(this.gsl_n_singleFlowerWidth_textEdit.Text) && (decimal.Parse(this.gsl_n_singleFlowerWidth_textEdit.Text) < 0M))
            {
                ShowWarninggMessage("单波有花部分成品宽度不能小于0");
                return false;
            }
            // The minimum for the margin plus blank fabric depends on the plant: 0.5 cm for RL, 4
            // cm for LC and none for SR. A blank field skips the check everywhere.
            if (!IsObjectNullOrEmpty(this.gsl_n_fixedMargin_textEdit.Text))
            {
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    if (decimal.Parse(this.gsl_n_fixedMargin_textEdit.Text) < 0.5M)
                    {
                        ShowWarninggMessage("织边+空布不能小于0.5CM");
                        return false;
                    }
                }
                else if ("LC".Equals(GlobalManager.FactoryName) && (decimal.Parse(this.gsl_n_fixedMargin_textEdit.Text) < 4.0M))
                {
                    ShowWarninggMessage("织边+空布不能小于4CM");
                    return false;
                }
            }
            // All four total widths must be present and positive. Their relations to each other
            // are checked after the combo boxes.
            if (IsObjectNullOrEmpty(this.gsl_n_totalWidth_textEdit.Text))
            {
                ShowWarninggMessage("机上总幅宽(CM)不能为空");
                return false;
            }
            if (decimal.Parse(this.gsl_n_totalWidth_textEdit.Text) <= 0M)
            {
                ShowWarninggMessage("机上总幅宽(CM)必须大于0");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gsl_n_totalProduceWidth_textEdit.Text))
            {
                ShowWarninggMessage("下机总幅宽(CM)不能为空");
                return false;
            }
            if (decimal.Parse(this.gsl_n_totalProduceWidth_textEdit.Text) <= 0M)
            {
                ShowWarninggMessage("下机总幅宽(CM)必须大于0");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gsl_n_designWidth_textEdit.Text))
            {
                ShowWarninggMessage("刺绣总幅宽(CM)不能为空");
                return false;
            }
            if (decimal.Parse(this.gsl_n_designWidth_textEdit.Text) <= 0M)
            {
                ShowWarninggMessage("刺绣总幅宽(CM)必须大于0");
                return false;
            }
            // The R/L and cone-hole combos are checked for every plant.
            if (IsObjectNullOrEmpty(this.gsl_t_rl_comboBoxEdit.Text))
            {
                ShowWarninggMessage("R/L不能为空");
                return false;
            }
            if (!this.gsl_t_rl_comboBoxEdit.Properties.Items.Contains(this.gsl_t_rl_comboBoxEdit.Text))
            {
                ShowWarninggMessage("R/L不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gsl_t_kz_comboBoxEdit.Text))
            {
                ShowWarninggMessage("锥孔不能为空");
                return false;
            }
            if (!this.gsl_t_kz_comboBoxEdit.Properties.Items.Contains(this.gsl_t_kz_comboBoxEdit.Text))
            {
                ShowWarninggMessage("锥孔不在范围内");
                return false;
            }
            // The same two combos, gsl_t_jm and gsl_t_lockNeedle, carry different meanings per
            // plant, so only the messages differ. RL and LC check both; SR checks only gsl_t_jm.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                if (IsObjectNullOrEmpty(this.gsl_t_jm_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("剪毛不能为空");
                    return false;
                }
                if (!this.gsl_t_jm_comboBoxEdit.Properties.Items.Contains(this.gsl_t_jm_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("剪毛不在范围内");
                    return false;
                }
                if (IsObjectNullOrEmpty(this.gsl_t_lockNeedle_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("切边不能为空");
                    return false;
                }
                if (!this.gsl_t_lockNeedle_comboBoxEdit.Properties.Items.Contains(this.gsl_t_lockNeedle_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("切边不在范围内");
                    return false;
                }
                string colorType = string.Empty;
                // The colour type is the grid's display text for colgut_a_id, not the stored id.
                // That is why it compares against the text "彩色".
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellDisplayText(colgut_a_id)))
                {
                    colorType = this.gridView1.GetFocusedRowCellDisplayText(colgut_a_id).ToString();
                }
                // For RL, colour patterns need a plate-making remark; other colour types may leave
                // it blank.
                if ("彩色".Equals(colorType) && IsObjectNullOrEmpty(this.gsl_t_makeRemark_textEdit.Text))
                {
                    ShowWarninggMessage("彩色花型制版备注不能为空");
                    return false;
                }
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                if (IsObjectNullOrEmpty(this.gsl_t_jm_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("割线不能为空");
                    return false;
                }
                if (!this.gsl_t_jm_comboBoxEdit.Properties.Items.Contains(this.gsl_t_jm_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("割线不在范围内");
                    return false;
                }
                if (IsObjectNullOrEmpty(this.gsl_t_lockNeedle_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("进针锁针方式不能为空");
                    return false;
                }
                if (!this.gsl_t_lockNeedle_comboBoxEdit.Properties.Items.Contains(this.gsl_t_lockNeedle_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("进针锁针方式不在范围内");
                    return false;
                }
                // For LC, the simulation image is required unless the sample code starts with 'T'.
                // The code below casts EditValue to byte[], so it expects the image to be held as
                // bytes.
                if (IsObjectNullOrEmpty(this.pictureEdit1.EditValue))
                {
                    if (!sampleCode_string.StartsWith("T"))
                    {
                        ShowWarninggMessage("模拟图不能为空");
                        return false;
                    }
                }
                else
                {
                    // An image over 200000 bytes is replaced in the control by a version passed
                    // through ConvertToSmallImage with 1200 and re-encoded. The size is then
                    // tested again: a 900000-byte image that shrinks to 300000 is kept, and one
                    // that shrinks to 600000 is still refused.
                    if (((byte[])this.pictureEdit1.EditValue).Length > 200000)
                    {
                        this.pictureEdit1.EditValue = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(this.pictureEdit1.Image, 1200));
                    }
                    if (((byte[])this.pictureEdit1.EditValue).Length > 500000)
                    {
                        ShowWarninggMessage("模拟图大小不能超过500KB");
                        return false;
                    }
                }
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                if (IsObjectNullOrEmpty(this.gsl_t_jm_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("剪毛不能为空");
                    return false;
                }
                if (!this.gsl_t_jm_comboBoxEdit.Properties.Items.Contains(this.gsl_t_jm_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("剪毛不在范围内");
                    return false;
                }
            }
            // The two tension combos are only checked for being non-empty; values outside their
            // Items lists are accepted.
            if (IsObjectNullOrEmpty(this.gsl_t_bottomLineStrech_comboBoxEdit.Text))
            {
                ShowWarninggMessage("后纱松紧度不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gsl_t_fabricStrech_comboBoxEdit.Text))
            {
                ShowWarninggMessage("上布松紧度不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gsl_t_horizontalStartPosition_comboBoxEdit.Text))
            {
                // The message takes layoutControlItem30's caption, so it follows whatever label
                // the layout shows.
                ShowWarninggMessage(this.layoutControlItem30.Text + "不能为空");
                return false;
            }
            // For codes starting with 'R', the text "左CM 右CM" is refused as it stands, so actual
            // left and right values must be entered.
            if (sampleCode_string.StartsWith("R") && "左CM 右CM".Equals(this.gsl_t_horizontalStartPosition_comboBoxEdit.Text))
            {
                ShowWarninggMessage(this.layoutControlItem30.Text + "左右CM不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gsl_t_needleDistance_comboBoxEdit.Text))
            {
                ShowWarninggMessage("针距不能为空");
                return false;
            }
            if (!this.gsl_t_needleDistance_comboBoxEdit.Properties.Items.Contains(this.gsl_t_needleDistance_comboBoxEdit.Text))
            {
                ShowWarninggMessage("针距不在范围内");
                return false;
            }
            // Cross-field width rules. Machine width may equal the leaving width but not be less.
            // Machine flower distance below the finished one only prompts. Total machine width
            // must be strictly greater than total leaving width and no more than 350.
            if (decimal.Parse(this.gsl_n_courseDesignWidth_textEdit.Text) < decimal.Parse(this.gsl_n_courseProduceWidth_textEdit.Text))
            {
                ShowWarninggMessage("机上宽度必须大于下机宽度");
                return false;
            }
            if ((decimal.Parse(this.gsl_n_needleWidth_textEdit.Text) < decimal.Parse(this.gsl_n_flowerDistance_textEdit.Text)) && (DialogResult.Yes != ShowYesNoDialogBox("机上花距必须大于或等于成品花距，确定保存？")))
            {
                return false;
            }
            if (decimal.Parse(this.gsl_n_totalWidth_textEdit.Text) <= decimal.Parse(this.gsl_n_totalProduceWidth_textEdit.Text))
            {
                ShowWarninggMessage("机上总幅宽必须大于下机总幅宽");
                return false;
            }
            if (decimal.Parse(this.gsl_n_totalWidth_textEdit.Text) > 350.0M)
            {
                ShowWarninggMessage("机上总幅宽超过350CM");
                return false;
            }
            // IsObjectNullOrEmptyOrZero skips this comparison when either single-wave width is
            // blank or zero. When both are set, equal values are refused.
            if ((!IsObjectNullOrEmptyOrZero(this.gsl_n_singleFlowerDesignWidth_textEdit.Text) && !IsObjectNullOrEmptyOrZero(this.gsl_n_singleFlowerWidth_textEdit.Text)) && (decimal.Parse(this.gsl_n_singleFlowerDesignWidth_textEdit.Text) <= decimal.Parse(this.gsl_n_singleFlowerWidth_textEdit.Text)))
            {
                ShowWarninggMessage("单波有花部分机上宽度必须大于单波有花部分成品宽度");
                return false;
            }
            // Totals built over the surface-thread rows. needleTotal sums needles per bolt (RL and
            // LC only), lineTotal sums line length per bolt, and fixedNeedleCount sums the
            // fixed-margin flags. hasIndentEdge records whether any material code is of a listed
            // kind.
            decimal needleTotal = 0M;
            decimal lineTotal = 0M;
            bool hasIndentEdge = false;
            int fixedNeedleCount = 0;
            // Holds the largest alternation count seen so far, not the current row's value. The
            // prompts below test this running maximum.
            decimal jiaotiNum = 0M; //交替次数
            // Row values default to -1, empty or 0 when their cells are blank, so the positivity
            // checks below catch missing numbers.
            for (int w = 0; w < gridView2.DataRowCount; w++)
            {
                int maddnum = -1;
                string needleCount_string = string.Empty;
                string needle_string = string.Empty;
                decimal needleNumber = 0;
                decimal needleLength = 0;
                decimal rollNeedle = 0;
                string rollNeedle_string = string.Empty;
                int fixedMargin = 0;
                decimal pieceNeedleNumberValue = 0M;
                decimal pieceNeedleLengthValue = 0M;
                decimal pieceFrontYarnMeterValue = 0M;
                decimal pieceBackYarnMeterValue = 0M;
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(w, colgmc_a_id)))
                {
                    maddnum = int.Parse(this.gridView2.GetRowCellValue(w, colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(w, colgmc_t_type)))
                {
                    needleCount_string = this.gridView2.GetRowCellValue(w, colgmc_t_type).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(w, colgsm_t_needle)))
                {
                    needle_string = this.gridView2.GetRowCellValue(w, colgsm_t_needle).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(w, colgsm_n_needleNumber)))
                {
                    needleNumber = decimal.Parse(this.gridView2.GetRowCellValue(w, colgsm_n_needleNumber).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(w, colgsm_n_needleLength)))
                {
                    needleLength = decimal.Parse(this.gridView2.GetRowCellValue(w, colgsm_n_needleLength).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(w, colgsm_n_rollNeedleNum)))
                {
                    rollNeedle = decimal.Parse(this.gridView2.GetRowCellValue(w, colgsm_n_rollNeedleNum).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(w, colgsm_t_rollNeedle)))
                {
                    rollNeedle_string = this.gridView2.GetRowCellValue(w, colgsm_t_rollNeedle).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(w, colgsm_i_fixedMargin)))
                {
                    fixedMargin = int.Parse(this.gridView2.GetRowCellValue(w, colgsm_i_fixedMargin).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(w, colgsm_n_pieceNeedleNumber)))
                {
                    pieceNeedleNumberValue = decimal.Parse(this.gridView2.GetRowCellValue(w, colgsm_n_pieceNeedleNumber).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(w, colgsm_n_pieceNeedleLength)))
                {
                    pieceNeedleLengthValue = decimal.Parse(this.gridView2.GetRowCellValue(w, colgsm_n_pieceNeedleLength).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(w, colgsm_n_pieceFrontYarnMeter)))
                {
                    pieceFrontYarnMeterValue = decimal.Parse(this.gridView2.GetRowCellValue(w, colgsm_n_pieceFrontYarnMeter).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(w, colgsm_n_pieceBackYarnMeter)))
                {
                    pieceBackYarnMeterValue = decimal.Parse(this.gridView2.GetRowCellValue(w, colgsm_n_pieceBackYarnMeter).ToString());
                }
                // Only "表线" (surface thread) rows are validated and summed. Other rows go to the
                // else branch.
                if (needleCount_string.Equals("表线"))
                {
                    string kindStr = string.Empty;
                    // A separate database lookup for each surface row fetches the material's type
                    // code by its id. With no match, kindStr stays empty.
                    DataSet itemSet = GetDataSetFromDB("select gmc_a_id,gmc_t_typeCode from gh_material_catalogue where gmc_a_id = " + maddnum.ToString(), "MaterialInfo");
                    if ((itemSet.Tables["MaterialInfo"].Rows.Count > 0) && !IsObjectNullOrEmpty(itemSet.Tables["MaterialInfo"].Rows[0]["gmc_t_typeCode"]))
                    {
                        kindStr = itemSet.Tables["MaterialInfo"].Rows[0]["gmc_t_typeCode"].ToString();
                    }
                    // Surface threads whose type code contains "JX", "A-Seta", "NM" or "金线" set
                    // hasIndentEdge. On LC this later makes the gold-thread single-stitch combo
                    // required.
                    if ((((kindStr.Contains("JX") || kindStr.Contains("A-Seta")) || kindStr.Contains("NM")) || kindStr.Contains("金线")))
                    {
                        hasIndentEdge = true;
                    }
                    if (IsObjectNullOrEmpty(needle_string))
                    {
                        ShowWarninggMessage("针位不能为空");
                        return false;
                    }
                    // Needle position and line spacing must match the items of the grid's own
                    // column combo editors.
                    if (!colgsm_t_needle_ComboBox.Items.Contains(needle_string))
                    {
                        ShowWarninggMessage("针位不在范围内");
                        return false;
                    }
                    if (IsObjectNullOrEmpty(rollNeedle))
                    {
                        ShowWarninggMessage("交替次数不能为空");
                        return false;
                    }
                    if (rollNeedle <= 0)
                    {
                        ShowWarninggMessage("交替次数必须大于0");
                        return false;
                    }
                    // Fractions are allowed only up to 1. For example, 0.5 and 1 pass, 2 passes,
                    // and 1.5 or 2.5 are refused.
                    if ((Decimal.Round(rollNeedle, 0) != rollNeedle) && (rollNeedle > 1.0M))
                    {
                        ShowWarninggMessage("交替次数必须为整数");
                        return false;
                    }
                    if (jiaotiNum < rollNeedle)
                    {
                        jiaotiNum = rollNeedle;
                    }
                    if (IsObjectNullOrEmpty(rollNeedle_string))
                    {
                        ShowWarninggMessage("排线针距不能为空");
                        return false;
                    }
                    if (!colgsm_t_rollNeedle_ComboBox.Items.Contains(rollNeedle_string))
                    {
                        ShowWarninggMessage("排线针距不在范围内");
                        return false;
                    }
                    // These prompts sit inside the loop and use the running maximum, so one can
                    // appear once per surface row. A maximum below 1 gets the special
                    // changing-needle prompt. "交替" techniques without "变针" prompt when the maximum
                    // is 1 or less. Other techniques prompt unless it is exactly 1. Example: a
                    // non-alternating pattern with two rows of 2 prompts twice.
                    if (jiaotiNum < 1.0M)
                    {
                        if (DialogResult.Yes != ShowYesNoDialogBox("特殊变针，交替次数为" + jiaotiNum.ToString() + "，确定继续完成制版？"))
                        {
                            return false;
                        }
                    }
                    else if (this.gsl_t_technique_comboBoxEdit.Text.Contains("交替"))
                    {
                        if ((!this.gsl_t_technique_comboBoxEdit.Text.Contains("变针") && (jiaotiNum <= 1.0M)) && (DialogResult.Yes != ShowYesNoDialogBox("交替花型的交替次数小于2，确定保存？")))
                        {
                            return false;
                        }
                    }
                    else if ((jiaotiNum != 1.0M) && (DialogResult.Yes != ShowYesNoDialogBox("非交替花型的交替次数不等于1，确定保存？")))
                    {
                        return false;
                    }
                    // RL and LC require a positive needles-per-piece value. SR instead requires
                    // positive front and back yarn metres per piece.
                    if ("RL".Equals(GlobalManager.FactoryName) || "LC".Equals(GlobalManager.FactoryName))
                    {
                        if (IsObjectNullOrEmpty(pieceNeedleNumberValue))
                        {
                            ShowWarninggMessage("每条针数不能为空");
                            return false;
                        }
                        if (pieceNeedleNumberValue <= 0)
                        {
                            ShowWarninggMessage("每条针数必须大于0");
                            return false;
                        }
                    }
                    if ("SR".Equals(GlobalManager.FactoryName))
                    {
                        if (pieceFrontYarnMeterValue <= 0)
                        {
                            ShowWarninggMessage("每条表线米长必须大于0");
                            return false;
                        }
                        if (pieceBackYarnMeterValue <= 0)
                        {
                            ShowWarninggMessage("每条底线米长必须大于0");
                            return false;
                        }
                    }
                    if (IsObjectNullOrEmpty(pieceNeedleLengthValue))
                    {
                        ShowWarninggMessage("每条线长(MM)不能为空");
                        return false;
                    }
                    // RL checks the ratio as a soft rule: length × 2.33 × 0.7 must lie strictly
                    // between 1 and 50 times the needles per piece. Example: 1000 needles and 700
                    // mm gives 1141.7, which passes. 600 mm gives 978.6, which is not above 1000,
                    // so the user is asked.
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        if (((pieceNeedleLengthValue <= 0) || (((pieceNeedleLengthValue * 2.33M) * 0.7M) <= (pieceNeedleNumberValue * 1.0M)) || (((pieceNeedleLengthValue * 2.33M) * 0.7M) >= (pieceNeedleNumberValue * 50))) && (DialogResult.Yes != GlobalManager.ShowWarninggMessage("线长和针数比例不在正常范围内，确定继续保存？")))
                        {
                            return false;
                        }
                    }
                    else if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        // LC makes the same relation a hard rule using the raw length: it must be
                        // strictly between 0.2 and 50 times the needles per piece. Example: 1000
                        // needles accepts only lengths between 200 and 50000 mm, exclusive.
                        if ((pieceNeedleLengthValue <= 0) || (pieceNeedleLengthValue <= (pieceNeedleNumberValue * 0.2M)) || (pieceNeedleLengthValue >= (pieceNeedleNumberValue * 50)))
                        {
                            ShowWarninggMessage("每条线长(MM)不在范围内");
                            return false;
                        }
                    }
                    // Needles per bolt feed needleTotal only for RL and LC. For SR, needleTotal
                    // stays 0, and SR's later check does not use it.
                    if ("RL".Equals(GlobalManager.FactoryName) || "LC".Equals(GlobalManager.FactoryName))
                    {
                        if (IsObjectNullOrEmpty(needleNumber))
                        {
                            ShowWarninggMessage("每匹针数不能为空");
                            return false;
                        }
                        if (needleNumber <= 0)
                        {
                            ShowWarninggMessage("每匹针数必须大于0");
                            return false;
                        }
                        needleTotal += needleNumber;
                    }
                    if (IsObjectNullOrEmpty(needleLength))
                    {
                        ShowWarninggMessage("每匹线长(MM)不能为空");
                        return false;
                    }
                    // Per-bolt length bounds: for RL, 0.7 × length lies strictly between 0.2 and
                    // 200 times the needles; for LC, the raw length does. Example for LC: 50000
                    // needles requires a length between 10000 and 10000000 mm. SR has only the
                    // non-empty check.
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        if ((needleLength <= 0) || ((needleLength * 0.7M) <= (needleNumber * 0.2M)) || ((needleLength * 0.7M) >= (needleNumber * 200)))
                        {
                            ShowWarninggMessage("每匹线长(MM)不在范围内");
                            return false;
                        }
                    }
                    else if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        if ((needleLength <= 0) || (needleLength <= (needleNumber * 0.2M)) || (needleLength >= (needleNumber * 200)))
                        {
                            ShowWarninggMessage("每匹线长(MM)不在范围内");
                            return false;
                        }
                    }
                    // Both totals are added only after every rule for the row has passed, so a
                    // refused row never changes them.
                    lineTotal += needleLength;
                    fixedNeedleCount += fixedMargin;
                }
                else
                {
                    // Non-surface rows: RL ignores them entirely. LC and SR refuse them if they
                    // are marked as weaving the fixed margin, since only surface threads may do
                    // that.
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        continue;
                    }
                    if ("LC".Equals(GlobalManager.FactoryName) || "SR".Equals(GlobalManager.FactoryName))
                    {
                        if (fixedMargin == 1)
                        {
                            ShowWarninggMessage("只能使用表线织定型边");
                            return false;
                        }
                    }
                }
            }
            // Rules that need the completed loop totals. RL skips all of them.
            if (!"RL".Equals(GlobalManager.FactoryName))
            {
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    // LC needs at least one fixed-margin thread. More than one is allowed only for
                    // "交替" techniques, and an "N色交替" technique needs exactly N. Example: "3色交替"
                    // with 2 marked rows is refused. An alternating technique without an "N色"
                    // match accepts any count above 1.
                    if (fixedNeedleCount == 0)
                    {
                        ShowWarninggMessage("请选择定型边的针位");
                        return false;
                    }
                    if (fixedNeedleCount > 1)
                    {
                        if (!this.gsl_t_technique_comboBoxEdit.Text.Contains("交替"))
                        {
                            ShowWarninggMessage("只能选择一根线织定型边");
                            return false;
                        }
                        if (this.gsl_t_technique_comboBoxEdit.Text.Contains("2色交替") && (fixedNeedleCount != 2))
                        {
                            ShowWarninggMessage("2色交替需选择2根线织定型边");
                            return false;
                        }
                        if (this.gsl_t_technique_comboBoxEdit.Text.Contains("3色交替") && (fixedNeedleCount != 3))
                        {
                            ShowWarninggMessage("3色交替需选择3根线织定型边");
                            return false;
                        }
                        if (this.gsl_t_technique_comboBoxEdit.Text.Contains("4色交替") && (fixedNeedleCount != 4))
                        {
                            ShowWarninggMessage("4色交替需选择4根线织定型边");
                            return false;
                        }
                        if (this.gsl_t_technique_comboBoxEdit.Text.Contains("5色交替") && (fixedNeedleCount != 5))
                        {
                            ShowWarninggMessage("5色交替需选择5根线织定型边");
                            return false;
                        }
                        if (this.gsl_t_technique_comboBoxEdit.Text.Contains("6色交替") && (fixedNeedleCount != 6))
                        {
                            ShowWarninggMessage("6色交替需选择6根线织定型边");
                            return false;
                        }
                    }
                    if (hasIndentEdge)
                    {
                        if (IsObjectNullOrEmpty(this.gsl_t_jinxianSingle_comboBoxEdit.Text))
                        {
                            ShowWarninggMessage("金线是否以单线针法为主不能为空");
                            return false;
                        }
                        if (!this.gsl_t_jinxianSingle_comboBoxEdit.Properties.Items.Contains(this.gsl_t_jinxianSingle_comboBoxEdit.Text))
                        {
                            ShowWarninggMessage("金线是否以单线针法为主不在范围内");
                            return false;
                        }
                    }
                    // TryParse leaves 0 for text that is not a number, so such text gives the
                    // "must be greater than 0" message instead of an exception.
                    if (technique_type_str.Contains("布朵花"))
                    {
                        if (IsObjectNullOrEmpty(this.gsl_n_flowerCircleLength_comboBoxEdit.Text))
                        {
                            ShowWarninggMessage("朵花周长CM不能为空");
                            return false;
                        }
                        decimal flowerCircleLength2Value = 0M;
                        decimal.TryParse(this.gsl_n_flowerCircleLength_comboBoxEdit.Text, out flowerCircleLength2Value);
                        if (flowerCircleLength2Value <= 0)
                        {
                            ShowWarninggMessage("朵花周长CM必须大于0");
                            return false;
                        }
                        if (IsObjectNullOrEmpty(this.gsl_t_flowerHardLevel_comboBoxEdit.Text))
                        {
                            ShowWarninggMessage("朵花波边难度不能为空");
                            return false;
                        }
                        if (!this.gsl_t_flowerHardLevel_comboBoxEdit.Properties.Items.Contains(this.gsl_t_flowerHardLevel_comboBoxEdit.Text))
                        {
                            ShowWarninggMessage("朵花波边难度不在范围内");
                            return false;
                        }
                    }
                    // Hot-cut row types need positive hot-cut needles and tear minutes. Every
                    // other LC type must leave the hot-cut needles blank or at 0 or below.
                    if (technique_type_str.Contains("热切割"))
                    {
                        if (IsObjectNullOrEmpty(this.gsl_n_otherNeedle_textEdit.Text))
                        {
                            ShowWarninggMessage("热切割针数不能为空");
                            return false;
                        }
                        if (decimal.Parse(this.gsl_n_otherNeedle_textEdit.Text) <= 0)
                        {
                            ShowWarninggMessage("热切割针数必须大于0");
                            return false;
                        }
                        if (IsObjectNullOrEmpty(this.gsl_n_hotCuttingTime_textEdit.Text))
                        {
                            ShowWarninggMessage("热切割撕布分钟不能为空");
                            return false;
                        }
                        if (decimal.Parse(this.gsl_n_hotCuttingTime_textEdit.Text) <= 0)
                        {
                            ShowWarninggMessage("热切割撕布分钟必须大于0");
                            return false;
                        }
                    }
                    else if (!IsObjectNullOrEmpty(this.gsl_n_otherNeedle_textEdit.Text) && (decimal.Parse(this.gsl_n_otherNeedle_textEdit.Text) > 0))
                    {
                        ShowWarninggMessage("只有热切割花型需要填写热切割针数");
                        return false;
                    }
                }
                else if ("SR".Equals(GlobalManager.FactoryName))
                {
                    if (fixedNeedleCount == 0)
                    {
                        ShowWarninggMessage("请选择定型边的针位");
                        return false;
                    }
                    if ((fixedNeedleCount > 1) && !this.gsl_t_technique_comboBoxEdit.Text.Contains("交替"))
                    {
                        ShowWarninggMessage("只能选择一根线织定型边");
                        return false;
                    }
                }
            }
            // Blank header fields count as 0 in the reconciliation below. The required fields were
            // already checked non-empty earlier.
            decimal otherNeedle = 0M;
            decimal totalNeedle = 0M;
            decimal virtualNeedleNum = 0M;
            if (!IsObjectNullOrEmpty(this.gsl_n_otherNeedle_textEdit.Text))
            {
                otherNeedle = decimal.Parse(this.gsl_n_otherNeedle_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(this.gsl_n_totalNeedle_textEdit.Text))
            {
                totalNeedle = decimal.Parse(this.gsl_n_totalNeedle_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(this.gsl_n_virtualNeedleNum_textEdit.Text))
            {
                virtualNeedleNum = decimal.Parse(this.gsl_n_virtualNeedleNum_textEdit.Text);
            }
            // Rounds the summed needles per bolt up, so 48000.2 becomes 48001. This can make the
            // exact comparison below fail by one.
            needleTotal = Math.Ceiling(needleTotal);
            if ("RL".Equals(GlobalManager.FactoryName) || "LC".Equals(GlobalManager.FactoryName))
            {
                // Skipped when the technique text contains "卡带" or "图样报价". Otherwise the summed
                // line length must lie strictly between 0.2 and 50 times the total needles, as a
                // hard rule.
                if (!this.gsl_t_technique_comboBoxEdit.Text.Contains("卡带") && !this.gsl_t_technique_comboBoxEdit.Text.Contains("图样报价"))
                {
                    if ((lineTotal <= 0) || ((lineTotal <= (totalNeedle * 0.2M)) || (lineTotal >= (totalNeedle * 50))))
                    {
                        ShowWarninggMessage("全匹针数和线长不匹配");
                        return false;
                    }
                    // Row needles plus pieces × hot-cut needles must equal total needles minus
                    // converted needles exactly, or the user is asked. Example: 48000 + 20 × 100 =
                    // 50000, and 52000 − 2000 = 50000, so there is no prompt.
                    if ((needleTotal + (coursePieceAllValue * otherNeedle) > (totalNeedle - virtualNeedleNum) || needleTotal + (coursePieceAllValue * otherNeedle) < (totalNeedle - virtualNeedleNum)) && DialogResult.Yes != ShowYesNoDialogBox("针位针数加热切割针数与全幅针数减折合针数不一致，确定保存？"))
                    {
                        return false;
                    }
                }
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                // SR applies the same line-length to total-needle ratio with no technique
                // exemption.
                if ((lineTotal <= 0) || ((lineTotal <= (decimal.Parse(this.gsl_n_totalNeedle_textEdit.Text) * 0.2M)) || (lineTotal >= (decimal.Parse(this.gsl_n_totalNeedle_textEdit.Text) * 50))))
                {
                    ShowWarninggMessage("线长和针数不匹配");
                    return false;
                }
            }
            // Reset on every call. It is set below only from a ".pat" file that the ratio check
            // inspects, in KB.
            gsl_n_makeFileSize = 0M;
            Byte[] writeData = null;
            if (!IsObjectNullOrEmpty(this.textEdit_filePath.Text))
            {
                // textEdit_filePath holds several full paths joined by '|'. Each piece must be an
                // existing file path.
                string[] fileNameArray = this.textEdit_filePath.Text.Split('|');
                // RL requires at least one listed path containing ".dst", ".pat" or ".npf", then
                // asks for the source folder. Cancelling the folder dialog leaves filePath empty,
                // which is refused.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    string sourceFileName = string.Empty;
                    foreach (string info in fileNameArray)
                    {
                        if (info.ToLower().Contains(".dst") || info.ToLower().Contains(".pat") || info.ToLower().Contains(".npf"))
                        {
                            sourceFileName = info.ToLower().Replace(".dst", ".xxx").Replace(".pat", ".xxx").Replace(".pat", ".xxx");
                            break;
                        }
                    }
                    if (GlobalManager.IsObjectNullOrEmpty(sourceFileName))
                    {
                        ShowWarninggMessage("请选择卡带文件");
                        return false;
                    }
                    string filePath = string.Empty;
                    System.Windows.Forms.FolderBrowserDialog dialog = new System.Windows.Forms.FolderBrowserDialog();
                    dialog.Description = "请选择源文件路径";
                    if (System.Windows.Forms.DialogResult.OK == dialog.ShowDialog())
                    {
                        filePath = dialog.SelectedPath;
                    }
                    if (GlobalManager.IsObjectNullOrEmpty(filePath))
                    {
                        ShowWarninggMessage("请选择源文件路径");
                        return false;
                    }
                    else
                    {
                        // Companion files are named after the sample code in the chosen folder.
                        // ".emb" is added if it exists; otherwise ".dhp" is added if it exists.
                        // Otherwise ".dat", ".ddd", ".hlb", ".inp" and ".set" are appended without
                        // an existence check, so the existence loop below refuses any that are
                        // missing. An extension that already appears anywhere in the list is not
                        // added again.
                        if (File.Exists(filePath + "\\" + sampleCode_string + ".emb"))
                        {
                            if (!this.textEdit_filePath.Text.Contains(".emb"))
                            {
                                this.textEdit_filePath.Text = this.textEdit_filePath.Text + "|" + filePath + "\\" + sampleCode_string + ".emb";
                            }
                        }
                        else if (File.Exists(filePath + "\\" + sampleCode_string + ".dhp"))
                        {
                            if (!this.textEdit_filePath.Text.Contains(".dhp"))
                            {
                                this.textEdit_filePath.Text = this.textEdit_filePath.Text + "|" + filePath + "\\" + sampleCode_string + ".dhp";
                            }
                        }
                        else
                        {
                            if (!this.textEdit_filePath.Text.Contains(".dat"))
                            {
                                this.textEdit_filePath.Text = this.textEdit_filePath.Text + "|" + filePath + "\\" + sampleCode_string + ".dat";
                            }
                            if (!this.textEdit_filePath.Text.Contains(".ddd"))
                            {
                                this.textEdit_filePath.Text = this.textEdit_filePath.Text + "|" + filePath + "\\" + sampleCode_string + ".ddd";
                            }
                            if (!this.textEdit_filePath.Text.Contains(".hlb"))
                            {
                                this.textEdit_filePath.Text = this.textEdit_filePath.Text + "|" + filePath + "\\" + sampleCode_string + ".hlb";
                            }
                            if (!this.textEdit_filePath.Text.Contains(".inp"))
                            {
                                this.textEdit_filePath.Text = this.textEdit_filePath.Text + "|" + filePath + "\\" + sampleCode_string + ".inp";
                            }
                            if (!this.textEdit_filePath.Text.Contains(".set"))
                            {
                                this.textEdit_filePath.Text = this.textEdit_filePath.Text + "|" + filePath + "\\" + sampleCode_string + ".set";
                            }
                        }
                        // ".drw" is added only when it exists, whichever branch above ran.
                        if (File.Exists(filePath + "\\" + sampleCode_string + ".drw"))
                        {
                            if (!this.textEdit_filePath.Text.Contains(".drw"))
                            {
                                this.textEdit_filePath.Text = this.textEdit_filePath.Text + "|" + filePath + "\\" + sampleCode_string + ".drw";
                            }
                        }
                        // Split again so the appended paths also go through the count, existence
                        // and name checks.
                        fileNameArray = this.textEdit_filePath.Text.Split('|');
                    }
                }
                // For every plant, more than 30 paths are refused before any file is opened.
                if (fileNameArray.Length > 30)
                {
                    ShowWarninggMessage("卡带文件数量太多");
                    return false;
                }
                // Every path must exist, and its file name must contain the sample code regardless
                // of case. Example: code "R123" accepts "r123_a.dst" and refuses "R12.dst".
                foreach (string info in fileNameArray)
                {
                    if (!File.Exists(info))
                    {
                        ShowWarninggMessage(info + "文件不存在");
                        return false;
                    }
                    FileInfo fileInfo = new FileInfo(info);
                    if (!fileInfo.Name.ToUpper().Contains(sampleCode_string.ToUpper()))
                    {
                        ShowWarninggMessage("卡带文件名称不正确");
                        return false;
                    }
                    // The whole file is read into writeData before its length is compared with
                    // 100000000 bytes, so an oversized file is fully loaded before it is refused.
                    FileStream oFile = File.OpenRead(info);
                    writeData = new Byte[oFile.Length];
                    oFile.Read(writeData, 0, writeData.Length);
                    oFile.Close();
                    if (writeData.Length > 100000000)
                    {
                        ShowWarninggMessage("卡带文件大小不能超过100M");
                        return false;
                    }
                    // For ".pat" files, unless the row type contains "水溶", total needles per bolt
                    // divided by the file size in KB should fall between 180 and 210. Example: 20
                    // × 5000 + 500 = 100500 needles in a 512000-byte file (500 KB) gives 201, so
                    // there is no prompt.
                    if ((fileInfo.Name.ToLower().Contains(".pat")) && !technique_type_str.Contains("水溶"))
                    {
                        decimal needleAllTotalValue = (PNumber(this.gsl_n_coursePiece_textEdit.Text) * PNumber(this.gsl_n_needlePiece_textEdit.Text)) + PNumber(this.gsl_n_fixedMarginNeedle_textEdit.Text);
                        gsl_n_makeFileSize = decimal.Parse(writeData.Length.ToString()) / 1024M;
                        decimal aa = needleAllTotalValue / gsl_n_makeFileSize;
                        if ((aa < 180) || (aa > 210))
                        {
                            if (DialogResult.Yes != ShowYesNoDialogBox("全匹针数和卡带文件大小不相符，确定继续上传？"))
                            {
                                return false;
                            }
                        }
                    }
                }
            }
            // The final confirmation wording depends on whether any pattern file was listed.
            // Declining either prompt aborts without any further change.
            if (IsObjectNullOrEmpty(this.textEdit_filePath.Text))
            {
                if (DialogResult.Yes != ShowYesNoDialogBox("没有选择卡带文件，确定要完成制版？"))
                {
                    return false;
                }
            }
            else if (DialogResult.Yes != ShowYesNoDialogBox("确定要完成制版？"))
            {
                return false;
            }

            // These LC messages appear only after the user has confirmed. They are warnings about
            // flipping the layout of alternating single-wave and double-wave patterns, and they
            // never change the result.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                if (technique_type_str.Contains("单波") && this.gsl_t_technique_comboBoxEdit.Text.Contains("交替"))
                {
                    if (this.gsl_t_technique_comboBoxEdit.Text.Contains("3色交替") || this.gsl_t_technique_comboBoxEdit.Text.Contains("4色交替") || this.gsl_t_technique_comboBoxEdit.Text.Contains("5色交替") || this.gsl_t_technique_comboBoxEdit.Text.Contains("6色交替") || this.gsl_t_technique_comboBoxEdit.Text.Contains("7色交替") || this.gsl_t_technique_comboBoxEdit.Text.Contains("8色交替"))
                    {
                        GlobalManager.ShowWarninggMessage("3色以上交替单波花，左右方向要上下翻转排版，请特别注意！");
                    }
                    if (this.gsl_t_technique_comboBoxEdit.Text.Contains("变针加交替"))
                    {
                        decimal maxNum = 0;
                        for (int w = 0; w < gridView2.DataRowCount; w++)
                        {
                            if (jiaotiNum < GlobalManager.PNumber(this.gridView2.GetRowCellValue(w, colgsm_n_rollNeedleNum)))
                            {
                                maxNum = GlobalManager.PNumber(this.gridView2.GetRowCellValue(w, colgsm_n_rollNeedleNum));
                            }
                        }
                        // For "变针加交替" techniques, the flip warning appears only when maxNum ends
                        // above 2.
                        if (maxNum > 2)
                        {
                            GlobalManager.ShowWarninggMessage("3色以上交替单波花，左右方向要上下翻转排版，请特别注意！");
                        }
                    }
                }
                if (technique_type_str.Contains("双波") && this.gsl_t_technique_comboBoxEdit.Text.Contains("交替"))
                {
                    GlobalManager.ShowWarninggMessage("双波交替花，左右方向要上下翻转排版，请特别注意！");
                }
            }
            // Reaching this point means every hard check passed and every prompt was answered Yes.
            return isHandleResult;
        }
    }
}
