/*
 * Fills an Excel template with the sample-production plan for the machine chosen in
 * gbi_t_machine_comboBoxEdit, on the plan date of the focused grid row, then saves a copy under
 * the given name and opens it. OutcomeSamplePlanExcel opens the template through ExcelManager and
 * writes a title into cell (1,1). It then loads that day's orders for the machine in
 * gbi_i_planIndex order and writes one sheet row per order, starting at row 3. For each order a
 * second query on gh_sample_material fetches its materials, which are split by gmc_t_type into
 * thread, backing and dissolving-paper lists. The LC factory gets a short layout of codes and
 * colour numbers, every other factory gets composed text with bobbin counts and lengths, and the
 * finally block always closes the workbook and launches the saved path.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;
using System.Data.OleDb;
using kanban.Common;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraBars;

namespace kanban
{
	using kanban.Common;

	internal partial class FrmSamplePlan : kanban.Common.ComInputForm
	{
		/// <summary>
		/// 导出样机计划到excel文档
		/// </summary>
		private void OutcomeSamplePlanExcel(string sFileSaveAsName)
		{
			// The default template carries the WQ_ prefix, and LC swaps in the unprefixed
			// template. Each template's columns match the branch below that writes it, so the
			// template choice and the branch must stay paired.
			string tempExcelFile = Application.StartupPath + @"\excel\" + "WQ_" + @"模板 - 样机计划.xls";;
			if("LC".Equals(GlobalManager.FactoryName))
			{
				tempExcelFile = Application.StartupPath + @"\excel\" + @"模板 - 样机计划.xls";;
			}

			// The manager is closed in the finally block, so every path after OpenExcelFile
			// releases Excel, even when a query or a parse throws.
			ExcelManager ExcelMgr = new ExcelManager();
			try
			{
				ExcelMgr.OpenExcelFile(tempExcelFile);

				{
					string now = string.Empty;
					// The plan date comes from the focused grid row, not from the form fields, and
					// the cast throws if that cell holds anything but a DateTime. The yyyy-MM-dd
					// text feeds both the title and the SQL date filter.
					if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_d_planProduce)))
					{
						DateTime t;
						t = (DateTime)gridView1.GetFocusedRowCellValue(colgbi_d_planProduce);
						now = t.ToString("yyyy-MM-dd");
					}

					// The title in the first cell is the date, the machine text and the plan
					// label, joined by single spaces.
					ExcelMgr.GetCell(1, 1).Value2 = now + " " + this.gbi_t_machine_comboBoxEdit.Text + " " + @"样机计划";

					// Single quotes are doubled so that a quote inside the machine or principal
					// name stays inside the SQL string literal rather than ending it.
					string machineFilter = this.gbi_t_machine_comboBoxEdit.Text.Replace("'", "''");
					string whereFilter = string.Empty;
					// An empty principal box adds no filter, so all principals for the machine and
					// date are exported.
					if (!GlobalManager.IsObjectNullOrEmpty(gbi_t_principal_comboBoxEdit.Text))
					{
						whereFilter += " and gbi_t_principal = '" + this.gbi_t_principal_comboBoxEdit.Text.Replace("'", "''") + "' ";
					}
					// With the check box on, only orders whose gbi_d_input is on or before a fixed
					// cutoff are kept.
					if (this.checkEdit_noNewSampleOrder.Checked)
					{
						whereFilter += " and gbi_d_input <= '2022-5-13' ";
					}

					DataSet ds_GbiLog;
					// The default query takes orders for this machine and date that have no
					// gbi_d_produceSampleDate yet. It joins them to their sample sheet for needle,
					// width and remark fields and orders them by gbi_i_planIndex, so sheet rows
					// follow the plan sequence.
					ds_GbiLog = GetDataSetFromDB("select gsc_a_id,gbi_a_id,gh_business_info.gbi_t_code,gbi_t_principal,gbi_t_productcode,gbi_t_productcolorno,gbi_t_machine,gbi_t_productquanitity,gbi_n_planneedlenum,gbi_n_planproducehour,gbi_t_materialPosition,gbi_n_producePieceNum,gbi_n_produceFanNum,gbi_n_machineNeedle,gsl_n_fixedMarginNeedle,gsl_t_needleDistance,gsl_t_type,gsl_t_rl,gsl_t_kz,gsl_n_totalWidth,gsl_n_courseDesignWidth,gsl_n_courseWidth,gsl_n_coursePiece,gsl_t_remark,gsl_t_makeRemark,gsl_t_maker,gbi_d_planProduce,gbi_d_estimateFinish,gbi_t_materialPosition,gsl_t_outsideCode from gh_business_info left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_business_info.gsl_a_id where gbi_t_machine = '" + machineFilter +  "' and gbi_d_planproduce = '" + now + "' and gbi_d_produceSampleDate is null " + whereFilter + " order by gbi_i_planIndex" ,"SamplePlan");

					// Each order takes one sheet row starting at row 3, so order i lands on row i
					// * 1 + 3: i = 0 goes to row 3 and i = 4 to row 7. Rows 1 and 2 are left to
					// the title and the template header.
					int iRowHeight = 1;

					if("LC".Equals(GlobalManager.FactoryName))
					{
						// For LC the dataset is reloaded without the gbi_d_produceSampleDate
						// condition, so orders that are already sampled are listed too. This query
						// also leaves out gsl_t_outsideCode, which this branch never reads.
						ds_GbiLog = GetDataSetFromDB("select gsc_a_id,gbi_a_id,gh_business_info.gbi_t_code,gbi_t_principal,gbi_t_productcode,gbi_t_productcolorno,gbi_t_machine,gbi_t_productquanitity,gbi_n_planneedlenum,gbi_n_planproducehour,gbi_t_materialPosition,gbi_n_producePieceNum,gbi_n_produceFanNum,gbi_n_machineNeedle,gsl_n_fixedMarginNeedle,gsl_t_needleDistance,gsl_t_type,gsl_t_rl,gsl_t_kz,gsl_n_totalWidth,gsl_n_courseDesignWidth,gsl_n_courseWidth,gsl_n_coursePiece,gsl_t_remark,gsl_t_makeRemark,gsl_t_maker,gbi_d_planProduce,gbi_d_estimateFinish,gbi_t_materialPosition from gh_business_info left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_business_info.gsl_a_id where gbi_t_machine = '" + machineFilter +  "' and gbi_d_planproduce = '" + now + "' " + whereFilter + " order by gbi_i_planIndex" ,"SamplePlan");

						// 赋值工程表头，行。
						#region 赋值工程表头行
						for(int i = 0;i < ds_GbiLog.Tables["SamplePlan"].Rows.Count;i++)
						{
							// Columns 1 to 9 copy order fields straight from the row: code,
							// product, principal, quantity, planned hours, planned needles, plan
							// date, estimated finish and material position.
							ExcelMgr.GetCell(i * iRowHeight + 3, 1).Value2 = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_t_code"];
							ExcelMgr.GetCell(i * iRowHeight + 3, 2).Value2 = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_t_productcode"];
							ExcelMgr.GetCell(i * iRowHeight + 3, 3).Value2 = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_t_principal"];
							ExcelMgr.GetCell(i * iRowHeight + 3, 4).Value2 = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_t_productquanitity"];
							ExcelMgr.GetCell(i * iRowHeight + 3, 5).Value2 = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_n_planproducehour"];
							// gbi_n_planNeedleNum differs only in case from the selected
							// gbi_n_planneedlenum. DataTable column lookup ignores case when no
							// two columns clash, so the name still resolves.
							ExcelMgr.GetCell(i * iRowHeight + 3, 6).Value2 = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_n_planNeedleNum"];
							ExcelMgr.GetCell(i * iRowHeight + 3, 7).Value2 = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_d_planProduce"];
							ExcelMgr.GetCell(i * iRowHeight + 3, 8).Value2 = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_d_estimateFinish"];
							ExcelMgr.GetCell(i * iRowHeight + 3, 9).Value2 = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_t_materialPosition"];

							// 数据表头明细列
							int gsc_a_id = -1;
							// An order without gsc_a_id keeps -1, and the material query still
							// runs with that value.
							if(!IsObjectNullOrEmpty(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gsc_a_id"]))
							{
								gsc_a_id = int.Parse(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gsc_a_id"].ToString());
							}
							DataSet ds_SampleMaterial = GetDataSetFromDB("select gsm_a_id,gsm_t_needle,gsm_t_item,gmc_t_type,gmc_t_code,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_name,gmc_t_color,gmc_t_code_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_name_bottom,gmc_t_color_bottom,gsm_i_fixedMargin from gh_sample_material where gsc_a_id = " + gsc_a_id.ToString() ,"SampleMaterial");

							// 获取机号列数据集，并赋值到excel
							DataRow [] drList_CLRow = ds_SampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '表线'","gsm_t_needle,gsm_a_id");
							DataRow [] drList_SPRow = ds_SampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '底布'","gsm_t_needle,gsm_a_id");
							DataRow [] drList_TYZ = ds_SampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '水溶纸'","gsm_t_needle,gsm_a_id");
							// Each thread fills one cell and shows only its colour number. Empty
							// fields stay empty strings.
							for(int j = 0;j < drList_CLRow.Length;j++)
							{
								string materialCode = string.Empty;
								string colorNo = string.Empty;
								string materialCode_bottom = String.Empty;
								string colorNo_bottom = String.Empty;
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_t_code"]))
								{
									materialCode = drList_CLRow[j]["gmc_t_code"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_t_colorNo"]))
								{
									colorNo = drList_CLRow[j]["gmc_t_colorNo"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_t_code_bottom"]))
								{
									materialCode_bottom = drList_CLRow[j]["gmc_t_code_bottom"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_t_colorNo_bottom"]))
								{
									colorNo_bottom = drList_CLRow[j]["gmc_t_colorNo_bottom"].ToString();
								}
								// A colour number containing '*' gets the material code appended
								// after a slash, so A*2 with code M7 becomes A*2/M7.
								if(colorNo.Contains("*"))
								{
									colorNo += "/" + materialCode;
								}
								// Threads fill the order's row from left to right, starting at
								// column 12: j = 0 goes to column 12 and j = 3 to column 15.
								ExcelMgr.GetCell(i * iRowHeight + 3, 12 + j).Value2 = colorNo;
							}

							string spCodes = string.Empty;
							for(int j = 0;j < drList_SPRow.Length;j++)
							{
								string materialCode = string.Empty;
								if(!IsObjectNullOrEmpty(drList_SPRow[j]["gmc_t_code"]))
								{
									materialCode = drList_SPRow[j]["gmc_t_code"].ToString();
								}
								// Backing codes share column 10 of the order's row, one line per
								// entry, so with two entries order 0 writes both into row 3.
								spCodes += (j == 0 ? string.Empty : "\r\n") + materialCode;
								ExcelMgr.GetCell(i * iRowHeight + 3, 10).Value2 = spCodes;
							}

							string tyzCodes = string.Empty;
							for(int j = 0;j < drList_TYZ.Length;j++)
							{
								string materialCode = string.Empty;
								if(!IsObjectNullOrEmpty(drList_TYZ[j]["gmc_t_code"]))
								{
									materialCode = drList_TYZ[j]["gmc_t_code"].ToString();
								}
								// Dissolving-paper codes follow the same pattern in
								// column 11.
								tyzCodes += (j == 0 ? string.Empty : "\r\n") + materialCode;
								ExcelMgr.GetCell(i * iRowHeight + 3, 11).Value2 = tyzCodes;
							}
						}
						#endregion
					}
					else // 框架
					{
						#region 赋值框架
						for(int i = 0;i < ds_GbiLog.Tables["SamplePlan"].Rows.Count;i++)
						{
							string productCode = GlobalManager.PStr(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_t_productcode"]);
							string model = GlobalManager.PStr(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gsl_t_outsideCode"]);
							// Only SR puts gsl_t_outsideCode on a second line, under the product
							// code, in the same cell.
							if("SR".Equals(GlobalManager.FactoryName))
							{
								productCode = productCode + "\r\n" + model;
							}
							ExcelMgr.GetCell(i * iRowHeight + 3, 1).Value2 = productCode;
							// Columns 2 to 6 take colour number, principal, maker, type and
							// quantity. Columns 7 to 17 are written after the material texts are
							// built.
							ExcelMgr.GetCell(i * iRowHeight + 3, 2).Value2 = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_t_productcolorno"];
							ExcelMgr.GetCell(i * iRowHeight + 3, 3).Value2 = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_t_principal"];
							ExcelMgr.GetCell(i * iRowHeight + 3, 4).Value2 = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gsl_t_maker"];
							ExcelMgr.GetCell(i * iRowHeight + 3, 5).Value2 = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gsl_t_type"];
							ExcelMgr.GetCell(i * iRowHeight + 3, 6).Value2 = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_t_productquanitity"];

							// 数据表头明细列
							int gsc_a_id = -1;
							// gbi_a_id ties the temporary store-position lookups in the material
							// query to this order.
							int gbi_a_id = -1;
							decimal producePieceNum = 0;
							decimal produceFanNum = 0;
							decimal machineNeedle = 0;
							decimal fixedMarginNeedle = 0;
							string planNeedleDistance = string.Empty;
							decimal planNeedleNum = 0;
							// Each numeric field keeps its 0 or -1 default when empty. A value
							// that is present but not numeric makes int.Parse or decimal.Parse
							// throw, which ends the export.
							if(!IsObjectNullOrEmpty(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gsc_a_id"]))
							{
								gsc_a_id = int.Parse(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gsc_a_id"].ToString());
							}
							if(!IsObjectNullOrEmpty(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_a_id"]))
							{
								gbi_a_id = int.Parse(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_a_id"].ToString());
							}
							if(!IsObjectNullOrEmpty(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_n_producePieceNum"]))
							{
								producePieceNum = decimal.Parse(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_n_producePieceNum"].ToString());
							}
							if(!IsObjectNullOrEmpty(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_n_produceFanNum"]))
							{
								produceFanNum = decimal.Parse(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_n_produceFanNum"].ToString());
							}
							if(!IsObjectNullOrEmpty(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_n_machineNeedle"]))
							{
								machineNeedle = decimal.Parse(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_n_machineNeedle"].ToString());
							}
							if(!IsObjectNullOrEmpty(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gsl_n_fixedMarginNeedle"]))
							{
								fixedMarginNeedle = decimal.Parse(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gsl_n_fixedMarginNeedle"].ToString());
							}
							if(!IsObjectNullOrEmpty(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gsl_t_needleDistance"]))
							{
								planNeedleDistance = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gsl_t_needleDistance"].ToString();
							}
							if(!IsObjectNullOrEmpty(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_n_planNeedleNum"]))
							{
								planNeedleNum = decimal.Parse(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gbi_n_planNeedleNum"].ToString());
							}

							// A planNeedleDistance written as a/b gives whole needles per piece by
							// integer division: 12/2 gives 6 and 7/2 gives 3. Any other shape, an
							// empty value, a non-integer part or a zero second part included,
							// leaves 0.
							int planPieceNeedle = 0;
							string [] unitConvertArray = planNeedleDistance.Split(new char[]{'/'});
							int planNeedleTop, planNeedleBottom;
							if(unitConvertArray.Length == 2 && int.TryParse(unitConvertArray[0], out planNeedleTop) && int.TryParse(unitConvertArray[1], out planNeedleBottom) && planNeedleBottom != 0)
							{
								planPieceNeedle = planNeedleTop/ planNeedleBottom;
							}

							// For each material row this query adds the catalogue length weight,
							// the sample store position, the stock total and the temporary store
							// position recorded for this order. Each of these is fetched for both
							// the main material and its _bottom pair.
							DataSet ds_SampleMaterial = GetDataSetFromDB("select gsm_a_id,gsm_t_needle,gsm_t_item,gmc_a_id,gmc_t_type,gmc_t_code,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_name,gmc_t_color,gmc_t_code_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_name_bottom,gmc_t_color_bottom,gsm_i_fixedMargin,gsm_t_rollNeedle,gsm_n_pieceNeedleLength,(select top 1 gmc_n_lengthWeight from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id) as gmc_n_lengthWeight,(select top 1 gmc_t_sampleStorePosition from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id) as gmc_t_sampleStorePosition,(select top 1 gmc_t_sampleStorePosition from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id_bottom) as gmc_t_sampleStorePosition_bottom,(select top 1 instocknum from v_gh_materia_total_instock where v_gh_materia_total_instock.gmc_a_id = gh_sample_material.gmc_a_id) as instocknum,(select top 1 instocknum from v_gh_materia_total_instock where v_gh_materia_total_instock.gmc_a_id = gh_sample_material.gmc_a_id_bottom) as instocknum_bottom,(select top 1 gbm_t_tempStorePostion from gh_business_material where gh_business_material.gbi_a_id = " + gbi_a_id.ToString() + " and gh_business_material.gmc_a_id = gh_sample_material.gmc_a_id) as gbm_t_tempStorePostion,(select top 1 gbm_t_tempStorePostion from gh_business_material where gh_business_material.gbi_a_id = " + gbi_a_id.ToString() + " and gh_business_material.gmc_a_id = gh_sample_material.gmc_a_id_bottom) as gbm_t_tempStorePostion_bottom from gh_sample_material where gsc_a_id = " + gsc_a_id.ToString() ,"SampleMaterial");

							// 获取机号列数据集，并赋值到excel
							DataRow [] drList_CLRow = ds_SampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '表线'","gsm_t_needle,gsm_a_id");
							// workingMaterialInfo collects one line per thread for column 15, and
							// supportMaterialInfo collects the matching bottom-thread line for
							// column 16. Lines are joined with CRLF so that each thread sits on
							// its own line in the cell.
							string workingMaterialInfo = string.Empty;
							string supportMaterialInfo = string.Empty;
							// Each thread reads its top and bottom catalogue fields, and empty
							// cells keep the empty-string or zero defaults set just below.
							for(int j = 0;j < drList_CLRow.Length;j++)
							{
								string materialCode = string.Empty;
								string materialCode_bottom = string.Empty;
								int gmc_a_id = -1;
								string materialName = string.Empty;
								string materialName_bottom = string.Empty;
								string texture = string.Empty;
								string texture_bottom = string.Empty;
								string spec = string.Empty;
								string spec_bottom = string.Empty;
								string colorNo = string.Empty;
								string colorNo_bottom = string.Empty;
								string colorName = string.Empty;
								string colorName_bottom = string.Empty;
								string materialPosition = string.Empty;
								string materialPosition_bottom = string.Empty;
								decimal instocknum = 0m;
								decimal instocknum_bottom = 0m;
								string itemList = string.Empty;
								string itemListDesp = string.Empty;
								string needle = string.Empty;
								string rollNeedle = string.Empty;
								int fixedMargin = 0;
								decimal pieceNeedleLength = 0;
								decimal lengthWeight = 0;

								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_a_id"]))
								{
									gmc_a_id = int.Parse(drList_CLRow[j]["gmc_a_id"].ToString());
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_t_code"]))
								{
									materialCode = drList_CLRow[j]["gmc_t_code"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_t_name"]))
								{
									materialName = drList_CLRow[j]["gmc_t_name"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_t_texture"]))
								{
									texture = drList_CLRow[j]["gmc_t_texture"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_t_spec"]))
								{
									spec = drList_CLRow[j]["gmc_t_spec"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_t_colorNo"]))
								{
									colorNo = drList_CLRow[j]["gmc_t_colorNo"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_t_color"]))
								{
									colorName = drList_CLRow[j]["gmc_t_color"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_t_code_bottom"]))
								{
									materialCode_bottom = drList_CLRow[j]["gmc_t_code_bottom"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_t_name_bottom"]))
								{
									materialName_bottom = drList_CLRow[j]["gmc_t_name_bottom"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_t_texture_bottom"]))
								{
									texture_bottom = drList_CLRow[j]["gmc_t_texture_bottom"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_t_spec_bottom"]))
								{
									spec_bottom = drList_CLRow[j]["gmc_t_spec_bottom"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_t_colorNo_bottom"]))
								{
									colorNo_bottom = drList_CLRow[j]["gmc_t_colorNo_bottom"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_t_color_bottom"]))
								{
									colorName_bottom = drList_CLRow[j]["gmc_t_color_bottom"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_t_sampleStorePosition"]))
								{
									materialPosition = drList_CLRow[j]["gmc_t_sampleStorePosition"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_t_sampleStorePosition_bottom"]))
								{
									materialPosition_bottom = drList_CLRow[j]["gmc_t_sampleStorePosition_bottom"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["instocknum"]))
								{
									instocknum = decimal.Parse(drList_CLRow[j]["instocknum"].ToString());
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["instocknum_bottom"]))
								{
									instocknum_bottom = decimal.Parse(drList_CLRow[j]["instocknum_bottom"].ToString());
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gbm_t_tempStorePostion"]))
								{
									itemList = drList_CLRow[j]["gbm_t_tempStorePostion"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gbm_t_tempStorePostion_bottom"]))
								{
									itemListDesp = drList_CLRow[j]["gbm_t_tempStorePostion_bottom"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gsm_t_needle"]))
								{
									needle = drList_CLRow[j]["gsm_t_needle"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gsm_t_rollNeedle"]))
								{
									rollNeedle = drList_CLRow[j]["gsm_t_rollNeedle"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gsm_i_fixedMargin"]))
								{
									fixedMargin = int.Parse(drList_CLRow[j]["gsm_i_fixedMargin"].ToString());
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gsm_n_pieceNeedleLength"]))
								{
									pieceNeedleLength = decimal.Parse(drList_CLRow[j]["gsm_n_pieceNeedleLength"].ToString());
								}
								if(!IsObjectNullOrEmpty(drList_CLRow[j]["gmc_n_lengthWeight"]))
								{
									lengthWeight = decimal.Parse(drList_CLRow[j]["gmc_n_lengthWeight"].ToString());
								}

								if(colorNo.Contains("*"))
								{
									colorNo += "/" + materialCode;
								}

								// A thread's own gsm_t_rollNeedle in a/b form overrides the
								// order's needles-per-piece for that thread only. Otherwise the
								// value derived from planNeedleDistance applies.
								int pieceNeedle = planPieceNeedle;
								string [] rollUnitConvertArray = rollNeedle.Split(new char[]{'/'});
								int rollNeedleTop, rollNeedleBottom;
								if(rollUnitConvertArray.Length == 2 && int.TryParse(rollUnitConvertArray[0], out rollNeedleTop) && int.TryParse(rollUnitConvertArray[1], out rollNeedleBottom) && rollNeedleBottom != 0)
								{
									pieceNeedle = rollNeedleTop/ rollNeedleBottom;
								}

								// Base length is 2 × pieceNeedleLength × 0.83 × pieces: a length
								// of 1000 with 10 pieces gives 16600.
								decimal fixLength = (decimal)2 * pieceNeedleLength * (decimal)0.83 * producePieceNum;

								// The margin allowance is margin count × fixed margin needles ×
								// 3.2 × fan count, so 2 × 50 × 3.2 × 5 gives 1600. It is added for
								// every factory, SR included.
								decimal fixLengthForMargin = fixedMargin * fixedMarginNeedle * (decimal)3.2 * produceFanNum;
								// SR replaces the base with plain length × pieces, so 1000 × 10
								// gives 10000, but it keeps the margin allowance.
								if("SR".Equals(GlobalManager.FactoryName))
								{
									// 每个订单不需要边。
									fixLength = pieceNeedleLength * producePieceNum;
								}

								// bobbin个数
								decimal bobbinNum = pieceNeedle == 0 ? 0 : machineNeedle/(decimal)pieceNeedle;

								// The bobbin count above is machine needles divided by needles per
								// piece, so 600 / 6 gives 100, and a pieceNeedle of 0 gives a
								// count of 0. This line then
								// divides the length sum by 0.95 and by 1000 and adds 35. For
								// example, 18200 / 0.95 / 1000 ≈ 19.16, plus 35 ≈ 54.16.
								decimal fixLengthFinal = (fixLength + fixLengthForMargin)/(decimal)0.95/1000;

								fixLengthFinal += 35;
								// A thread with no piece length prints 0M rather than the bare 35
								// allowance.
								if(pieceNeedleLength == 0)
								{
									fixLengthFinal = 0;
								}

								// The colour name is appended only when the number text does not
								// already contain it. An empty name always counts as contained, so
								// nothing is added.
								if(!colorNo.Contains(colorName))
								{
									colorNo += " " + colorName;
								}
								if(!colorNo_bottom.Contains(colorName_bottom))
								{
									colorNo_bottom += " " + colorName_bottom;
								}

								if(IsObjectNullOrEmpty(workingMaterialInfo))
								{
									// Each line reads needle:spec colour(bobbins个*lengthM). Needle
									// 1, spec S1, colour C5 Blue, 100 bobbins and 54.16 give 1:S1
									// C5 Blue(100个*54M). The int cast truncates the bobbin count,
									// and Math.Round uses banker's rounding, so 54.5 gives 54 and
									// 55.5 gives 56.
									workingMaterialInfo = needle + ":" + spec + " " + colorNo + "(" + ((int)bobbinNum).ToString() + "个*" + Math.Round(fixLengthFinal,0).ToString() + "M)";
								}
								else
								{
									workingMaterialInfo = workingMaterialInfo + "\r\n" + needle + ":" + spec + " " + colorNo+ "(" + ((int)bobbinNum).ToString() + "个*" + Math.Round(fixLengthFinal,0) + "M)";
								}
								if(IsObjectNullOrEmpty(supportMaterialInfo))
								{
									// The bottom-thread line uses the _bottom spec and colour and
									// the same bobbin count, but shows no length.
									supportMaterialInfo = needle + ":" + spec_bottom + " " + colorNo_bottom + "(" + ((int)bobbinNum).ToString() + "个)";
								}
								else
								{
									supportMaterialInfo = supportMaterialInfo + "\r\n" + needle + ":" + spec_bottom + " " + colorNo_bottom + "(" + ((int)bobbinNum).ToString() + "个)";
								}

								// Store positions are appended to the line just added, so each
								// thread's position stays on that thread's own line.
								if(!IsObjectNullOrEmpty(materialPosition))
								{
									workingMaterialInfo = workingMaterialInfo + " 库位: " + materialPosition;
								}
								if(!IsObjectNullOrEmpty(materialPosition_bottom))
								{
									supportMaterialInfo = supportMaterialInfo + " 库位: " + materialPosition_bottom;
								}
							}

							// 获取机号列数据集，并赋值到excel
							DataRow [] drList_SpRow = ds_SampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '底布'","gsm_t_needle,gsm_a_id");
							// supportMaterialInfo2 builds column 13 from the 底布 rows: one
							// CRLF-separated line per row, holding texture, spec, colour and store
							// position.
							string supportMaterialInfo2 = string.Empty;
							for(int j = 0;j < drList_SpRow.Length;j++)
							{
								string materialCode = string.Empty;
								string materialName = string.Empty;
								string texture = string.Empty;
								string spec = string.Empty;
								string colorNo = string.Empty;
								string colorName = string.Empty;
								string materialPosition = string.Empty;
								decimal instocknum = 0m;
								string itemList = string.Empty;
								if(!IsObjectNullOrEmpty(drList_SpRow[j]["gmc_t_code"]))
								{
									materialCode = drList_SpRow[j]["gmc_t_code"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_SpRow[j]["gmc_t_name"]))
								{
									materialName = drList_SpRow[j]["gmc_t_name"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_SpRow[j]["gmc_t_texture"]))
								{
									texture = drList_SpRow[j]["gmc_t_texture"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_SpRow[j]["gmc_t_spec"]))
								{
									spec = drList_SpRow[j]["gmc_t_spec"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_SpRow[j]["gmc_t_colorNo"]))
								{
									colorNo = drList_SpRow[j]["gmc_t_colorNo"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_SpRow[j]["gmc_t_color"]))
								{
									colorName = drList_SpRow[j]["gmc_t_color"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_SpRow[j]["gmc_t_sampleStorePosition"]))
								{
									materialPosition = drList_SpRow[j]["gmc_t_sampleStorePosition"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_SpRow[j]["instocknum"]))
								{
									instocknum = decimal.Parse(drList_SpRow[j]["instocknum"].ToString());
								}
								if(!IsObjectNullOrEmpty(drList_SpRow[j]["gbm_t_tempStorePostion"]))
								{
									itemList = drList_SpRow[j]["gbm_t_tempStorePostion"].ToString();
								}

								// The same containment rule as for threads decides whether the
								// colour name is appended.
								if(!colorNo.Contains(colorName))
								{
									colorNo = colorNo + " " + colorName;
								}

								// materialName is blanked before formatting, so each line is
								// texture, spec and colour followed by a trailing space, then the
								// store position if there is one.
								materialName = string.Empty;
								if(IsObjectNullOrEmpty(supportMaterialInfo2))
								{
									supportMaterialInfo2 = texture  + " " + spec + " " + colorNo + " " + materialName;
								}
								else
								{
									supportMaterialInfo2 = supportMaterialInfo2 + "\r\n" + texture  + " " + spec + " " + colorNo + " " + materialName;
								}

								if(!IsObjectNullOrEmpty(materialPosition))
								{
									supportMaterialInfo2 = supportMaterialInfo2 + " 库位: " + materialPosition;
								}
							}

							// 获取机号列数据集，并赋值到excel
							DataRow [] drList_TyzRow = ds_SampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '水溶纸'","gsm_t_needle,gsm_a_id");
							// tyzInfo builds column 14 from the 水溶纸 rows: only the spec, one per
							// line, each followed by a space.
							string tyzInfo = string.Empty;
							for(int j = 0;j < drList_TyzRow.Length;j++)
							{
								string materialCode = string.Empty;
								string materialName = string.Empty;
								string texture = string.Empty;
								string spec = string.Empty;
								string colorNo = string.Empty;
								string colorName = string.Empty;
								string materialPosition = string.Empty;
								decimal instocknum = 0m;
								string itemList = string.Empty;
								if(!IsObjectNullOrEmpty(drList_TyzRow[j]["gmc_t_code"]))
								{
									materialCode = drList_TyzRow[j]["gmc_t_code"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_TyzRow[j]["gmc_t_name"]))
								{
									materialName = drList_TyzRow[j]["gmc_t_name"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_TyzRow[j]["gmc_t_texture"]))
								{
									texture = drList_TyzRow[j]["gmc_t_texture"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_TyzRow[j]["gmc_t_spec"]))
								{
									spec = drList_TyzRow[j]["gmc_t_spec"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_TyzRow[j]["gmc_t_colorNo"]))
								{
									colorNo = drList_TyzRow[j]["gmc_t_colorNo"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_TyzRow[j]["gmc_t_color"]))
								{
									colorName = drList_TyzRow[j]["gmc_t_color"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_TyzRow[j]["gmc_t_sampleStorePosition"]))
								{
									materialPosition = drList_TyzRow[j]["gmc_t_sampleStorePosition"].ToString();
								}
								if(!IsObjectNullOrEmpty(drList_TyzRow[j]["instocknum"]))
								{
									instocknum = decimal.Parse(drList_TyzRow[j]["instocknum"].ToString());
								}
								if(!IsObjectNullOrEmpty(drList_TyzRow[j]["gbm_t_tempStorePostion"]))
								{
									itemList = drList_TyzRow[j]["gbm_t_tempStorePostion"].ToString();
								}

								// The name is blanked here as well, so only the spec text shows.
								materialName = string.Empty;
								if(IsObjectNullOrEmpty(tyzInfo))
								{
									tyzInfo = spec + " " + materialName;
								}
								else
								{
									tyzInfo = tyzInfo + "\r\n" + spec  + " "  + materialName;
								}
							}
							// Columns 7 to 12 come from the sample sheet and the order.
							ExcelMgr.GetCell(i * iRowHeight + 3, 7).Value2 = planNeedleDistance;
							ExcelMgr.GetCell(i * iRowHeight + 3, 8).Value2 = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gsl_t_rl"];
							ExcelMgr.GetCell(i * iRowHeight + 3, 9).Value2 = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gsl_n_totalWidth"];
							ExcelMgr.GetCell(i * iRowHeight + 3, 10).Value2 = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gsl_n_courseWidth"];
							ExcelMgr.GetCell(i * iRowHeight + 3, 11).Value2 = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gsl_n_coursePiece"];
							// The int cast truncates planNeedleNum, so 12.7 prints as 12, and an
							// empty value prints 0.
							ExcelMgr.GetCell(i * iRowHeight + 3, 12).Value2 =  (int)planNeedleNum;
							// Columns 13 to 16 receive the composed multi-line texts. An order
							// with no rows of a given type gets an empty cell there.
							ExcelMgr.GetCell(i * iRowHeight + 3, 13).Value2 = supportMaterialInfo2;
							ExcelMgr.GetCell(i * iRowHeight + 3, 14).Value2 = tyzInfo;
							ExcelMgr.GetCell(i * iRowHeight + 3, 15).Value2 = workingMaterialInfo;
							ExcelMgr.GetCell(i * iRowHeight + 3, 16).Value2 = supportMaterialInfo;

							string remark = string.Empty;
							string demark = string.Empty;
							if(!IsObjectNullOrEmpty(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gsl_t_remark"]))
							{
								remark = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gsl_t_remark"].ToString();
							}
							if(!IsObjectNullOrEmpty(ds_GbiLog.Tables["SamplePlan"].Rows[i]["gsl_t_makeRemark"]))
							{
								demark = ds_GbiLog.Tables["SamplePlan"].Rows[i]["gsl_t_makeRemark"].ToString();
							}

							// Column 17 joins the remark and the making remark with a space, so
							// two empty remarks leave a single space.
							ExcelMgr.GetCell(i * iRowHeight + 3, 17).Value2 = remark + " " + demark;
						}
						#endregion
					}


					// The filled workbook is written to the caller's path with SaveCopyAs, and the
					// template file is not saved here.
					ExcelMgr.SaveCopyAs(sFileSaveAsName);

				}
			}
			finally
			{
				// This step runs even when an earlier step throws, so Excel is always closed.
				ExcelMgr.close();
			}
			// Reached only after SaveCopyAs. Process.Start opens the file with its associated
			// program.
			System.Diagnostics.Process.Start(sFileSaveAsName);
		}
	}
}
