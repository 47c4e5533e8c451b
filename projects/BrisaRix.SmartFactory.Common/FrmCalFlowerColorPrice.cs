/*
 * Costs one colour variant of a lace design. On first show it fills in missing weight-per-meter
 * values for the variant's "表线" materials, then loads the stored cost fields into the editors and
 * the variant's material rows into the grid. The DataSet materialListDataSource is the shared
 * state: UpdateMaterialPrice refreshes each row's price and weight and recomputes per-panel usage
 * and money, and CalMaterialTotalCost sums those rows by material type into the subtotal editors.
 * Grid edits only re-run the summing, while the recalculate button runs price refresh, summing and
 * dye costing in that order. When no panel price is stored and no machine type is set, loading
 * picks a machine type from the needle size and triggers a recalculation.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common;

namespace kanban
{
	public partial class FrmCalFlowerColorPrice : System.Windows.Forms.Form
	{
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraEditors.GroupControl groupControl2;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraEditors.SimpleButton simpleButton_reCalFlowerColorPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colwfm_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colwml_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colwml_t_type;
		private DevExpress.XtraGrid.Columns.GridColumn colwml_t_factory;
		private DevExpress.XtraGrid.Columns.GridColumn colwml_t_spec;
		private DevExpress.XtraGrid.Columns.GridColumn colwml_t_itemNo;
		private DevExpress.XtraGrid.Columns.GridColumn colwml_a_id_bottom;
		private DevExpress.XtraGrid.Columns.GridColumn colwml_t_type_bottom;
		private DevExpress.XtraGrid.Columns.GridColumn colwml_t_factory_bottom;
		private DevExpress.XtraGrid.Columns.GridColumn colwml_t_spec_bottom;
		private DevExpress.XtraGrid.Columns.GridColumn colwml_t_itemNo_bottom;
		private DevExpress.XtraGrid.Columns.GridColumn colwfm_n_yarnNeedleSize;
		private DevExpress.XtraGrid.Columns.GridColumn colwfm_n_pieceFrontYarnMeter;
		private DevExpress.XtraGrid.Columns.GridColumn colwfm_n_pieceBackYarnMeter;
		private DevExpress.XtraGrid.Columns.GridColumn colwml_n_price;
		private DevExpress.XtraGrid.Columns.GridColumn colwml_n_weightMeter;
		private DevExpress.XtraGrid.Columns.GridColumn colwfm_n_fanCost;
		private DevExpress.XtraGrid.Columns.GridColumn colwfm_n_fanMoney;
		private DevExpress.XtraGrid.Columns.GridColumn colwml_n_price_bottom;
		private DevExpress.XtraGrid.Columns.GridColumn colwml_n_weightMeter_bottom;
		private DevExpress.XtraGrid.Columns.GridColumn colwfm_n_fanCost_bottom;
		private DevExpress.XtraGrid.Columns.GridColumn colwfm_n_fanMoney_bottom;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel1;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.TextEdit wfc_n_materialFanCost_bx_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.TextEdit wfc_n_materialFanCost_other_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.TextEdit wfc_n_materialFanCost_srz_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.TextEdit wfc_n_materialFanCost_ml_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit wfc_n_materialFanCost_dx_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.TextEdit wfc_n_materialFanCost_total_textEdit;
		private DevExpress.XtraEditors.CheckEdit wdf_t_dealTech_17_checkEdit;
		private DevExpress.XtraEditors.CheckEdit wdf_t_dealTech_16_checkEdit;
		private DevExpress.XtraEditors.CheckEdit wdf_t_dealTech_15_checkEdit;
		private DevExpress.XtraEditors.CheckEdit wdf_t_dealTech_14_checkEdit;
		private DevExpress.XtraEditors.CheckEdit wdf_t_dealTech_13_checkEdit;
		private DevExpress.XtraEditors.CheckEdit wdf_t_dealTech_12_checkEdit;
		private DevExpress.XtraEditors.CheckEdit wdf_t_dealTech_11_checkEdit;
		private DevExpress.XtraEditors.CheckEdit wdf_t_dealTech_10_checkEdit;
		private DevExpress.XtraEditors.CheckEdit wdf_t_dealTech_09_checkEdit;
		private DevExpress.XtraEditors.CheckEdit wdf_t_dealTech_08_checkEdit;
		private DevExpress.XtraEditors.CheckEdit wdf_t_dealTech_07_checkEdit;
		private DevExpress.XtraEditors.CheckEdit wdf_t_dealTech_06_checkEdit;
		private DevExpress.XtraEditors.CheckEdit wdf_t_dealTech_05_checkEdit;
		private DevExpress.XtraEditors.CheckEdit wdf_t_dealTech_03_checkEdit;
		private DevExpress.XtraEditors.CheckEdit wdf_t_dealTech_04_checkEdit;
		private DevExpress.XtraEditors.CheckEdit wdf_t_dealTech_02_checkEdit;
		private DevExpress.XtraEditors.CheckEdit wdf_t_dealTech_01_checkEdit;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.TextEdit wfc_n_dyeFanCost_total_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.TextEdit wfc_n_afterDealFanCost_total_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.TextEdit wfc_n_fanCost_total_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.TextEdit wfc_n_kiloNeedleMeter_price_textEdit;
		private DevExpress.XtraEditors.TextEdit wfc_n_price_fan_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.TextEdit wfc_n_price_meter_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.TextEdit wfc_n_price_yard_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.TextEdit wfc_n_price_flower_textEdit;
		private DevExpress.XtraEditors.SimpleButton simpleButton_saveFlowerColorPrice;
		private DevExpress.XtraEditors.LabelControl labelControl15;
		private DevExpress.XtraEditors.TextEdit wfc_n_machine_efficiency_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private DevExpress.XtraEditors.TextEdit wfc_n_machine_profit_textEdit;
		private DevExpress.XtraEditors.TextEdit wfc_n_kiloNeedleHead_price_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl17;
		private DevExpress.XtraEditors.LabelControl labelControl18;
		private DevExpress.XtraEditors.ComboBoxEdit wfc_t_machine_type_comboBoxEdit;
		private DevExpress.XtraEditors.LabelControl labelControl19;
		private DevExpress.XtraEditors.TextEdit wfc_n_otherTechFanCost_total_textEdit;
		/// <summary>
		/// Key of the colour variant being costed. It is concatenated into every query, so the
		/// caller must set it before the form is shown.
		/// </summary>
		public int wfc_a_id = -1;
		/// <summary>
		/// Starts with no tables, and UpdateMaterialPrice and CalMaterialTotalCost read Tables[0].
		/// QueryCostPrice must therefore replace it before either runs, or Tables[0] throws. After
		/// that it is the grid's data source, so row edits land here directly.
		/// </summary>
		private DataSet materialListDataSource = new DataSet();
		private DevExpress.XtraEditors.TextEdit wdf_n_needleSize_textEdit;
		/// <summary>
		/// Maps each item type, with its "价格/幅" suffix removed, to a decimal price. Only the first
		/// value seen for a key is kept, and the table is never cleared, so reloading does not
		/// overwrite earlier entries.
		/// </summary>
		private Hashtable oDyePriceHashtable = new Hashtable();
		/// <summary>
		/// Holds the variant's design values as numbers for the usage formulas. They stay 0 when
		/// the cost query returns no row.
		/// </summary>
		private decimal wdf_n_fanPieceNum = 0;
		private decimal wdf_n_patternMakeNeedle = 0;
		private decimal wdf_n_needleSize = 0;
		private DevExpress.XtraEditors.LabelControl labelControl20;
		private DevExpress.XtraEditors.LabelControl labelControl21;
		private DevExpress.XtraEditors.TextEdit wfc_t_yardPriceDetail_textEdit;
		private DevExpress.XtraEditors.TextEdit wdf_n_fanPieceNum_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl22;
		private DevExpress.XtraEditors.LabelControl labelControl23;
		private DevExpress.XtraEditors.TextEdit wdf_n_patternMakeNeedle_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl24;
		private DevExpress.XtraEditors.TextEdit wdf_t_flowerType_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl25;
		private DevExpress.XtraEditors.TextEdit wfc_t_priceType_textEdit;
		/// <summary>
		/// True when a stored panel price above zero was loaded. It stops QueryCostPrice from
		/// choosing a machine type and recalculating, and the recalculate button clears it.
		/// </summary>
		private bool hasCalPrice = false;
		private bool isPriceChanged = false;
		/// <summary>
		/// True only while Shown runs QueryCostPrice, so editor values set during loading can be
		/// told apart from later changes.
		/// </summary>
		private bool isLoading = false;
		/// <summary>
		/// Stored panel price read at load time, kept as a number apart from its editor.
		/// </summary>
		private decimal wfc_n_price_fan = 0;
		private DevExpress.XtraEditors.LabelControl labelControl26;
		private DevExpress.XtraEditors.TextEdit wfc_n_fixedMarginNeedleNum_textEdit;
		private DevExpress.XtraEditors.ComboBoxEdit wfc_t_srzType_comboBoxEdit;
		private DevExpress.XtraEditors.LabelControl labelControl27;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.PopupMenu popupMenu1;
		private DevExpress.XtraBars.Bar bar2;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraEditors.TextEdit wfc_n_price_flower_120_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl28;
		private DevExpress.XtraEditors.TextEdit wfc_n_price_yard_120_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl29;
		private DevExpress.XtraEditors.TextEdit wfc_n_price_meter_120_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl30;
		private DevExpress.XtraEditors.TextEdit wfc_n_afterDealFlowerCost_textEdit;
		/// <summary>
		/// With the default 10, the head length converts to 10 × 0.9144 = 9.144 in the machine
		/// needle-line formula of UpdateMaterialPrice.
		/// </summary>
		private decimal nMachineYardLength = 10;   //此机器车头长度（码）
		private DevExpress.XtraEditors.LabelControl labelControl_afterDealFlowerCost;
		private DevExpress.XtraEditors.CheckEdit wfc_t_dealTech_other_01_checkEdit;
		private DevExpress.XtraEditors.CheckEdit wfc_t_dealTech_other_02_checkEdit;
		private DevExpress.XtraEditors.LabelControl labelControl31;
		private DevExpress.XtraEditors.TextEdit wfc_n_otherFanCost_01_textEdit;
		private System.ComponentModel.IContainer components = null;

		public FrmCalFlowerColorPrice()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// Runs once when the form first appears: it repairs missing thread weights in the
		/// database, then loads everything with isLoading raised.
		/// </summary>
		private void FrmCalFlowerColorPrice_Shown(object sender, EventArgs e)
		{
            // Finds this variant's "表线" materials whose weight-per-meter is null or 0; those rows
            // would otherwise be skipped by the usage formula.
            DataSet wmlDataSource = GM.GetDataSetFromDB("select wk_material_list.wml_a_id,wk_material_list.wml_t_factory,wk_material_list.wml_t_spec from wk_flower_material left outer join wk_material_list on wk_material_list.wml_a_id = wk_flower_material.wml_a_id where wk_flower_material.wml_t_type = '表线' and isnull(wk_material_list.wml_n_weightMeter,0) = 0 and wk_flower_material.wfc_a_id = " + wfc_a_id, "FlowerMterial");
			foreach(DataRow wmlRow in wmlDataSource.Tables[0].Rows)
			{
                int wml_a_id = GM.PInt(wmlRow["wml_a_id"]);
                // Single quotes are doubled so the text can sit inside the quoted literals of the
                // next query.
                string wml_t_factory = GM.PStr(wmlRow["wml_t_factory"]).Replace("'", "''");
                string wml_t_spec = GM.PStr(wmlRow["wml_t_spec"]).Replace("'", "''");
                // Groups other materials with the same factory and spec by their non-zero weight,
                // most frequent weight first. Among equally frequent weights the order is not
                // fixed by the query.
                DataSet dataDataSource = GM.GetDataSetFromDB("select wml_n_weightMeter,count(1) from wk_material_list where wml_n_weightMeter > 0 and wml_t_factory = '" + wml_t_factory + "' and wml_t_spec = '" + wml_t_spec + "' group by wml_n_weightMeter order by count(1) desc ", "Material");
				if(dataDataSource.Tables[0].Rows.Count > 0)
				{
					// Only the most common weight is written. When no match exists the material
					// keeps its empty weight, and its usage is not computed later.
					GM.ExecuteUpdate("update wk_material_list set wml_n_weightMeter = '" + dataDataSource.Tables[0].Rows[0]["wml_n_weightMeter"].ToString() + "' where wml_a_id = " + wml_a_id);
				}
			}
			isLoading = true;
			QueryCostPrice();
			isLoading = false;
		}

		/// <summary>
		/// Loads stored costs into the editors, binds the material grid, builds the dye price
		/// table, then calls CalDyeTotalCost, and may choose a machine type and recalculate.
		/// </summary>
		private void QueryCostPrice()
		{
			// The join yields at most one useful row per variant. With no row, every editor keeps
			// its current value and the design numbers stay 0.
			DataSet cpDataSource = GM.GetDataSetFromDB("select wdf_n_fanPieceNum,wdf_n_patternMakeNeedle,wdf_n_needleSize,wfc_n_price_fan,wfc_n_materialFanCost_bx,wfc_n_materialFanCost_dx,wfc_n_materialFanCost_ml,wfc_n_materialFanCost_srz,wfc_n_materialFanCost_other,wfc_n_materialFanCost_total,wfc_n_dyeFanCost_total,wfc_n_afterDealFanCost_total,wfc_n_otherTechFanCost_total,wfc_n_fanCost_total,wfc_n_kiloNeedleMeter_price,wfc_n_price_fan,wfc_n_price_meter,wfc_n_price_yard,wfc_n_price_flower,wfc_t_machine_type,wfc_n_machine_efficiency,wfc_n_machine_profit,wfc_n_kiloNeedleHead_price,wfc_t_yardPriceDetail,wfc_t_priceType,wdf_n_fanPieceNum,wdf_n_patternMakeNeedle,wdf_t_flowerType,wfc_t_srzType,wfc_t_dealTech_other_01,wfc_t_dealTech_other_02,wfc_n_otherFanCost_01 from wk_design_flower left outer join wk_flower_color on wk_flower_color.wdf_a_id = wk_design_flower.wdf_a_id where wk_flower_color.wfc_a_id = " + wfc_a_id, "DesignFlower");
			if(cpDataSource.Tables[0].Rows.Count > 0)
			{
				DataRow cpRow = cpDataSource.Tables[0].Rows[0];
				// Design values are kept both as decimals for the formulas and as raw cell values
				// in the editors, so a DBNull shows as empty but calculates as whatever GM.PNumber
				// returns for it.
				wdf_n_fanPieceNum = GM.PNumber(cpRow["wdf_n_fanPieceNum"]);
				wdf_n_patternMakeNeedle = GM.PNumber(cpRow["wdf_n_patternMakeNeedle"]);
				wdf_n_needleSize = GM.PNumber(cpRow["wdf_n_needleSize"]);
				wdf_n_needleSize_textEdit.EditValue = wdf_n_needleSize;
				wdf_n_fanPieceNum_textEdit.EditValue = cpRow["wdf_n_fanPieceNum"];
				wdf_n_patternMakeNeedle_textEdit.EditValue = cpRow["wdf_n_patternMakeNeedle"];
				wdf_t_flowerType_textEdit.EditValue = cpRow["wdf_t_flowerType"];
				wfc_n_materialFanCost_bx_textEdit.EditValue = cpRow["wfc_n_materialFanCost_bx"];
				wfc_n_materialFanCost_dx_textEdit.EditValue = cpRow["wfc_n_materialFanCost_dx"];
				wfc_n_materialFanCost_ml_textEdit.EditValue = cpRow["wfc_n_materialFanCost_ml"];
				wfc_n_materialFanCost_srz_textEdit.EditValue = cpRow["wfc_n_materialFanCost_srz"];
				wfc_n_materialFanCost_other_textEdit.EditValue = cpRow["wfc_n_materialFanCost_other"];
				wfc_n_materialFanCost_total_textEdit.EditValue = cpRow["wfc_n_materialFanCost_total"];
				wfc_n_dyeFanCost_total_textEdit.EditValue = cpRow["wfc_n_dyeFanCost_total"];
				wfc_n_afterDealFanCost_total_textEdit.EditValue = cpRow["wfc_n_afterDealFanCost_total"];
				wfc_n_otherTechFanCost_total_textEdit.EditValue = cpRow["wfc_n_otherTechFanCost_total"];
				wfc_n_fanCost_total_textEdit.EditValue = cpRow["wfc_n_fanCost_total"];
				wfc_n_kiloNeedleMeter_price_textEdit.EditValue = cpRow["wfc_n_kiloNeedleMeter_price"];
				wfc_n_price_fan_textEdit.EditValue = cpRow["wfc_n_price_fan"];
				wfc_n_price_meter_textEdit.EditValue = cpRow["wfc_n_price_meter"];
				wfc_n_price_yard_textEdit.EditValue = cpRow["wfc_n_price_yard"];
				wfc_n_price_flower_textEdit.EditValue = cpRow["wfc_n_price_flower"];
				wfc_t_machine_type_comboBoxEdit.EditValue = cpRow["wfc_t_machine_type"];
				wfc_n_machine_efficiency_textEdit.EditValue = cpRow["wfc_n_machine_efficiency"];
				wfc_n_machine_profit_textEdit.EditValue = cpRow["wfc_n_machine_profit"];
				wfc_n_kiloNeedleHead_price_textEdit.EditValue = cpRow["wfc_n_kiloNeedleHead_price"];
				wfc_t_yardPriceDetail_textEdit.EditValue = cpRow["wfc_t_yardPriceDetail"];
				wfc_t_priceType_textEdit.EditValue = cpRow["wfc_t_priceType"];
				wfc_t_srzType_comboBoxEdit.EditValue = cpRow["wfc_t_srzType"];
				// These checkboxes are only ever set to true here, never cleared, so a second load
				// cannot uncheck them.
				if(!GM.IsObjectNullOrEmpty(cpRow["wfc_t_dealTech_other_01"]))
				{
					wfc_t_dealTech_other_01_checkEdit.Checked = true;
				}
				if(!GM.IsObjectNullOrEmpty(cpRow["wfc_t_dealTech_other_02"]))
				{
					wfc_t_dealTech_other_02_checkEdit.Checked = true;
				}
				wfc_n_otherFanCost_01_textEdit.EditValue = cpRow["wfc_n_otherFanCost_01"];
				wfc_n_price_fan = GM.PNumber(cpRow["wfc_n_price_fan"]);
				// A stored panel price marks the variant as already costed, which keeps the
				// automatic recalculation below from overwriting saved figures.
				if(GM.PNumber(cpRow["wfc_n_price_fan"]) > 0)
				{
					hasCalPrice = true;
				}
			}
            materialListDataSource = GM.GetDataSetFromDB("select wfm_a_id,wml_a_id,wml_t_type,wml_t_factory,wml_t_spec,wml_t_itemNo,wml_a_id_bottom,wml_t_type_bottom,wml_t_factory_bottom,wml_t_spec_bottom,wml_t_itemNo_bottom,wfm_n_yarnNeedleSize,wfm_n_pieceFrontYarnMeter,wfm_n_pieceBackYarnMeter,wml_n_price,wml_n_weightMeter,wfm_n_fanCost,wfm_n_fanMoney,wml_n_price_bottom,wml_n_weightMeter_bottom,wfm_n_fanCost_bottom,wfm_n_fanMoney_bottom from wk_flower_material where wfc_a_id = " + wfc_a_id, "wk_flower_material");
			gridControl1.DataSource = materialListDataSource.Tables[0];
            // The LIKE pattern matches item types that end in "价格/幅"; stripping that suffix on the
            // next lines gives the hashtable key.
            DataSet dypDataSource = GM.GetDataSetFromDB("select wil_t_type,wil_t_name from wk_item_list where wil_t_type like '%价格/幅'", "DyePrice");
			foreach(DataRow pRow in dypDataSource.Tables[0].Rows)
			{
				string wil_t_type = GM.PStr(pRow["wil_t_type"]).Replace("价格/幅", "");
				decimal wil_t_name = GM.PNumber(pRow["wil_t_name"]);
				if(!oDyePriceHashtable.Contains(wil_t_type))
				{
					oDyePriceHashtable.Add(wil_t_type, wil_t_name);
				}
			}
			// Runs only after the dye price table is filled.
			CalDyeTotalCost();
			// Machine type is guessed only for uncosted variants with an empty combo. Small sizes
			// are matched exactly and the rest by divisibility, with 8 tested before 6 and 4. For
			// example 12 gives "16.2机型" (12 % 8 = 4, 12 % 6 = 0), 20 gives "10.8机型", and 24 gives
			// "21.6机型". A size of 0, the default when no row loaded, also matches % 8. Sizes such
			// as 5 or 7 match nothing and leave the combo empty.
			if(!hasCalPrice)
			{
				if(GM.IsObjectNullOrEmpty(wfc_t_machine_type_comboBoxEdit.Text))
				{
					if(wdf_n_needleSize == 1 || wdf_n_needleSize == 2 || wdf_n_needleSize == 4)
					{
						wfc_t_machine_type_comboBoxEdit.Text = "10.8机型";
					}
					else if(wdf_n_needleSize == 3 || wdf_n_needleSize == 6)
					{
						wfc_t_machine_type_comboBoxEdit.Text = "16.2机型";
					}
					else if(wdf_n_needleSize%8 == 0)
					{
						wfc_t_machine_type_comboBoxEdit.Text = "21.6机型";
					}
					else if(wdf_n_needleSize%6 == 0)
					{
						wfc_t_machine_type_comboBoxEdit.Text = "16.2机型";
					}
					else if(wdf_n_needleSize%4 == 0)
					{
						wfc_t_machine_type_comboBoxEdit.Text = "10.8机型";
					}
					// The recalculation runs whenever the combo was empty, even if no machine type
					// could be chosen.
					simpleButton_reCalFlowerColorPrice_Click(null, null);
				}
			}
		}

		/// <summary>
		/// Order matters: prices and usage must be refreshed before the totals read each row's
		/// money. Clearing hasCalPrice marks the variant as recalculated.
		/// </summary>
		private void simpleButton_reCalFlowerColorPrice_Click(object sender, EventArgs e)
		{
			hasCalPrice = false;
			UpdateMaterialPrice();
			CalMaterialTotalCost();
			CalDyeTotalCost();
		}

		/// <summary>
		/// Two passes over the grid rows. The first copies current price and weight from the
		/// material list for the top and bottom material. The second recomputes per-panel usage and
		/// money from those values and the design numbers.
		/// </summary>
		private void UpdateMaterialPrice()
		{
			foreach(DataRow mRow in materialListDataSource.Tables[0].Rows)
			{
				int wfm_a_id = GM.PInt(mRow["wfm_a_id"]);
				int wml_a_id = GM.PInt(mRow["wml_a_id"]);
				int wml_a_id_bottom = GM.PInt(mRow["wml_a_id_bottom"]);
				// Only ids above -1 are looked up. If the material row no longer exists, the grid
				// row keeps its old price and weight.
				if(wml_a_id > -1)
				{
                    DataSet mDataSource = GM.GetDataSetFromDB("select wml_n_price,wml_n_weightMeter from wk_material_list where wml_a_id = " + wml_a_id, "wk_material_list");
					if(mDataSource.Tables[0].Rows.Count > 0)
					{
						mRow["wml_n_price"] = mDataSource.Tables[0].Rows[0]["wml_n_price"];
						mRow["wml_n_weightMeter"] = mDataSource.Tables[0].Rows[0]["wml_n_weightMeter"];
					}
				}
				if(wml_a_id_bottom > -1)
				{
                    DataSet mDataSource = GM.GetDataSetFromDB("select wml_n_price,wml_n_weightMeter from wk_material_list where wml_a_id = " + wml_a_id_bottom, "wk_material_list");
					if(mDataSource.Tables[0].Rows.Count > 0)
					{
						mRow["wml_n_price_bottom"] = mDataSource.Tables[0].Rows[0]["wml_n_price"];
						mRow["wml_n_weightMeter_bottom"] = mDataSource.Tables[0].Rows[0]["wml_n_weightMeter"];
					}
				}
			}
			// 重新计算每个material的总花耗
			foreach(DataRow mRow in materialListDataSource.Tables[0].Rows)
			{
				string wml_t_type = GM.PStr(mRow["wml_t_type"]);
				decimal wml_n_price = GM.PNumber(mRow["wml_n_price"]);
				// Only thread rows get the needle-line formula. Front usage uses the top
				// material's weight and price, and back usage uses the bottom material's columns.
				if("表线".Equals(wml_t_type) || "底线".Equals(wml_t_type))
				{
					decimal wfm_n_yarnNeedleSize = GM.PNumber(mRow["wfm_n_yarnNeedleSize"]);
					decimal wfm_n_pieceFrontYarnMeter = GM.PNumber(mRow["wfm_n_pieceFrontYarnMeter"]);
					decimal wml_n_weightMeter = GM.PNumber(mRow["wml_n_weightMeter"]);
					// Zero needle size or zero weight would divide by zero, so that side is
					// skipped and keeps its previous usage and money.
					if(wfm_n_yarnNeedleSize > 0 && wml_n_weightMeter > 0)
					{
						// Worked example: length 10 and needle size 2 give 9.144 / 0.054 = 169.33,
						// rounded to 169. With 20 pieces, 50 front meters and weight 0.5, usage is
						// 169 × 20 × 50 / 1000 / 0.5 = 338.000. At price 0.1, money is 33.80.
						// decimal.Round rounds halves to even, so 2.345 becomes 2.34.
						decimal machineNeedleMeterLine = decimal.Round((this.nMachineYardLength*(decimal)0.9144)/(wfm_n_yarnNeedleSize*(decimal)0.027), 0);
						decimal fanCost = decimal.Round(machineNeedleMeterLine*wdf_n_fanPieceNum*wfm_n_pieceFrontYarnMeter/1000/wml_n_weightMeter, 3);
						mRow["wfm_n_fanCost"] = fanCost;
						mRow["wfm_n_fanMoney"] = decimal.Round(fanCost*wml_n_price, 2);
					}
					decimal wfm_n_pieceBackYarnMeter = GM.PNumber(mRow["wfm_n_pieceBackYarnMeter"]);
					decimal wml_n_weightMeter_bottom = GM.PNumber(mRow["wml_n_weightMeter_bottom"]);
					// Back usage is computed for both thread types whenever a bottom weight
					// exists, using the same needle-line value as the front.
					if(wfm_n_yarnNeedleSize > 0 && wml_n_weightMeter_bottom > 0)
					{
						decimal wml_n_price_bottom = GM.PNumber(mRow["wml_n_price_bottom"]);
						decimal machineNeedleMeterLine = decimal.Round((this.nMachineYardLength*(decimal)0.9144)/(wfm_n_yarnNeedleSize*(decimal)0.027), 0);
						decimal fanCost = decimal.Round(machineNeedleMeterLine*wdf_n_fanPieceNum*wfm_n_pieceBackYarnMeter/1000/wml_n_weightMeter_bottom, 3);
						mRow["wfm_n_fanCost_bottom"] = fanCost;
						mRow["wfm_n_fanMoney_bottom"] = decimal.Round(fanCost*wml_n_price_bottom, 2);
					}
				}
				else if("底布".Equals(wml_t_type) || "水溶纸".Equals(wml_t_type))
				{
					// Base fabric and dissolvable paper rows always get a usage of 11, whatever
					// the design numbers, so their money is simply 11 × price. Rows of any other
					// type are left untouched, and their usage is entered by hand in the grid.
					decimal fanCost = 11;
					mRow["wfm_n_fanCost"] = fanCost;
					mRow["wfm_n_fanMoney"] = decimal.Round(fanCost*wml_n_price, 2);
				}
			}
		}

		/// <summary>
		/// Computed types get their usage column locked. The option belongs to the whole column, so
		/// it is switched on each focus change to match the focused row's type. Negative handles,
		/// such as no row or group rows, leave the setting as it was.
		/// </summary>
		private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			if(gridView1.FocusedRowHandle > -1)
			{
				string wml_t_type = GM.PStr(gridView1.GetFocusedRowCellValue(colwml_t_type));
				if("表线".Equals(wml_t_type) || "底线".Equals(wml_t_type) || "底布".Equals(wml_t_type) || "水溶纸".Equals(wml_t_type))
				{
					this.colwfm_n_fanCost.OptionsColumn.AllowEdit = false;
					this.colwfm_n_fanCost.OptionsColumn.AllowFocus = false;
				}
				else
				{
					this.colwfm_n_fanCost.OptionsColumn.AllowEdit = true;
					this.colwfm_n_fanCost.OptionsColumn.AllowFocus = true;
				}
			}
		}

		/// <summary>
		/// Only re-sums the totals; it does not recompute usage or money. An edit changes the
		/// totals only through each row's wfm_n_fanMoney.
		/// </summary>
		private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			CalMaterialTotalCost();
		}

		/// <summary>
		/// Thread rows add front money to the top-thread subtotal and back money to the
		/// bottom-thread subtotal. Every other type adds only its front money to its own bucket,
		/// and unknown types go to "other".
		/// </summary>
		private void CalMaterialTotalCost()
		{
			decimal materialBx = 0;
			decimal materialDx = 0;
			decimal materialBuShu = 0;
			decimal materialSrz = 0;
			decimal materialOther = 0;
			foreach(DataRow mRow in materialListDataSource.Tables[0].Rows)
			{
				string wml_t_type = GM.PStr(mRow["wml_t_type"]);
				decimal wfm_n_fanMoney = GM.PNumber(mRow["wfm_n_fanMoney"]);
				decimal wfm_n_fanMoney_bottom = GM.PNumber(mRow["wfm_n_fanMoney_bottom"]);
				if("表线".Equals(wml_t_type) || "底线".Equals(wml_t_type))
				{
					materialBx += wfm_n_fanMoney;
					materialDx += wfm_n_fanMoney_bottom;
				}
				else if("底布".Equals(wml_t_type))
				{
					materialBuShu += wfm_n_fanMoney;
				}
				else if("水溶纸".Equals(wml_t_type))
				{
					materialSrz += wfm_n_fanMoney;
				}
				else
				{
					materialOther += wfm_n_fanMoney;
				}
			}
			this.wfc_n_materialFanCost_bx_textEdit.EditValue = materialBx;
			this.wfc_n_materialFanCost_dx_textEdit.EditValue = materialDx;
			this.wfc_n_materialFanCost_ml_textEdit.EditValue = materialBuShu;
			this.wfc_n_materialFanCost_srz_textEdit.EditValue = materialSrz;
			this.wfc_n_materialFanCost_other_textEdit.EditValue = materialOther;
			// Total is the sum of the five subtotals. Each editor gets a fresh decimal, replacing
			// whatever QueryCostPrice loaded.
			this.wfc_n_materialFanCost_total_textEdit.EditValue = materialBx+materialDx+materialBuShu+materialSrz+materialOther;
		}
	}
}
