/*
 * Saves a flower color's per-piece costs and prices, protects unsaved price changes when the form
 * closes, and derives machine efficiency and the per-kilo-needle price from machine type and price
 * type. The save handler checks its inputs in a fixed order and stops at the first failure. It
 * then writes each material row to wk_flower_material, followed by the wk_flower_color row keyed
 * by wfc_a_id. isPriceChanged and the wfc_n_price_fan field decide whether closing asks for
 * confirmation. Changing machine type sets the profit, margin needle count, nMachineYardLength and
 * efficiency fields, and changes to efficiency or profit recompute the kilo-needle price.
 */
using System.Windows.Forms;
using System.Data;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors;
using Excel = Microsoft.Office.Interop.Excel;

namespace kanban
{
	public partial class FrmCalFlowerColorPrice : System.Windows.Forms.Form
	{
		#region 保存花型工价
		//保存当前花型工价
		private void simpleButton_saveFlowerColorPrice_Click(object sender, System.EventArgs e)
		{
			decimal wfc_n_materialFanCost_bx = GM.PNumber(this.wfc_n_materialFanCost_bx_textEdit.Text);
			decimal wfc_n_materialFanCost_dx = GM.PNumber(this.wfc_n_materialFanCost_dx_textEdit.Text);
			decimal wfc_n_materialFanCost_ml = GM.PNumber(this.wfc_n_materialFanCost_ml_textEdit.Text);
			decimal wfc_n_materialFanCost_srz = GM.PNumber(this.wfc_n_materialFanCost_srz_textEdit.Text);
			decimal wfc_n_materialFanCost_other = GM.PNumber(this.wfc_n_materialFanCost_other_textEdit.Text);
			decimal wfc_n_materialFanCost_total = GM.PNumber(this.wfc_n_materialFanCost_total_textEdit.Text);
			decimal wfc_n_dyeFanCost_total = GM.PNumber(this.wfc_n_dyeFanCost_total_textEdit.Text);
			decimal wfc_n_afterDealFanCost_total = GM.PNumber(this.wfc_n_afterDealFanCost_total_textEdit.Text);
			decimal wfc_n_otherTechFanCost_total = GM.PNumber(this.wfc_n_otherTechFanCost_total_textEdit.Text);
			decimal wfc_n_fanCost_total = GM.PNumber(this.wfc_n_fanCost_total_textEdit.Text);
			decimal wfc_n_kiloNeedleMeter_price = GM.PNumber(this.wfc_n_kiloNeedleMeter_price_textEdit.Text);
			decimal wfc_n_price_fan = GM.PNumber(this.wfc_n_price_fan_textEdit.Text);
			decimal wfc_n_price_meter = GM.PNumber(this.wfc_n_price_meter_textEdit.Text);
			decimal wfc_n_price_yard = GM.PNumber(this.wfc_n_price_yard_textEdit.Text);
			decimal wfc_n_price_flower = GM.PNumber(this.wfc_n_price_flower_textEdit.Text);
			// Each extra processing name stays an empty string unless its checkbox is checked, so
			// an unchecked option is saved as blank text.
			string wfc_t_dealTech_other_01 = string.Empty;
			string wfc_t_dealTech_other_02 = string.Empty;
			decimal wfc_n_otherFanCost_01 = 0;

			if(wfc_t_dealTech_other_01_checkEdit.Checked)
			{
				wfc_t_dealTech_other_01 = wfc_t_dealTech_other_01_checkEdit.Text;
			}
			if(wfc_t_dealTech_other_02_checkEdit.Checked)
			{
				wfc_t_dealTech_other_02 = wfc_t_dealTech_other_02_checkEdit.Text;
			}
			wfc_n_otherFanCost_01 = GM.PNumber(this.wfc_n_otherFanCost_01_textEdit.Text);

			// Only the first failing check shows its warning, and nothing is written to the
			// database. A zero or negative material or dye total blocks the save just like an
			// empty one.
			if(wfc_n_materialFanCost_total <= 0)
			{
				GM.ShowWarninggMessage("材料成本/幅不能为空");
			}
			else if(wfc_n_dyeFanCost_total <= 0)
			{
				GM.ShowWarninggMessage("染整成本/幅不能为空");
			}
			else if(GM.IsObjectNullOrEmpty(this.wfc_t_srzType_comboBoxEdit.Text))
			{
				GM.ShowWarninggMessage("水溶纸类型不能为空");
			}
			else if(!wfc_t_srzType_comboBoxEdit.Properties.Items.Contains(wfc_t_srzType_comboBoxEdit.Text))
			{
				GM.ShowWarninggMessage("水溶纸不在范围内");
			}
			else if(GM.IsObjectNullOrEmpty(this.wfc_t_machine_type_comboBoxEdit.Text))
			{
				GM.ShowWarninggMessage("机台类型不能为空");
			}
			else if(!wfc_t_machine_type_comboBoxEdit.Properties.Items.Contains(wfc_t_machine_type_comboBoxEdit.Text))
			{
				GM.ShowWarninggMessage("机台类型不在范围内");
			}
			else if(GM.IsObjectNullOrEmpty(this.wfc_n_machine_efficiency_textEdit.Text))
			{
				GM.ShowWarninggMessage("机台效率不能为空");
			}
			else if(GM.IsObjectNullOrEmpty(this.wfc_n_machine_profit_textEdit.Text))
			{
				GM.ShowWarninggMessage("工缴费不能为空");
			}
			else if(GM.IsObjectNullOrEmpty(this.wfc_n_kiloNeedleMeter_price_textEdit.Text))
			{
				GM.ShowWarninggMessage("千针价/码不能为空");
			}
			else if(GM.IsObjectNullOrEmpty(this.wfc_n_kiloNeedleHead_price_textEdit.Text))
			{
				GM.ShowWarninggMessage("千针价/头不能为空");
			}
			else
			{
				// Each row of the material grid updates its own wk_flower_material record, keyed
				// by wfm_a_id, before the flower color row is written.
				foreach(DataRow dr in this.materialListDataSource.Tables[0].Rows)
				{
					int wfm_a_id = GM.PInt(dr["wfm_a_id"]);
					decimal wml_n_price = GM.PNumber(dr["wml_n_price"]);
					decimal wml_n_weightMeter = GM.PNumber(dr["wml_n_weightMeter"]);
					decimal wfm_n_fanCost = GM.PNumber(dr["wfm_n_fanCost"]);
					decimal wfm_n_fanMoney = GM.PNumber(dr["wfm_n_fanMoney"]);
					GM.ExecuteUpdate("update wk_flower_material set wml_n_price = '" + wml_n_price + "'" +
						",wml_n_weightMeter = '" + wml_n_weightMeter + "'" +
						",wfm_n_fanCost = '" + wfm_n_fanCost + "'" +
						",wfm_n_fanMoney = '" + wfm_n_fanMoney + "'" +
						" where wfm_a_id = " + wfm_a_id);


					int wml_a_id_bottom = GM.PInt(dr["wml_a_id_bottom"]);
					decimal wml_n_price_bottom = GM.PNumber(dr["wml_n_price_bottom"]);
					decimal wml_n_weightMeter_bottom = GM.PNumber(dr["wml_n_weightMeter_bottom"]);
					decimal wfm_n_fanCost_bottom = GM.PNumber(dr["wfm_n_fanCost_bottom"]);
					decimal wfm_n_fanMoney_bottom = GM.PNumber(dr["wfm_n_fanMoney_bottom"]);
					// The bottom-material columns are updated on the same wfm_a_id record, and
					// only when the row carries a positive bottom material id.
					if(wml_a_id_bottom > 0)
					{
						GM.ExecuteUpdate("update wk_flower_material set wml_n_price_bottom = '" + wml_n_price_bottom + "'" +
							",wml_n_weightMeter_bottom = '" + wml_n_weightMeter_bottom + "'" +
							",wfm_n_fanCost_bottom = '" + wfm_n_fanCost_bottom + "'" +
							",wfm_n_fanMoney_bottom = '" + wfm_n_fanMoney_bottom + "'" +
							" where wfm_a_id = " + wfm_a_id);
					}
				}

				// Free-text fields have single quotes doubled so that an apostrophe stays inside
				// the SQL string literal.
				GM.ExecuteUpdate("update wk_flower_color set wfc_n_materialFanCost_bx = '" + wfc_n_materialFanCost_bx + "'" +
					",wfc_n_materialFanCost_dx = '" + wfc_n_materialFanCost_dx + "'" +
					",wfc_n_materialFanCost_ml = '" + wfc_n_materialFanCost_ml + "'" +
					",wfc_n_materialFanCost_srz = '" + wfc_n_materialFanCost_srz + "'" +
					",wfc_n_materialFanCost_other = '" + wfc_n_materialFanCost_other + "'" +
					",wfc_n_materialFanCost_total = '" + wfc_n_materialFanCost_total + "'" +
					",wfc_n_dyeFanCost_total = '" + wfc_n_dyeFanCost_total + "'" +
					",wfc_n_afterDealFanCost_total = '" + wfc_n_afterDealFanCost_total + "'" +
					",wfc_n_otherTechFanCost_total = '" + wfc_n_otherTechFanCost_total + "'" +
					",wfc_n_fanCost_total = '" + wfc_n_fanCost_total + "'" +
					",wfc_n_kiloNeedleMeter_price = '" + wfc_n_kiloNeedleMeter_price + "'" +
					",wfc_n_price_fan = '" + wfc_n_price_fan + "'" +
					",wfc_n_price_meter = '" + wfc_n_price_meter + "'" +
					",wfc_n_price_yard = '" + wfc_n_price_yard + "'" +
					",wfc_n_price_flower = '" + wfc_n_price_flower + "'" +
					",wfc_t_machine_type = '" + wfc_t_machine_type_comboBoxEdit.Text.Replace("'", "''") + "'" +
					",wfc_n_machine_efficiency = '" + this.wfc_n_machine_efficiency_textEdit.Text.Replace("'", "''") + "'" +
					",wfc_n_machine_profit = '" + this.wfc_n_machine_profit_textEdit.Text.Replace("'", "''") + "'" +
					",wfc_n_kiloNeedleHead_price = '" + this.wfc_n_kiloNeedleHead_price_textEdit.Text.Replace("'", "''") + "'" +
					",wfc_t_yardPriceDetail = '" + this.wfc_t_yardPriceDetail_textEdit.Text.Replace("'", "''") + "'" +
					",wfc_t_priceType = '" + this.wfc_t_priceType_textEdit.Text.Replace("'", "''") + "'" +
					",wfc_n_fixedMarginNeedleNum = '" + this.wfc_n_fixedMarginNeedleNum_textEdit.Text.Replace("'", "''") + "'" +
					",wfc_t_srzType = '" + wfc_t_srzType_comboBoxEdit.Text.Replace("'", "''") + "'" +
					",wfc_t_dealTech_other_01 = '" + wfc_t_dealTech_other_01.Replace("'", "''") + "'" +
					",wfc_t_dealTech_other_02 = '" + wfc_t_dealTech_other_02.Replace("'", "''") + "'" +
					",wfc_n_otherFanCost_01 = '" + wfc_n_otherFanCost_01 + "'" +
					" where wfc_a_id = " + this.wfc_a_id);

				// Clearing the flag after a successful save stops the close handler from
				// prompting.
				this.isPriceChanged = false;
				GM.ShowMessage("保存成功");
			}
		}
		#endregion

