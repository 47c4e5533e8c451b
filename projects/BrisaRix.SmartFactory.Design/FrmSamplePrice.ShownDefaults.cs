/*
 * Fills in the sample pricing form when it is first shown, in a fixed order. First it sets needle
 * count, row count and material lengths from the plant name and the current machine type. Next it
 * picks a default machine type and difficulty when no type is set. Then it ticks or colours
 * special-process check boxes from flag columns of the sample's gh_sample_list row. Last it loads
 * the product's earlier quotes into a second grid. The plant comes from GlobalManager.FactoryName
 * and the sample from the gsl_a_id and gsl_t_code fields, which must be set before the form is
 * shown; values already entered in the price fields stop the automatic steps from overwriting
 * them.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using kanban.Common;
using ThoughtWorks.QRCode.Codec;

#endregion

namespace kanban
{
    internal partial class FrmSamplePrice : ComInputForm
    {        
        /// <summary>
        /// Runs on the form's Shown event, which WinForms raises only the first time the form is
        /// displayed, so these defaults are applied once per form instance, after the controls hold
        /// their loaded values.
        /// </summary>
        private void FrmSamplePrice_Shown(object sender, EventArgs e)
        {
            // Fallback lengths for any plant or machine type that no branch below matches,
            // including an empty machine type. nMachineRowNum and nMachineNeedleNum are not reset
            // here, so an unmatched type keeps whatever values those fields already held.
            useLength = new Decimal(17.0);
            yardLength = new Decimal(15.5);
            // Type code of the focused grid row; it is read before anything below changes and is
            // used only for the difficulty defaults, which test its prefixes (RP/LP, RE/LE).
            string t_code = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(this.colgsc_t_code));
            // Putting the literal first means Equals returns false for a null FactoryName instead
            // of throwing. A plant matching none of RL, LC or SR skips machine setup entirely and
            // keeps the fallback lengths.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // RL and SR lengths are metre figures divided by 0.9144, the number of metres in a
                // yard, so the fields hold yards: 15.5 / 0.9144 ≈ 16.95 and 14.5 / 0.9144 ≈ 15.86.
                // The division is done in decimal, so nothing is rounded here.
                if ("Epoca".Equals(comboBoxEdit_machine_type.Text))
                {
                    nMachineRowNum = 1;
                    nMachineNeedleNum = 552;
                    useLength = new Decimal(15.5) / new Decimal(0.9144);
                    yardLength = new Decimal(14.5) / new Decimal(0.9144);
                }
                else if ("2S".Equals(comboBoxEdit_machine_type.Text))
                {
                    // 2S is the only RL type with two rows; 14.2 / 0.9144 ≈ 15.53 and 13.5 /
                    // 0.9144 ≈ 14.76.
                    nMachineRowNum = 2;
                    nMachineNeedleNum = 512;
                    useLength = new Decimal(14.2) / new Decimal(0.9144);
                    yardLength = new Decimal(13.5) / new Decimal(0.9144);
                }
                else if ("5.5多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    // Every RL 多头机 type uses twice a 7.25 and a 6.8 section: 14.5 / 0.9144 ≈ 15.86
                    // for useLength and 13.6 / 0.9144 ≈ 14.87 for yardLength. These types differ
                    // only in needle count: 512 for 5.5 and 8.25, and 528 for the rest.
                    nMachineRowNum = 1;
                    nMachineNeedleNum = 512;
                    useLength = 2 * new Decimal(7.25) / new Decimal(0.9144);
                    yardLength = 2 * new Decimal(6.8) / new Decimal(0.9144);
                }
                else if ("8.25多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    nMachineRowNum = 1;
                    nMachineNeedleNum = 512;
                    useLength = 2 * new Decimal(7.25) / new Decimal(0.9144);
                    yardLength = 2 * new Decimal(6.8) / new Decimal(0.9144);
                }
                else if ("10.8多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    nMachineRowNum = 1;
                    nMachineNeedleNum = 528;
                    useLength = 2 * new Decimal(7.25) / new Decimal(0.9144);
                    yardLength = 2 * new Decimal(6.8) / new Decimal(0.9144);
                }
                else if ("16.2多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    nMachineRowNum = 1;
                    nMachineNeedleNum = 528;
                    useLength = 2 * new Decimal(7.25) / new Decimal(0.9144);
                    yardLength = 2 * new Decimal(6.8) / new Decimal(0.9144);
                }
                else if ("21.6多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    nMachineRowNum = 1;
                    nMachineNeedleNum = 528;
                    useLength = 2 * new Decimal(7.25) / new Decimal(0.9144);
                    yardLength = 2 * new Decimal(6.8) / new Decimal(0.9144);
                }
                else if ("22+22多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    nMachineRowNum = 1;
                    nMachineNeedleNum = 528;
                    useLength = 2 * new Decimal(7.25) / new Decimal(0.9144);
                    yardLength = 2 * new Decimal(6.8) / new Decimal(0.9144);
                }
                else if ("64.8激光多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    nMachineRowNum = 1;
                    nMachineNeedleNum = 528;
                    useLength = 2 * new Decimal(7.25) / new Decimal(0.9144);
                    yardLength = 2 * new Decimal(6.8) / new Decimal(0.9144);
                }
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                // LC stores its lengths as given, without the yard division used for RL and SR.
                if ("Epoca".Equals(comboBoxEdit_machine_type.Text))
                {
                    nMachineRowNum = 1;
                    nMachineNeedleNum = 524;
                    useLength = new Decimal(16);
                    yardLength = new Decimal(15);
                }
                else if ("Zangs".Equals(comboBoxEdit_machine_type.Text))
                {
                    // Zangs and 单色机 both use two rows; Zangs has a yardLength of 14.5 against 15
                    // for the others.
                    nMachineRowNum = 2;
                    nMachineNeedleNum = 514;
                    useLength = new Decimal(16);
                    yardLength = new Decimal(14.5);
                }
                else if ("单色机".Equals(comboBoxEdit_machine_type.Text))
                {
                    nMachineRowNum = 2;
                    nMachineNeedleNum = 524;
                    useLength = new Decimal(16);
                    yardLength = new Decimal(15);
                }
                // The type texts are all different, so at most one LC branch applies, even though
                // this test is a separate if rather than an else-if.
                if ("15码多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    nMachineRowNum = 1;
                    nMachineNeedleNum = 540;
                    useLength = new Decimal(16.3);
                    yardLength = new Decimal(15);
                }
                // Zeroing rollNum first means a needle size of zero or less leaves it at 0 and
                // skips both the division and the modulo. This block runs for every LC machine
                // type, including an empty one, using whatever nMachineNeedleNum holds at that
                // point.
                rollNum = 0;
                if (nNeedleSize > 0)
                {
                    // Counts whole pattern repeats across the machine width, then adds one more
                    // when the leftover needles reach useNeedleNum. With integer fields, 524
                    // needles and size 24 give 21 remainder 20, so rollNum becomes 22 when
                    // useNeedleNum is 20 or less.
                    rollNum = nMachineNeedleNum / nNeedleSize;
                    int leftoverNeedles = (nMachineNeedleNum % nNeedleSize);
                    if (leftoverNeedles >= useNeedleNum)
                    {
                        rollNum += 1;
                    }
                }
                // Length from the repeats, plus gsm_n_rollNeedleNum_max − 1 further repeats, each
                // needle counted at 0.027, plus 0.2. Example: rollNum 22, size 24 and max 2 give
                // 14.256 + 0.648 + 0.2 = 15.104.
                useLength_ml = rollNum * nNeedleSize * new Decimal(0.027) + (gsm_n_rollNeedleNum_max - 1) * nNeedleSize * new Decimal(0.027) +
                               new Decimal(0.2);
                if (nNeedleSize <= 10)
                {
                    // When the maximum is one or less, the term above would add nothing or
                    // subtract, so small sizes get exactly one extra repeat instead.
                    if (gsm_n_rollNeedleNum_max <= 1)
                    {
                        // Example: size 8 on 524 needles gives 65 remainder 4, so rollNum is 66
                        // when useNeedleNum is 4 or less; 66 × 8 × 0.027 + 8 × 0.027 + 0.2 =
                        // 14.256 + 0.216 + 0.2 = 14.672.
                        useLength_ml = rollNum * nNeedleSize * new Decimal(0.027) + nNeedleSize * new Decimal(0.027) +
                                       new Decimal(0.2);
                    }
                }
                else
                {
                    // Sizes above 10 always get a further 0.2; the size-24 example becomes 15.104
                    // + 0.2 = 15.304.
                    useLength_ml = useLength_ml + new Decimal(0.2);
                }
                // Converts to yards and rounds to two places with Decimal.Round's default banker's
                // rounding: 15.304 / 0.9144 ≈ 16.74 and 14.672 / 0.9144 ≈ 16.05.
                useLength_ml = Decimal.Round(useLength_ml / new Decimal(0.9144), 2);
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                if ("Epoca".Equals(comboBoxEdit_machine_type.Text))
                {
                    // SR Epoca and 4040 share the same row count, needle count and lengths.
                    nMachineRowNum = 1;
                    nMachineNeedleNum = 552;
                    useLength = new Decimal(15.5) / new Decimal(0.9144);
                    yardLength = new Decimal(14.5) / new Decimal(0.9144);
                }
                else if ("4040".Equals(comboBoxEdit_machine_type.Text))
                {
                    nMachineRowNum = 1;
                    nMachineNeedleNum = 552;
                    useLength = new Decimal(15.5) / new Decimal(0.9144);
                    yardLength = new Decimal(14.5) / new Decimal(0.9144);
                }
                else if ("多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    nMachineRowNum = 1;
                    nMachineNeedleNum = 360;
                    // For 多头机, a needle-distance text exactly equal to one of these strings lowers
                    // the needle count from 360 to 352. The comparison is exact, so added spaces
                    // or any other format keep 360.
                    if ("8/4".Equals(gsl_t_needleDistance_textEdit.Text) || "16/4".Equals(gsl_t_needleDistance_textEdit.Text) || "32/4".Equals(gsl_t_needleDistance_textEdit.Text) || "48/4".Equals(gsl_t_needleDistance_textEdit.Text) || "64/4".Equals(gsl_t_needleDistance_textEdit.Text) || "80/4".Equals(gsl_t_needleDistance_textEdit.Text) || "96/4".Equals(gsl_t_needleDistance_textEdit.Text) || "112/4".Equals(gsl_t_needleDistance_textEdit.Text) || "128/4".Equals(gsl_t_needleDistance_textEdit.Text) || "144/4".Equals(gsl_t_needleDistance_textEdit.Text) || "160/4".Equals(gsl_t_needleDistance_textEdit.Text) || "176/4".Equals(gsl_t_needleDistance_textEdit.Text) || "192/4".Equals(gsl_t_needleDistance_textEdit.Text) || "208/4".Equals(gsl_t_needleDistance_textEdit.Text))
                    {
                        nMachineNeedleNum = 352;
                    }
                    // 10 / 0.9144 ≈ 10.94 and 9.5 / 0.9144 ≈ 10.39 yards.
                    useLength = new Decimal(10) / new Decimal(0.9144);
                    yardLength = new Decimal(9.5) / new Decimal(0.9144);
                }
            }
            // Defaults are picked only when no machine type is set, so a saved type is kept. The
            // machine parameters above were computed from the type as it stood before this block,
            // so a type chosen here does not change them within this method.
            if (IsObjectNullOrEmpty(comboBoxEdit_machine_type.Text))
            {
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    // RL codes starting with L get a type derived from the sample's needle width;
                    // every other code gets Epoca.
                    if (gsl_t_code.StartsWith("L"))
                    {
                        Decimal gsl_n_needleWidth = 0;
                        // Reads only the needle width. A missing row or a null width leaves it at
                        // 0, which matches none of the lists below, so the type stays empty.
                        // Decimal.Parse throws on text that is not a number in the current
                        // culture.
                        DataSet ds = GetDataSetFromDB(
                            "select gsl_a_id,gsl_n_needleWidth from gh_sample_list where gsl_a_id = " + gsl_a_id,
                            "SampleInfo");
                        // The row count check stops Rows[0] from throwing when no sample has this
                        // id.
                        if (ds.Tables["SampleInfo"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_n_needleWidth"]))
                                gsl_n_needleWidth =
                                    Decimal.Parse(ds.Tables["SampleInfo"].Rows[0]["gsl_n_needleWidth"].ToString());
                        }
                        // Decimal.Equals compares value, not scale, so a stored 33.000 still
                        // matches 33.0. Widths that are multiples of 5.5 up to 66 are screened out
                        // first and leave the type empty, even when they also appear in a later
                        // list.
                        if (!gsl_n_needleWidth.Equals(new Decimal(5.5)) &&
                            !gsl_n_needleWidth.Equals(new Decimal(11.0)) &&
                            !gsl_n_needleWidth.Equals(new Decimal(16.5)) &&
                            !gsl_n_needleWidth.Equals(new Decimal(22.0)) &&
                            !gsl_n_needleWidth.Equals(new Decimal(27.5)) &&
                            !gsl_n_needleWidth.Equals(new Decimal(33.0)) &&
                            !gsl_n_needleWidth.Equals(new Decimal(38.5)) &&
                            !gsl_n_needleWidth.Equals(new Decimal(44.0)) &&
                            !gsl_n_needleWidth.Equals(new Decimal(49.5)) &&
                            !gsl_n_needleWidth.Equals(new Decimal(55.0)) &&
                            !gsl_n_needleWidth.Equals(new Decimal(60.5)) &&
                            !gsl_n_needleWidth.Equals(new Decimal(66.0)))
                        {
                            // The lists are tried in order, so a width found in more than one
                            // takes the first type that lists it: 32.4 and 64.8 both select
                            // 10.8多头机.
                            if (gsl_n_needleWidth.Equals(new Decimal(8.25)) ||
                                gsl_n_needleWidth.Equals(new Decimal(16.5)) ||
                                gsl_n_needleWidth.Equals(new Decimal(24.75)) ||
                                gsl_n_needleWidth.Equals(new Decimal(33.00)) ||
                                gsl_n_needleWidth.Equals(new Decimal(41.25)) ||
                                gsl_n_needleWidth.Equals(new Decimal(49.50)) ||
                                gsl_n_needleWidth.Equals(new Decimal(57.75)))
                            {
                                comboBoxEdit_machine_type.Text = "8.25多头机";
                            }
                            else if (gsl_n_needleWidth.Equals(new Decimal(10.8)) ||
                                     gsl_n_needleWidth.Equals(new Decimal(21.6)) ||
                                     gsl_n_needleWidth.Equals(new Decimal(32.4)) ||
                                     gsl_n_needleWidth.Equals(new Decimal(43.2)) ||
                                     gsl_n_needleWidth.Equals(new Decimal(54.0)) ||
                                     gsl_n_needleWidth.Equals(new Decimal(64.8)))
                            {
                                comboBoxEdit_machine_type.Text = "10.8多头机";
                            }
                            else if (gsl_n_needleWidth.Equals(new Decimal(16.2)) ||
                                     gsl_n_needleWidth.Equals(new Decimal(32.4)) ||
                                     gsl_n_needleWidth.Equals(new Decimal(48.6)) ||
                                     gsl_n_needleWidth.Equals(new Decimal(64.8)))
                            {
                                comboBoxEdit_machine_type.Text = "16.2多头机";
                            }
                            else if (gsl_n_needleWidth.Equals(new Decimal(32.4)))
                            {
                                comboBoxEdit_machine_type.Text = "21.6多头机";
                            }
                        }
                    }
                    else
                    {
                        comboBoxEdit_machine_type.Text = "Epoca";
                    }
                }
                else if ("LC".Equals(GlobalManager.FactoryName))
                {
                    // LC codes starting with M get 15码多头机; all other codes get Epoca.
                    if (gsl_t_code.StartsWith("M"))
                    {
                        comboBoxEdit_machine_type.Text = "15码多头机";
                    }
                    else
                    {
                        comboBoxEdit_machine_type.Text = "Epoca";
                    }
                }
                else if ("SR".Equals(GlobalManager.FactoryName))
                {
                    // The user-name test comes first, so a user whose name contains 沈阳 always gets
                    // 4040 whatever the market type. Otherwise a market type containing 小机 selects
                    // 多头机, and anything else selects Epoca.
                    if (kanban.Common.GlobalManager.UserName.Contains("沈阳"))
                    {
                        comboBoxEdit_machine_type.Text = "4040";
                    }
                    else if (gsl_t_marketType_textEdit.Text.Contains("小机"))
                    {
                        comboBoxEdit_machine_type.Text = "多头机";
                    }
                    else
                    {
                        comboBoxEdit_machine_type.Text = "Epoca";
                    }
                }
                // Difficulty is also defaulted only inside this empty-type branch, so a saved
                // quote keeps its level.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    // For RL the prefix rules win over gut_a_id, which only changes the fallback
                    // from 彩色复杂 to 单色. Example: gut_a_id 1 with a code starting RE gives 特种绣, and
                    // with a code starting X gives 单色.
                    if (1 == this.gut_a_id)
                    {
                        if (t_code.StartsWith("RP") || t_code.StartsWith("LP"))
                        {
                            comboBoxEdit_machine_hardLevel.Text = "掀布绣";
                        }
                        else if (t_code.StartsWith("RE") || t_code.StartsWith("LE"))
                        {
                            comboBoxEdit_machine_hardLevel.Text = "特种绣";
                        }
                        else
                        {
                            comboBoxEdit_machine_hardLevel.Text = "单色";
                        }
                    }
                    else if (t_code.StartsWith("RP") || t_code.StartsWith("LP"))
                    {
                        comboBoxEdit_machine_hardLevel.Text = "掀布绣";
                    }
                    else if (t_code.StartsWith("RE") || t_code.StartsWith("LE"))
                    {
                        comboBoxEdit_machine_hardLevel.Text = "特种绣";
                    }
                    else
                    {
                        comboBoxEdit_machine_hardLevel.Text = "彩色复杂";
                    }
                }
                else if (1 == this.gut_a_id)
                {
                    comboBoxEdit_machine_hardLevel.Text = "单色";
                }
                else
                {
                    comboBoxEdit_machine_hardLevel.Text = "彩色复杂";
                }
            }
            #region 点挑特殊要求确认
            // Boxes are pre-ticked only while textEdit_arrangeFanPrice is empty or zero, so once
            // that price holds a value the user's choices are left alone. The code below only ever
            // sets Checked to true and never clears a box.
            if (IsObjectNullOrEmptyOrZero(textEdit_arrangeFanPrice.Text))
            {
                if ("SR".Equals(GlobalManager.FactoryName))
                {
                    // Each flag defaults to 0, so a missing row or a null column leaves its box as
                    // it was.
                    int nSpecialRequire01 = 0;
                    int nSpecialRequire02 = 0;
                    int nSpecialRequire03 = 0;
                    int nSpecialRequire04 = 0;
                    int nSpecialRequire05 = 0;
                    int nSpecialRequire08 = 0;
                    int nSpecialRequire06 = 0;
                    int nSpecialRequire07 = 0;
                    int nSpecialRequire10 = 0;
                    int nSpecialRequire12 = 0;
                    int nSpecialRequire13 = 0;
                    int nSpecialRequire14 = 0;
                    int nSpecialRequire15 = 0;
                    int nSpecialRequire16 = 0;
                    int nSpecialRequire17 = 0;
                    int nSpecialRequire18 = 0;
                    int nSpecialRequire19 = 0;
                    // The whole row is fetched with select *, so every column named below must
                    // exist in gh_sample_list; otherwise the DataRow indexer throws.
                    DataSet ds = GetDataSetFromDB(
                        "select * from gh_sample_list where gsl_a_id = " + gsl_a_id,
                        "SampleTech");
                    if (ds.Tables["SampleTech"].Rows.Count > 0)
                    {
                        DataRow dr = ds.Tables["SampleTech"].Rows[0];
                        // int.Parse throws on anything that is not a whole number, such as "1.0".
                        // Only a value of exactly 1 ticks a box; any other number is ignored.
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_1_01"]))
                        {
                            nSpecialRequire01 = int.Parse(dr["gsl_i_tech_1_01"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_1_02"]))
                        {
                            nSpecialRequire02 = int.Parse(dr["gsl_i_tech_1_02"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_check_03"]))
                        {
                            nSpecialRequire03 = int.Parse(dr["gsl_i_check_03"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_check_06"]))
                        {
                            nSpecialRequire04 = int.Parse(dr["gsl_i_check_06"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_check_08"]))
                        {
                            nSpecialRequire05 = int.Parse(dr["gsl_i_check_08"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_check_04"]))
                        {
                            nSpecialRequire08 = int.Parse(dr["gsl_i_check_04"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_3_04"]))
                        {
                            nSpecialRequire06 = int.Parse(dr["gsl_i_tech_3_04"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_2_01"]))
                        {
                            nSpecialRequire07 = int.Parse(dr["gsl_i_tech_2_01"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_2_03"]))
                        {
                            nSpecialRequire10 = int.Parse(dr["gsl_i_tech_2_03"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_4_02"]))
                        {
                            nSpecialRequire12 = int.Parse(dr["gsl_i_tech_4_02"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_4_04"]))
                        {
                            nSpecialRequire13 = int.Parse(dr["gsl_i_tech_4_04"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_4_05"]))
                        {
                            nSpecialRequire14 = int.Parse(dr["gsl_i_tech_4_05"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_4_06"]))
                        {
                            nSpecialRequire15 = int.Parse(dr["gsl_i_tech_4_06"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_4_07"]))
                        {
                            nSpecialRequire16 = int.Parse(dr["gsl_i_tech_4_07"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_3_01"]))
                        {
                            nSpecialRequire17 = int.Parse(dr["gsl_i_tech_3_01"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_3_02"]))
                        {
                            nSpecialRequire18 = int.Parse(dr["gsl_i_tech_3_02"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_3_03"]))
                        {
                            nSpecialRequire19 = int.Parse(dr["gsl_i_tech_3_03"].ToString());
                        }
                    }
                    // Either tech_1 flag ticks box 01, and every other column maps to exactly one
                    // box. The local numbers do not follow the column or box numbers, so trace
                    // each column through its local: gsl_i_check_04 goes through nSpecialRequire08
                    // to checkEdit_arrangeSpecial_05.
                    if (nSpecialRequire01 == 1 || nSpecialRequire02 == 1)
                    {
                        this.checkEdit_arrangeSpecial_01.Checked = true;
                    }
                    if (nSpecialRequire03 == 1)
                    {
                        this.checkEdit_arrangeSpecial_02.Checked = true;
                    }
                    if (nSpecialRequire04 == 1)
                    {
                        this.checkEdit_arrangeSpecial_03.Checked = true;
                    }
                    if (nSpecialRequire05 == 1)
                    {
                        this.checkEdit_arrangeSpecial_04.Checked = true;
                    }
                    if (nSpecialRequire08 == 1)
                    {
                        this.checkEdit_arrangeSpecial_05.Checked = true;
                    }
                    // gsl_i_tech_3_04 (through nSpecialRequire06) ticks box 08, and
                    // gsl_i_tech_2_01 (through nSpecialRequire07) ticks box 06.
                    if (nSpecialRequire06 == 1)
                    {
                        this.checkEdit_arrangeSpecial_08.Checked = true;
                    }
                    if (nSpecialRequire07 == 1)
                    {
                        this.checkEdit_arrangeSpecial_06.Checked = true;
                    }
                    if (nSpecialRequire10 == 1)
                    {
                        this.checkEdit_arrangeSpecial_07.Checked = true;
                    }
                    if (nSpecialRequire12 == 1)
                    {
                        this.checkEdit_arrangeSpecial_10.Checked = true;
                    }
                    if (nSpecialRequire13 == 1)
                    {
                        this.checkEdit_arrangeSpecial_12.Checked = true;
                    }
                    if (nSpecialRequire14 == 1)
                    {
                        this.checkEdit_arrangeSpecial_13.Checked = true;
                    }
                    if (nSpecialRequire15 == 1)
                    {
                        this.checkEdit_arrangeSpecial_14.Checked = true;
                    }
                    if (nSpecialRequire16 == 1)
                    {
                        this.checkEdit_arrangeSpecial_15.Checked = true;
                    }
                    if (nSpecialRequire17 == 1)
                    {
                        this.checkEdit_arrangeSpecial_16.Checked = true;
                    }
                    if (nSpecialRequire18 == 1)
                    {
                        this.checkEdit_arrangeSpecial_17.Checked = true;
                    }
                    if (nSpecialRequire19 == 1)
                    {
                        this.checkEdit_arrangeSpecial_18.Checked = true;
                    }
                    if (nSpecialRequire19 == 1)
                    {
                        this.checkEdit_arrangeSpecial_18.Checked = true;
                    }
                }
                else if ("RL".Equals(GlobalManager.FactoryName))
                {
                    // RL reads its own column set, gsl_i_tech_1_01 through gsl_i_tech_4_08, and
                    // maps the columns to boxes differently from SR.
                    int nSpecialRequire01 = 0;
                    int nSpecialRequire02 = 0;
                    int nSpecialRequire03 = 0;
                    int nSpecialRequire04 = 0;
                    int nSpecialRequire05 = 0;
                    int nSpecialRequire08 = 0;
                    int nSpecialRequire07 = 0;
                    int nSpecialRequire06 = 0;
                    int nSpecialRequire09 = 0;
                    int nSpecialRequire10 = 0;
                    int nSpecialRequire11 = 0;
                    int nSpecialRequire12 = 0;
                    int nSpecialRequire13 = 0;
                    int nSpecialRequire14 = 0;
                    int nSpecialRequire15 = 0;
                    int nSpecialRequire21 = 0;
                    int nSpecialRequire16 = 0;
                    int nSpecialRequire17 = 0;
                    int nSpecialRequire18 = 0;
                    DataSet ds = GetDataSetFromDB(
                        "select * from gh_sample_list where gsl_a_id = " + gsl_a_id,
                        "SampleTech");
                    // The row count check guards Rows[0]; with no row every flag stays 0 and no
                    // box is ticked.
                    if (ds.Tables["SampleTech"].Rows.Count > 0)
                    {
                        DataRow dr = ds.Tables["SampleTech"].Rows[0];
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_1_01"]))
                        {
                            nSpecialRequire01 = int.Parse(dr["gsl_i_tech_1_01"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_1_02"]))
                        {
                            nSpecialRequire02 = int.Parse(dr["gsl_i_tech_1_02"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_1_03"]))
                        {
                            nSpecialRequire03 = int.Parse(dr["gsl_i_tech_1_03"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_1_04"]))
                        {
                            nSpecialRequire04 = int.Parse(dr["gsl_i_tech_1_04"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_2_01"]))
                        {
                            nSpecialRequire05 = int.Parse(dr["gsl_i_tech_2_01"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_2_02"]))
                        {
                            nSpecialRequire08 = int.Parse(dr["gsl_i_tech_2_02"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_2_03"]))
                        {
                            nSpecialRequire07 = int.Parse(dr["gsl_i_tech_2_03"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_2_04"]))
                        {
                            nSpecialRequire06 = int.Parse(dr["gsl_i_tech_2_04"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_3_01"]))
                        {
                            nSpecialRequire09 = int.Parse(dr["gsl_i_tech_3_01"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_3_02"]))
                        {
                            nSpecialRequire10 = int.Parse(dr["gsl_i_tech_3_02"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_3_03"]))
                        {
                            nSpecialRequire11 = int.Parse(dr["gsl_i_tech_3_03"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_4_01"]))
                        {
                            nSpecialRequire12 = int.Parse(dr["gsl_i_tech_4_01"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_4_02"]))
                        {
                            nSpecialRequire13 = int.Parse(dr["gsl_i_tech_4_02"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_4_03"]))
                        {
                            nSpecialRequire14 = int.Parse(dr["gsl_i_tech_4_03"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_4_04"]))
                        {
                            nSpecialRequire15 = int.Parse(dr["gsl_i_tech_4_04"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_4_05"]))
                        {
                            nSpecialRequire21 = int.Parse(dr["gsl_i_tech_4_05"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_4_06"]))
                        {
                            nSpecialRequire16 = int.Parse(dr["gsl_i_tech_4_06"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_4_07"]))
                        {
                            nSpecialRequire17 = int.Parse(dr["gsl_i_tech_4_07"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_i_tech_4_08"]))
                        {
                            nSpecialRequire18 = int.Parse(dr["gsl_i_tech_4_08"].ToString());
                        }
                    }
                    // When both tech_1_01 and tech_1_02 are 1, only the combined box 03 is ticked,
                    // not 01 and 02. When just one of them is 1, that flag ticks its own box.
                    if (nSpecialRequire01 == 1 && nSpecialRequire02 == 1)
                    {
                        this.checkEdit_arrangeSpecial_03.Checked = true;
                    }
                    else
                    {
                        if (nSpecialRequire01 == 1)
                        {
                            this.checkEdit_arrangeSpecial_01.Checked = true;
                        }
                        if (nSpecialRequire02 == 1)
                        {
                            this.checkEdit_arrangeSpecial_02.Checked = true;
                        }
                    }
                    if (nSpecialRequire03 == 1)
                    {
                        this.checkEdit_arrangeSpecial_04.Checked = true;
                    }
                    if (nSpecialRequire06 == 1)
                    {
                        this.checkEdit_arrangeSpecial_05.Checked = true;
                    }
                    // Either gsl_i_tech_2_01 or gsl_i_tech_2_02 ticks box 06; gsl_i_tech_2_04
                    // (through nSpecialRequire06) ticks box 05.
                    if (nSpecialRequire05 == 1 || nSpecialRequire08 == 1)
                    {
                        this.checkEdit_arrangeSpecial_06.Checked = true;
                    }
                    if (nSpecialRequire07 == 1)
                    {
                        this.checkEdit_arrangeSpecial_07.Checked = true;
                    }
                    if (nSpecialRequire04 == 1)
                    {
                        this.checkEdit_arrangeSpecial_08.Checked = true;
                    }
                    if (nSpecialRequire12 == 1)
                    {
                        this.checkEdit_arrangeSpecial_09.Checked = true;
                    }
                    if (nSpecialRequire13 == 1)
                    {
                        this.checkEdit_arrangeSpecial_10.Checked = true;
                    }
                    if (nSpecialRequire14 == 1)
                    {
                        this.checkEdit_arrangeSpecial_11.Checked = true;
                    }
                    if (nSpecialRequire15 == 1)
                    {
                        this.checkEdit_arrangeSpecial_12.Checked = true;
                    }
                    if (nSpecialRequire21 == 1)
                    {
                        this.checkEdit_arrangeSpecial_13.Checked = true;
                    }
                    if (nSpecialRequire16 == 1)
                    {
                        this.checkEdit_arrangeSpecial_14.Checked = true;
                    }
                    if (nSpecialRequire17 == 1)
                    {
                        this.checkEdit_arrangeSpecial_15.Checked = true;
                    }
                    // gsl_i_tech_4_08 ticks box 21 and gsl_i_tech_3_03 (through nSpecialRequire11)
                    // ticks box 17.
                    if (nSpecialRequire18 == 1)
                    {
                        this.checkEdit_arrangeSpecial_21.Checked = true;
                    }
                    if (nSpecialRequire11 == 1)
                    {
                        this.checkEdit_arrangeSpecial_17.Checked = true;
                    }
                }
            }
            // This LC block sits outside the price check, so its highlights are applied on every
            // show, even when a price already exists.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                int i_designTech_01_01 = 0;
                int i_designTech_03_01 = 0;
                int i_designTech_03_02 = 0;
                int i_designTech_03_03 = 0;
                int i_designTech_03_04 = 0;
                int i_designTech_03_05 = 0;
                int i_designTech_04_01 = 0;
                int i_designTech_04_02 = 0;
                int i_designTech_04_03 = 0;
                int i_designTech_04_04 = 0;
                int i_designTech_04_05 = 0;
                int i_designTech_05_04 = 0;
                // Reads only the twelve design-tech flags; the null and parse rules are the same
                // as for the tech flags above.
                DataSet ds = GetDataSetFromDB(
                    "select gsl_i_designTech_01_01,gsl_i_designTech_03_01,gsl_i_designTech_03_02,gsl_i_designTech_03_03,gsl_i_designTech_03_04,gsl_i_designTech_03_05,gsl_i_designTech_04_01,gsl_i_designTech_04_02,gsl_i_designTech_04_03,gsl_i_designTech_04_04,gsl_i_designTech_04_05,gsl_i_designTech_05_04 from gh_sample_list where gsl_a_id = " + gsl_a_id,
                    "DesignTech");
                if (ds.Tables["DesignTech"].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables["DesignTech"].Rows[0];
                    if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_01_01"]))
                    {
                        i_designTech_01_01 = int.Parse(dr["gsl_i_designTech_01_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_03_01"]))
                    {
                        i_designTech_03_01 = int.Parse(dr["gsl_i_designTech_03_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_03_02"]))
                    {
                        i_designTech_03_02 = int.Parse(dr["gsl_i_designTech_03_02"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_03_03"]))
                    {
                        i_designTech_03_03 = int.Parse(dr["gsl_i_designTech_03_03"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_03_04"]))
                    {
                        i_designTech_03_04 = int.Parse(dr["gsl_i_designTech_03_04"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_03_05"]))
                    {
                        i_designTech_03_05 = int.Parse(dr["gsl_i_designTech_03_05"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_04_01"]))
                    {
                        i_designTech_04_01 = int.Parse(dr["gsl_i_designTech_04_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_04_02"]))
                    {
                        i_designTech_04_02 = int.Parse(dr["gsl_i_designTech_04_02"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_04_03"]))
                    {
                        i_designTech_04_03 = int.Parse(dr["gsl_i_designTech_04_03"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_04_04"]))
                    {
                        i_designTech_04_04 = int.Parse(dr["gsl_i_designTech_04_04"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_04_05"]))
                    {
                        i_designTech_04_05 = int.Parse(dr["gsl_i_designTech_04_05"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_05_04"]))
                    {
                        i_designTech_05_04 = int.Parse(dr["gsl_i_designTech_05_04"].ToString());
                    }
                }
                // A flag of 1 colours its box OrangeRed. Only gsl_i_designTech_01_01 also ticks
                // its box (16); every other flagged box keeps its checked state.
                if (i_designTech_01_01 == 1)
                {
                    this.checkEdit_arrangeSpecial_16.BackColor = System.Drawing.Color.OrangeRed;
                    this.checkEdit_arrangeSpecial_16.Checked = true;
                }
                if (i_designTech_03_01 == 1)
                {
                    this.checkEdit_arrangeSpecial_02.BackColor = System.Drawing.Color.OrangeRed;
                }
                if (i_designTech_03_02 == 1)
                {
                    this.checkEdit_arrangeSpecial_03.BackColor = System.Drawing.Color.OrangeRed;
                }
                if (i_designTech_03_03 == 1)
                {
                    this.checkEdit_arrangeSpecial_11.BackColor = System.Drawing.Color.OrangeRed;
                }
                if (i_designTech_03_04 == 1)
                {
                    this.checkEdit_arrangeSpecial_14.BackColor = System.Drawing.Color.OrangeRed;
                }
                if (i_designTech_03_05 == 1)
                {
                    this.checkEdit_arrangeSpecial_32.BackColor = System.Drawing.Color.OrangeRed;
                }
                if (i_designTech_04_01 == 1)
                {
                    this.checkEdit_arrangeSpecial_24.BackColor = System.Drawing.Color.OrangeRed;
                }
                if (i_designTech_04_02 == 1)
                {
                    this.checkEdit_arrangeSpecial_25.BackColor = System.Drawing.Color.OrangeRed;
                }
                if (i_designTech_04_03 == 1)
                {
                    this.checkEdit_arrangeSpecial_12.BackColor = System.Drawing.Color.OrangeRed;
                }
                if (i_designTech_04_04 == 1)
                {
                    this.checkEdit_arrangeSpecial_15.BackColor = System.Drawing.Color.OrangeRed;
                }
                if (i_designTech_04_05 == 1)
                {
                    this.checkEdit_arrangeSpecial_26.BackColor = System.Drawing.Color.OrangeRed;
                }
                if (i_designTech_05_04 == 1)
                {
                    this.checkEdit_arrangeSpecial_30.BackColor = System.Drawing.Color.OrangeRed; 
                }
            }

            //点挑单价设置,如果已经编辑过料头价，就不再设置新料头价
            if (GlobalManager.IsObjectNullOrEmpty(textEdit_calProduceFan.Text))
            {
                // Calls the machine-type handler directly with null sender and arguments, so the
                // handler must not use them. It runs after the type and difficulty defaults are
                // set, so it sees the type chosen above.
                this.comboBoxEdit_machine_type_SelectedIndexChanged(null, null);
            }
            #endregion

            // The quote history is loaded last, on every show, whatever happened above.
            QueryQuoteList();
        }

        //查询报价历史
        private void QueryQuoteList()
        {
            // Selects quotes whose product code equals gsl_t_code, highest gbq_a_id first. A null
            // code becomes an empty string, and single quotes are doubled so the code stays inside
            // the SQL literal. The DataSet is kept in listQuoteDataSource and its first table is
            // bound to gridControl2, replacing any earlier binding.
            listQuoteDataSource = GlobalManager.GetDataSetFromDB(
                          "select gbq_a_id,gbq_t_inputPeople,gbq_d_input,gbq_t_code,gcl_a_id,gcl_t_name,gcl_t_code,gbi_t_productCode,gsc_t_colorNo,gbq_n_quote,gci_a_id,gci_t_name,gbq_t_unit,gbq_n_minOrderNum,gbq_t_remark from gh_business_quote where gbi_t_productCode = '" +
                          (gsl_t_code ?? "").Replace("'", "''") + "' order by gbq_a_id desc ", "List");
            gridControl2.DataSource = listQuoteDataSource.Tables[0];

        }

        /// <summary>
        /// Always reports the list conditions as valid, so the base form never rejects this page's
        /// input.
        /// </summary>
        protected override bool IsListPageConditionInputOk() //验证
        {
            return true;
        }

        /// <summary>
        /// Sets isLoadData and clears it again, so the flag is false when this returns.
        /// </summary>
        protected override void FreshListPageData()
        {
            isLoadData = true;
            isLoadData = false;
        }
    }
}
