/*
 * Supports an order screen in two areas: the yarn-dyeing issue entry and edits to order lines in
 * gridView1. When a material row in gridView18 gains focus, the dyeing editors are prefilled from
 * the row and from the database: remaining quantity, supplier, price, colour options and due date.
 * The purchase button saves the entry, adds the issued quantity back into the row and moves focus
 * to the next row, which prefills that row in turn. The other handlers each write straight to
 * gh_order_detail with ExecuteUpdate, then mirror the change into the grid. These are receipt
 * dates, request dates, pre-production approval, shipping-sample plans and machine plans. A
 * bulk-order machine plan can also be written into an Excel template for the chosen order-date
 * range.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using kanban.Common;

namespace kanban
{
    partial class FrmXSDD : ComInputForm
    {
        /// <summary>
        /// Prefills the dyeing entry for the focused gridView18 material, in three stages:
        /// remaining quantity, material and price lookup, then fixed defaults and a due date chosen
        /// by material type and factory. Empty cells leave the id at -1 and the numbers at 0, so
        /// each step still runs with those defaults.
        /// </summary>
        private void gridView18_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            int iGmc_a_id = -1;
            decimal dMaterialNeedNum = 0;
            decimal dMaterialDyeUseNum = 0;
            decimal dMaterialGiveBackNum = 0;
            string sgmt_t_name = string.Empty;

            if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgmc_a_id))) { iGmc_a_id = int.Parse(gridView18.GetFocusedRowCellValue(colgmc_a_id).ToString()); }
            if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colMaterialNeedNum))) { dMaterialNeedNum = decimal.Parse(gridView18.GetFocusedRowCellValue(colMaterialNeedNum).ToString()); }
            if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgsd_n_useinstock1))) { dMaterialDyeUseNum = decimal.Parse(gridView18.GetFocusedRowCellValue(colgsd_n_useinstock1).ToString()); }
            if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgsd_d_num1))) { dMaterialGiveBackNum = decimal.Parse(gridView18.GetFocusedRowCellValue(colgsd_d_num1).ToString()); }
            if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgmt_t_name))) { sgmt_t_name = gridView18.GetFocusedRowCellValue(colgmt_t_name).ToString(); }

            #region 回填染纱领料数量为领料 - 已领 - 已还
            // Remaining = needed − already used (gsd_n_useinstock1) − gsd_d_num1. A negative
            // result is clamped to 0 so the editors never start below zero.
            dMaterialNeedNum = dMaterialNeedNum - dMaterialDyeUseNum - dMaterialGiveBackNum;
            if (dMaterialNeedNum < 0) { dMaterialNeedNum = 0; }
            // Rounds up to the next half unit: a fractional part in (0, 0.5) becomes .5, above .5
            // becomes the next whole number, and exactly .5 or a whole value is kept. Example:
            // need 12.3, used 5, gsd_d_num1 2 gives 5.3, which becomes 5.5; a remainder of 5.7
            // becomes 6.
            if (dMaterialNeedNum - (int)dMaterialNeedNum < 0.5m && dMaterialNeedNum - (int)dMaterialNeedNum > 0) { dMaterialNeedNum = (int)dMaterialNeedNum + 0.5m; }
            else if (dMaterialNeedNum - (int)dMaterialNeedNum > 0.5m) { dMaterialNeedNum = (int)dMaterialNeedNum + 1; }
            // Both quantity editors get the same rounded remainder; the purchase handler later
            // adds gsd_d_num_textEdit's value into gsd_d_num1, so the next prefill for this row is
            // reduced by it.
            gsd_n_useinstock_textEdit.EditValue = dMaterialNeedNum;
            gsd_d_num_textEdit.EditValue = dMaterialNeedNum;
            #endregion

            string sgmc_t_name = string.Empty;
            string sgmc_t_spec = string.Empty;
            string sgmc_t_typeCode = string.Empty;

            // -1 and 0 mean "not found"; prices are later tested with <= 0, so a stored zero price
            // is treated the same as a missing one.
            int gpc_a_id = -1;
            decimal gmtc_n_price = 0;
            decimal gsd_d_price = 0;
            string gsd_t_changeOther_01 = string.Empty;
            string gsd_t_changeOther_02 = string.Empty;

            string strsql = string.Empty;

            #region 染纱出染含颜色的字段加入下拉项
            // Joins every stock-detail row of the material, newest gsd_a_id first. Row 0 therefore
            // carries the latest stock price and colour fields, while all rows feed the combo list
            // below.
            strsql = @"select gh_material_catalogue.gmc_a_id
                            ,gh_material_catalogue.gmc_t_name
                            ,gh_material_catalogue.gmc_t_spec
                            ,gh_material_catalogue.gmc_t_typeCode 
                            ,gh_material_type_code.gmtc_t_code 
                            ,gh_material_type_code.gmtc_n_price
                            ,gh_stock_detail.gsd_d_price
                            ,gh_stock_detail.gsd_t_changeOther_01
                            ,gh_stock_detail.gsd_t_changeOther_02 
                            ,gh_stock_detail.gsd_t_changeOther_10
                        from gh_material_catalogue 
                            left outer join gh_material_type_code on gh_material_type_code.gmtc_t_code = gh_material_catalogue.gmc_t_typeCode 
                            left outer join gh_stock_detail on gh_stock_detail.gmc_a_id = gh_material_catalogue.gmc_a_id 
                        where gh_material_catalogue.gmc_a_id = " + iGmc_a_id.ToString() + " order by gh_stock_detail.gsd_a_id desc";
            DataSet ds = this.GetDataSetFromDB(strsql, "MaterialTypeCode");
            // The combo is emptied first so options from the previously focused material do not
            // remain; each row with a non-empty gsd_t_changeOther_10 adds one item, so a value
            // repeated across stock rows is listed repeatedly.
            gsd_t_changeOther_11_comboBoxEdit.Text = string.Empty;
            gsd_t_changeOther_11_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in ds.Tables["MaterialTypeCode"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gsd_t_changeOther_10"]))
                {
                    gsd_t_changeOther_11_comboBoxEdit.Properties.Items.Add(dr["gsd_t_changeOther_10"].ToString());
                }
            }
            // With no matching material row, the name, spec, type code and prices keep their empty
            // or zero defaults and the supplier stays -1.
            if (ds.Tables["MaterialTypeCode"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["MaterialTypeCode"].Rows[0]["gmc_t_name"])) { sgmc_t_name = ds.Tables["MaterialTypeCode"].Rows[0]["gmc_t_name"].ToString(); }
                if (!IsObjectNullOrEmpty(ds.Tables["MaterialTypeCode"].Rows[0]["gmc_t_spec"])) { sgmc_t_spec = ds.Tables["MaterialTypeCode"].Rows[0]["gmc_t_spec"].ToString(); }
                if (!IsObjectNullOrEmpty(ds.Tables["MaterialTypeCode"].Rows[0]["gmc_t_typeCode"])) { sgmc_t_typeCode = ds.Tables["MaterialTypeCode"].Rows[0]["gmc_t_typeCode"].ToString(); }
                if (!IsObjectNullOrEmpty(ds.Tables["MaterialTypeCode"].Rows[0]["gmtc_n_price"])) { gmtc_n_price = decimal.Parse(ds.Tables["MaterialTypeCode"].Rows[0]["gmtc_n_price"].ToString()); }
                if (!IsObjectNullOrEmpty(ds.Tables["MaterialTypeCode"].Rows[0]["gsd_d_price"])) { gsd_d_price = decimal.Parse(ds.Tables["MaterialTypeCode"].Rows[0]["gsd_d_price"].ToString()); }
                if (gsd_d_price <= 0 && !IsObjectNullOrEmpty(ds.Tables["MaterialTypeCode"].Rows[0]["gsd_d_price"])) { gsd_d_price = decimal.Parse(ds.Tables["MaterialTypeCode"].Rows[0]["gsd_d_price"].ToString()); }
                if (!IsObjectNullOrEmpty(ds.Tables["MaterialTypeCode"].Rows[0]["gsd_t_changeOther_01"])) { gsd_t_changeOther_01 = ds.Tables["MaterialTypeCode"].Rows[0]["gsd_t_changeOther_01"].ToString(); }
                if (!IsObjectNullOrEmpty(ds.Tables["MaterialTypeCode"].Rows[0]["gsd_t_changeOther_02"])) { gsd_t_changeOther_02 = ds.Tables["MaterialTypeCode"].Rows[0]["gsd_t_changeOther_02"].ToString(); }

                // Picks the first supplier in the shared ds_COMMON catalogue whose name contains
                // the material name, compared case-insensitively; the loop stops at the first hit,
                // so row order in that table decides between several matches.
                foreach (DataRow dr in ds_COMMON.gh_provide_catalogue.Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["gpc_t_name"]) && dr["gpc_t_name"].ToString().ToLower().Contains(sgmc_t_name.ToLower()))
                    {
                        gpc_a_id = int.Parse(dr["gpc_a_id"].ToString());
                        break;
                    }
                }
            }
            #endregion

            #region 取同类型的材料上一次累计最后出染总价格作为本次出染回填该材料的价格
            // Fallback price: the newest stock-detail line with the same material name and spec,
            // possibly of another material id. Quotes are doubled so names containing apostrophes
            // still form valid SQL.
            strsql = @"select top 1 gh_stock_detail.gmc_t_name,gh_stock_detail.gmc_t_spec,gh_stock_detail.gsd_d_price
                          from gh_stock_detail 
                          where gh_stock_detail.gmc_t_name = '" + sgmc_t_name.Replace("'", "''") + @"' 
                                and gh_stock_detail.gmc_t_spec = '" + sgmc_t_spec.Replace("'", "''") + @"' 
                       order by gh_stock_detail.gsd_a_id desc";
            ds = this.GetDataSetFromDB(strsql, "SameTypeMaterial");
            // The fallback is only taken when no positive price came from this material's own
            // stock rows.
            if (ds.Tables["SameTypeMaterial"].Rows.Count > 0 && gsd_d_price <= 0 && !IsObjectNullOrEmpty(ds.Tables["SameTypeMaterial"].Rows[0]["gsd_d_price"]))
            {
                gsd_d_price = decimal.Parse(ds.Tables["SameTypeMaterial"].Rows[0]["gsd_d_price"].ToString());
            }
            #endregion

            #region 回填染纱出染数据
            // A supplier id of -1 is assigned when none matched. The customer id 1 and the
            // reduce/increase texts are fixed starting values, set on every focus change.
            gpc_a_id_lookUpEdit.EditValue = gpc_a_id;
            gci_a_id_lookUpEdit.EditValue = 1;
            gsd_n_reduce_comboBoxEdit.Text = "-0.05";
            gsd_n_increase_comboBoxEdit.Text = "0.05";
            // Price order: this material's latest stock price, then the same-name-and-spec price,
            // then the type-code price gmtc_n_price, which is 0 when absent.
            if (gsd_d_price > 0) { gsd_d_price_textEdit.EditValue = gsd_d_price; }
            else { gsd_d_price_textEdit.EditValue = gmtc_n_price; }
            gsd_t_changeOther_01_comboBoxEdit.Text = gsd_t_changeOther_01;
            gsd_t_changeOther_02_comboBoxEdit.Text = gsd_t_changeOther_02;

            // Due date defaults to today plus 7 days; the branches below may overwrite it, and the
            // last assignment wins.
            gsd_da_todate_dateEdit.EditValue = System.DateTime.Now.AddDays(7).ToString("yyyy-MM-dd"); ;
            // The remark is cleared on every focus change, so text typed for the previous material
            // is not carried over.
            gsd_t_remark_textEdit.Text = string.Empty;
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                gsd_t_dye_type_comboBoxEdit.Text = "普通出染";
            }

            // The material type name from gridView18 picks a longer lead time: 10 days for 表线, 15
            // for 底布.
            if ("表线".Equals(sgmt_t_name))
            {
                gsd_da_todate_dateEdit.EditValue = System.DateTime.Now.AddDays(10).ToString("yyyy-MM-dd");
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    // The product code comes from the focused order row in gridView1, not from
                    // gridView18. Because the remark was just cleared, the Contains check only
                    // guards against adding the fixed note twice.
                    string gpl_t_code2 = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpl_t_code2));
                    if (gpl_t_code2.StartsWith("M") && !gsd_t_remark_textEdit.Text.Contains("将纱线分好小筒发给我司"))
                    {
                        gsd_t_remark_textEdit.Text = "将纱线分好小筒发给我司 " + gsd_t_remark_textEdit.Text;
                    }
                }
            }
            else if ("底布".Equals(sgmt_t_name))
            {
                gsd_da_todate_dateEdit.EditValue = System.DateTime.Now.AddDays(15).ToString("yyyy-MM-dd");
            }

            // For the LC factory the date is reset to 10 days whatever the material type set
            // above, then raised to 15 when the type code contains any listed marker. Example: an
            // LC 底布 material with type code "NM-1" ends at 15 days; with type code "X1" it ends at
            // 10.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                gsd_da_todate_dateEdit.EditValue = System.DateTime.Now.AddDays(10).ToString("yyyy-MM-dd");
                if (sgmc_t_typeCode.Contains("JX")
                    || sgmc_t_typeCode.Contains("A-SETA")
                    || sgmc_t_typeCode.Contains("NM")
                    || sgmc_t_typeCode.Contains("金线")
                    || sgmc_t_typeCode.Contains("GX"))
                {
                    gsd_da_todate_dateEdit.EditValue = System.DateTime.Now.AddDays(15).ToString("yyyy-MM-dd");
                }
            }
            #endregion
        }

        /// <summary>
        /// Export flow: propose a file name from the date range, ask for a target .xls path, then
        /// fill the template there. Any exception during these steps is reported by one generic
        /// error message, and the dialog is disposed on every path.
        /// </summary>
        private void simpleButton_outcomeMachinePlanExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                if (IsOutcomeMachinePlanExcelOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (System.Windows.Forms.DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        // The chosen path is passed unchanged to OutcomeMachinePlanExcel, which
                        // both saves to it and opens it afterwards.
                        string sFileSaveAsName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        OutcomeMachinePlanExcel(sFileSaveAsName);
                    }
                }
            }
            catch (Exception)
            {
                ShowErrorMessage("导出排机时发生错误");
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        /// <summary>
        /// Always returns true; its effect is to preset the dialog's file name to the title plus
        /// the start and end dates formatted yyyy-MM-dd.
        /// </summary>
        private bool IsOutcomeMachinePlanExcelOk(SaveFileDialog oSaveDialog)
        {
            bool result = true;
            oSaveDialog.FileName = "大货生产排机统计 " + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd")
                + "至" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");
            return result;
        }

        /// <summary>
        /// Opens the plan template from the excel folder under the application's startup path and
        /// writes the title into cell (1,1). It then writes one sheet row per query row starting at
        /// row 3, and saves the result under the chosen name.
        /// </summary>
        private void OutcomeMachinePlanExcel(string sFileSaveAsName)
        {
            string sExcelFileName = Application.StartupPath + @"\excel\模板 - 大货生产排机统计.xls";
            ExcelManager excelManager = new ExcelManager();
            bool bSaved = false;
            try
            {
                excelManager.OpenExcelFile(sExcelFileName);
                excelManager.GetCell(1, 1).Value2 = "大货生产排机统计 " + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd")
                    + "至" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");

                // Takes orders whose order date lies between the two date editors, both ends
                // included, newest detail first. got_n_producePieceNum is the production number
                // multiplied by got_n_number_11. Because the joins are left outer, an order
                // without detail, tech or sample data still yields a row with empty cells.
                DataSet ds = this.GetDataSetFromDB(@"select gh_order_detail.god_a_id
	                        ,gh_order_info.goi_t_code
	                        ,gh_order_info.goi_da_order
	                        ,gh_customer_list.gcl_t_name
	                        ,gh_order_detail.gpl_t_code
	                        ,gh_order_detail.gpl_t_colorNo
	                        ,gh_order_detail.god_da_delivery
	                        ,gh_order_detail.god_d_num
	                        ,gh_order_detail.gpl_t_unit
	                        ,gh_order_tech_1.got_n_produceNum
	                        ,gh_order_tech_1.got_n_produceNum * gh_order_tech_1.got_n_number_11 as got_n_producePieceNum
	                        ,gh_order_tech_1.got_n_number_16
	                        ,gh_order_tech_1.got_n_number_11
	                        ,gh_sample_list.gsl_n_needlePiece
	                        ,gh_sample_list.gsl_n_coursePiece
	                        ,(select gpl_t_series from gh_product_list where gh_product_list.gpl_a_id = gh_order_detail.gpl_a_id) as gpl_t_series
	                        from gh_order_info 
		                        left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id 
		                        left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id 
		                        left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id 
		                        left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code 
	                        where gh_order_info.goi_da_order >= '" + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + @"'
	                        and gh_order_info.goi_da_order <= '" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd") + @"' order by gh_order_detail.god_a_id desc", "OrderPlan");
                // Query row i goes to sheet row i + 3, leaving rows 1 and 2 for the title and the
                // template's headers; columns 1 to 15 follow the order of the assignments below.
                for (int i = 0; i < ds.Tables["OrderPlan"].Rows.Count; i++)
                {
                    DataRow dr = ds.Tables["OrderPlan"].Rows[i];
                    excelManager.GetCell(i + 3, 1).Value2 = dr["god_a_id"];
                    excelManager.GetCell(i + 3, 2).Value2 = dr["goi_t_code"];
                    excelManager.GetCell(i + 3, 3).Value2 = dr["gcl_t_name"];
                    excelManager.GetCell(i + 3, 4).Value2 = dr["gpl_t_code"];
                    excelManager.GetCell(i + 3, 5).Value2 = dr["gpl_t_colorNo"];
                    excelManager.GetCell(i + 3, 6).Value2 = dr["god_da_delivery"];
                    excelManager.GetCell(i + 3, 7).Value2 = dr["god_d_num"];
                    excelManager.GetCell(i + 3, 8).Value2 = dr["gpl_t_unit"];
                    excelManager.GetCell(i + 3, 9).Value2 = dr["got_n_produceNum"];
                    excelManager.GetCell(i + 3, 10).Value2 = dr["got_n_producePieceNum"];
                    excelManager.GetCell(i + 3, 11).Value2 = dr["got_n_number_16"];
                    excelManager.GetCell(i + 3, 12).Value2 = dr["got_n_number_11"];
                    
                    // Columns 11 and 12 fall back to the sample list's needle and course values
                    // when IsObjectNullOrEmptyOrZero holds for the tech value, overwriting what
                    // was just written.
                    if (IsObjectNullOrEmptyOrZero(dr["got_n_number_16"]))
                    {
                        excelManager.GetCell(i + 3, 11).Value2 = dr["gsl_n_needlePiece"];
                    }
                    if (IsObjectNullOrEmptyOrZero(dr["got_n_number_11"]))
                    {
                        excelManager.GetCell(i + 3, 12).Value2 = dr["gsl_n_coursePiece"];
                    }

                    excelManager.GetCell(i + 3, 13).Value2 = dr["goi_da_order"];
                    // Column 14 is the lead time in days from order to delivery and is left blank
                    // when either date is missing. Example: delivery 15 days after the order date
                    // gives 15; TotalDays can be fractional if the stored values carry times.
                    if (!IsObjectNullOrEmpty(dr["goi_da_order"]) && !IsObjectNullOrEmpty(dr["god_da_delivery"]))
                    {
                        TimeSpan ts = ((DateTime)dr["god_da_delivery"]).Subtract((DateTime)dr["goi_da_order"]);
                        excelManager.GetCell(i + 3, 14).Value2 = ts.TotalDays;
                    }
                    excelManager.GetCell(i + 3, 15).Value2 = dr["gpl_t_series"];
                }
                excelManager.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
            }
            finally
            {
                // Excel is closed in the finally block so the instance is released even if filling
                // the sheet throws; once saved, the path is then opened with its associated program.
                excelManager.close();
                if (bSaved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            } 
        }

        /// <summary>
        /// Records, changes or clears the receipt date of the focused order line. The checks run in
        /// order: a row is selected, LC orders are approved, clearing is confirmed, the editor is
        /// the original receiver, and the date is not before the order date. Only then is the
        /// database written.
        /// </summary>
        private void simpleButton_receive_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条订单产品");
                return;
            }

            if ("LC".Equals(GlobalManager.FactoryName))
            {
                // For the LC factory only an order whose verify state is exactly 1 may be
                // received; a missing state counts as 0 and is refused.
                int goi_i_verify_state = 0;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_i_verify_state)))
                {
                    goi_i_verify_state = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_i_verify_state).ToString());
                }
                if (goi_i_verify_state != 1)
                {
                    ShowWarninggMessage("订单未审核，请先审核");
                    return;
                }
            }

            // An empty date editor means "clear the receipt"; the user must confirm with Yes,
            // otherwise nothing changes.
            if (IsObjectNullOrEmpty(god_d_receive_time_dateEdit.EditValue) && System.Windows.Forms.DialogResult.Yes != ShowYesNoDialogBox("确定要清除收单日期？")) { return; }
            // The early fallback order date is used when the row has none, so the later "not
            // before order date" check then lets any date pass.
            DateTime dgoi_da_order = new DateTime(1901, 1, 1);
            int god_a_id = -1;
            string god_t_receive_people = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_da_order))) { dgoi_da_order = (DateTime)gridView1.GetFocusedRowCellValue(colgoi_da_order); }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_a_id1))) { god_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgod_a_id1).ToString()); }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_t_receive_people))) { god_t_receive_people = gridView1.GetFocusedRowCellValue(colgod_t_receive_people).ToString(); }

            // Once a receiver is stored, only that same user name may change or clear the date; an
            // unreceived line can be received by anyone.
            if (!IsObjectNullOrEmpty(god_t_receive_people) && !god_t_receive_people.Equals(GlobalManager.UserName))
            {
                ShowWarninggMessage("只能由原收单人员修改收单日期");
                return;
            }

            if (!IsObjectNullOrEmpty(god_d_receive_time_dateEdit.EditValue) && god_d_receive_time_dateEdit.DateTime < dgoi_da_order)
            {
                ShowWarninggMessage("收单日期不能小于订单日期"); return;
            }

            if ((IsObjectNullOrEmpty(god_d_receive_time_dateEdit.EditValue)))
            {
                // Clearing nulls receiver, date and day count together in the database and in the
                // grid, so the three fields never disagree.
                ExecuteUpdate("update gh_order_detail set god_t_receive_people = null,god_d_receive_time = null,god_n_receive_daynum = null where god_a_id = " + god_a_id.ToString());
                gridView1.SetFocusedRowCellValue(colgod_t_receive_people, null);
                gridView1.SetFocusedRowCellValue(colgod_d_receive_time, null);
                gridView1.SetFocusedRowCellValue(colgod_n_receive_daynum, null);
                return;
            }

            // The day count is the receipt date minus the order date. Example: receipt three days
            // after the order stores 3. It is saved with the receiver and the date, then copied
            // into the grid without reloading.
            TimeSpan ts = god_d_receive_time_dateEdit.DateTime.Subtract(dgoi_da_order);
            ExecuteUpdate("update gh_order_detail set god_t_receive_people = '" + GlobalManager.PStr(GlobalManager.UserName).Replace("'", "''") + "'"
                + ",god_d_receive_time = '" + god_d_receive_time_dateEdit.DateTime.ToString("yyyy-MM-dd") + "'"
                + ",god_n_receive_daynum = '" + ts.TotalDays + "'"
                + " where god_a_id = " + god_a_id.ToString());
            gridView1.SetFocusedRowCellValue(colgod_t_receive_people, GlobalManager.UserName);
            gridView1.SetFocusedRowCellValue(colgod_d_receive_time, god_d_receive_time_dateEdit.DateTime);
            gridView1.SetFocusedRowCellValue(colgod_n_receive_daynum, ts.TotalDays);
        }

        /// <summary>
        /// Saves one dyeing issue through IsMaterialPurchaseOk and MaterialPurchase while
        /// isMaterialDyePurchase is true. It then updates the row and moves on, so several
        /// materials can be entered in sequence. The flag is reset in finally even when a step
        /// throws.
        /// </summary>
        private void simpleButton_materialDyePurchase_Click(object sender, EventArgs e)
        {
            try
            {
                isMaterialDyePurchase = true;
                if (IsMaterialPurchaseOk())
                {
                    MaterialPurchase();

                    decimal dnum = 0;
                    // Adds the quantity just issued into the row's gsd_d_num1 cell; the focus
                    // handler subtracts that cell, so the next prefill shows a smaller remainder.
                    // Text that is not a number throws here and ends in the generic error message.
                    if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgsd_d_num1))) { dnum = decimal.Parse(gridView18.GetFocusedRowCellValue(colgsd_d_num1).ToString()); }
                    gridView18.SetFocusedRowCellValue(colgsd_d_num1, dnum + decimal.Parse(gsd_d_num_textEdit.Text));

                    CalMaterialAvaliable();

                    // The quantity editors are emptied before focus moves; the move normally
                    // refills them for the next row.
                    gsd_d_num_textEdit.Text = string.Empty;
                    gsd_n_useinstock_textEdit.Text = string.Empty;

                    int rowhandle = gridView18.FocusedRowHandle;
                    // Focus only advances when a further data row exists; on the last row it stays
                    // put, so the editors remain empty.
                    if (rowhandle < gridView18.DataRowCount - 1)
                    {
                        gridView18.FocusedRowHandle = rowhandle + 1;
                    }
                }

            }
            catch
            {
                ShowErrorMessage("材料出染录入时发生错误");
            }
            finally
            {
                isMaterialDyePurchase = false;
            }
        }

        /// <summary>
        /// Saves one edited gridView1 cell straight to the database. The keys come from the focused
        /// row, so the edited row is expected to be the focused one. Each branch handles one
        /// column; edits to other columns are not written here.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            int god_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_a_id1))) { god_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgod_a_id1).ToString()); }
            int goi_a_id = -1;
            int gpl_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id))) { goi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString()); }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id2))) { gpl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString()); }

            if (e.Column == colgod_d_requestMaterial_time)
            {
                string requestMaterialPeople = string.Empty;
                // The stored requester is read from the database rather than the grid. A date
                // recorded by another user is refused, and the grid keeps the new value without it
                // being saved.
                DataSet tvp = GetDataSetFromDB("select god_a_id,god_t_requestMaterial_people,god_d_requestMaterial_time from gh_order_detail where god_a_id = " + god_a_id.ToString(), "OrderDetail");
                if (tvp.Tables["OrderDetail"].Rows.Count > 0 && !IsObjectNullOrEmpty(tvp.Tables["OrderDetail"].Rows[0]["god_t_requestMaterial_people"])) { requestMaterialPeople = tvp.Tables["OrderDetail"].Rows[0]["god_t_requestMaterial_people"].ToString(); }
                if (!IsObjectNullOrEmpty(requestMaterialPeople) && !GlobalManager.UserName.Equals(requestMaterialPeople)) { ShowWarninggMessage("只能由原录入人员修改领料日期"); return; }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_d_requestMaterial_time)))
                {
                    System.DateTime dtime = (System.DateTime)gridView1.GetFocusedRowCellValue(colgod_d_requestMaterial_time);
                    // Setting a date also records the current user as requester; clearing removes
                    // only the date and leaves the stored requester in place.
                    ExecuteUpdate("update gh_order_detail set god_d_requestMaterial_time = '" + dtime.ToString("yyyy-MM-dd") + "',god_t_requestMaterial_people = '" + GlobalManager.PStr(GlobalManager.UserName).Replace("'", "''") + "' where god_a_id = " + god_a_id.ToString());
                }
                else
                {
                    ExecuteUpdate("update gh_order_detail set god_d_requestMaterial_time = null where god_a_id = " + god_a_id.ToString());
                }
            }
            else if (e.Column == colgod_t_beforeProduceOk)
            {
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_t_beforeProduceOk)))
                {
                    string god_t_beforeProduceOk = gridView1.GetFocusedRowCellValue(colgod_t_beforeProduceOk).ToString();
                    // Approval stores the value, the user and the server time from getDate(); the
                    // grid shows the local DateTime.Now, which can differ slightly from the stored
                    // time until a reload. Clearing removes all three.
                    ExecuteUpdate("update gh_order_detail set god_t_beforeProduceOk = '" + god_t_beforeProduceOk.Replace("'", "''") + "',"
                        + "god_t_beforeProduceOkPeople = '" + GlobalManager.PStr(GlobalManager.UserName).Replace("'", "''") + "',god_d_beforeProduceOkTime = getDate() where god_a_id = " + god_a_id.ToString());

                    gridView1.SetFocusedRowCellValue(colgod_t_beforeProduceOkPeople, GlobalManager.UserName);
                    gridView1.SetFocusedRowCellValue(colgod_d_beforeProduceOkTime, DateTime.Now);
                }
                else
                {
                    ExecuteUpdate("update gh_order_detail set god_t_beforeProduceOk = null,god_t_beforeProduceOkPeople = null,god_d_beforeProduceOkTime = null where god_a_id = " + god_a_id.ToString());
                    gridView1.SetFocusedRowCellValue(colgod_t_beforeProduceOkPeople, null);
                    gridView1.SetFocusedRowCellValue(colgod_d_beforeProduceOkTime, null);
                }
            }
            else if (e.Column == colgod_d_shippingSamplePlan)
            {
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_d_shippingSamplePlan)))
                {
                    string god_d_shippingSamplePlan = ((DateTime)gridView1.GetFocusedRowCellValue(colgod_d_shippingSamplePlan)).ToString("yyyy-MM-dd");
                    ExecuteUpdate("update gh_order_detail set god_d_shippingSamplePlan = '" + god_d_shippingSamplePlan + "' where god_a_id = " + god_a_id.ToString());
                }
                else
                {
                    ExecuteUpdate("update gh_order_detail set god_d_shippingSamplePlan = null where god_a_id = " + god_a_id.ToString());
                }
                // After the first shipping-sample edit the whole column becomes read-only and
                // unfocusable for every row of this grid instance.
                colgod_d_shippingSamplePlan.OptionsColumn.AllowEdit = false;
                colgod_d_shippingSamplePlan.OptionsColumn.AllowFocus = false;
            }
            else if (e.Column == colgod_n_plan_machineNum)
            {
                // The machine count is written to both the order line and the tech record matching
                // the same order and product ids, keeping the two tables equal;
                // GlobalManager.PNumber converts the cell value before it is formatted into the
                // SQL.
                decimal god_n_plan_machineNum = GlobalManager.PNumber(gridView1.GetFocusedRowCellValue(colgod_n_plan_machineNum));
                ExecuteUpdate("update gh_order_detail set god_n_plan_machineNum = '" + god_n_plan_machineNum.ToString() + "' where god_a_id = " + god_a_id.ToString());
                ExecuteUpdate("update gh_order_tech_1 set got_n_machineNum = '" + god_n_plan_machineNum.ToString() + "' where goi_a_id = "
                    + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString());
            }
            else if (e.Column == colgod_t_plan_machineType)
            {
                // GlobalManager.PStr turns the cell into a string and quotes are doubled before it
                // is stored; an empty cell is saved as that string rather than as null.
                string god_t_plan_machineType = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgod_t_plan_machineType));
                ExecuteUpdate("update gh_order_detail set god_t_plan_machineType = '" + god_t_plan_machineType.Replace("'", "''") + "' where god_a_id = " + god_a_id.ToString());
            }
        }
    }
}