		#region 窗体关闭
		/// <summary>
		/// Closing asks for confirmation only when a price change was flagged and the per-piece
		/// price text differs from the stored wfc_n_price_fan value. Answering No cancels the
		/// close; if the text is back at the stored value, the form closes without asking.
		/// </summary>
		private void FrmCalFlowerColorPrice_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if(this.isPriceChanged)
			{
				if(this.wfc_n_price_fan != GM.PNumber(this.wfc_n_price_fan_textEdit.Text))
				{
					if(DialogResult.No == GM.ShowYesNoDialogBox("价格已改变，确定放弃保存？"))
					{
						e.Cancel = true;
					}
				}
			}
		}
		#endregion

		#region 机台效率或工缴费变更
		private void wfc_n_machine_efficiency_textEdit_EditValueChanged(object sender, System.EventArgs e)
		{
			CalKiloNeedleMeterPrice();
		}
		private void wfc_n_machine_profit_textEdit_EditValueChanged(object sender, System.EventArgs e)
		{
			CalKiloNeedleMeterPrice();
		}
		private void CalKiloNeedleMeterPrice()
		{
			decimal machineEfficiency = GM.PNumber(this.wfc_n_machine_efficiency_textEdit.Text);
			decimal machineProfit = GM.PNumber(this.wfc_n_machine_profit_textEdit.Text);

			if(machineEfficiency > 0 && machineProfit > 0)
			{
				// The price is profit divided by (efficiency × 10 / 1000), rounded to 3 places.
				// For example, profit 1800 and efficiency 2000 give 1800 / 20 = 90.000. If either
				// value is not positive, the field is cleared.
				this.wfc_n_kiloNeedleMeter_price_textEdit.Text = (decimal.Round(machineProfit / (10 * machineEfficiency / 1000), 3)).ToString();
			}
			else
			{
				this.wfc_n_kiloNeedleMeter_price_textEdit.Text = string.Empty;
			}
		}
		#endregion
		
