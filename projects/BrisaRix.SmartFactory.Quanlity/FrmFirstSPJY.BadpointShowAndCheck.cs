/*
 * Clears the inspection form between pieces, shows one piece's defect totals per shift, and checks
 * a defect entry before it is recorded. CleanEdit empties every field, sets gped_a_id to -1 and
 * reloads the defect-type grid. FreshBadpointShow reads the summary view and the per-shift record
 * rows for a piece (goi_a_id, gpl_a_id, gob_n_fan) and writes them into the shift edits and into
 * the grid's A/B/C columns. The input button runs IsBadpointInputOk and then BadpointInput, so
 * nothing is recorded unless every check passes. Entry is refused after CleanEdit until a piece is
 * loaded again, because the check needs gped_a_id to be zero or more.
 */
namespace kanban
{
    using System;
    using System.Data;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;

    using kanban.Common;
    using kanban.Quanlity.DB;
    using kanban.Quanlity.DB.ds_FirstSPJYTableAdapters;


    internal partial class FrmFirstSPJY : ComInputForm
    {
        /// <summary>
        /// Resets the form to its empty state; FreshBadpointShow only writes positive totals, so it
        /// relies on this reset to stop a previous piece's numbers from showing.
        /// </summary>
        private void CleanEdit()
        {
            // isLoadData stays true while all the controls are being reset and is lowered again at
            // the end.
            isLoadData = true;
            // A negative id makes IsBadpointInputOk refuse any defect entry until a piece has been
            // loaded again.
            gped_a_id = -1;
            this.code_textEdit.Text = string.Empty;
            this.colorNo_textEdit.Text = string.Empty;
            this.fan_textEdit.Text = string.Empty;
            this.fanPiece_textEdit.Text = string.Empty;
            this.leftPiece_textEdit.Text = string.Empty;
            this.rightPiece_textEdit.Text = string.Empty;
            this.machineName_textEdit.Text = string.Empty;
            this.worksheetState_textEdit.Text = string.Empty;
            this.productWidth_textEdit.Text = string.Empty;
            this.totalWidth_textEdit.Text = string.Empty;
            this.flowerDistance_textEdit.Text = string.Empty;
            this.singleFlowerWidth_textEdit.Text = string.Empty;

            this.people_A_textEdit.Text = string.Empty;
            this.people_B_textEdit.Text = string.Empty;
            this.people_C_textEdit.Text = string.Empty;
            this.piece_A_textEdit.Text = string.Empty;
            this.piece_B_textEdit.Text = string.Empty;
            this.piece_C_textEdit.Text = string.Empty;

            this.gped_n_firstWidth_1_1_textEdit.Text = string.Empty;
            this.gped_n_firstWidth_1_2_textEdit.Text = string.Empty;
            this.gped_n_firstWidth_1_3_textEdit.Text = string.Empty;
            this.gped_n_firstWidth_1_5_textEdit.Text = string.Empty;
            this.gped_n_firstWidth_2_1_textEdit.Text = string.Empty;
            this.gped_n_firstWidth_2_2_textEdit.Text = string.Empty;
            this.gped_n_firstWidth_2_3_textEdit.Text = string.Empty;
            this.gped_n_firstWidth_2_5_textEdit.Text = string.Empty;
            this.gped_n_firstWidth_3_1_textEdit.Text = string.Empty;
            this.gped_n_firstWidth_3_2_textEdit.Text = string.Empty;
            this.gped_n_firstWidth_3_3_textEdit.Text = string.Empty;
            this.gped_n_firstWidth_3_5_textEdit.Text = string.Empty;

            this.badpointGroup_textEdit.Text = string.Empty;
            this.badpointType_textEdit.Text = string.Empty;
            this.badpointNum_textEdit.Text = string.Empty;

            // Reloading the defect-type table removes the per-shift counts that FreshBadpointShow
            // wrote into its rows, and focus then moves to the last grid row.
            gh_badpoint_type_1TableAdapter.Fill(ds_FirstSPJY.gh_badpoint_type_1);
            this.gridView1.FocusedRowHandle = this.gridView1.DataRowCount - 1;

            // Both column groups get their plain A/B/C shift captions back.
            colgbt_t_classA.Caption = "A";
            colgbt_t_classB.Caption = "B";
            colgbt_t_classC.Caption = "C";
            colgbt_t_classA_2.Caption = "A";
            colgbt_t_classB_2.Caption = "B";
            colgbt_t_classC_2.Caption = "C";

            this.badpoint_A_A_textEdit.Text = string.Empty;
            this.badpoint_A_B_textEdit.Text = string.Empty;
            this.badpoint_A_C_textEdit.Text = string.Empty;
            this.badpoint_B_A_textEdit.Text = string.Empty;
            this.badpoint_B_B_textEdit.Text = string.Empty;
            this.badpoint_B_C_textEdit.Text = string.Empty;
            this.badpoint_C_A_textEdit.Text = string.Empty;
            this.badpoint_C_B_textEdit.Text = string.Empty;
            this.badpoint_C_C_textEdit.Text = string.Empty;
            this.ExamineCalBadpoint_textEdit.Text = string.Empty;
            this.ToReparBadpoint_textEdit.Text = string.Empty;

            this.gped_t_people_textEdit.Text = string.Empty;
            this.gped_d_productExamine_textEdit.Text = string.Empty;

            this.gqqd_n_leftBadPiece_textEdit.Text = string.Empty;
            this.gqqd_n_rightBadPiece_textEdit.Text = string.Empty;

            this.goi_t_remark_memoEdit.Text = string.Empty;
            this.gmc_t_texture_textEdit.Text = string.Empty;

            isLoadData = false;
        }

