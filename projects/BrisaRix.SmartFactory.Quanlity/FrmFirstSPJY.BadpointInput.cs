/*
 * Records workshop defect counts for a scanned barcode and drives keyboard navigation on the
 * first-inspection form. BadpointInput reads the barcode, group, defect type and quantity from the
 * text boxes and resolves the barcode to order, plan and fan ids. It checks limits that depend on
 * the type, then adds the quantity into the matching defect column of gh_badpoint_record_1 and
 * stamps the examine-detail row held in the gped_a_id field. The quantity field's KeyDown handler
 * sets isAddLeaderConfirm only for the length of its simpleButton_input_Click call, and
 * BadpointInput reads that flag to also add into column 27 or 35. The barcode is typed in two
 * parts: their Enter handlers reset gped_a_id and clear the form, and their change handlers join a
 * 5-character and a 3-character part and query the result.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 首检检验
    /// </summary>
    internal partial class FrmFirstSPJY : ComInputForm
    {
        /// <summary>
        /// 车间疵点输入
        /// </summary>
        private void BadpointInput()
        {
            // Single quotes are doubled so the barcode and user name can sit inside the quoted
            // string literals of the SQL text built below.
            string barCode = (this.barCode_textEdit.Text ?? string.Empty).Replace("'", "''");
            string updatePeople = (GlobalManager.UserName ?? string.Empty).Replace("'", "''");

            // All three ids stay -1 when the barcode has no row, and every later query and update
            // then filters on -1.
            int goi_a_id = -1;
            int gpl_a_id = -1;
            int gob_n_fan = -1;

            // Rows are ordered by gob_a_id descending and only row 0 is read, so a barcode with
            // several rows resolves to the one with the highest gob_a_id.
            DataSet ds = GetDataSetFromDB("select gob_t_barcode_1,gob_t_barcode_2,gob_t_barcode,goi_a_id,gpl_a_id,gob_n_fan from gh_order_barcode where gob_t_barcode = '" + barCode + "' order by gob_a_id desc", "BarcodeInfo");
            if (ds.Tables["BarcodeInfo"].Rows.Count > 0)
            {
                // Each column is checked for null or empty before int.Parse, which throws if the
                // stored text is not an integer.
                if (!GlobalManager.IsObjectNullOrEmpty(ds.Tables["BarcodeInfo"].Rows[0]["goi_a_id"]))
                {
                    goi_a_id = int.Parse(ds.Tables["BarcodeInfo"].Rows[0]["goi_a_id"].ToString());
                }

                if (!GlobalManager.IsObjectNullOrEmpty(ds.Tables["BarcodeInfo"].Rows[0]["gpl_a_id"]))
                {
                    gpl_a_id = int.Parse(ds.Tables["BarcodeInfo"].Rows[0]["gpl_a_id"].ToString());
                }

                if (!GlobalManager.IsObjectNullOrEmpty(ds.Tables["BarcodeInfo"].Rows[0]["gob_n_fan"]))
                {
                    gob_n_fan = int.Parse(ds.Tables["BarcodeInfo"].Rows[0]["gob_n_fan"].ToString());
                }
            }

            // Maps the group code typed by the user to the class text stored in gbr_t_class. Codes
            // 1, 2 and 3 give A班, B班 and C班, code 9 also gives A班, and any other text leaves the
            // class empty.
            string gbr_t_class = string.Empty;

            if ("1".Equals(this.badpointGroup_textEdit.Text))
            {
                gbr_t_class = "A班";
            }
            else if ("2".Equals(this.badpointGroup_textEdit.Text))
            {
                gbr_t_class = "B班";
            }
            else if ("3".Equals(this.badpointGroup_textEdit.Text))
            {
                gbr_t_class = "C班";
            }
            else if ("9".Equals(this.badpointGroup_textEdit.Text))
            {
                gbr_t_class = "A班";
            }

            // A one-character type is left-padded so it matches the two-digit column suffixes,
            // e.g. "5" becomes "05" and is written to gbr_n_badpoint_05.
            string gbr_t_badpoint_type = this.badpointType_textEdit.Text;

            if (gbr_t_badpoint_type.Length == 1)
            {
                gbr_t_badpoint_type = "0" + gbr_t_badpoint_type;
            }

            // If any character is not a digit the method returns with no message and writes
            // nothing. Only text that passes this check reaches the column names built from the
            // type below.
            foreach (char c in gbr_t_badpoint_type)
            {
                if (!char.IsDigit(c))
                {
                    return;
                }
            }

            // Range checks run only for types 27, 35, 36 and 37, or for a negative quantity of any
            // type. decimal.Parse throws on an empty or non-numeric quantity, and the method
            // parses the same text again at each use below.
            if ("27".Equals(gbr_t_badpoint_type) || "35".Equals(gbr_t_badpoint_type) || "36".Equals(gbr_t_badpoint_type) || "37".Equals(gbr_t_badpoint_type) || decimal.Parse(this.badpointNum_textEdit.Text) < 0)
            {
                decimal CanConfirmBadpoint = 0;
                decimal CanConfirmMachineLeaderBadpoint = 0;

                // Both limits default to 0 when the view has no row for this barcode, ids and
                // class. They are loaded only inside this block and are used only by the checks
                // that follow.
                DataSet dsBadpoint = GetDataSetFromDB("select isnull(MachinePeopleBadpoint,0) as CanConfirmBadpoint, isnull(MachineLeaderBadpoint,0) as CanConfirmMachineLeaderBadpoint from v_gh_badpoint_record where gob_t_barcode = '" + barCode + "' and goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gob_n_fan = " + gob_n_fan.ToString() + " and gbr_t_class = '" + gbr_t_class + "'", "Badpoint");
                if (dsBadpoint.Tables["Badpoint"].Rows.Count > 0)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(dsBadpoint.Tables["Badpoint"].Rows[0]["CanConfirmBadpoint"]))
                    {
                        CanConfirmBadpoint = decimal.Parse(dsBadpoint.Tables["Badpoint"].Rows[0]["CanConfirmBadpoint"].ToString());
                    }

                    if (!GlobalManager.IsObjectNullOrEmpty(dsBadpoint.Tables["Badpoint"].Rows[0]["CanConfirmMachineLeaderBadpoint"]))
                    {
                        CanConfirmMachineLeaderBadpoint = decimal.Parse(dsBadpoint.Tables["Badpoint"].Rows[0]["CanConfirmMachineLeaderBadpoint"].ToString());
                    }
                }

                // Type 27 may not exceed CanConfirmBadpoint. With a limit of 3, entering 5 shows
                // the warning and returns before any update, while a negative entry always passes
                // this comparison as long as the limit is zero or more.
                if ("27".Equals(gbr_t_badpoint_type))
                {
                    if (decimal.Parse(this.badpointNum_textEdit.Text) > CanConfirmBadpoint)
                    {
                        this.ShowWarninggMessage("领班确认故障超出数量范围");

                        return;
                    }
                }
                else if ("35".Equals(gbr_t_badpoint_type))
                {
                    // Type 35 is capped the same way by CanConfirmMachineLeaderBadpoint.
                    if (decimal.Parse(this.badpointNum_textEdit.Text) > CanConfirmMachineLeaderBadpoint)
                    {
                        this.ShowWarninggMessage("主管确认故障超出数量范围");

                        return;
                    }
                }
                else if ("36".Equals(gbr_t_badpoint_type) || "37".Equals(gbr_t_badpoint_type))
                {
                    // Types 36 and 37 have no numeric cap. They need a non-empty reason in the
                    // combo box and a Yes answer to the confirmation dialog.
                    if (GlobalManager.IsObjectNullOrEmpty(this.gped_t_baddesc_comboBoxEdit.Text))
                    {
                        this.ShowWarninggMessage("不良原因不能为空");

                        return;
                    }

                    if (DialogResult.Yes != this.ShowYesNoDialogBox("确定输入不良条数？"))
                    {
                        return;
                    }

                    // This warning does not return, so the entry is still written when the
                    // worksheet state text is 已下机.
                    if ("已下机".Equals(this.worksheetState_textEdit.Text))
                    {
                        this.ShowWarninggMessage("机台已下机，请通知计划部是否需要补数");
                    }
                }
                else
                {
                    // For any other type this branch is reached only by a negative quantity, which
                    // takes back points already recorded.
                    if (decimal.Parse(this.badpointNum_textEdit.Text) < 0)
                    {
                        decimal inputBadpoint = 0;

                        // The column is chosen by the padded type code, so type "05" reads
                        // gbr_n_badpoint_05 as gbr_n_badpoint_input. When there is no row or the
                        // value is null, the recorded amount counts as 0.
                        DataSet dsInputBadpoint = GetDataSetFromDB("select gbr_n_badpoint_" + gbr_t_badpoint_type + " as gbr_n_badpoint_input from gh_badpoint_record_1 where gob_t_barcode = '" + barCode + "' and goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gob_n_fan = " + gob_n_fan.ToString() + " and gbr_t_class = '" + gbr_t_class + "'", "InputBadpoint");
                        if (dsInputBadpoint.Tables["InputBadpoint"].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(dsInputBadpoint.Tables["InputBadpoint"].Rows[0]["gbr_n_badpoint_input"]))
                        {
                            inputBadpoint = decimal.Parse(dsInputBadpoint.Tables["InputBadpoint"].Rows[0]["gbr_n_badpoint_input"].ToString());
                        }

                        // The negated quantity is the amount to remove. With 2 points recorded,
                        // entering -3 gives 3 > 2, so a warning is shown and nothing is written,
                        // while -2 passes.
                        if (-decimal.Parse(this.badpointNum_textEdit.Text) > inputBadpoint)
                        {
                            this.ShowWarninggMessage("疵点减少数量超出数量范围");

                            return;
                        }
                        // Types 01 to 15, 28 and 29 must also stay within CanConfirmBadpoint when
                        // reduced. These are the same types whose entries are mirrored into column
                        // 27 below.
                        if ("01".Equals(gbr_t_badpoint_type) || "02".Equals(gbr_t_badpoint_type) || "03".Equals(gbr_t_badpoint_type) || "04".Equals(gbr_t_badpoint_type) || "05".Equals(gbr_t_badpoint_type) || "06".Equals(gbr_t_badpoint_type) || "07".Equals(gbr_t_badpoint_type) || "08".Equals(gbr_t_badpoint_type) || "09".Equals(gbr_t_badpoint_type) || "10".Equals(gbr_t_badpoint_type) || "11".Equals(gbr_t_badpoint_type) || "12".Equals(gbr_t_badpoint_type) || "13".Equals(gbr_t_badpoint_type) || "14".Equals(gbr_t_badpoint_type) || "15".Equals(gbr_t_badpoint_type) || "28".Equals(gbr_t_badpoint_type) || "29".Equals(gbr_t_badpoint_type))
                        {
                            if (-decimal.Parse(this.badpointNum_textEdit.Text) > CanConfirmBadpoint)
                            {
                                this.ShowWarninggMessage("机台长疵点减少数量超出数量范围");

                                return;
                            }
                        }
                        else if ("16".Equals(gbr_t_badpoint_type) || "17".Equals(gbr_t_badpoint_type) || "18".Equals(gbr_t_badpoint_type) || "19".Equals(gbr_t_badpoint_type) || "20".Equals(gbr_t_badpoint_type) || "21".Equals(gbr_t_badpoint_type))
                        {
                            // Types 16 to 21 are checked against CanConfirmMachineLeaderBadpoint.
                            // They match the types mirrored into column 35 below.
                            if (-decimal.Parse(this.badpointNum_textEdit.Text) > CanConfirmMachineLeaderBadpoint)
                            {
                                this.ShowWarninggMessage("领班疵点减少数量超出数量范围");

                                return;
                            }
                        }
                    }
                }
            }

            // Formatting with the invariant culture gives a '.' decimal separator in the SQL text
            // whatever the machine's culture. For example, a parsed 1.5 is written as "1.5".
            string badpointNum = decimal.Parse(this.badpointNum_textEdit.Text).ToString(CultureInfo.InvariantCulture);

            // isnull treats an empty column as 0 before adding, so a null column plus 2 becomes 2
            // and a negative quantity subtracts. If no record row matches the barcode, ids and
            // class, the update changes nothing.
            this.ExecuteUpdate("update gh_badpoint_record_1 set gbr_n_badpoint_" + gbr_t_badpoint_type + " = isnull(gbr_n_badpoint_" + gbr_t_badpoint_type + ",0) + " + badpointNum + ",gbr_d_update = getDate(),gbr_t_updatePeople = '" + updatePeople + "' where gob_t_barcode = '" + barCode + "' and goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gob_n_fan = " + gob_n_fan.ToString() + " and gbr_t_class = '" + gbr_t_class + "'");

            // Stamps the examine-detail row currently held in gped_a_id. The barcode Enter
            // handlers below reset that field to -1.
            this.ExecuteUpdate("update gh_product_examinedetail set gped_d_updateTime = getDate(),gped_t_updatePeople = '" + updatePeople + "',gped_t_people = '" + updatePeople + "' where gped_a_id = " + gped_a_id.ToString());
            // This check reads the raw type text rather than the padded code. For 36 and 37 the
            // two are the same, and only those types store the chosen reason.
            if ("36".Equals(this.badpointType_textEdit.Text) || "37".Equals(this.badpointType_textEdit.Text))
            {
                this.ExecuteUpdate("update gh_product_examinedetail set gped_t_baddesc = '" + (this.gped_t_baddesc_comboBoxEdit.Text ?? string.Empty).Replace("'", "''") + "' where gped_a_id = " + gped_a_id.ToString());
            }

            // isAddLeaderConfirm is set to true by the quantity field's KeyDown handler for the
            // length of its simpleButton_input_Click call, on Enter with type text "1" or on key
            // 107.
            if (isAddLeaderConfirm)
            {
                // Types 27, 22 to 25, 30, 31, 33 and 34 are never mirrored. Among the rest, only
                // the two lists below lead to a second update.
                if (!"27".Equals(gbr_t_badpoint_type) && !"22".Equals(gbr_t_badpoint_type) && !"23".Equals(gbr_t_badpoint_type) && !"24".Equals(gbr_t_badpoint_type) && !"25".Equals(gbr_t_badpoint_type) && !"30".Equals(gbr_t_badpoint_type) && !"31".Equals(gbr_t_badpoint_type) && !"33".Equals(gbr_t_badpoint_type) && !"34".Equals(gbr_t_badpoint_type))
                {
                    if ("01".Equals(gbr_t_badpoint_type) || "02".Equals(gbr_t_badpoint_type) || "03".Equals(gbr_t_badpoint_type) || "04".Equals(gbr_t_badpoint_type) || "05".Equals(gbr_t_badpoint_type) || "06".Equals(gbr_t_badpoint_type) || "07".Equals(gbr_t_badpoint_type) || "08".Equals(gbr_t_badpoint_type) || "09".Equals(gbr_t_badpoint_type) || "10".Equals(gbr_t_badpoint_type) || "11".Equals(gbr_t_badpoint_type) || "12".Equals(gbr_t_badpoint_type) || "13".Equals(gbr_t_badpoint_type) || "14".Equals(gbr_t_badpoint_type) || "15".Equals(gbr_t_badpoint_type) || "28".Equals(gbr_t_badpoint_type) || "29".Equals(gbr_t_badpoint_type))
                    {
                        // Types 01 to 15, 28 and 29 add the same quantity into column 27 as well.
                        // For example, Enter with type "1" pads it to "01" and so adds to both
                        // gbr_n_badpoint_01 and gbr_n_badpoint_27.
                        this.ExecuteUpdate("update gh_badpoint_record_1 set gbr_n_badpoint_27 = isnull(gbr_n_badpoint_27,0) + " + badpointNum + ",gbr_d_update = getDate(),gbr_t_updatePeople = '" + updatePeople + "' where gob_t_barcode = '" + barCode + "' and goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gob_n_fan = " + gob_n_fan.ToString() + " and gbr_t_class = '" + gbr_t_class + "'");
                    }
                    else if ("16".Equals(gbr_t_badpoint_type) || "17".Equals(gbr_t_badpoint_type) || "18".Equals(gbr_t_badpoint_type) || "19".Equals(gbr_t_badpoint_type) || "20".Equals(gbr_t_badpoint_type) || "21".Equals(gbr_t_badpoint_type))
                    {
                        // Types 16 to 21 add the same quantity into column 35 as well.
                        this.ExecuteUpdate("update gh_badpoint_record_1 set gbr_n_badpoint_35 = isnull(gbr_n_badpoint_35,0) + " + badpointNum + ",gbr_d_update = getDate(),gbr_t_updatePeople = '" + updatePeople + "' where gob_t_barcode = '" + barCode + "' and goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gob_n_fan = " + gob_n_fan.ToString() + " and gbr_t_class = '" + gbr_t_class + "'");
                    }
                }
            }

            if ("36".Equals(gbr_t_badpoint_type) || "37".Equals(gbr_t_badpoint_type))
            {
                // Types 36 and 37 also update the piece counts in gh_barcode_produce and
                // gh_qzl_questiondetail. Every value starts at -1 or 0 in case the lookup finds no
                // row.
                int gbp_a_id = -1;
                decimal gbp_n_leftBadPiece = 0;
                decimal gbp_n_rightBadPiece = 0;
                decimal gbp_n_leftBadPiece_firstExamine = 0;
                decimal gbp_n_rightBadPiece_firstExamine = 0;
                decimal got_n_number_16 = 0;
                decimal gbp_n_leftPiece = 0;
                decimal gbp_n_rightPiece = 0;

                // Picks the production row whose gbp_t_group contains the first character of the
                // class, e.g. "A" from "A班", with the largest left plus right piece total. The
                // subquery adds got_n_number_16 from gh_order_tech_1 for the same order and plan.
                // Substring(0, 1) needs a non-empty class and throws when gbr_t_class is empty.
                DataSet dsBarcodeProduce = GetDataSetFromDB("select gbp_a_id,goi_a_id,gpl_a_id,gob_n_fan,gbp_n_leftPiece,gbp_n_rightPiece,gbp_n_leftBadPiece,gbp_n_rightBadPiece,gbp_n_leftBadPiece_firstExamine,gbp_n_rightBadPiece_firstExamine,(select got_n_number_16 from gh_order_tech_1 where gh_order_tech_1.goi_a_id = gh_barcode_produce.goi_a_id and gh_order_tech_1.gpl_a_id = gh_barcode_produce.gpl_a_id) as got_n_number_16 from gh_barcode_produce where gbp_t_group like '%" + gbr_t_class.Substring(0, 1) + "%' and goi_a_id = '" + goi_a_id.ToString() + "'  and gpl_a_id = '" + gpl_a_id.ToString() + "' and gob_n_fan = '" + gob_n_fan.ToString() + "' order by gbp_n_leftPiece + gbp_n_rightPiece desc", "BarcodeProduce");
                if (dsBarcodeProduce.Tables["BarcodeProduce"].Rows.Count > 0)
                {
                    // Only row 0 of the ordered result is read, and each column keeps its default
                    // when it is null or empty.
                    if (!GlobalManager.IsObjectNullOrEmpty(dsBarcodeProduce.Tables["BarcodeProduce"].Rows[0]["gbp_a_id"]))
                    {
                        gbp_a_id = int.Parse(dsBarcodeProduce.Tables["BarcodeProduce"].Rows[0]["gbp_a_id"].ToString());
                    }

                    if (!GlobalManager.IsObjectNullOrEmpty(dsBarcodeProduce.Tables["BarcodeProduce"].Rows[0]["gbp_n_leftBadPiece"]))
                    {
                        gbp_n_leftBadPiece = decimal.Parse(dsBarcodeProduce.Tables["BarcodeProduce"].Rows[0]["gbp_n_leftBadPiece"].ToString());
                    }

                    if (!GlobalManager.IsObjectNullOrEmpty(dsBarcodeProduce.Tables["BarcodeProduce"].Rows[0]["gbp_n_rightBadPiece"]))
                    {
                        gbp_n_rightBadPiece = decimal.Parse(dsBarcodeProduce.Tables["BarcodeProduce"].Rows[0]["gbp_n_rightBadPiece"].ToString());
                    }

                    if (!GlobalManager.IsObjectNullOrEmpty(dsBarcodeProduce.Tables["BarcodeProduce"].Rows[0]["gbp_n_leftBadPiece_firstExamine"]))
                    {
                        gbp_n_leftBadPiece_firstExamine = decimal.Parse(dsBarcodeProduce.Tables["BarcodeProduce"].Rows[0]["gbp_n_leftBadPiece_firstExamine"].ToString());
                    }

                    if (!GlobalManager.IsObjectNullOrEmpty(dsBarcodeProduce.Tables["BarcodeProduce"].Rows[0]["gbp_n_rightBadPiece_firstExamine"]))
                    {
                        gbp_n_rightBadPiece_firstExamine = decimal.Parse(dsBarcodeProduce.Tables["BarcodeProduce"].Rows[0]["gbp_n_rightBadPiece_firstExamine"].ToString());
                    }

                    if (!GlobalManager.IsObjectNullOrEmpty(dsBarcodeProduce.Tables["BarcodeProduce"].Rows[0]["got_n_number_16"]))
                    {
                        got_n_number_16 = decimal.Parse(dsBarcodeProduce.Tables["BarcodeProduce"].Rows[0]["got_n_number_16"].ToString());
                    }

                    if (!GlobalManager.IsObjectNullOrEmpty(dsBarcodeProduce.Tables["BarcodeProduce"].Rows[0]["gbp_n_leftPiece"]))
                    {
                        gbp_n_leftPiece = decimal.Parse(dsBarcodeProduce.Tables["BarcodeProduce"].Rows[0]["gbp_n_leftPiece"].ToString());
                    }

                    if (!GlobalManager.IsObjectNullOrEmpty(dsBarcodeProduce.Tables["BarcodeProduce"].Rows[0]["gbp_n_rightPiece"]))
                    {
                        gbp_n_rightPiece = decimal.Parse(dsBarcodeProduce.Tables["BarcodeProduce"].Rows[0]["gbp_n_rightPiece"].ToString());
                    }
                }

                int gqqd_a_id = -1;
                decimal gqqd_n_wholebadpiece = 0;
                decimal gqqd_n_leftBadPiece = 0;
                decimal gqqd_n_rightBadPiece = 0;

                // Looks up the question-detail row for the same order, plan and fan. No ordering
                // is given, so row 0 is whichever row the database returns first.
                DataSet dsMachineProduce = GetDataSetFromDB("select gqqd_a_id,gqqd_n_wholebadpiece,gqqd_n_leftBadPiece,gqqd_n_rightBadPiece from gh_qzl_questiondetail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gqqd_t_fan = " + gob_n_fan.ToString() + "", "MachineProduce");
                if (dsMachineProduce.Tables["MachineProduce"].Rows.Count > 0)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_a_id"]))
                    {
                        gqqd_a_id = int.Parse(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_a_id"].ToString());
                    }

                    if (!GlobalManager.IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_wholebadpiece"]))
                    {
                        gqqd_n_wholebadpiece = decimal.Parse(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_wholebadpiece"].ToString());
                    }

                    if (!GlobalManager.IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_leftBadPiece"]))
                    {
                        gqqd_n_leftBadPiece = decimal.Parse(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_leftBadPiece"].ToString());
                    }

                    if (!GlobalManager.IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_rightBadPiece"]))
                    {
                        gqqd_n_rightBadPiece = decimal.Parse(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_rightBadPiece"].ToString());
                    }
                }

                // Type 36 adds the quantity to the left-side counts and type 37 to the right-side
                // counts. Both also add it to gqqd_n_wholebadpiece and to the matching
                // first-examine total.
                if ("36".Equals(gbr_t_badpoint_type))
                {
                    gbp_n_leftBadPiece += decimal.Parse(this.badpointNum_textEdit.Text);
                    gbp_n_leftBadPiece_firstExamine += decimal.Parse(this.badpointNum_textEdit.Text);

                    gqqd_n_wholebadpiece += decimal.Parse(this.badpointNum_textEdit.Text);
                    gqqd_n_leftBadPiece += decimal.Parse(this.badpointNum_textEdit.Text);
                }
                else if ("37".Equals(gbr_t_badpoint_type))
                {
                    gbp_n_rightBadPiece += decimal.Parse(this.badpointNum_textEdit.Text);
                    gbp_n_rightBadPiece_firstExamine += decimal.Parse(this.badpointNum_textEdit.Text);

                    gqqd_n_wholebadpiece += decimal.Parse(this.badpointNum_textEdit.Text);
                    gqqd_n_rightBadPiece += decimal.Parse(this.badpointNum_textEdit.Text);
                }

                // The run value is got_n_number_16 times the good pieces. With got_n_number_16 =
                // 2, 10 left and 10 right pieces, 1 left bad piece plus an input of 3, and 0 right
                // bad pieces, it is 2 × (20 − 4) = 32.
                decimal gbp_n_runNeedle = got_n_number_16 * (gbp_n_leftPiece + gbp_n_rightPiece - gbp_n_leftBadPiece - gbp_n_rightBadPiece);
                // Writes back the totals computed here rather than adding in SQL. When no
                // production row was found, gbp_a_id is still -1 and the where clause filters on
                // -1.
                this.ExecuteUpdate("update gh_barcode_produce set gbp_n_runNeedle = '" + gbp_n_runNeedle.ToString() + "',gbp_n_leftBadPiece = '" + gbp_n_leftBadPiece.ToString() + "',gbp_n_rightBadPiece = '" + gbp_n_rightBadPiece.ToString() + "',gbp_n_leftBadPiece_firstExamine = '" + gbp_n_leftBadPiece_firstExamine.ToString() + "',gbp_n_rightBadPiece_firstExamine = '" + gbp_n_rightBadPiece_firstExamine.ToString() + "' where gbp_a_id = " + gbp_a_id.ToString());

                // Writes the question-detail totals in the same way, filtering on gqqd_a_id, which
                // is -1 when no row was found.
                this.ExecuteUpdate("update gh_qzl_questiondetail set gqqd_n_wholebadpiece = '" + gqqd_n_wholebadpiece.ToString() + "',gqqd_n_leftBadPiece = '" + gqqd_n_leftBadPiece.ToString() + "',gqqd_n_rightBadPiece = '" + gqqd_n_rightBadPiece.ToString() + "' where gqqd_a_id = " + gqqd_a_id.ToString());
            }

            // Shows the current user as the inspector, which matches the gped_t_people value just
            // written.
            this.gped_t_people_textEdit.Text = GlobalManager.UserName;

            //刷新疵点记录显示
            this.FreshBadpointShow(goi_a_id, gpl_a_id, gob_n_fan);
        }

        /// <summary>
        /// Key values follow the Windows virtual-key codes: 37 is Left arrow, 39 is Right arrow and
        /// 13 is Enter. Here all three move focus to the second barcode part.
        /// </summary>
        private void barCode_Part_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.barCode_Part_2_textEdit.Focus();
            }
            if (e != null)
            {
                if (39 == e.KeyValue || 13 == e.KeyValue)
                {
                    this.barCode_Part_2_textEdit.Focus();
                }
            }
        }

        /// <summary>
        /// Left arrow, Right arrow and Enter all move focus back to the first barcode part.
        /// </summary>
        private void barCode_Part_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.barCode_Part_1_textEdit.Focus();
            }
            if (e != null)
            {
                if (39 == e.KeyValue || 13 == e.KeyValue)
                {
                    this.barCode_Part_1_textEdit.Focus();
                }
            }

        }

        /// <summary>
        /// The group, type and quantity fields form a ring. Right or Enter goes group → type →
        /// quantity, and Left goes the other way, with group wrapping to quantity.
        /// </summary>
        private void badpointGroup_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.badpointNum_textEdit.Focus();
            }
            if (e != null)
            {
                if (39 == e.KeyValue || 13 == e.KeyValue)
                {
                    this.badpointType_textEdit.Focus();
                }
            }
        }

        /// <summary>
        /// Left returns to the group field, while Right or Enter moves on to the quantity field.
        /// </summary>
        private void badpointType_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.badpointGroup_textEdit.Focus();
            }
            if (e != null)
            {
                if (39 == e.KeyValue || 13 == e.KeyValue)
                {
                    this.badpointNum_textEdit.Focus();
                }
            }
        }

        /// <summary>
        /// Left and Right continue the ring of group, type and quantity fields. Enter submits the
        /// entry, with isAddLeaderConfirm raised only when the type text is exactly "1". Key 107,
        /// the numeric-keypad plus key, always submits with the flag raised. Each flag is reset to
        /// false right after the call returns.
        /// </summary>
        private void badpointNum_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.badpointType_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.badpointGroup_textEdit.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                if ("1".Equals(this.badpointType_textEdit.Text))
                {
                    isAddLeaderConfirm = true;

                    this.simpleButton_input_Click(null, null);

                    isAddLeaderConfirm = false;
                }
                else
                {
                    this.simpleButton_input_Click(null, null);
                }
            }
            if (e != null && 107 == e.KeyValue)
            {
                isAddLeaderConfirm = true;

                this.simpleButton_input_Click(null, null);

                isAddLeaderConfirm = false;
            }
        }

        /// <summary>
        /// 设置按钮状态
        /// </summary>
        /// <param name="state"></param>
        protected override void SetButtonState(Common.ComButtonState state)
        {
            // Each state sets the Visible and Enabled flags of the shared toolbar buttons. States
            // not listed in the switch leave the buttons unchanged.
            switch (state)
            {
                // In the List state only Save is visible, and it is disabled.
                case ComButtonState.List:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;

                    break;
                // In the Detail state New, Delete, Save and Export are shown and New and Export
                // are enabled. Save's Enabled flag is not set here and keeps whatever value it had
                // before.
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;
                    break;
                // In the Trace state Export is shown and enabled, Refresh-statistics is shown, and
                // editing buttons are hidden.
                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = true;
                    break;
            }

        }

        /// <summary>
        /// Once the first part reaches five characters, focus moves to the second part on its own.
        /// </summary>
        private void barCode_Part_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.barCode_Part_1_textEdit.Text.Length == 5)
            {
                this.barCode_Part_2_textEdit.Focus();
            }
        }

        /// <summary>
        /// Entering the first part clears it so a new barcode can be typed from the start.
        /// </summary>
        private void barCode_Part_1_textEdit_Enter(object sender, EventArgs e)
        {
            this.barCode_Part_1_textEdit.Text = string.Empty;
        }

        private void barCode_Part_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The full barcode is built only when the parts are exactly 5 and 3 characters long.
            // For example, "12345" and "678" give "12345678", which QueryBarCode then looks up.
            if (this.barCode_Part_1_textEdit.Text.Length == 5 && this.barCode_Part_2_textEdit.Text.Length == 3)
            {
                this.barCode_textEdit.Text = this.barCode_Part_1_textEdit.Text + this.barCode_Part_2_textEdit.Text;

                QueryBarCode();
            }
        }

        /// <summary>
        /// Entering the second part drops the current examine-detail id and clears the joined
        /// barcode along with the other edits. A later update on gped_a_id then targets -1 until a
        /// new barcode is queried.
        /// </summary>
        private void barCode_Part_2_textEdit_Enter(object sender, EventArgs e)
        {
            gped_a_id = -1;

            this.barCode_Part_2_textEdit.Text = string.Empty;
            this.barCode_textEdit.Text = string.Empty;
            CleanEdit();
        }

        /// <summary>
        /// Typing directly into the full-barcode box resets the form in the same way as entering
        /// the second part.
        /// </summary>
        private void barCode_textEdit_Enter(object sender, EventArgs e)
        {
            gped_a_id = -1;

            this.barCode_textEdit.Text = string.Empty;
            CleanEdit();
        }

        /// <summary>
        /// The width fields form a chain: 1_1, 1_2, 1_3, 1_5, 2_1, 2_2, 2_3, 2_5, 3_1, 3_2, 3_3,
        /// with no _4 field in any row. Right or Enter moves forward and Left moves back, and Left
        /// from the first field jumps to 3_5.
        /// </summary>
        private void gped_n_firstWidth_1_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gped_n_firstWidth_3_5_textEdit.Focus();
            }
            if (e != null)
            {
                if (39 == e.KeyValue || 13 == e.KeyValue)
                {
                    this.gped_n_firstWidth_1_2_textEdit.Focus();
                }
            }
        }

        private void gped_n_firstWidth_1_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gped_n_firstWidth_1_1_textEdit.Focus();
            }
            if (e != null)
            {
                if (39 == e.KeyValue || 13 == e.KeyValue)
                {
                    this.gped_n_firstWidth_1_3_textEdit.Focus();
                }
            }
        }

        /// <summary>
        /// Forward from 1_3 skips to 1_5, as in every row.
        /// </summary>
        private void gped_n_firstWidth_1_3_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gped_n_firstWidth_1_2_textEdit.Focus();
            }
            if (e != null)
            {
                if (39 == e.KeyValue || 13 == e.KeyValue)
                {
                    this.gped_n_firstWidth_1_5_textEdit.Focus();
                }
            }
        }

        /// <summary>
        /// From the last field of row 1, Right or Enter continues to the first field of row 2.
        /// </summary>
        private void gped_n_firstWidth_1_5_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gped_n_firstWidth_1_3_textEdit.Focus();
            }
            if (e != null)
            {
                if (39 == e.KeyValue || 13 == e.KeyValue)
                {
                    this.gped_n_firstWidth_2_1_textEdit.Focus();
                }
            }
        }

        private void gped_n_firstWidth_2_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gped_n_firstWidth_1_5_textEdit.Focus();
            }
            if (e != null)
            {
                if (39 == e.KeyValue || 13 == e.KeyValue)
                {
                    this.gped_n_firstWidth_2_2_textEdit.Focus();
                }
            }
        }

        private void gped_n_firstWidth_2_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gped_n_firstWidth_2_1_textEdit.Focus();
            }
            if (e != null)
            {
                if (39 == e.KeyValue || 13 == e.KeyValue)
                {
                    this.gped_n_firstWidth_2_3_textEdit.Focus();
                }
            }
        }

        private void gped_n_firstWidth_2_3_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gped_n_firstWidth_2_2_textEdit.Focus();
            }
            if (e != null)
            {
                if (39 == e.KeyValue || 13 == e.KeyValue)
                {
                    this.gped_n_firstWidth_2_5_textEdit.Focus();
                }
            }
        }

        /// <summary>
        /// From the last field of row 2, Right or Enter continues to the first field of row 3.
        /// </summary>
        private void gped_n_firstWidth_2_5_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gped_n_firstWidth_2_3_textEdit.Focus();
            }
            if (e != null)
            {
                if (39 == e.KeyValue || 13 == e.KeyValue)
                {
                    this.gped_n_firstWidth_3_1_textEdit.Focus();
                }
            }
        }

        private void gped_n_firstWidth_3_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gped_n_firstWidth_2_5_textEdit.Focus();
            }
            if (e != null)
            {
                if (39 == e.KeyValue || 13 == e.KeyValue)
                {
                    this.gped_n_firstWidth_3_2_textEdit.Focus();
                }
            }
        }

        /// <summary>
        /// Right or Enter moves on to 3_3, and Left goes back to 3_1.
        /// </summary>
        private void gped_n_firstWidth_3_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gped_n_firstWidth_3_1_textEdit.Focus();
            }
            if (e != null)
            {
                if (39 == e.KeyValue || 13 == e.KeyValue)
                {
                    this.gped_n_firstWidth_3_3_textEdit.Focus();
                }
            }
        }
    }
}