		#region 机台类型
		private void wfc_t_machine_type_comboBoxEdit_SelectedValueChanged(object sender, System.EventArgs e)
		{
			decimal wdf_n_patternSize = GM.PNumber(this.wdf_n_fanPieceNum_textEdit.Text) * GM.PNumber(this.wdf_n_patternMakeNeedle_textEdit.Text) + GM.PNumber(this.wfc_n_fixedMarginNeedleNum_textEdit.Text);
			string wfc_t_priceType = this.wfc_t_priceType_textEdit.Text;
			// For an unrecognised machine type the yard length stays 0, so efficiency is not
			// recalculated, and the margin needle count below is set to 0.
			decimal wfc_m_yardLength = 0;
			decimal wfc_n_fixedMarginNeedleNum = 0;
			if("10.8机型".Equals(this.wfc_t_machine_type_comboBoxEdit.Text))
			{
				this.wfc_n_machine_profit_textEdit.Text = "1800";
				wfc_m_yardLength = 90;
				wfc_n_fixedMarginNeedleNum = 2719;
				// The product is divided by 100 and then by 0.9144 to convert meters to yards. For
				// example, 10.8 × 90 / 100 = 9.72, and 9.72 / 0.9144 rounds to 10.63; the 16.2
				// type gives the same 10.63.
				nMachineYardLength = decimal.Round(10.8M * 90 / 100 / 0.9144M, 2);
			}
			else if("16.2机型".Equals(this.wfc_t_machine_type_comboBoxEdit.Text))
			{
				this.wfc_n_machine_profit_textEdit.Text = "1800";
				wfc_m_yardLength = 60;
				wfc_n_fixedMarginNeedleNum = 3222;
				nMachineYardLength = decimal.Round(16.2M * 60 / 100 / 0.9144M, 2);
			}
			else if("21.6机型".Equals(this.wfc_t_machine_type_comboBoxEdit.Text))
			{
				this.wfc_n_machine_profit_textEdit.Text = "1800";
				wfc_m_yardLength = 46;
				wfc_n_fixedMarginNeedleNum = 3829;
				// 21.6 × 46 / 100 = 9.936, which becomes 10.87 yards.
				nMachineYardLength = decimal.Round(21.6M * 46 / 100 / 0.9144M, 2);
			}
			this.wfc_n_fixedMarginNeedleNum_textEdit.EditValue = wfc_n_fixedMarginNeedleNum;
			
			// Profit is read back from the text box, so it is 1800 for the three known types and
			// otherwise whatever the user entered.
			decimal wfc_n_machine_profit = GM.PNumber(this.wfc_n_machine_profit_textEdit.Text);
			decimal K = 1;
			// The checks use substring matching, so their order matters. The 8万针 and 水溶 types also
			// contain 单面单底普通线 and are tested first so they get 0.03 rather than 0.035. A price
			// type matching none of the checks keeps K = 1.
			if(wfc_t_priceType.Contains("8万针单面单底普通线"))
			{
				K = 0.03M;
			}
			else if(wfc_t_priceType.Contains("水溶单面单底普通线"))
			{
				K = 0.03M;
			}
			else if(wfc_t_priceType.Contains("单面单底普通线"))
			{
				K = 0.035M;
			}
			else if(wfc_t_priceType.Contains("单面单底特殊线"))
			{
				K = 0.038M;
			}
			else if(wfc_t_priceType.Contains("双面单底普通线"))
			{
				K = 0.038M;
			}
			else if(wfc_t_priceType.Contains("双面单底特殊线"))
			{
				K = 0.041M;
			}
			else if(wfc_t_priceType.Contains("双面双底普通线"))
			{
				K = 0.041M;
			}
			else if(wfc_t_priceType.Contains("双面双底特殊线"))
			{
				K = 0.044M;
			}
			else if(wfc_t_priceType.Contains("三面单底普通线"))
			{
				K = 0.041M;
			}
			else if(wfc_t_priceType.Contains("三面单底特殊线"))
			{
				K = 0.044M;
			}

			// 掀布 adds 0.003 on top of whichever K was chosen, e.g. 0.035 becomes 0.038.
			if(wfc_t_priceType.Contains("掀布"))
			{
				K = K + 0.003M;
			}
			if(wfc_m_yardLength > 0)
			{
				// Efficiency is 1000 × profit / (K × yard length), rounded to a whole number. For
				// example, the 10.8 type with K 0.035 gives 1,800,000 / 3.15 = 571428.57, which
				// rounds to 571429.
				this.wfc_n_machine_efficiency_textEdit.Text = (decimal.Round(1000 * wfc_n_machine_profit / (K * wfc_m_yardLength), 0)).ToString();
			}
		}
		#endregion
	}
}
