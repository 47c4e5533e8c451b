/*
 * Fills in machine-dependent pricing defaults on the sample price form whenever the machine type
 * changes, then reprices. The handler first resets the shared fields nMachineRowNum,
 * nMachineNeedleNum, useLength and yardLength and refreshes the rate combos and finishing-cost
 * boxes. It then branches on GlobalManager.FactoryName ("RL", "LC", "SR") and on the machine type
 * and hard level to set the day fee, daily stitch capacity, produce count, row count and lengths.
 * The LC and SR branches also read the sample's type and technique from gh_sample_list. Finally it
 * derives the yard and flower figures and the changeover hours from those shared fields, and calls
 * CalAllPrice last so the total sees every value set here.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using kanban.Common.Properties;
using kanban.Common;
using DevExpress.Data;

namespace kanban
{
    partial class FrmSamplePrice : ComInputForm
    {
		private void comboBoxEdit_machine_type_SelectedIndexChanged(object sender, EventArgs e)
		{
            // While isLoadData is set the handler returns before touching anything, so values that
            // are filled in as the form loads are not replaced by machine defaults.
            if (isLoadData) return;

			// Baseline values that stay in force when no factory or machine branch below overrides
			// them, for example RL with an unlisted machine type or any factory other than RL, LC
			// or SR. The row-count text box is not reset here, so only the field changes in that
			// case.
			nMachineRowNum = 1;
			nMachineNeedleNum = 552;
			useLength = 17;
			yardLength = 15.5m;

            // The three rate combos are reset to the global defaults on every machine change, so
            // any rate the user typed earlier is overwritten.
            this.comboBoxEdit_materialCalRate.Text = GlobalManager.MaterialCalRate;
            this.comboBoxEdit_arrangeCalRate.Text = GlobalManager.ArrangeCalRate;
            this.comboBoxEdit_afterDealCalRate.Text = GlobalManager.AfterDealCalRate;

            // For finishing items 03, 04 and 05, the current text (0 when blank) and the freshly
            // computed amount are both captured before anything is written. Lines further down
            // then keep the larger of the two, so a higher amount the user entered by hand
            // survives. Non-numeric text makes decimal.Parse throw here.
            decimal d3 = 0m;
            decimal d5 = GetAfterDealMoney03();
            if (!IsObjectNullOrEmpty(this.textEdit_afterDealMoney_03.Text))
            {
                d3 = decimal.Parse(this.textEdit_afterDealMoney_03.Text);
            }
            decimal d4 = 0m;
            decimal d6 = GetAfterDealMoney04();
            if (!IsObjectNullOrEmpty(this.textEdit_afterDealMoney_04.Text))
            {
                d4 = decimal.Parse(this.textEdit_afterDealMoney_04.Text);
            }
            decimal d5_ = 0m;
            decimal d7 = GetAfterDealMoney05();
            if (!IsObjectNullOrEmpty(this.textEdit_afterDealMoney_05.Text))
            {
                d5_ = decimal.Parse(this.textEdit_afterDealMoney_05.Text);
            }

            // Items 01, 02, 06 and 07 are overwritten with the computed amount without comparison,
            // unlike 03 to 05.
            this.textEdit_afterDealMoney_01.Text = GetAfterDealMoney01().ToString();
            this.textEdit_afterDealMoney_02.Text = GetAfterDealMoney02().ToString();
            this.textEdit_afterDealMoney_06.Text = GetAfterDealMoney06().ToString();
            this.textEdit_afterDealMoney_07.Text = GetAfterDealMoney07().ToString();

            // Raise each of 03, 04 and 05 only when the computed amount exceeds what was there.
            // For example, a typed 8 against a computed 6 stays 8, and a typed 4 becomes 6.
            if (d5 > d3)
            {
                this.textEdit_afterDealMoney_03.Text = d5.ToString();
            }
            if (d6 > d4)
            {
                this.textEdit_afterDealMoney_04.Text = d6.ToString();
            }
            if (d7 > d5_)
            {
                this.textEdit_afterDealMoney_05.Text = d7.ToString();
            }

            // RL uses fixed per-machine tables in which the hard level selects day fee and daily
            // stitch capacity. The produce count is always 20.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // The extra finishing line is filled only when its amount box is blank and the
                // computed amount is positive, so an existing manual entry is kept.
                if (GlobalManager.IsObjectNullOrEmpty(this.textEdit_afterDealOtherMoney.Text))
                {
                    decimal ald = this.GetAfterDealMoneyOther();
                    if (ald > 0)
                    {
                        this.textEdit_afterDealOtherItem.Text = "剪线头";
                        this.textEdit_afterDealOtherMoney.Text = ald.ToString();
                    }
                }

                // Under RL this replaces whatever the max comparison above left in item 04, so
                // item 04 is always 5 for this factory.
                this.textEdit_afterDealMoney_04.Text = "5";

                // Epoca has four hard levels, all at a 4000 day fee, with capacity falling from
                // 380000 to 260000. A hard level outside these leaves the previous fee and
                // capacity in the boxes.
                if ("Epoca".Equals(this.comboBoxEdit_machine_type.Text))
                {
                    this.textEdit_machineRowNum.Text = "1";
					nMachineRowNum = 1;

                    if ("单色".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "4000";
                        this.textEdit_machine_dayNeedleNum.Text = "380000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("彩色简单".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "4000";
                        this.textEdit_machine_dayNeedleNum.Text = "300000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("彩色复杂".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "4000";
                        this.textEdit_machine_dayNeedleNum.Text = "260000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("掀布绣".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "4000";
                        this.textEdit_machine_dayNeedleNum.Text = "260000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
					// Lengths are divided by 0.9144. For example, 15.5 / 0.9144 ≈ 16.951 for
					// useLength and 14.5 / 0.9144 ≈ 15.857 for yardLength.
					nMachineNeedleNum = 552;
					useLength = 15.5m / 0.9144m;
					yardLength = 14.5m / 0.9144m; 
				}
				else if ("2S".Equals(this.comboBoxEdit_machine_type.Text))
				{
					this.textEdit_machineRowNum.Text = "2";
					nMachineRowNum = 2;

					this.textEdit_machine_dayFee.Text = "2000";
					this.textEdit_machine_dayNeedleNum.Text = "200000";
					this.textEdit_calProduceFan.Text = "20";
					nMachineNeedleNum = 512;
					useLength = 14.2m / 0.9144m;
					yardLength = 13.5m / 0.9144m; 
				}
				else if ("5.5多头机".Equals(this.comboBoxEdit_machine_type.Text))
				{
					this.textEdit_machineRowNum.Text = "1";
					nMachineRowNum = 1;

                    if ("单色".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1200";
                        this.textEdit_machine_dayNeedleNum.Text = "400000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("彩色简单".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1200";
                        this.textEdit_machine_dayNeedleNum.Text = "360000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("彩色复杂".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1200";
                        this.textEdit_machine_dayNeedleNum.Text = "320000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
					nMachineNeedleNum = 512;
					useLength = 2*7.25m / 0.9144m;
					yardLength = 2*6.8m / 0.9144m; 
				}
				else if ("8.25多头机".Equals(this.comboBoxEdit_machine_type.Text))
				{
					this.textEdit_machineRowNum.Text = "1";
					nMachineRowNum = 1;

                    if ("单色".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1200";
                        this.textEdit_machine_dayNeedleNum.Text = "600000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("彩色简单".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1200";
                        this.textEdit_machine_dayNeedleNum.Text = "540000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("彩色复杂".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1200";
                        this.textEdit_machine_dayNeedleNum.Text = "480000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("掀布绣".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1200";
                        this.textEdit_machine_dayNeedleNum.Text = "360000";
                        this.textEdit_calProduceFan.Text = "20";
                    }

					nMachineNeedleNum = 512;
					useLength = 2 * 7.25m / 0.9144m;
					yardLength = 2 * 6.8m / 0.9144m; 
				}
				else if ("10.8多头机".Equals(this.comboBoxEdit_machine_type.Text))
				{
					this.textEdit_machineRowNum.Text = "1";
					nMachineRowNum = 1;

                    if ("单色".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1200";
                        this.textEdit_machine_dayNeedleNum.Text = "600000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("彩色简单".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1200";
                        this.textEdit_machine_dayNeedleNum.Text = "540000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("彩色复杂".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1200";
                        this.textEdit_machine_dayNeedleNum.Text = "480000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("掀布绣".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1200";
                        this.textEdit_machine_dayNeedleNum.Text = "360000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("激光绣".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1200";
                        this.textEdit_machine_dayNeedleNum.Text = "300000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("特种绣".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1200";
                        this.textEdit_machine_dayNeedleNum.Text = "300000";
                        this.textEdit_calProduceFan.Text = "20";
                    }

					nMachineNeedleNum = 528;
					useLength = 2 * 7.25m / 0.9144m;
					yardLength = 2 * 6.8m / 0.9144m; 
				}
				else if ("16.2多头机".Equals(this.comboBoxEdit_machine_type.Text))
				{
					this.textEdit_machineRowNum.Text = "1";
					nMachineRowNum = 1;

                    if ("单色".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1000";
                        this.textEdit_machine_dayNeedleNum.Text = "600000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("彩色简单".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1000";
                        this.textEdit_machine_dayNeedleNum.Text = "540000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("彩色复杂".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1000";
                        this.textEdit_machine_dayNeedleNum.Text = "480000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("掀布绣".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1000";
                        this.textEdit_machine_dayNeedleNum.Text = "360000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("激光绣".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1000";
                        this.textEdit_machine_dayNeedleNum.Text = "300000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("特种绣".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1000";
                        this.textEdit_machine_dayNeedleNum.Text = "300000";
                        this.textEdit_calProduceFan.Text = "20";
                    }

					nMachineNeedleNum = 528;
					useLength = 2 * 7.25m / 0.9144m;
					yardLength = 2 * 6.8m / 0.9144m; 
				}
				else if ("21.6多头机".Equals(this.comboBoxEdit_machine_type.Text))
				{
					this.textEdit_machineRowNum.Text = "1";
					nMachineRowNum = 1;

                    if ("单色".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1000";
                        this.textEdit_machine_dayNeedleNum.Text = "600000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("彩色简单".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1000";
                        this.textEdit_machine_dayNeedleNum.Text = "540000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("彩色复杂".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1000";
                        this.textEdit_machine_dayNeedleNum.Text = "480000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("掀布绣".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1000";
                        this.textEdit_machine_dayNeedleNum.Text = "360000";
                        this.textEdit_calProduceFan.Text = "20";
                    }

					nMachineNeedleNum = 528;
					useLength = 2 * 7.25m / 0.9144m;
					yardLength = 2 * 6.8m / 0.9144m; 
				}
				else if ("22+22多头机".Equals(this.comboBoxEdit_machine_type.Text))
				{
					this.textEdit_machineRowNum.Text = "1";
					nMachineRowNum = 1;

                    if ("单色".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1200";
                        this.textEdit_machine_dayNeedleNum.Text = "400000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("彩色简单".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1200";
                        this.textEdit_machine_dayNeedleNum.Text = "360000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("彩色复杂".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1200";
                        this.textEdit_machine_dayNeedleNum.Text = "320000";
                        this.textEdit_calProduceFan.Text = "20";
                    }

					nMachineNeedleNum = 528;
					useLength = 2 * 7.25m / 0.9144m;
					yardLength = 2 * 6.8m / 0.9144m; 
				}
				else if ("64.8激光多头机".Equals(this.comboBoxEdit_machine_type.Text))
				{
					this.textEdit_machineRowNum.Text = "1";
					nMachineRowNum = 1;

                    if ("单色".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1200";
                        this.textEdit_machine_dayNeedleNum.Text = "400000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("彩色简单".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1200";
                        this.textEdit_machine_dayNeedleNum.Text = "360000";
                        this.textEdit_calProduceFan.Text = "20";
                    }
                    else if ("彩色复杂".Equals(this.comboBoxEdit_machine_hardLevel.Text))
                    {
                        this.textEdit_machine_dayFee.Text = "1200";
                        this.textEdit_machine_dayNeedleNum.Text = "320000";
                        this.textEdit_calProduceFan.Text = "20";
                    }

					nMachineNeedleNum = 528;
					useLength = 2 * 7.25m / 0.9144m;
					yardLength = 2 * 6.8m / 0.9144m; 
				}

				// The RL day fee and capacity are captured as defaults after the branch. If no
				// hard level matched, these are whatever the boxes already held. PNumber converts
				// the box text.
				this.defaultMachineDayFee = GlobalManager.PNumber(this.textEdit_machine_dayFee.Text);
				this.defaultMachineDayNeedleNum = GlobalManager.PNumber(this.textEdit_machine_dayNeedleNum.Text);
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                decimal ald = this.GetAfterDealMoneyOther();
                if (ald > 0)
                {
                    this.textEdit_afterDealOtherMoney.Text = ald.ToString();
                }

                // Only Epoca and 15码多头机 get LC settings. Any other type keeps the baseline lengths
                // and needle count but leaves fee and capacity boxes untouched.
                if ("Epoca".Equals(this.comboBoxEdit_machine_type.Text) || "15码多头机".Equals(this.comboBoxEdit_machine_type.Text))
                {
                    string _t_type = string.Empty;
                    string _t_technique = string.Empty;

                    // The sample's type and technique are read by gsl_a_id. With no row or null
                    // columns both stay empty, which sends the fee to the non-单色 value 5500.
                    DataSet tmp_type_tec_ds = GetDataSetFromDB("select gsl_a_id,gsl_t_type,gsl_t_technique from gh_sample_list where gsl_a_id = " + gsl_a_id.ToString(), "SampleInfo");
                    if (tmp_type_tec_ds.Tables["SampleInfo"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(tmp_type_tec_ds.Tables["SampleInfo"].Rows[0]["gsl_t_type"]))
                        {
                            _t_type = tmp_type_tec_ds.Tables["SampleInfo"].Rows[0]["gsl_t_type"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(tmp_type_tec_ds.Tables["SampleInfo"].Rows[0]["gsl_t_technique"]))
                        {
                            _t_technique = tmp_type_tec_ds.Tables["SampleInfo"].Rows[0]["gsl_t_technique"].ToString();
                        }
                    }

                    this.textEdit_machineRowNum.Text = "1";
                    nMachineRowNum = 1;

                    // The fee is picked by substring matches and the type check runs last, so 热切割
                    // gives 6000 whatever the technique. For example, technique 单色 gives 4500 and
                    // type 热切割 then raises it to 6000.
                    if (_t_technique.Contains("单色"))
                    {
                        this.textEdit_machine_dayFee.Text = "4500";
                    }
                    else
                    {
                        this.textEdit_machine_dayFee.Text = "5500";
                    }
                    if (_t_type.Contains("热切割"))
                    {
                        this.textEdit_machine_dayFee.Text = "6000";
                    }

                    // Unlike RL and SR, LC fills the produce count only when it is blank, so a
                    // value already there is kept.
                    if (IsObjectNullOrEmpty(this.textEdit_calProduceFan.Text))
                    {
                        // For types containing 朵 the produce count is three times the daily count,
                        // rounded up. For example, 6.4 gives 19.2 and then 20. With a blank daily
                        // count the produce count stays blank.
                        if (_t_type.Contains("朵"))
                        {
                            decimal d = 0m;
                            if (!IsObjectNullOrEmpty(this.textEdit_calDailyFan.Text))
                            {
                                d = decimal.Parse(this.textEdit_calDailyFan.Text);
                                this.textEdit_calProduceFan.Text = decimal.Round(Math.Ceiling(d * 3), 0).ToString();
                            }
                        }
                        else
                        {
                            this.textEdit_calProduceFan.Text = "20";
                        }
                    }

                    // The capacity comes from GetMachineDayNeedleNum rather than a table, and it
                    // is called only after fee and produce count have been set above.
                    this.textEdit_machine_dayNeedleNum.Text = this.GetMachineDayNeedleNum().ToString();
                    nMachineNeedleNum = 524;
                    useLength = 16m;
                    yardLength = 15m;
				}
			}
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                // SR reads the sample's type and technique for every machine type, since the Epoca
                // and 多头机 branches both use them.
                string _t_type = string.Empty;
                string _t_technique = string.Empty;

                DataSet tmp_type_tec_ds = GetDataSetFromDB("select gsl_a_id,gsl_t_type,gsl_t_technique from gh_sample_list where gsl_a_id = " + gsl_a_id.ToString(), "SampleInfo");
                if (tmp_type_tec_ds.Tables["SampleInfo"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(tmp_type_tec_ds.Tables["SampleInfo"].Rows[0]["gsl_t_type"]))
                    {
                        _t_type = tmp_type_tec_ds.Tables["SampleInfo"].Rows[0]["gsl_t_type"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(tmp_type_tec_ds.Tables["SampleInfo"].Rows[0]["gsl_t_technique"]))
                    {
                        _t_technique = tmp_type_tec_ds.Tables["SampleInfo"].Rows[0]["gsl_t_technique"].ToString();
                    }
                }

                if ("Epoca".Equals(this.comboBoxEdit_machine_type.Text))
                {
                    this.textEdit_machineRowNum.Text = "1";
                    nMachineRowNum = 1;

                    // SR Epoca charges 4000 for 单色 and 4500 otherwise. A type containing 掀布
                    // overrides either to 5000 because it is checked afterwards.
                    if (_t_technique.Contains("单色"))
                    {
                        this.textEdit_machine_dayFee.Text = "4000";
                    }
                    else
                    {
                        this.textEdit_machine_dayFee.Text = "4500";
                    }
                    if (_t_type.Contains("掀布"))
                    {
                        this.textEdit_machine_dayFee.Text = "5000";
                    }

                    this.textEdit_calProduceFan.Text = "20";
                    this.textEdit_machine_dayNeedleNum.Text = "300000";
                    nMachineNeedleNum = 552;
                    useLength = 15.5m / 0.9144m;
                    yardLength = 14.5m / 0.9144m; 
                }
                else if ("4040".Equals(this.comboBoxEdit_machine_type.Text))
                {
                    this.textEdit_machineRowNum.Text = "1";
                    nMachineRowNum = 1;

                    this.textEdit_machine_dayFee.Text = "4000";
                    this.textEdit_calProduceFan.Text = "20";
                    this.textEdit_machine_dayNeedleNum.Text = "300000";
                    nMachineNeedleNum = 552;
                    useLength = 15.5m / 0.9144m;
                    yardLength = 14.5m / 0.9144m; 
                }
                else if ("多头机".Equals(this.comboBoxEdit_machine_type.Text))
                {
                    this.textEdit_machineRowNum.Text = "1";
                    nMachineRowNum = 1;

                    this.textEdit_machine_dayFee.Text = "3000";
                    this.textEdit_calProduceFan.Text = "20";
                    this.textEdit_machine_dayNeedleNum.Text = "400000";

                    // A type containing 切割, or the gsl_i_check_01 box being ticked, lowers the
                    // capacity from 400000 to 300000.
                    if (_t_type.Contains("切割") || this.gsl_i_check_01_checkEdit.Checked)
                    {
                        this.textEdit_machine_dayNeedleNum.Text = "300000";
                    }
                    // The needle count is 360 unless the needle distance text exactly matches one
                    // of the listed values (8/4, then 16/4 to 208/4 in steps of 16), which gives
                    // 352.
                    nMachineNeedleNum = 360;
                    if ("8/4".Equals(this.gsl_t_needleDistance_textEdit.Text) || "16/4".Equals(this.gsl_t_needleDistance_textEdit.Text) || "32/4".Equals(this.gsl_t_needleDistance_textEdit.Text) ||
                        "48/4".Equals(this.gsl_t_needleDistance_textEdit.Text) || "64/4".Equals(this.gsl_t_needleDistance_textEdit.Text) || "80/4".Equals(this.gsl_t_needleDistance_textEdit.Text) ||
                        "96/4".Equals(this.gsl_t_needleDistance_textEdit.Text) || "112/4".Equals(this.gsl_t_needleDistance_textEdit.Text) || "128/4".Equals(this.gsl_t_needleDistance_textEdit.Text) ||
                        "144/4".Equals(this.gsl_t_needleDistance_textEdit.Text) || "160/4".Equals(this.gsl_t_needleDistance_textEdit.Text) || "176/4".Equals(this.gsl_t_needleDistance_textEdit.Text) ||
                        "192/4".Equals(this.gsl_t_needleDistance_textEdit.Text) || "208/4".Equals(this.gsl_t_needleDistance_textEdit.Text)
                    )
                    {
                        nMachineNeedleNum = 352;
                    }
                    // 10 / 0.9144 ≈ 10.936 and 9.5 / 0.9144 ≈ 10.389.
                    useLength = 10m / 0.9144m;
                    yardLength = 9.5m / 0.9144m; 
                }
            }

			// These three boxes are derived from the shared fields set above, so they must follow
			// every branch. For example, with nCoursePiece 2 and yardLength 14.5 / 0.9144, the fan
			// yard is round(31.714…, 2) = 31.71. With nCoursePiece 1, 552 needles and nNeedleSize
			// 4, the flower count is 138.
			this.textEdit_machineNeedleNumber.Text = nMachineNeedleNum.ToString();
			this.textEdit_machineFanYard.Text = decimal.Round(nCoursePiece * yardLength, 2).ToString();
			this.textEdit_machineFanFlower.Text = (nCoursePiece * nMachineNeedleNum / nNeedleSize).ToString(); 

			// Changeover hours depend on an exact match of the needle distance text and scale with
			// the row count set above. A factory outside RL, LC and SR leaves both boxes as they
			// were.
			string strNeedleDistance = this.gsl_t_needleDistance_textEdit.Text;
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // RL product changeover hours are 360, 240, 120 or 90 per row for 4/4, 8/4, 12/4
                // and anything else, and fan changeover is always 0.
                if ("4/4".Equals(strNeedleDistance))
                {
                    this.textEdit_changeProductHour.EditValue = 360 * nMachineRowNum;
                }
                else if ("8/4".Equals(strNeedleDistance))
                {
                    this.textEdit_changeProductHour.EditValue = 240 * nMachineRowNum;
                }
                else if ("12/4".Equals(strNeedleDistance))
                {
                    this.textEdit_changeProductHour.EditValue = 120 * nMachineRowNum;
                }
                else
                {
                    this.textEdit_changeProductHour.EditValue = 90 * nMachineRowNum;
                }

                this.textEdit_changeFanHour.EditValue = 0;
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                // LC uses smaller product changeover hours of 90, 60, 30 or 20 per row and a fixed
                // 10 fan hours per row. For example, a two-row machine at 8/4 gets 120 and 20.
                if ("4/4".Equals(strNeedleDistance))
                {
                    this.textEdit_changeProductHour.EditValue = 90 * nMachineRowNum;
                    this.textEdit_changeFanHour.EditValue = 10 * nMachineRowNum;
                }
                else if ("8/4".Equals(strNeedleDistance))
                {
                    this.textEdit_changeProductHour.EditValue = 60 * nMachineRowNum;
                    this.textEdit_changeFanHour.EditValue = 10 * nMachineRowNum;
                }
                else if ("12/4".Equals(strNeedleDistance))
                {
                    this.textEdit_changeProductHour.EditValue = 30 * nMachineRowNum;
                    this.textEdit_changeFanHour.EditValue = 10 * nMachineRowNum;
                }
                else
                {
                    this.textEdit_changeProductHour.EditValue = 20 * nMachineRowNum;
                    this.textEdit_changeFanHour.EditValue = 10 * nMachineRowNum;
                }
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                // SR charges no changeover time at all.
                this.textEdit_changeProductHour.EditValue = 0;
                this.textEdit_changeFanHour.EditValue = 0;
            }

			// The total is recalculated only after every default, derived box and changeover value
			// above has been written, so it reflects the new machine.
			CalAllPrice();
		}
    }
}
