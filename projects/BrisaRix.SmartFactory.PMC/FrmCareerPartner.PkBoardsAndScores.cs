/*
 * Builds the worker-versus-worker contest boards for one workshop and handles daily score entry.
 * GetBattleGroupPKInfo turns the machine output rows already loaded in
 * ds_CareerPartner.machine_produce_pk into a monthly board. GetDailyBattleGroupPKInfo instead
 * queries gh_daily_score machine by machine for one date. Both read the two teams from gh_emp_info
 * and return a BattleGroupPKInfo whose Arr_A and Arr_B hold paired lines for each side. The score
 * entry button inserts gh_daily_score rows that the Delete key on gridView7 can remove,
 * double-clicking gridView6 filters the score breakdown to one person, and the daily comparison
 * button opens a dialog for the selected workshop.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using kanban.PMC.DB;

namespace kanban
{
    internal partial class FrmCareerPartner : kanban.Common.ComInputForm
    {
        //SQL 文本中的单引号转义
        private static string EscapeSqlText(string sValue)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g.
            // O'Neil becomes O''Neil; a null argument is returned unchanged.
            return null == sValue ? sValue : sValue.Replace("'", "''");
        }

        //根据车间名称获取车间擂台赛相关信息
        private kanban.BattleGroupPKInfo GetBattleGroupPKInfo(string sWorkShopName)
        {
            // Returned with no lines filled when team A has no operator or the two teams differ in
            // size.
            kanban.BattleGroupPKInfo oBattleGroupPKInfo = new BattleGroupPKInfo();

            // Both teams use the same filter on gsi_a_id and workshop and differ only in whether
            // gei_t_temp1 contains A or B; ordering by gei_t_pkCompare is what lines up the i-th
            // member of A against the i-th member of B in the pairing loop.
            System.Data.DataSet oDataSetA = this.GetDataSetFromDB("select gei_a_id,gei_t_name,gei_t_temp1,gei_t_workShop,gei_t_position,gei_n_positionRate,gei_t_pkCompare,gei_t_battleGroup,gei_t_watchWord,gei_n_salaryFactor from gh_emp_info where gsi_a_id = 4 and gei_t_workShop = '" + EscapeSqlText(sWorkShopName) + "' and gei_t_temp1 like '%A%' order by gei_t_pkCompare", "BattleGroupA");
            System.Data.DataSet oDataSetB = this.GetDataSetFromDB("select gei_a_id,gei_t_name,gei_t_temp1,gei_t_workShop,gei_t_position,gei_n_positionRate,gei_t_pkCompare,gei_t_battleGroup,gei_t_watchWord,gei_n_salaryFactor from gh_emp_info where gsi_a_id = 4 and gei_t_workShop = '" + EscapeSqlText(sWorkShopName) + "' and gei_t_temp1 like '%B%' order by gei_t_pkCompare", "BattleGroupB");

            //计算操作工的人数
            int iOPNum = oDataSetA.Tables["BattleGroupA"].Select("gei_t_position = '操作工'").Length;
            // iOPNum counts operators in team A only and is the divisor for both teams. Requiring
            // it to be above zero keeps the divisions below from dividing by zero. Equal row
            // counts let the pairing loop index both tables with the same i.
            if (iOPNum > 0 && oDataSetA.Tables["BattleGroupA"].Rows.Count == oDataSetB.Tables["BattleGroupB"].Rows.Count)
            {
                //迎战期间的团队人数
                oBattleGroupPKInfo.MemberCount = oDataSetA.Tables["BattleGroupA"].Rows.Count;
                string sBattleGroupA = string.Empty;
                string sBattleGroupB = string.Empty;
                string sWatchWordA = string.Empty;
                string sWatchWordB = string.Empty;
                // Team totals start at zero and are built as per-operator averages: each machine
                // row's score is divided by iOPNum before being added.
                decimal dBGTotalScoreA = 0;
                decimal dBGTotalScoreB = 0;

                // Team name and watchword come from the first member of each team only; a null or
                // empty cell leaves the empty-string default.
                if (oDataSetA.Tables["BattleGroupA"].Rows.Count > 0 && !IsObjectNullOrEmpty(oDataSetA.Tables["BattleGroupA"].Rows[0]["gei_t_battleGroup"]))
                {
                    sBattleGroupA = oDataSetA.Tables["BattleGroupA"].Rows[0]["gei_t_battleGroup"].ToString();
                }

                if (oDataSetB.Tables["BattleGroupB"].Rows.Count > 0 && !IsObjectNullOrEmpty(oDataSetB.Tables["BattleGroupB"].Rows[0]["gei_t_battleGroup"]))
                {
                    sBattleGroupB = oDataSetB.Tables["BattleGroupB"].Rows[0]["gei_t_battleGroup"].ToString();
                }

                if (oDataSetA.Tables["BattleGroupA"].Rows.Count > 0 && !IsObjectNullOrEmpty(oDataSetA.Tables["BattleGroupA"].Rows[0]["gei_t_watchWord"]))
                {
                    sWatchWordA = oDataSetA.Tables["BattleGroupA"].Rows[0]["gei_t_watchWord"].ToString();
                }

                if (oDataSetB.Tables["BattleGroupB"].Rows.Count > 0 && !IsObjectNullOrEmpty(oDataSetB.Tables["BattleGroupB"].Rows[0]["gei_t_watchWord"]))
                {
                    sWatchWordB = oDataSetB.Tables["BattleGroupB"].Rows[0]["gei_t_watchWord"].ToString();
                }

                string sMachineWorkShopName = string.Empty;
                decimal dMachineScoreA = 0;
                decimal dMachineScoreB = 0;
                // First pass over the machine output: for each row of this workshop, add
                // pk_score_A / iOPNum to team A and pk_score_B / iOPNum to team B. Example: A
                // scores of 30 and 50 with iOPNum 2 give 15 + 25 = 40. This method does not query
                // the table, so it must already hold the rows for the chosen period.
                foreach (System.Data.DataRow oDataRow in this.ds_CareerPartner.machine_produce_pk)
                {
                    // Reset per row so a null cell never carries over the previous row's value.
                    sMachineWorkShopName = string.Empty;
                    dMachineScoreA = 0;
                    dMachineScoreB = 0;
                    if (!IsObjectNullOrEmpty(oDataRow["gul_t_workShop"]))
                    {
                        sMachineWorkShopName = oDataRow["gul_t_workShop"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(oDataRow["pk_score_A"]))
                    {
                        dMachineScoreA = decimal.Parse(oDataRow["pk_score_A"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(oDataRow["pk_score_B"]))
                    {
                        dMachineScoreB = decimal.Parse(oDataRow["pk_score_B"].ToString());
                    }

                    // Exact, case-sensitive match against the workshop name passed in; rows of
                    // other workshops are read but skipped.
                    if (sMachineWorkShopName.Equals(sWorkShopName))
                    {
                        dBGTotalScoreA += dMachineScoreA / iOPNum;
                        dBGTotalScoreB += dMachineScoreB / iOPNum;
                    }
                }

                string sEmpName = string.Empty;
                string sEmpPosition = string.Empty;
                decimal dMachineScore = 0;
                // Second pass writes each team A member's contest score into the in-memory
                // gei_n_salaryFactor column of the local DataSet, which the pairing loop then
                // reads back.
                foreach (System.Data.DataRow oDataRow in oDataSetA.Tables["BattleGroupA"].Rows)
                {
                    // Name and position are reset per member so a blank cell does not inherit the
                    // previous member's values.
                    sEmpName = string.Empty;
                    sEmpPosition = string.Empty;
                    if (!IsObjectNullOrEmpty(oDataRow["gei_t_name"]))
                    {
                        sEmpName = oDataRow["gei_t_name"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(oDataRow["gei_t_position"]))
                    {
                        sEmpPosition = oDataRow["gei_t_position"].ToString();
                    }

                    // An operator's score is the sum of every machine row in this workshop that
                    // names them as producer on either side: pk_score_A when they are
                    // gbp_t_producePeople_A, pk_score_B when they are gbp_t_producePeople_B.
                    // Anyone else gets the team average dBGTotalScoreA.
                    if ("操作工".Equals(sEmpPosition))
                    {
                        dMachineScore = 0;
                        foreach (System.Data.DataRow oDataRowMP in this.ds_CareerPartner.machine_produce_pk)
                        {
                            sMachineWorkShopName = string.Empty;
                            string sProducePeopleA = string.Empty;
                            decimal dAMachineScoreA = 0;
                            string sProducePeopleB = string.Empty;
                            decimal dAMachineScoreB = 0;
                            if (!IsObjectNullOrEmpty(oDataRowMP["gul_t_workShop"]))
                            {
                                sMachineWorkShopName = oDataRowMP["gul_t_workShop"].ToString();
                            }

                            if (!IsObjectNullOrEmpty(oDataRowMP["gbp_t_producePeople_A"]))
                            {
                                sProducePeopleA = oDataRowMP["gbp_t_producePeople_A"].ToString();
                            }

                            if (!IsObjectNullOrEmpty(oDataRowMP["pk_score_A"]))
                            {
                                dAMachineScoreA = decimal.Parse(oDataRowMP["pk_score_A"].ToString());
                            }

                            if (!IsObjectNullOrEmpty(oDataRowMP["gbp_t_producePeople_B"]))
                            {
                                sProducePeopleB = oDataRowMP["gbp_t_producePeople_B"].ToString();
                            }

                            if (!IsObjectNullOrEmpty(oDataRowMP["pk_score_B"]))
                            {
                                dAMachineScoreB = decimal.Parse(oDataRowMP["pk_score_B"].ToString());
                            }

                            // Both checks can match one row if the same name is on both sides, and
                            // then both scores are added.
                            if (sMachineWorkShopName.Equals(sWorkShopName) && sProducePeopleA.Equals(sEmpName))
                            {
                                dMachineScore += dAMachineScoreA;
                            }

                            if (sMachineWorkShopName.Equals(sWorkShopName) && sProducePeopleB.Equals(sEmpName))
                            {
                                dMachineScore += dAMachineScoreB;
                            }
                        }

                        oDataRow["gei_n_salaryFactor"] = dMachineScore;
                    }
                    else
                    {
                        // Non-operators take the team's per-operator average, so they rise and
                        // fall with the whole team; with the 40 from the example above, every
                        // non-operator in A scores 40.
                        oDataRow["gei_n_salaryFactor"] = dBGTotalScoreA;
                    }
                }

                // Same scoring for team B; the producer fields are read in B-then-A order, which
                // does not change the sum.
                foreach (System.Data.DataRow oDataRow in oDataSetB.Tables["BattleGroupB"].Rows)
                {
                    sEmpName = string.Empty;
                    sEmpPosition = string.Empty;
                    if (!IsObjectNullOrEmpty(oDataRow["gei_t_name"]))
                    {
                        sEmpName = oDataRow["gei_t_name"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(oDataRow["gei_t_position"]))
                    {
                        sEmpPosition = oDataRow["gei_t_position"].ToString();
                    }

                    if ("操作工".Equals(sEmpPosition))
                    {
                        // dMachineScore is shared with team A's loop and reset here for each
                        // operator.
                        dMachineScore = 0;
                        foreach (System.Data.DataRow oDataRowMP in this.ds_CareerPartner.machine_produce_pk)
                        {
                            sMachineWorkShopName = string.Empty;
                            string sProducePeopleA = string.Empty;
                            decimal dBMachineScoreA = 0;
                            string sProducePeopleB = string.Empty;
                            decimal dBMachineScoreB = 0;
                            if (!IsObjectNullOrEmpty(oDataRowMP["gul_t_workShop"]))
                            {
                                sMachineWorkShopName = oDataRowMP["gul_t_workShop"].ToString();
                            }

                            if (!IsObjectNullOrEmpty(oDataRowMP["gbp_t_producePeople_B"]))
                            {
                                sProducePeopleB = oDataRowMP["gbp_t_producePeople_B"].ToString();
                            }

                            if (!IsObjectNullOrEmpty(oDataRowMP["pk_score_B"]))
                            {
                                dBMachineScoreB = decimal.Parse(oDataRowMP["pk_score_B"].ToString());
                            }

                            if (!IsObjectNullOrEmpty(oDataRowMP["gbp_t_producePeople_A"]))
                            {
                                sProducePeopleA = oDataRowMP["gbp_t_producePeople_A"].ToString();
                            }

                            if (!IsObjectNullOrEmpty(oDataRowMP["pk_score_A"]))
                            {
                                dBMachineScoreA = decimal.Parse(oDataRowMP["pk_score_A"].ToString());
                            }

                            if (sMachineWorkShopName.Equals(sWorkShopName) && sProducePeopleB.Equals(sEmpName))
                            {
                                dMachineScore += dBMachineScoreB;
                            }

                            if (sMachineWorkShopName.Equals(sWorkShopName) && sProducePeopleA.Equals(sEmpName))
                            {
                                dMachineScore += dBMachineScoreA;
                            }
                        }

                        oDataRow["gei_n_salaryFactor"] = dMachineScore;
                    }
                    else
                    {
                        // Non-operators in B take dBGTotalScoreB.
                        oDataRow["gei_n_salaryFactor"] = dBGTotalScoreB;
                    }

                }

                // Pairs members by position: row i of A against row i of B, both in
                // gei_t_pkCompare order. Each line is name, result and score rounded to one
                // decimal. decimal.Round rounds half to even, so 12.35 gives 12.4 and 12.25 gives
                // 12.2.
                for (int i = 0; i < oBattleGroupPKInfo.MemberCount; ++i)
                {
                    string sEmpNameA = string.Empty;
                    decimal dPKScoreA = 0;
                    if (!IsObjectNullOrEmpty(oDataSetA.Tables["BattleGroupA"].Rows[i]["gei_t_name"]))
                    {
                        sEmpNameA = oDataSetA.Tables["BattleGroupA"].Rows[i]["gei_t_name"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(oDataSetA.Tables["BattleGroupA"].Rows[i]["gei_n_salaryFactor"]))
                    {
                        dPKScoreA = decimal.Parse(oDataSetA.Tables["BattleGroupA"].Rows[i]["gei_n_salaryFactor"].ToString());
                    }

                    string sEmpNameB = string.Empty;
                    decimal dPKScoreB = 0;
                    if (!IsObjectNullOrEmpty(oDataSetB.Tables["BattleGroupB"].Rows[i]["gei_t_name"]))
                    {
                        sEmpNameB = oDataSetB.Tables["BattleGroupB"].Rows[i]["gei_t_name"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(oDataSetB.Tables["BattleGroupB"].Rows[i]["gei_n_salaryFactor"]))
                    {
                        dPKScoreB = decimal.Parse(oDataSetB.Tables["BattleGroupB"].Rows[i]["gei_n_salaryFactor"].ToString());
                    }

                    string sPKResultA = string.Empty;
                    string sPKResultB = string.Empty;
                    // A strictly higher score wins, a lower one loses and equal scores draw; the
                    // two results always mirror each other.
                    if (dPKScoreA > dPKScoreB)
                    {
                        sPKResultA = "胜";
                        sPKResultB = "败";
                    }
                    else if (dPKScoreA < dPKScoreB)
                    {
                        sPKResultA = "败";
                        sPKResultB = "胜";
                    }
                    else
                    {
                        sPKResultA = "平";
                        sPKResultB = "平";
                    }

                    oBattleGroupPKInfo.Arr_A[i] = sEmpNameA + " " + sPKResultA + " " + decimal.Round(dPKScoreA, 1).ToString();
                    oBattleGroupPKInfo.Arr_B[i] = sEmpNameB + " " + sPKResultB + " " + decimal.Round(dPKScoreB, 1).ToString();
                }

                string sBattleGroupPKResultA = string.Empty;
                string sBattleGroupPKResultB = string.Empty;

                // The team result compares per-operator averages. Both are divided by the same
                // iOPNum, so this ranks the teams the same way as their raw sums.
                if (dBGTotalScoreA > dBGTotalScoreB)
                {
                    sBattleGroupPKResultA = "胜";
                    sBattleGroupPKResultB = "败";
                }
                else if (dBGTotalScoreA < dBGTotalScoreB)
                {
                    sBattleGroupPKResultA = "败";
                    sBattleGroupPKResultB = "胜";
                }
                else
                {
                    sBattleGroupPKResultA = "平";
                    sBattleGroupPKResultB = "平";
                }

                oBattleGroupPKInfo.label_watchword_A = sWatchWordA;
                oBattleGroupPKInfo.label_watchword_B = sWatchWordB;
                // The label multiplies the average back by iOPNum to show the raw total, rounded
                // to a whole number; the example above gives 40 × 2 = 80.
                oBattleGroupPKInfo.label_Total_A = sBattleGroupA + " " + sBattleGroupPKResultA + " " + decimal.Round(dBGTotalScoreA * iOPNum, 0).ToString();
                oBattleGroupPKInfo.label_Total_B = sBattleGroupB + " " + sBattleGroupPKResultB + " " + decimal.Round(dBGTotalScoreB * iOPNum, 0).ToString();
                // The month of com_dateEdit_end titles the monthly board.
                oBattleGroupPKInfo.label_battleTitle = this.com_dateEdit_end.DateTime.ToString("MM") + "月 龙虎榜";
            }

            return oBattleGroupPKInfo;
        }

        //根据车间名称获取车间每日擂台赛相关信息
        private kanban.BattleGroupPKInfo GetDailyBattleGroupPKInfo(string sWorkShopName, System.DateTime oDate)
        {
            // Daily board: one paired line per machine, then leader and roving lines, then team
            // totals built from operator scores only.
            kanban.BattleGroupPKInfo oBattleGroupPKInfo = new BattleGroupPKInfo();

            // Machines of the workshop in gul_t_code order; the row index j becomes the line index
            // in Arr_A and Arr_B.
            System.Data.DataSet oDataSetMachine = this.GetDataSetFromDB("select gul_a_id,gul_t_name from gh_unit_list where gul_t_workShop = '" + EscapeSqlText(sWorkShopName) + "' order by gul_t_code", "MachineList");
            // Leader and roving names and scores are declared outside the machine loop, so they
            // accumulate over all machines of the day and the last name seen is kept.
            string sLeader = string.Empty;
            decimal dLeaderA = 0;
            string sLeaderResult = string.Empty;
            string sLeaderB = string.Empty;
            decimal dLeaderB = 0;
            string sLeaderResultB = string.Empty;
            string sLC = string.Empty;
            decimal dLCA = 0;
            string sLCResult = string.Empty;
            string sLCB = string.Empty;
            decimal dLCB = 0;
            string sLCResultB = string.Empty;
            decimal dTotalA = 0;
            decimal dTotalB = 0;
            string sTotalResultA = string.Empty;
            string sTotalResultB = string.Empty;

            for (int j = 0; j < oDataSetMachine.Tables["MachineList"].Rows.Count; j++)
            {
                System.Data.DataRow oMachineRow = oDataSetMachine.Tables["MachineList"].Rows[j];
                string sMachineName = oMachineRow["gul_t_name"].ToString();

                // Score rows are matched to this machine by exact name and to the day by its
                // yyyy-MM-dd text.
                System.Data.DataSet oDataSetMachineScore = this.GetDataSetFromDB("select gds_t_people,gds_n_score,gds_t_machine,gds_t_group,gds_t_position from gh_daily_score where gds_t_machine = '" + EscapeSqlText(sMachineName) + "' and gds_d_date = '" + oDate.ToString("yyyy-MM-dd") + "'", "MachineScore");

                // Per-machine operator names and scores restart for each machine.
                string sName = string.Empty;
                decimal dScoreA = 0;
                string sResultA = string.Empty;
                string sBName = string.Empty;
                string sResultB = string.Empty;
                decimal dScoreB = 0;
                // Each score row is sorted by whether gds_t_group contains A or B and by position.
                // Operators add to the machine score and the team total. Leaders (班长) and roving
                // staff (流动) add only to their own running sums. Any other position is ignored.
                foreach (System.Data.DataRow oRow in oDataSetMachineScore.Tables["MachineScore"].Rows)
                {
                    string sTempGroup = string.Empty;
                    string sTempPosition = string.Empty;
                    if (!IsObjectNullOrEmpty(oRow["gds_t_group"]))
                    {
                        sTempGroup = oRow["gds_t_group"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(oRow["gds_t_position"]))
                    {
                        sTempPosition = oRow["gds_t_position"].ToString();
                    }

                    if (sTempGroup.Contains("A"))
                    {
                        if ("操作工".Equals(sTempPosition))
                        {
                            // With several group A operator rows on one machine, their scores add
                            // up and the last row's name is shown.
                            sName = oRow["gds_t_people"].ToString();
                            dScoreA += decimal.Parse(oRow["gds_n_score"].ToString()); 
                            dTotalA += decimal.Parse(oRow["gds_n_score"].ToString()); 
                        }
                        else if ("班长".Equals(sTempPosition))
                        {
                            sLeader = oRow["gds_t_people"].ToString();
                            dLeaderA += decimal.Parse(oRow["gds_n_score"].ToString());
                        }
                        else if ("流动".Equals(sTempPosition))
                        {
                            sLC = oRow["gds_t_people"].ToString();
                            dLCA += decimal.Parse(oRow["gds_n_score"].ToString());
                        }
                    }


                    // This is checked separately, not as an else, so a group text containing both
                    // letters counts for both sides.
                    if (sTempGroup.Contains("B"))
                    {
                        if ("操作工".Equals(sTempPosition))
                        {
                            sBName = oRow["gds_t_people"].ToString();
                            dScoreB += decimal.Parse(oRow["gds_n_score"].ToString()); 
                            dTotalB += decimal.Parse(oRow["gds_n_score"].ToString()); 
                        }
                        else if ("班长".Equals(sTempPosition))
                        {
                            sLeaderB = oRow["gds_t_people"].ToString();
                            dLeaderB += decimal.Parse(oRow["gds_n_score"].ToString());
                        }
                        else if ("流动".Equals(sTempPosition))
                        {
                            sLCB = oRow["gds_t_people"].ToString();
                            dLCB += decimal.Parse(oRow["gds_n_score"].ToString());
                        }
                    }
                }

                // The machine-level result uses only this machine's operator scores.
                if (dScoreA > dScoreB)
                {
                    sResultA = "胜";
                    sResultB = "败";
                }
                else if (dScoreA < dScoreB)
                {
                    sResultA = "败";
                    sResultB = "胜";
                }
                else
                {
                    sResultA = "平";
                    sResultB = "平";
                }



                // The A line starts with the machine name and the B line does not; machine scores
                // are rounded to whole numbers, half to even.
                oBattleGroupPKInfo.Arr_A[j] = sMachineName + " " + sName + " " + sResultA + " " + decimal.Round(dScoreA, 0).ToString();
                oBattleGroupPKInfo.Arr_B[j] = sBName + " " + sResultB + " " + decimal.Round(dScoreB, 0).ToString();
            }

            // Leader and roving comparisons use the day's sums over all machines.
            if (dLeaderA > dLeaderB)
            {
                sLeaderResult = "胜";
                sLeaderResultB = "败";
            }
            else if (dLeaderA < dLeaderB)
            {
                sLeaderResult = "败";
                sLeaderResultB = "胜";
            }
            else
            {
                sLeaderResult = "平";
                sLeaderResultB = "平";
            }

            if (dLCA > dLCB)
            {
                sLCResult = "胜";
                sLCResultB = "败";
            }
            else if (dLCA < dLCB)
            {
                sLCResult = "败";
                sLCResultB = "胜";
            }
            else
            {
                sLCResult = "平";
                sLCResultB = "平";
            }



            //添加班长人员信息
            if (!IsObjectNullOrEmpty(sLeader) && !IsObjectNullOrEmpty(sLeaderB))
            {
                // The leader line goes in the slot right after the last machine, and only when
                // both teams have a leader name; otherwise this method writes nothing to that
                // slot.
                oBattleGroupPKInfo.Arr_A[oDataSetMachine.Tables["MachineList"].Rows.Count] = "班长 " + sLeader + " " + sLeaderResult + " " + decimal.Round(dLeaderA, 1).ToString();
                oBattleGroupPKInfo.Arr_B[oDataSetMachine.Tables["MachineList"].Rows.Count] = sLeaderB + " " + sLeaderResultB + " " + decimal.Round(dLeaderB, 1).ToString();
            }

            //添加安全不定项人员信息
            if (!IsObjectNullOrEmpty(sLC) && !IsObjectNullOrEmpty(sLCB))
            {
                // The roving line takes the next slot, machine count + 1, under the same
                // both-names rule; with 5 machines it lands at index 6.
                oBattleGroupPKInfo.Arr_A[oDataSetMachine.Tables["MachineList"].Rows.Count + 1] = "流动 " + sLC + " " + sLCResult + " " + decimal.Round(dLCA, 1).ToString();
                oBattleGroupPKInfo.Arr_B[oDataSetMachine.Tables["MachineList"].Rows.Count + 1] = sLCB + " " + sLCResultB + " " + decimal.Round(dLCB, 1).ToString();
            }

            string sBGAName = string.Empty;
            string sBGBName = string.Empty;
            string sQZA = string.Empty;
            string sQZB = string.Empty;
            
            // Team names and watchwords come from the first member of each team, as on the monthly
            // board; the member lists play no part in the daily scores.
            DataSet oDataSetA = this.GetDataSetFromDB("select gei_a_id,gei_t_name,gei_t_temp1,gei_t_workShop,gei_t_position,gei_n_positionRate,gei_t_pkCompare,gei_t_battleGroup,gei_t_watchWord,gei_n_salaryFactor from gh_emp_info where gsi_a_id = 4 and gei_t_workShop = '" + EscapeSqlText(sWorkShopName) + "' and gei_t_temp1 like '%A%' order by gei_t_pkCompare", "BattleGroupA");
            DataSet oDataSetB = this.GetDataSetFromDB("select gei_a_id,gei_t_name,gei_t_temp1,gei_t_workShop,gei_t_position,gei_n_positionRate,gei_t_pkCompare,gei_t_battleGroup,gei_t_watchWord,gei_n_salaryFactor from gh_emp_info where gsi_a_id = 4 and gei_t_workShop = '" + EscapeSqlText(sWorkShopName) + "' and gei_t_temp1 like '%B%' order by gei_t_pkCompare", "BattleGroupB");
            if (oDataSetA.Tables["BattleGroupA"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(oDataSetA.Tables["BattleGroupA"].Rows[0]["gei_t_battleGroup"]))
                {
                    sBGAName = oDataSetA.Tables["BattleGroupA"].Rows[0]["gei_t_battleGroup"].ToString();
                }

                if (!IsObjectNullOrEmpty(oDataSetA.Tables["BattleGroupA"].Rows[0]["gei_t_watchWord"]))
                {
                    sQZA = oDataSetA.Tables["BattleGroupA"].Rows[0]["gei_t_watchWord"].ToString();
                }
            }

            if (oDataSetB.Tables["BattleGroupB"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(oDataSetB.Tables["BattleGroupB"].Rows[0]["gei_t_battleGroup"]))
                {
                    sBGBName = oDataSetB.Tables["BattleGroupB"].Rows[0]["gei_t_battleGroup"].ToString();
                }

                if (!IsObjectNullOrEmpty(oDataSetB.Tables["BattleGroupB"].Rows[0]["gei_t_watchWord"]))
                {
                    sQZB = oDataSetB.Tables["BattleGroupB"].Rows[0]["gei_t_watchWord"].ToString();
                }
            }

            // Team totals sum operator scores across all machines; leader and roving scores do not
            // count toward them.
            if (dTotalA > dTotalB)
            {
                sTotalResultA = "胜";
                sTotalResultB = "败";
            }
            else if (dTotalA < dTotalB)
            {
                sTotalResultA = "败";
                sTotalResultB = "胜";
            }
            else
            {
                sTotalResultA = "平";
                sTotalResultB = "平";
            }

            oBattleGroupPKInfo.label_watchword_A = sQZA;
            oBattleGroupPKInfo.label_watchword_B = sQZB;
            oBattleGroupPKInfo.label_Total_A = sBGAName + " " + sTotalResultA + " " + decimal.Round(dTotalA, 0).ToString();
            oBattleGroupPKInfo.label_Total_B = sBGBName + " " + sTotalResultB + " " + decimal.Round(dTotalB, 0).ToString();
            // The title uses the given date's month and day.
            oBattleGroupPKInfo.label_battleTitle = oDate.ToString("MM-dd") + " 龙虎榜";
            // MemberCount is the machine count plus three, e.g. 5 machines give 8.
            oBattleGroupPKInfo.MemberCount = oDataSetMachine.Tables["MachineList"].Rows.Count + 3;

            return oBattleGroupPKInfo;
        }

        //显示合伙人业绩分的日PK情况
        private void simpleButton_showDailyPK_Click(object sender, EventArgs e)
        {
            // Passes only the workshop chosen in gul_t_workShop_comboBoxEdit, and only if it is
            // one of the five listed names; any other text leaves the list empty.
            FrmShowCareerPartnerDailyPK oForm = new FrmShowCareerPartnerDailyPK();
            System.Collections.ArrayList oWorkShopList = new ArrayList();
            if ("一车间".Equals(this.gul_t_workShop_comboBoxEdit.Text))
            {
                oWorkShopList.Add("一车间");
            }
            else if ("二车间".Equals(this.gul_t_workShop_comboBoxEdit.Text))
            {
                oWorkShopList.Add("二车间");
            }
            else if ("三车间".Equals(this.gul_t_workShop_comboBoxEdit.Text))
            {
                oWorkShopList.Add("三车间");
            }
            else if ("A1车间".Equals(this.gul_t_workShop_comboBoxEdit.Text))
            {
                oWorkShopList.Add("A1车间");
            }
            else if ("A2车间".Equals(this.gul_t_workShop_comboBoxEdit.Text))
            {
                oWorkShopList.Add("A2车间");
            }

            oForm.workShopList = oWorkShopList;
            // Modal, so this form waits until the comparison dialog is closed.
            oForm.ShowDialog();
        }

        private void simpleButton_score_input_Click(object sender, EventArgs e)
        {
            // The checks run in order, and the first failure shows a warning and returns; nothing
            // is written until all of them pass.
            if(IsObjectNullOrEmpty(this.gds_d_date_dateEdit.Text))
            {
                this.ShowWarninggMessage("日期不能为空");
                return;
            }
            
            if(IsObjectNullOrEmpty(this.gds_t_people_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("人员不能为空");
                return;
            }

            // The typed name must exactly match a combo box item, so text not in the list is
            // rejected.
            if (!this.gds_t_people_comboBoxEdit.Properties.Items.Contains(this.gds_t_people_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("人员不在范围内");
                return;
            }
            
            if (IsObjectNullOrEmpty(this.gds_n_score_textEdit.Text))
            {
                this.ShowWarninggMessage("得分不能为空");
                return;
            }
            
            // Accepts scores from -200 to 200 inclusive, parsing the text as decimal.
            if (decimal.Parse(this.gds_n_score_textEdit.Text) < -200 || decimal.Parse(this.gds_n_score_textEdit.Text) > 200)
            {
                this.ShowWarninggMessage("得分不在范围内");
                return;
            }

            string sGroup = string.Empty;
            string sPosition = string.Empty;
            string sWorkShop = string.Empty;
            //添加业绩回丰分记录
            System.Data.DataSet oDataSet = this.GetDataSetFromDB("select gei_t_name,gei_t_temp1,gei_t_position,gei_t_workshop from gh_emp_info where isnull(gei_t_temp1,'') <> '' and isnull(gei_t_position,'') <> '' and gei_t_name = '" + EscapeSqlText(this.gds_t_people_comboBoxEdit.Text) + "'", "gh_emp_info");
            if (oDataSet.Tables["gh_emp_info"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(oDataSet.Tables["gh_emp_info"].Rows[0]["gei_t_temp1"]))
                {
                    sGroup = oDataSet.Tables["gh_emp_info"].Rows[0]["gei_t_temp1"].ToString();
                }

                if (!IsObjectNullOrEmpty(oDataSet.Tables["gh_emp_info"].Rows[0]["gei_t_position"]))
                {
                    sPosition = oDataSet.Tables["gh_emp_info"].Rows[0]["gei_t_position"].ToString();
                }

                if (!IsObjectNullOrEmpty(oDataSet.Tables["gh_emp_info"].Rows[0]["gei_t_workshop"]))
                {
                    sWorkShop = oDataSet.Tables["gh_emp_info"].Rows[0]["gei_t_workshop"].ToString();
                }
            }

            // The score is stored from the quoted text and gds_t_machine is left empty. The
            // current user and the server's getDate() are stored as updater and update time, and
            // gridView7_KeyDown checks that updater name before it allows a delete.
            this.ExecuteUpdate("insert into gh_daily_score(gds_d_date,gds_t_people,gds_n_score,gds_t_machine,gds_t_workshop,gds_t_group,gds_t_position,gds_t_remark,gds_t_updatePeople,gds_d_update) values('" + this.gds_d_date_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + EscapeSqlText(this.gds_t_people_comboBoxEdit.Text) + "','" + EscapeSqlText(this.gds_n_score_textEdit.Text) + "','','" + EscapeSqlText(sWorkShop) + "','" + EscapeSqlText(sGroup) + "','" + EscapeSqlText(sPosition) + "','" + EscapeSqlText(this.gds_t_remark_textEdit.Text) + "','" + EscapeSqlText(GlobalManager.UserName) + "',getDate())");

            // Reloads the list so the new row shows; the date is kept while person, score and
            // remark are cleared for the next entry.
            this.FreshListPageData();
            this.ShowMessage("业绩分录入成功");
            this.gds_t_people_comboBoxEdit.Text = string.Empty;
            this.gds_n_score_textEdit.Text = string.Empty;
            this.gds_t_remark_textEdit.Text = string.Empty;

        }

        //删除一条分数记录
        private void gridView7_KeyDown(object sender, KeyEventArgs e)
        {
            // Acts only on key code 46, the Delete key, with a data row focused; a negative
            // FocusedRowHandle, as for group rows, is ignored.
            if (null != e && 46 == e.KeyValue && this.gridView7.FocusedRowHandle >= 0)
            {
                // Stays -1 if the focused row has no id.
                int iFocusID = -1;
                string sScoreConstituteFocusPeopleName = string.Empty;

                if (!IsObjectNullOrEmpty(this.gridView7.GetFocusedRowCellValue(this.colgds_a_id)))
                {
                    iFocusID = int.Parse(this.gridView7.GetFocusedRowCellValue(this.colgds_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView7.GetFocusedRowCellValue(this.colgds_t_updatePeople)))
                {
                    sScoreConstituteFocusPeopleName = this.gridView7.GetFocusedRowCellValue(this.colgds_t_updatePeople).ToString();
                }

                // Only the user who entered the record may delete it; a row with no updater name
                // is refused for any user whose name is non-empty.
                if (!GlobalManager.UserName.Equals(sScoreConstituteFocusPeopleName))
                {
                    this.ShowWarninggMessage("只能由录入人员删除记录");
                    return;
                }


                if (DialogResult.Yes == this.ShowYesNoDialogBox("确定要删除选中的业绩分记录？"))
                {
                    // The database row is deleted first and the grid row removed afterwards, so
                    // the grid matches without reloading the list.
                    this.ExecuteUpdate("delete from gh_daily_score where gds_a_id = " + iFocusID.ToString());

                    this.gridView7.DeleteRow(this.gridView7.FocusedRowHandle);
                }
            }
        }

        //双击对应查看一个人的分数组成
        private void gridView6_DoubleClick(object sender, EventArgs e)
        {
            if (this.gridView6.FocusedRowHandle >= 0)
            {
                // Filters colgds_t_people1 to the double-clicked person's name, replacing any
                // earlier filter on that column, so the score breakdown shows only that person's
                // records.
                colgds_t_people1.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gds_t_people = '" + this.gridView6.GetFocusedRowCellValue(this.colgds_t_people).ToString() + "'");
            }
        }
    }
}
