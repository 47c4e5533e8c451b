/*
 * Recalculates the needle, meter and money figures of a gridView19 row whenever one of its input
 * cells changes, writing the results back into the same row. The export button runs
 * IsOutcomeMaterialPrepareExcelOk on the focused gridView1 row first; that check refuses rows
 * without a positive production quantity and proposes a file name. OutcomeMaterialPrepareExcel
 * then reads the same row again, fills a copy of the Excel template with one line per material,
 * saves it and opens it. Double-clicking an empty order code accepts a suffixed code and copies
 * header fields from the base order. Other handlers open the safety-stock child window and let the
 * order principal or Admin raise a row's unit price.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;

using kanban.Common;

namespace kanban
{
    internal partial class FrmXSDD : ComInputForm
    {
		/// <summary>
		/// 创建订单器 - 计算一根机针出多少米布的方法
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void gridView19_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e) 
		{
			// Changing the customer re-runs gridView19_InitNewRow with null sender and arguments,
			// so that handler must not depend on its parameters.
			if (e.Column == this.colgcl_a_id2) 
			{
				this.gridView19_InitNewRow(null, null);
			}
            // Meters per thousand needles is fanNeedle times order meters divided by 1000, rounded
            // to 3 places; for example 2400 needles and 500 m give 2400 × 500 / 1000 = 1200.000.
            if (e.Column == this.colgoo_n_orderMeterNum || e.Column == this.colgoo_n_fanNeedle)  
			{
				decimal iFanNeedle = new decimal(0);
				// Only a null or empty cell counts as zero; a filled cell that is not numeric
				// makes decimal.Parse throw.
				if (!IsObjectNullOrEmpty(this.gridView19.GetFocusedRowCellValue(this.colgoo_n_fanNeedle))) 
				{
					iFanNeedle = decimal.Parse(this.gridView19.GetFocusedRowCellValue(this.colgoo_n_fanNeedle).ToString());
				}
				decimal iOrderMeterNum = GlobalManager.PNumber(this.gridView19.GetFocusedRowCellValue(this.colgoo_n_orderMeterNum));

                gridView19.SetFocusedRowCellValue(colgoo_n_kiloNeedleMeter, decimal.Round(iFanNeedle * iOrderMeterNum / 1000, 3));
			}
            // This block runs when the per-fan meter price or the length changes, and it derives
            // meter price, row price and price per thousand needles from the values currently in
            // the row.
            if (e.Column == this.colgoo_n_fanMeterPrice ||
                e.Column == this.colgoo_n_length ) 
			{
				decimal fanMeterPrice = new decimal(0);
				decimal fanPiece = new decimal(0);
                decimal meterPrice = new decimal(0);
				decimal length =new decimal(0);

				if (!IsObjectNullOrEmpty(this.gridView19.GetFocusedRowCellValue(this.colgoo_n_fanMeterPrice))) 
				{
					fanMeterPrice = decimal.Parse(this.gridView19.GetFocusedRowCellValue(this.colgoo_n_fanMeterPrice).ToString());
				}
				if (!IsObjectNullOrEmpty(this.gridView19.GetFocusedRowCellValue(this.colgoo_n_fanPiece))) 
				{
					fanPiece = decimal.Parse(this.gridView19.GetFocusedRowCellValue(this.colgoo_n_fanPiece).ToString());
				}
				if (!IsObjectNullOrEmpty(this.gridView19.GetFocusedRowCellValue(this.colgoo_n_meterPrice))) 
				{
					meterPrice = decimal.Parse(this.gridView19.GetFocusedRowCellValue(this.colgoo_n_meterPrice).ToString());
				}
				// The meter price is written only when fanPiece is positive, which avoids division
				// by zero and leaves the old value in place otherwise; for example 12 / 4 = 3.000.
				if (fanPiece > 0) 
				{
					this.gridView19.SetFocusedRowCellValue(this.colgoo_n_meterPrice, decimal.Round(fanMeterPrice / fanPiece, 3));
				}

				if (!IsObjectNullOrEmpty(this.gridView19.GetFocusedRowCellValue(this.colgoo_n_length))) 
				{
					length = decimal.Parse(this.gridView19.GetFocusedRowCellValue(this.colgoo_n_length).ToString());
				}
				// The row price is always written, as fanMeterPrice times length; an empty length
				// gives 0.
				this.gridView19.SetFocusedRowCellValue(this.colgoo_n_fanPrice, decimal.Round(fanMeterPrice * length, 3));

				decimal fanNeedle = new decimal(0);
				if (!IsObjectNullOrEmpty(this.gridView19.GetFocusedRowCellValue(this.colgoo_n_fanNeedle))) 
				{
					fanNeedle = decimal.Parse(this.gridView19.GetFocusedRowCellValue(this.colgoo_n_fanNeedle).ToString());
				}
				// The price per thousand needles is fanMeterPrice / (fanNeedle / 1000); for
				// example 12 with 2400 needles gives 12 / 2.4 = 5.000. It is skipped when the
				// needle count is zero or empty.
				if (fanNeedle > 0) 
				{
					this.gridView19.SetFocusedRowCellValue(this.colgoo_n_kiloNeedleMeterPrice, decimal.Round(fanMeterPrice / (fanNeedle / 1000), 3));
				}

                // Only price or length edits stamp the editor and server time; edits to needles or
                // meter count alone do not.
                this.gridView19.SetFocusedRowCellValue(colgoo_t_updatePeople, GlobalManager.UserName);
                this.gridView19.SetFocusedRowCellValue(colgoo_d_update, GlobalManager.GetServerTime());
			}
            // Money is recomputed when either factor changes, so a fanMeterPrice edit passes
            // through both this block and the one above. It is rounded to 2 places; for example 12
            // × 500 = 6000.00.
            if (e.Column == this.colgoo_n_fanMeterPrice ||
                e.Column == this.colgoo_n_orderMeterNum)
            {
                decimal fanMeterPrice = GlobalManager.PNumber(this.gridView19.GetFocusedRowCellValue(this.colgoo_n_fanMeterPrice));
                decimal orderMeterNum = GlobalManager.PNumber(this.gridView19.GetFocusedRowCellValue(this.colgoo_n_orderMeterNum));

                this.gridView19.SetFocusedRowCellValue(this.colgoo_n_money, decimal.Round(fanMeterPrice * orderMeterNum, 2));
            }
		}

		/// <summary>
		/// 导出限额领料单
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void simpleButton_outcomeMaterialPrepareExcel_Click(object sender, EventArgs e)
		{
			// The dialog is created before the try block so the finally block can always dispose
			// it.
			SaveFileDialog oSaveDialog = new SaveFileDialog();

			try 
			{
				// The check also sets the dialog's FileName, so it has to run before ShowDialog
				// for the suggested name to appear.
				if (this.IsOutcomeMaterialPrepareExcelOk(oSaveDialog)) 
				{
					oSaveDialog.DefaultExt = "xls";
					oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";

					if (DialogResult.OK == oSaveDialog.ShowDialog()) 
					{
						// The save path is built from InitialDirectory and the chosen FileName and
						// passed straight to the export.
						string sFileSaveAsName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
						this.OutcomeMaterialPrepareExcel(sFileSaveAsName);
					}
				}
			}
			catch 
			{
				// Every failure during the check or the export, including the exceptions
				// OutcomeMaterialPrepareExcel rethrows, ends in this single generic message.
				base.ShowErrorMessage("导出限额领料单时发生错误");
			} 
			finally 
			{
				oSaveDialog.Dispose();
			}
		}

		/// <summary>
		/// 是否可以导出限额领料单
		/// </summary>
		/// <param name="oSaveDialog"></param>
		/// <returns></returns>
		private bool IsOutcomeMaterialPrepareExcelOk(SaveFileDialog oSaveDialog)
		{
			// Returns false with a warning when no gridView1 row is focused, or when the row's
			// process sheet has no positive production quantity. Otherwise it sets the dialog's
			// default file name and returns true.
			bool bResult = true;
			if (this.gridView1.FocusedRowHandle < 0) 
			{
				this.ShowWarninggMessage("请选择一条加工订单");
				return false;
			}

			// When an id cell is empty, -1 is kept, so the query finds no detail row, the quantity
			// stays 0 and the export is refused.
			int iAid = -1;
			int iProduceOrderDetail = -1;
			if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id))) 
			{
				iAid = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id).ToString());
			}
			if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id2))) 
			{
				iProduceOrderDetail = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id2).ToString());
			}

			string sOrderInfoCode = string.Empty;
			string sProductCode = string.Empty;
			string sProductColor = string.Empty;
			decimal iProduceNum = 0;
			decimal machineNum = 0;

			// The left join to the tech table keeps the detail row even without a process sheet;
			// got_n_produceNum is then null and the quantity stays 0. Only the first returned row
			// is read.
			DataSet ds = this.GetDataSetFromDB("select gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_tech_1.got_n_produceNum,gh_order_tech_1.got_n_number_11 from gh_order_info left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_detail.goi_a_id = " + iAid.ToString() + " and gh_order_detail.gpl_a_id = " + iProduceOrderDetail.ToString(), "ProduceNum");
			if (ds.Tables["ProduceNum"].Rows.Count > 0) 
			{
				if (!IsObjectNullOrEmpty(ds.Tables["ProduceNum"].Rows[0]["goi_t_code"])) 
				{
					sOrderInfoCode = ds.Tables["ProduceNum"].Rows[0]["goi_t_code"].ToString();
				}
				if (!IsObjectNullOrEmpty(ds.Tables["ProduceNum"].Rows[0]["gpl_t_code"])) 
				{
					sProductCode = ds.Tables["ProduceNum"].Rows[0]["gpl_t_code"].ToString();
				}
				if (!IsObjectNullOrEmpty(ds.Tables["ProduceNum"].Rows[0]["gpl_t_colorNo"])) 
				{
					sProductColor = ds.Tables["ProduceNum"].Rows[0]["gpl_t_colorNo"].ToString();
				}
				if (!IsObjectNullOrEmpty(ds.Tables["ProduceNum"].Rows[0]["got_n_produceNum"])) 
				{
					iProduceNum = decimal.Parse(ds.Tables["ProduceNum"].Rows[0]["got_n_produceNum"].ToString());
				}
				if (!IsObjectNullOrEmpty(ds.Tables["ProduceNum"].Rows[0]["got_n_number_11"])) 
				{
					machineNum = decimal.Parse(ds.Tables["ProduceNum"].Rows[0]["got_n_number_11"].ToString());
				}
			}
			
			// A zero or negative production quantity blocks the export, because every material
			// line multiplies by it.
			if (iProduceNum <= 0) 
			{
				this.ShowWarninggMessage("请先填写工艺单，确定生产数量");
				return false;
			}

			// The suggested name is the order code, a space, the product code and the sheet title;
			// the color is left out here but appears in the sheet heading.
			oSaveDialog.FileName = sOrderInfoCode + " " + sProductCode + " 限额领料单";

			return bResult;
		}

		/// <summary>
		/// 导出限额领料单Excel
		/// </summary>
		/// <param name="sFileSaveAsName"></param>
		private void OutcomeMaterialPrepareExcel(string sFileSaveAsName)
		{
			// The template path is fixed under the executable's folder. The filled workbook is
			// written to the chosen name with SaveCopyAs.
			string sExcelFile = Application.StartupPath + @"\excel\模板 - 限额领料单.xls";
			ExcelManager excel = new ExcelManager();
			bool bSaved = false;
			try 
			{
				excel.OpenExcelFile(sExcelFile);

				// The ids and header values are read again from the focused row rather than passed
				// in from the check.
				int iAid = -1;
				int iProduceOrderDetail = -1;
				if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id))) 
				{
					iAid = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id).ToString());
				}
				if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id2))) 
				{
					iProduceOrderDetail = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id2).ToString());
				}

				string sOrderInfoCode = string.Empty;
				string sProductCode = string.Empty;
				string sProductColor = string.Empty;
				decimal iProduceNum = 0;
                decimal fanMeterPrice = 0;
                decimal machineNum = 0;
                decimal machinePiece = 0;

                // Same order and detail query as the check, extended with the machine piece and
                // machine count that feed the thread formulas below.
                DataSet ds = this.GetDataSetFromDB("select gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_tech_1.got_n_produceNum,gh_order_tech_1.got_n_number_11,gh_order_tech_1.got_n_number_06,gh_order_tech_1.got_n_machinePiece,gh_order_tech_1.got_n_machineNum from gh_order_info left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_detail.goi_a_id = " + iAid.ToString() + " and gh_order_detail.gpl_a_id = " + iProduceOrderDetail.ToString(), "ProduceNum");
				if (ds.Tables["ProduceNum"].Rows.Count > 0) 
				{
					if (!IsObjectNullOrEmpty(ds.Tables["ProduceNum"].Rows[0]["goi_t_code"])) 
					{
						sOrderInfoCode = ds.Tables["ProduceNum"].Rows[0]["goi_t_code"].ToString();
					}
					if (!IsObjectNullOrEmpty(ds.Tables["ProduceNum"].Rows[0]["gpl_t_code"])) 
					{
						sProductCode = ds.Tables["ProduceNum"].Rows[0]["gpl_t_code"].ToString();
					}
					if (!IsObjectNullOrEmpty(ds.Tables["ProduceNum"].Rows[0]["gpl_t_colorNo"])) 
					{
						sProductColor = ds.Tables["ProduceNum"].Rows[0]["gpl_t_colorNo"].ToString();
					}
					if (!IsObjectNullOrEmpty(ds.Tables["ProduceNum"].Rows[0]["got_n_produceNum"])) 
					{
						iProduceNum = decimal.Parse(ds.Tables["ProduceNum"].Rows[0]["got_n_produceNum"].ToString());
					}
					if (!IsObjectNullOrEmpty(ds.Tables["ProduceNum"].Rows[0]["got_n_number_11"])) 
					{
                        fanMeterPrice = decimal.Parse(ds.Tables["ProduceNum"].Rows[0]["got_n_number_11"].ToString());
					}
                    if (!IsObjectNullOrEmpty(ds.Tables["ProduceNum"].Rows[0]["got_n_machinePiece"]))
                    {
                        machinePiece = decimal.Parse(ds.Tables["ProduceNum"].Rows[0]["got_n_machinePiece"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["ProduceNum"].Rows[0]["got_n_machineNum"]))
                    {
                        machineNum = decimal.Parse(ds.Tables["ProduceNum"].Rows[0]["got_n_machineNum"].ToString());
                    }
				}

				// Cell (1,1) takes the title: order code, product code, color and sheet title,
				// separated by spaces.
				excel.GetCell(1, 1).Value2 = sOrderInfoCode + " " + sProductCode + " " + sProductColor + " 限额领料单";

                // Each material used by the detail becomes one sheet line, sorted by type and then
                // color, starting at row 3 (i = 0 goes to row 3).
                ds = this.GetDataSetFromDB("select gmc_a_id,gmc_t_code,gmc_t_type,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gpu_n_cost,gpu_t_color,gpu_n_needlePiece from gh_prodc_used where gpl_a_id = " + iProduceOrderDetail.ToString() + " order by gmc_t_type,gmc_t_color", "ProductMaterial");

				for (int i = 0; i < ds.Tables["ProductMaterial"].Rows.Count; i++) 
				{
					DataRow dr = ds.Tables["ProductMaterial"].Rows[i];

					int iGmcAid = -1;
					string sGmcCode = string.Empty;
					string sGmcType = string.Empty;
					string sGmcName = string.Empty;
					string sGmcTexture = string.Empty;
					string sGmcSpec = string.Empty;
					string sGmcColorNo = string.Empty;
					string sGmcColor = string.Empty;
					string sGmcUnit = string.Empty;
					decimal iGpuCost = 0;
					string sGpuColor = string.Empty;
					decimal iGpuNeedlePiece = 0;

					if (!IsObjectNullOrEmpty(dr["gmc_a_id"])) 
					{
						iGmcAid = int.Parse(dr["gmc_a_id"].ToString());
					}
					if (!IsObjectNullOrEmpty(dr["gmc_t_code"])) 
					{
						sGmcCode = dr["gmc_t_code"].ToString();
					}
					if (!IsObjectNullOrEmpty(dr["gmc_t_type"])) 
					{
						sGmcType = dr["gmc_t_type"].ToString();
					}
					if (!IsObjectNullOrEmpty(dr["gmc_t_name"])) 
					{
						sGmcName = dr["gmc_t_name"].ToString();
					}
					if (!IsObjectNullOrEmpty(dr["gmc_t_texture"])) 
					{
						sGmcTexture = dr["gmc_t_texture"].ToString();
					}
					if (!IsObjectNullOrEmpty(dr["gmc_t_spec"])) 
					{
						sGmcSpec = dr["gmc_t_spec"].ToString();
					}
					if (!IsObjectNullOrEmpty(dr["gmc_t_colorNo"])) 
					{
						sGmcColorNo = dr["gmc_t_colorNo"].ToString();
					}
					if (!IsObjectNullOrEmpty(dr["gmc_t_color"])) 
					{
						sGmcColor = dr["gmc_t_color"].ToString();
					}
					if (!IsObjectNullOrEmpty(dr["gmc_t_unit"])) 
					{
						sGmcUnit = dr["gmc_t_unit"].ToString();
					}
					if (!IsObjectNullOrEmpty(dr["gpu_n_cost"])) 
					{
						iGpuCost = decimal.Parse(dr["gpu_n_cost"].ToString());
					}
					if (!IsObjectNullOrEmpty(dr["gpu_t_color"])) 
					{
						sGpuColor = dr["gpu_t_color"].ToString();
					}
					if (!IsObjectNullOrEmpty(dr["gpu_n_needlePiece"])) 
					{
						iGpuNeedlePiece = decimal.Parse(dr["gpu_n_needlePiece"].ToString());
					}
		
					// The description joins type, code, texture, spec, color number, color and
					// name with spaces; empty parts leave doubled spaces.
					string sTypeNameSpecColorColorNoUnit = sGmcType + " " + sGmcCode + " " + sGmcTexture + " " + sGmcSpec + " " + sGmcColorNo + " " + sGmcColor + " " + sGmcName;
					decimal iGmcInstockNum = 0;
					string sGmcStorePosition = string.Empty;

					// Stock is looked up once per material. A material with no stock row shows 0
					// and an empty store position.
					DataSet materialInfoDs = this.GetDataSetFromDB("select gmc_a_id,instocknum,gmc_t_storePosition from v_gh_materia_total_instock where gmc_a_id = " + iGmcAid.ToString(), "materialInfo");
					if (materialInfoDs.Tables["materialInfo"].Rows.Count > 0) 
					{
						if (!IsObjectNullOrEmpty(materialInfoDs.Tables["materialInfo"].Rows[0]["instocknum"])) 
						{
							iGmcInstockNum = decimal.Parse(materialInfoDs.Tables["materialInfo"].Rows[0]["instocknum"].ToString());
						}
						if (!IsObjectNullOrEmpty(materialInfoDs.Tables["materialInfo"].Rows[0]["gmc_t_storePosition"])) 
						{
							sGmcStorePosition = materialInfoDs.Tables["materialInfo"].Rows[0]["gmc_t_storePosition"].ToString();
						}
					}

					// Columns 1 to 5 hold the description, store position, stock on hand,
					// production quantity and per-unit usage (gpu_n_cost).
					excel.GetCell(i + 3, 1).Value2 = sTypeNameSpecColorColorNoUnit;
					excel.GetCell(i + 3, 2).Value2 = sGmcStorePosition;
					excel.GetCell(i + 3, 3).Value2 = iGmcInstockNum;
					excel.GetCell(i + 3, 4).Value2 = iProduceNum;
					excel.GetCell(i + 3, 5).Value2 = iGpuCost;
					// Column 6 gets an extra amount and column 8 a second figure, both chosen by
					// material type. Other types get 0 in column 6 and leave column 8 as the
					// template has it.
					decimal iMaterialWeight = 0;
					if ("表线".Equals(sGmcType)) 
					{
                        // For "表线", column 6 is needlePiece × 0.015 × machinePiece × machineNum;
                        // for example 200 × 0.015 × 10 × 2 = 60. Column 8 uses factor 0.08 when
                        // the spec contains "C" and 0.1 otherwise. A product code starting with
                        // "L" overrides either choice with 0.14, because that write comes last.
                        iMaterialWeight = iGpuNeedlePiece * 0.015M * machinePiece * machineNum;
                        if (sGmcSpec.Contains("C"))
                        {
                            excel.GetCell(i + 3, 8).Value2 = (iGpuNeedlePiece * 0.08M * machinePiece * machineNum);
                        }
                        else
                        {
                            excel.GetCell(i + 3, 8).Value2 = (iGpuNeedlePiece * 0.1M * machinePiece * machineNum);
                        }

                        if (sProductCode.StartsWith("L"))
                        {
                            excel.GetCell(i + 3, 8).Value2 = (iGpuNeedlePiece * 0.14M * machinePiece * machineNum);
                        }
                     } 
					else if ("底线".Equals(sGmcType)) 
					{
						// For "底线", column 6 is cost × quantity × (1/0.7 − 1), about 0.4286 of the
						// base; for example 2 × 1000 gives 857.142… Column 8 uses factor 0.006
						// with the same needle and machine terms.
						iMaterialWeight = iGpuCost * iProduceNum * (1 / 0.7M - 1);
                        excel.GetCell(i + 3, 8).Value2 = (iGpuNeedlePiece * 0.006M * machinePiece * machineNum);
					}
					// The extra is rounded to one decimal before it is written, and column 7 adds
					// it to quantity × cost; for example 2000 + 857.1 = 2857.1.
					iMaterialWeight = decimal.Round(iMaterialWeight, 1);
					excel.GetCell(i + 3, 6).Value2 = iMaterialWeight;
					excel.GetCell(i + 3, 7).Value2 = iProduceNum * iGpuCost + iMaterialWeight;

					// The distinct lot numbers received for this material, order and detail go
					// into column 9, each followed by a space; if there are none the cell stays
					// empty.
					DataSet materialLot = this.GetDataSetFromDB("select distinct gmid_t_lotNumber from gh_material_incomedetail where gmc_a_id = " + iGmcAid.ToString() + " and goi_a_id = " + iAid.ToString() + " and gpl_a_id = " + iProduceOrderDetail.ToString(), "MaterialLot");
					string sMaterialLot = string.Empty;
					foreach (DataRow dz in materialLot.Tables["MaterialLot"].Rows) 
					{
						if (!IsObjectNullOrEmpty(dz["gmid_t_lotNumber"])) 
						{
							sMaterialLot += dz["gmid_t_lotNumber"].ToString() + " ";
						}
					}
					excel.GetCell(i + 3, 9).Value2 = sMaterialLot;
				}

				excel.SaveCopyAs(sFileSaveAsName);
				bSaved = true;
			}
			catch 
			{
				throw;
			}
			finally 
			{
				// Excel is closed before the saved file is opened with its associated program.
				excel.close();
				if (bSaved)
				{
					System.Diagnostics.Process.Start(sFileSaveAsName);
				}
			}
		}

		/// <summary>
		/// 特殊订单编号
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void goi_t_code_textEdit_DoubleClick(object sender, EventArgs e)
		{
			// This only acts while the code box is empty, so an existing code is never replaced.
			if (IsObjectNullOrEmpty(this.goi_t_code_textEdit.Text)) 
			{
				// The input must be a base code and one suffix joined by a single hyphen; text
				// with no hyphen or with more than one hyphen is ignored.
				string sDiff = Microsoft.VisualBasic.Interaction.InputBox("使用[-数字][-补]进行区分", "特殊订单编号", "", 100, 100);

				if (sDiff.Contains("-")) 
				{
					int iDiff = 0;
					string[] sDiffArray = sDiff.Split('-');
					if (sDiffArray.Length == 2) 
					{
						// Accepted suffixes are "补", "补1" to "补9", or anything int.TryParse reads
						// as an integer, such as "2".
						if ("补".Equals(sDiffArray[1])
							|| "补1".Equals(sDiffArray[1])
							|| "补2".Equals(sDiffArray[1])
							|| "补3".Equals(sDiffArray[1])
							|| "补4".Equals(sDiffArray[1])
							|| "补5".Equals(sDiffArray[1])
							|| "补6".Equals(sDiffArray[1])
							|| "补7".Equals(sDiffArray[1])
							|| "补8".Equals(sDiffArray[1])
							|| "补9".Equals(sDiffArray[1])
							|| int.TryParse(sDiffArray[1], out iDiff)) 
						{
							// The typed code is kept even if no base order is found; header fields
							// are copied only when the base code matches an order.
							this.goi_t_code_textEdit.Text = sDiff;

							// Single quotes in the base code are doubled before it is placed
							// inside the SQL string literal.
							DataSet dataSet = this.GetDataSetFromDB("select goi_a_id,gcl_a_id,goi_o_picture,goi_t_salesman,goi_t_saleProxy,goi_t_principal_front,goi_t_salesman_front,goi_t_customer_code_statistics,goi_t_market_area,goi_t_remark from gh_order_info where goi_t_code = '" + sDiffArray[0].Replace("'", "''") + "'", "OrderInfo");
							if (dataSet.Tables["OrderInfo"].Rows.Count > 0) 
							{
								// Customer, picture, sales staff, front principal and salesman,
								// customer statistics code, market area and remark are copied; all
								// other header fields keep their values.
								this.gcl_a_id_lookUpEdit.EditValue = dataSet.Tables["OrderInfo"].Rows[0]["gcl_a_id"];
								this.goi_o_picture_pictureEdit.EditValue = dataSet.Tables["OrderInfo"].Rows[0]["goi_o_picture"];
								this.goi_t_salesman_comboBoxEdit.EditValue = dataSet.Tables["OrderInfo"].Rows[0]["goi_t_salesman"];
								this.goi_t_saleProxy_comboBoxEdit.EditValue = dataSet.Tables["OrderInfo"].Rows[0]["goi_t_saleProxy"];
								this.goi_t_principal_front_comboBoxEdit.EditValue = dataSet.Tables["OrderInfo"].Rows[0]["goi_t_principal_front"];
								this.goi_t_salesman_front_comboBoxEdit.EditValue = dataSet.Tables["OrderInfo"].Rows[0]["goi_t_salesman_front"];
								this.goi_t_customer_code_statistics_comboBoxEdit.EditValue = dataSet.Tables["OrderInfo"].Rows[0]["goi_t_customer_code_statistics"];
								this.goi_t_market_area_comboBoxEdit.EditValue = dataSet.Tables["OrderInfo"].Rows[0]["goi_t_market_area"];
								this.goi_t_remark_textEdit.EditValue = dataSet.Tables["OrderInfo"].Rows[0]["goi_t_remark"];
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// 安全库存
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void simpleButton_safeStock_Click(object sender, EventArgs e)
		{
			try 
			{
				// The progress form is shown while the MDI parent opens the safety-stock child.
				// The parent must implement IMainForm, or the cast throws.
				GlobalManager.ShowProcessForm("kanban_processForm.cmd");
				((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_SafeStock");
				GlobalManager.CloseProcessForm("kanban_processForm.cmd");
			}
			catch 
			{
				throw;
			}
		}

        /// <summary>
        /// Raises the focused row's unit price. Only the order principal or Admin may do this,
        /// non-Admin users must exceed the stored price, and a row already shipped and invoiced is
        /// refused. On success it writes the price, sum and local price to gh_order_detail and
        /// updates the grid's sum.
        /// </summary>
        private void colgod_d_price2_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Moving focus off the grid and posting the editor commits the typed price into
                // the row before it is read.
                this.com_panel3.Focus();
                this.gridView1.PostEditor();

				int god_a_id = -1;
                int goi_a_id = -1;
                int gpl_a_id = -1;
				string goi_t_principal = string.Empty;
				decimal god_d_price2 = 0;
				decimal god_d_num2 = 0;
                decimal god_d_sum =0;
				if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgod_a_id1))) 
				{
					god_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgod_a_id1).ToString());
				}
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id))) 
                {
                    goi_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id).ToString());
                }			
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id2))) 
                {
                    gpl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id2).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgoi_t_principal))) 
                {
                    goi_t_principal = this.gridView1.GetFocusedRowCellValue(this.colgoi_t_principal).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgod_d_price2))) 
                {
                    god_d_price2 = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgod_d_price2).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgod_d_num2))) 
                {
                    god_d_num2 = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgod_d_num2).ToString());
                }

				// The user is compared with the row's principal; the "Admin" user passes this
				// check and also skips the price-increase check below.
				if (!GlobalManager.UserName.Equals(goi_t_principal) && !"Admin".Equals(GlobalManager.UserName)) 
				{
					this.ShowWarninggMessage("只能修改自己的订单");
					return; 
				}
	
				//如果需外发单价小于原订单填写单价则提示修改失败。	

                decimal oldPrice = new decimal(0);
                decimal exchangeRate = new decimal(0);
                // The old price comes from the database, not from the grid. If the detail row is
                // missing, it stays 0 and any positive price passes; the exchange rate is read
                // from the same row.
                DataSet odDs = this.GetDataSetFromDB("select top 1 god_a_id,god_d_price,gci_n_exchange_rate from gh_order_detail where god_a_id = " + god_a_id.ToString(), "OrderPrice");
                if (odDs.Tables["OrderPrice"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(odDs.Tables["OrderPrice"].Rows[0]["god_d_price"]))
                    {
                        oldPrice = decimal.Parse(odDs.Tables["OrderPrice"].Rows[0]["god_d_price"].ToString());
                    }
                    exchangeRate = GlobalManager.PNumber(odDs.Tables["OrderPrice"].Rows[0]["gci_n_exchange_rate"]);
                }

                // An equal price also fails; for example, with an old price of 5.20, a new 5.20 is
                // refused and 5.21 is accepted.
                if (!"Admin".Equals(GlobalManager.UserName) && god_d_price2 <= oldPrice)
                {
                    this.ShowWarninggMessage("修改单价必须大于原来单价");
                    return; 
                }

				//已出货并开票不能修改
                DataSet ProductOutcomeDs = this.GetDataSetFromDB("select gpod_d_invoiceTime from gh_product_outcomedetail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gpod_d_invoiceTime is not null", "ProductOutcome");
                if (ProductOutcomeDs.Tables["ProductOutcome"].Rows.Count > 0)
                {
                    this.ShowWarninggMessage("已出货并开票，不能修改单价");
                    return;
                }
                // The sum uses the quantity shown in the grid; for example 5.50 × 1000 = 5500.00.
                god_d_sum = god_d_price2 * god_d_num2;
                // The local price is the price times the stored rate divided by 100; for example
                // 5.50 × 700 / 100 = 38.50.
                decimal iPriceRmb = god_d_price2 * exchangeRate / 100;//同时将订单的价格转为人民币计价的价格
				// Only gh_order_detail is updated. The grid then receives the new sum, while its
				// price cell already holds the posted value.
				this.ExecuteUpdate("update gh_order_detail set god_d_price = '" + ((decimal)god_d_price2).ToString() + "',god_d_sum = '" + god_d_sum.ToString() +  "',god_n_price_rmb = '" + ((decimal)iPriceRmb).ToString() + "' where god_a_id = '" + god_a_id + "'");
				this.gridView1.SetFocusedRowCellValue(this.colgod_d_sum1, god_d_sum);
				this.ShowMessage("修改单价成功");

                
            }
            catch (Exception ex)
            {
                // The message is shown first, then the exception is passed on to the caller.
                this.ShowErrorMessage("修改单价时出错");
                throw ex;
            }
        }        
    }
}