        /// <summary>
        /// Fills the shift edits and the defect-type grid for one piece; the three arguments go
        /// straight into the WHERE clause of both queries.
        /// </summary>
        private void FreshBadpointShow(int goi_a_id, int gpl_a_id, int gob_n_fan)
        {
            //显示统计
            DataSet ds = GetDataSetFromDB("select gbr_t_class,sum(MachinePeopleBadpoint) as MachinePeopleBadpoint,sum(MachineLeaderBadpoint) as MachineLeaderBadpoint,sum(otherBadpoint) as otherBadpoint,sum(ExamineCalBadpoint) as ExamineCalBadpoint,sum(ToReparBadpoint) as ToReparBadpoint from v_gh_badpoint_record where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gob_n_fan = " + gob_n_fan.ToString() + " group by gbr_t_class", "PeopleBadpoint");
            // These two totals add up every class row the query returns, including rows whose
            // gbr_t_class matches none of the three shifts.
            decimal ExamineCalBadpoint = 0;
            decimal ToReparBadpoint = 0;
            foreach (DataRow dr in ds.Tables["PeopleBadpoint"].Rows)
            {
                string gbr_t_class = string.Empty;
                decimal MachinePeopleBadpoint = 0;
                decimal MachineLeaderBadpoint = 0;
                decimal otherBadpoint = 0;
                // A null or empty column leaves its value at zero (or the class at an empty
                // string), so that row fills no shift edit.
                if (!IsObjectNullOrEmpty(dr["gbr_t_class"]))
                {
                    gbr_t_class = dr["gbr_t_class"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["MachinePeopleBadpoint"]))
                {
                    MachinePeopleBadpoint = decimal.Parse(dr["MachinePeopleBadpoint"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["MachineLeaderBadpoint"]))
                {
                    MachineLeaderBadpoint = decimal.Parse(dr["MachineLeaderBadpoint"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["otherBadpoint"]))
                {
                    otherBadpoint = decimal.Parse(dr["otherBadpoint"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["ExamineCalBadpoint"]))
                {
                    ExamineCalBadpoint += decimal.Parse(dr["ExamineCalBadpoint"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["ToReparBadpoint"]))
                {
                    ToReparBadpoint += decimal.Parse(dr["ToReparBadpoint"].ToString());
                }
                // The row's class picks the column of edits and the sum picks the row, e.g. a "B班"
                // row with MachineLeaderBadpoint 4 writes 4 into badpoint_B_B_textEdit.
                if ("A班".Equals(gbr_t_class))
                {
                    // Sums of zero or less leave the edit as it was, so it stays empty after
                    // CleanEdit.
                    if (MachinePeopleBadpoint > 0)
                    {
                        badpoint_A_A_textEdit.EditValue = MachinePeopleBadpoint;
                    }
                    if (MachineLeaderBadpoint > 0)
                    {
                        badpoint_B_A_textEdit.EditValue = MachineLeaderBadpoint;
                    }
                    if (otherBadpoint > 0)
                    {
                        badpoint_C_A_textEdit.EditValue = otherBadpoint;
                    }
                }
                else if ("B班".Equals(gbr_t_class))
                {
                    if (MachinePeopleBadpoint > 0)
                    {
                        badpoint_A_B_textEdit.EditValue = MachinePeopleBadpoint;
                    }
                    if (MachineLeaderBadpoint > 0)
                    {
                        badpoint_B_B_textEdit.EditValue = MachineLeaderBadpoint;
                    }
                    if (otherBadpoint > 0)
                    {
                        badpoint_C_B_textEdit.EditValue = otherBadpoint;
                    }
                }
                else if ("C班".Equals(gbr_t_class))
                {
                    if (MachinePeopleBadpoint > 0)
                    {
                        badpoint_A_C_textEdit.EditValue = MachinePeopleBadpoint;
                    }
                    if (MachineLeaderBadpoint > 0)
                    {
                        badpoint_B_C_textEdit.EditValue = MachineLeaderBadpoint;
                    }
                    if (otherBadpoint > 0)
                    {
                        badpoint_C_C_textEdit.EditValue = otherBadpoint;
                    }
                }
            }
            // The summed totals are always written, so the two edits show 0 when the piece has no
            // records.
            ExamineCalBadpoint_textEdit.EditValue = ExamineCalBadpoint;
            ToReparBadpoint_textEdit.EditValue = ToReparBadpoint;

            // The table is refilled before the record values are copied in, so every count in it
            // comes from this piece alone.
            gh_badpoint_type_1TableAdapter.Fill(ds_FirstSPJY.gh_badpoint_type_1);
            this.gridView1.FocusedRowHandle = this.gridView1.DataRowCount - 1;
            DataSet ds2 = GetDataSetFromDB("select * from gh_badpoint_record_1 where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gob_n_fan = " + gob_n_fan.ToString(), "BadpointRecord");
            foreach (DataRow dr in ds2.Tables["BadpointRecord"].Rows)
            {
                // Defect-type positions 1..gbtCodeList.Count map to record columns
                // gbr_n_badpoint_01 onward and to grid row i-1. The grid table needs at least that
                // many rows, or the row index throws.
                for (int i = 1; i <= gbtCodeList.Count; i++)
                {
                    string ff = i.ToString();
                    // Single-digit positions get a leading zero to match the column names, e.g. 5
                    // becomes "05" while 12 stays "12".
                    if (ff.Length == 1)
                    {
                        ff = "0" + ff;
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_t_class"]))
                    {
                        if ("A班".Equals(dr["gbr_t_class"].ToString()))
                        {
                            // When several record rows share a class, each later row overwrites
                            // the value written by the earlier one.
                            ds_FirstSPJY.gh_badpoint_type_1.Rows[(i - 1)]["gbt_t_classA"] = dr["gbr_n_badpoint_" + ff];
                        }
                        else if ("B班".Equals(dr["gbr_t_class"].ToString()))
                        {
                            ds_FirstSPJY.gh_badpoint_type_1.Rows[(i - 1)]["gbt_t_classB"] = dr["gbr_n_badpoint_" + ff];
                        }
                        else if ("C班".Equals(dr["gbr_t_class"].ToString()))
                        {
                            ds_FirstSPJY.gh_badpoint_type_1.Rows[(i - 1)]["gbt_t_classC"] = dr["gbr_n_badpoint_" + ff];
                        }
                    }
                }
                // The second list continues the column numbering but restarts at grid row 0 in the
                // _2 columns. For example, with gbtCodeList.Count 20, i = 21 reads
                // gbr_n_badpoint_21 into row 0's gbt_t_classA_2.
                for (int i = gbtCodeList.Count + 1; i <= (gbtCodeList.Count + gbtCodeList_2.Count); i++)
                {
                    string ff = i.ToString();
                    if (ff.Length == 1)
                    {
                        ff = "0" + ff;
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_t_class"]))
                    {
                        if ("A班".Equals(dr["gbr_t_class"].ToString()))
                        {
                            ds_FirstSPJY.gh_badpoint_type_1.Rows[(i - 1 - gbtCodeList.Count)]["gbt_t_classA_2"] = dr["gbr_n_badpoint_" + ff];
                        }
                        else if ("B班".Equals(dr["gbr_t_class"].ToString()))
                        {
                            ds_FirstSPJY.gh_badpoint_type_1.Rows[(i - 1 - gbtCodeList.Count)]["gbt_t_classB_2"] = dr["gbr_n_badpoint_" + ff];
                        }
                        else if ("C班".Equals(dr["gbr_t_class"].ToString()))
                        {
                            ds_FirstSPJY.gh_badpoint_type_1.Rows[(i - 1 - gbtCodeList.Count)]["gbt_t_classC_2"] = dr["gbr_n_badpoint_" + ff];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Records one defect line. On success it clears only the three entry fields and puts focus
        /// back on the shift field for the next entry, while the piece data stays on screen.
        /// </summary>
        private void simpleButton_input_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the checks (such as decimal.Parse on a non-numeric count) or
                // from recording ends up in the catch. The entry fields then keep their values.
                if (IsBadpointInputOk())
                {
                    BadpointInput();
                    badpointGroup_textEdit.Text = string.Empty;
                    badpointType_textEdit.Text = string.Empty;
                    badpointNum_textEdit.Text = string.Empty;
                    badpointGroup_textEdit.Focus();
                }
            }
            catch
            {
                ShowErrorMessage("故障录入时发生错误");
            }
        }

        /// <summary>
        /// Runs the checks in order and stops at the first failure with a warning and false. The
        /// order counts: the barcode and database checks run before any field is read.
        /// </summary>
        private bool IsBadpointInputOk()
        {
            bool bl = true;
            // The barcode must be exactly 8 characters long and a piece must be loaded, meaning
            // gped_a_id is zero or more.
            if (this.barCode_textEdit.Text.Length != 8 || this.gped_a_id < 0)
            {
                ShowWarninggMessage("条码不正确");
                return false;
            }

            //验证是否已经初检
            DataSet dss = GetDataSetFromDB("select gped_a_id,gped_d_productExamine from gh_product_examinedetail where gped_a_id = '" + gped_a_id.ToString() + "' order by gped_a_id desc", "ProductExamine");
            // Only the first returned row is looked at. A filled gped_d_productExamine date blocks
            // entry, and when no row is returned the barcode is treated as unknown.
            if (dss.Tables["ProductExamine"].Rows.Count >= 1)
            {
                if (!IsObjectNullOrEmpty(dss.Tables["ProductExamine"].Rows[0]["gped_d_productExamine"]))
                {
                    ShowWarninggMessage("该条码已初检，不能录入疵点");
                    return false;
                }
            }
            else
            {
                ShowWarninggMessage("条码在系统中不存在");
                return false;
            }

            if (IsObjectNullOrEmpty(this.code_textEdit.Text))
            {
                ShowWarninggMessage("品号不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.fan_textEdit.Text))
            {
                ShowWarninggMessage("匹号不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.badpointGroup_textEdit.Text))
            {
                ShowWarninggMessage("故障班次不能为空");
                return false;
            }
            // Only the shift codes "1", "2", "3" and "9" are accepted, and the text must match
            // exactly, so " 1" or "01" is rejected.
            if (!"1".Equals(this.badpointGroup_textEdit.Text)
                && !"2".Equals(this.badpointGroup_textEdit.Text)
                && !"3".Equals(this.badpointGroup_textEdit.Text)
                && !"9".Equals(this.badpointGroup_textEdit.Text))
            {
                ShowWarninggMessage("故障班次不在范围内");
                return false;
            }
            //判断是否有产量 外发的可以不用判断
            if (!this.gul_t_workShop.Contains("外发"))
            {
                // Unless the workshop text contains "外发", codes 1 to 3 need the matching
                // people_A/B/C field to be filled. Code "9" skips this check.
                if ("1".Equals(this.badpointGroup_textEdit.Text))
                {
                    if (IsObjectNullOrEmpty(this.people_A_textEdit.Text))
                    {
                        ShowWarninggMessage("A班没有产量");
                        return false;
                    }
                }
                else if ("2".Equals(this.badpointGroup_textEdit.Text))
                {
                    if (IsObjectNullOrEmpty(this.people_B_textEdit.Text))
                    {
                        ShowWarninggMessage("B班没有产量");
                        return false;
                    }
                }
                else if ("3".Equals(this.badpointGroup_textEdit.Text))
                {
                    if (IsObjectNullOrEmpty(this.people_C_textEdit.Text))
                    {
                        ShowWarninggMessage("C班没有产量");
                        return false;
                    }
                }
            }
            if (IsObjectNullOrEmpty(this.badpointType_textEdit.Text))
            {
                ShowWarninggMessage("故障类型不能为空");
                return false;
            }
            // The type code must appear in one of the two defect-type lists that also lay out the
            // grid rows.
            if (!gbtCodeList.Contains(this.badpointType_textEdit.Text) && !gbtCodeList_2.Contains(this.badpointType_textEdit.Text))
            {
                ShowWarninggMessage("故障类型不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(this.badpointNum_textEdit.Text))
            {
                ShowWarninggMessage("故障数量不能为空");
                return false;
            }
            // A lone "-" is rejected here because decimal.Parse below would fail on it.
            if ("-".Equals(this.badpointNum_textEdit.Text))
            {
                ShowWarninggMessage("故障数量不正确");
                return false;
            }
            // Types "36" and "37" are the only ones that take a reason from the combo box. For
            // these the count must not exceed 200, so 200 passes and 201 is refused.
            if ("36".Equals(badpointType_textEdit.Text) || "37".Equals(badpointType_textEdit.Text))
            {
                if (GlobalManager.IsObjectNullOrEmpty(gped_t_baddesc_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("不良原因不能为空");
                    return false;
                }
                // A count that does not parse as a decimal throws here, and the click handler
                // catches it.
                if (decimal.Parse(badpointNum_textEdit.Text) > 200)
                {
                    ShowWarninggMessage("不良条数不正确");
                    return false;
                }
            }
            else
            {
                // Every other type must leave the reason empty, so a reason left over from an
                // earlier "36"/"37" entry blocks the next entry until it is cleared.
                if (!GlobalManager.IsObjectNullOrEmpty(gped_t_baddesc_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("没有不良条数时，不用输入不良原因");
                    return false;
                }
            }
            // Reached only when every check has passed; bl is still true at this point.
            return bl;
        }
    }
}
