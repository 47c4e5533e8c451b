/*
 * Works out embroidery machine settings and sample material usage for a quotation. The site in
 * GlobalManager.FactoryName and the chosen machine type select the row count, the needle count and
 * two per-piece lengths, useLength and yardLength, which are kept in form fields. These fill the
 * per-piece yard and motif boxes. Those boxes are then read back and combined with the produce
 * count to give total yards, metres and motifs. The same lengths and needle count are finally
 * written into matching rows of ds_SamplePrice.gh_sample_material. The fields nCoursePiece and
 * nNeedleSize are read but not set here, so they must already hold their values.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;
using kanban.Common;
using kanban.Design.DB;
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace kanban
{
    /// <summary>
    /// 样衣报价
    /// </summary>
    partial class FrmSamplePrice : ComInputForm
    {
        /// <summary>
        /// 计算机台针床数.
        /// </summary>
        private void CalProductNum()
        {
            // These defaults stay for any site other than RL, LC and SR, and for any machine type
            // not listed under a site. In those cases the row-count box keeps its old text,
            // because only the matched branches write to it.
            nMachineRowNum = 1;
            nMachineNeedleNum = 552;
            useLength = 17.0M; yardLength = 15.5M;
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                if ("Epoca".Equals(comboBoxEdit_machine_type.Text))
                {
                    textEdit_machineRowNum.Text = "1"; nMachineRowNum = 1; nMachineNeedleNum = 552;
                    // RL and SR figures are given in metres and divided by 0.9144 to get yards.
                    // For Epoca here, useLength is 15.5 / 0.9144 ≈ 16.951 and yardLength is 14.5 /
                    // 0.9144 ≈ 15.857.
                    useLength = 15.5M / 0.9144M; yardLength = 14.5M / 0.9144M;
                }
                else if ("2S".Equals(comboBoxEdit_machine_type.Text))
                {
                    textEdit_machineRowNum.Text = "2"; nMachineRowNum = 2; nMachineNeedleNum = 512;
                    useLength = 14.2M / 0.9144M; yardLength = 13.5M / 0.9144M;
                }
                else if ("5.5多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    textEdit_machineRowNum.Text = "1"; nMachineRowNum = 1; nMachineNeedleNum = 512;
                    // Every RL multi-head type uses the same doubled lengths, 2 × 7.25 and 2 ×
                    // 6.8, converted to yards. Only the needle count differs: 512 for this type
                    // and 528 for the rest.
                    useLength = 2.0M * 7.25M / 0.9144M; yardLength = 2.0M * 6.8M / 0.9144M;
                }
                else if ("10.8多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    textEdit_machineRowNum.Text = "1"; nMachineRowNum = 1; nMachineNeedleNum = 528;
                    useLength = 2.0M * 7.25M / 0.9144M; yardLength = 2.0M * 6.8M / 0.9144M;
                }
                else if ("16.2多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    textEdit_machineRowNum.Text = "1"; nMachineRowNum = 1; nMachineNeedleNum = 528;
                    useLength = 2.0M * 7.25M / 0.9144M; yardLength = 2.0M * 6.8M / 0.9144M;
                }
                else if ("21.6多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    textEdit_machineRowNum.Text = "1"; nMachineRowNum = 1; nMachineNeedleNum = 528;
                    useLength = 2.0M * 7.25M / 0.9144M; yardLength = 2.0M * 6.8M / 0.9144M;
                }
                else if ("22+22多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    textEdit_machineRowNum.Text = "1"; nMachineRowNum = 1; nMachineNeedleNum = 528;
                    useLength = 2.0M * 7.25M / 0.9144M; yardLength = 2.0M * 6.8M / 0.9144M;
                }
                else if ("64.8激光多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    textEdit_machineRowNum.Text = "1"; nMachineRowNum = 1; nMachineNeedleNum = 528;
                    useLength = 2.0M * 7.25M / 0.9144M; yardLength = 2.0M * 6.8M / 0.9144M;
                }
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                // LC lengths are used as they stand, with no division by 0.9144.
                if ("Epoca".Equals(comboBoxEdit_machine_type.Text))
                {
                    textEdit_machineRowNum.Text = "1"; nMachineRowNum = 1; nMachineNeedleNum = 524;
                    useLength = 16.0M; yardLength = 15.0M;
                }
                else if ("Zangs".Equals(comboBoxEdit_machine_type.Text))
                {
                    textEdit_machineRowNum.Text = "2"; nMachineRowNum = 2; nMachineNeedleNum = 514;
                    useLength = 16.0M; yardLength = 14.5M;
                }
                else if ("单色机".Equals(comboBoxEdit_machine_type.Text))
                {
                    textEdit_machineRowNum.Text = "2"; nMachineRowNum = 2; nMachineNeedleNum = 524;
                    useLength = 16.0M; yardLength = 15.0M;
                }
                else if ("15码多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    textEdit_machineRowNum.Text = "1"; nMachineRowNum = 1; nMachineNeedleNum = 540;
                    useLength = 16.3M; yardLength = 15.0M;
                }
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                if ("Epoca".Equals(comboBoxEdit_machine_type.Text))
                {
                    textEdit_machineRowNum.Text = "1"; nMachineRowNum = 1; nMachineNeedleNum = 552;
                    useLength = 15.5M / 0.9144M; yardLength = 14.5M / 0.9144M;
                }
                else if ("多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    textEdit_machineRowNum.Text = "1"; nMachineRowNum = 1; nMachineNeedleNum = 360;
                    // The 360-needle count drops to 352 only when the needle-distance text exactly
                    // matches one of these "/4" values. Any other text, including an empty one,
                    // keeps 360.
                    if ("8/4".Equals(gsl_t_needleDistance_textEdit.Text) || "16/4".Equals(gsl_t_needleDistance_textEdit.Text)
                        || "32/4".Equals(gsl_t_needleDistance_textEdit.Text) || "48/4".Equals(gsl_t_needleDistance_textEdit.Text)
                        || "64/4".Equals(gsl_t_needleDistance_textEdit.Text) || "80/4".Equals(gsl_t_needleDistance_textEdit.Text)
                        || "96/4".Equals(gsl_t_needleDistance_textEdit.Text) || "112/4".Equals(gsl_t_needleDistance_textEdit.Text)
                        || "128/4".Equals(gsl_t_needleDistance_textEdit.Text) || "144/4".Equals(gsl_t_needleDistance_textEdit.Text)
                        || "160/4".Equals(gsl_t_needleDistance_textEdit.Text) || "176/4".Equals(gsl_t_needleDistance_textEdit.Text)
                         || "192/4".Equals(gsl_t_needleDistance_textEdit.Text) || "208/4".Equals(gsl_t_needleDistance_textEdit.Text))
                    {
                        nMachineNeedleNum = 352;
                    }
                    useLength = 10.0M / 0.9144M; yardLength = 9.0M / 0.9144M;
                }
            }

            textEdit_machineNeedleNumber.Text = nMachineNeedleNum.ToString();
            // Per-piece yards are nCoursePiece × yardLength, rounded to two places. For example,
            // LC Epoca with nCoursePiece 2 gives 2 × 15.0 = 30.00.
            textEdit_machineFanYard.Text = Decimal.Round(nCoursePiece * yardLength, 2).ToString();
            // Motifs per piece scale the piece count by needles over nNeedleSize. With 2 pieces,
            // 524 needles and an nNeedleSize of 4, this gives 262.
            textEdit_machineFanFlower.Text = (nCoursePiece * nMachineNeedleNum / nNeedleSize).ToString();

            decimal nProduceFan = 0.0M;
            decimal nFanYard = 0.0M;
            decimal nFanFlower = 0.0M;
            // An empty box counts as zero. Non-empty text that is not a number makes Decimal.Parse
            // throw a FormatException.
            if (!this.IsObjectNullOrEmpty(textEdit_calProduceFan.Text))
            {
                nProduceFan = Decimal.Parse(textEdit_calProduceFan.Text);
            }
            // The per-piece values are read back from the boxes just filled, so the totals build
            // on the rounded yard figure shown to the user.
            if (!this.IsObjectNullOrEmpty(textEdit_machineFanYard.Text))
            {
                nFanYard = Decimal.Parse(textEdit_machineFanYard.Text);
                
            }
            if (!this.IsObjectNullOrEmpty(textEdit_machineFanFlower.Text))
            {
                nFanFlower = Decimal.Parse(textEdit_machineFanFlower.Text);

            }
            // With a produce count of 10 and 30.00 yards per piece, the total is 300.00 yards and
            // 300.00 × 0.9144 = 274.32 metres. Motif totals are rounded to whole numbers.
            this.textEdit_calTotalYard.Text = Decimal.Round((nProduceFan * nFanYard), 2).ToString();
            this.textEdit_calTotalMeter.Text = Decimal.Round((nProduceFan * nFanYard * 0.9144M), 2).ToString();
            this.textEdit_calTotalFlower.Text = Decimal.Round((nProduceFan * nFanFlower), 0).ToString();

            string materType; string materSpec;
            // Each material row is matched on gmc_t_type and gmc_t_spec. Null or empty cells
            // become empty strings, so the Contains checks below run on a string.
            foreach (DataRow dr in ds_SamplePrice.gh_sample_material.Rows)
            {
                materType = string.Empty;materSpec = string.Empty;
                if (!this.IsObjectNullOrEmpty(dr["gmc_t_type"]))
                {
                    materType = dr["gmc_t_type"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gmc_t_spec"]))
                {
                    materSpec = dr["gmc_t_spec"].ToString();
                }
                // A spec containing "膜" enters this branch whatever its type, so such a row never
                // reaches the "表线" or "其他" branches below.
                if ("底布".Equals(materType) || "水溶纸".Equals(materType) || materSpec.Contains("膜"))
                {
                    // Rows at sites other than RL, LC and SR get no gsm_n_fanCost here.
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        // Multiplying by 0.9144 undoes the yard conversion of the RL lengths, so
                        // Epoca gives back 15.500.
                        dr["gsm_n_fanCost"] = Decimal.Round(useLength * 0.9144M, 3);
                    }
                    else if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        if ("底布".Equals(materType))
                        {
                            // Under LC, only "底布" and "水溶纸" rows are set. An LC row that qualifies
                            // only through "膜" in its spec keeps its existing gsm_n_fanCost.
                            dr["gsm_n_fanCost"] = Decimal.Round(useLength_ml / 1, 2);
                        }
                        else if ("水溶纸".Equals(materType))
                        {
                            // For LC Epoca, 16.0 / 0.98 = 16.3265, which is stored as 16.33.
                            dr["gsm_n_fanCost"] = Decimal.Round(useLength / 0.98M, 2);
                        }
                    }
                    else if ("SR".Equals(GlobalManager.FactoryName))
                    {
                        // SR stores its yard-based useLength directly. For example, the multi-head
                        // machine gives 10.0 / 0.9144 = 10.936.
                        dr["gsm_n_fanCost"] = Decimal.Round(useLength, 3);
                    }
                }
                else if ("表线".Equals(materType))
                {
                    // The roll count is needles over nNeedleSize, the same ratio that drives
                    // motifs per piece.
                    dr["gsm_n_rollNum"] = nMachineNeedleNum / nNeedleSize;
                    if (this.IsObjectNullOrEmpty(dr["gsm_n_splitRate"]))
                    {
                        // The 0.83 split rate is filled only when the cell is empty, so a rate
                        // already on the row is kept.
                        dr["gsm_n_splitRate"] = 0.83;
                    }
                }
                else if ("其他".Equals(materType))
                {
                    // Only RL sets a cost for "其他" rows. Specs containing "膜" were already taken
                    // by the first branch, so in practice only "热" or "纸" lead to a value here.
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        if (materSpec.Contains("热") || materSpec.Contains("纸") || materSpec.Contains("膜"))
                        {
                            dr["gsm_n_fanCost"] = Decimal.Round(useLength * 0.9144M, 3);
                        }
                    }
                }
            }

        }
    }
}
