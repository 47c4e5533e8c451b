/*
 * Runs the purchase-order screen's buttons, grid, tab and dialog events, and talks to the database
 * through string-built SQL sent to ExecuteUpdate. The sale button reads the focused gridView1 row
 * and the entry editors, then writes four records in order: an income header, its detail copied
 * from the stock tables, the detail barcodes, an outcome header and its detail. Edits in gridView1
 * and gridView8 update one column of gh_stock_input or gh_stock_detail, keyed by the row id read
 * from the same focused row. gridView8 drawing colours trace and state cells from the same row
 * values, and gridView8 focus reloads the income-detail and examine-detail tables.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{

    internal partial class FrmCGDD : kanban.Common.ComInputForm
    {
        #region button事件
        /// <summary>
        /// Every check below returns after a warning, before anything is written, so an invalid
        /// entry leaves the database untouched. The range check accepts a sale date from three
        /// months back up to now; a date four months back, or a date in the future, is rejected.
        /// The department must be typed exactly as one of the combo box items.
        /// </summary>
        private void simpleButton_materialSale_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条采购记录");
                return;
            }
            if (IsObjectNullOrEmpty(gmi_da_income_dateEdit.EditValue))
            {
                ShowWarninggMessage("出售日期不能为空");
                return;
            }
            if (gmi_da_income_dateEdit.DateTime > DateTime.Now || gmi_da_income_dateEdit.DateTime < DateTime.Now.AddMonths(-3))
            {
                ShowWarninggMessage("出售日期不在范围内");
                return;
            }
            if (IsObjectNullOrEmpty(gmid_t_lotNumber_textEdit.Text))
            {
                ShowWarninggMessage("缸号不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(gmid_d_num_textEdit.Text))
            {
                ShowWarninggMessage("数量不能为空");
                return;
            }
            decimal gmid_d_num;
            if (!decimal.TryParse(gmid_d_num_textEdit.Text, out gmid_d_num))
            {
                ShowWarninggMessage("数量格式不正确");
                return;
            }
            if (IsObjectNullOrEmpty(gmo_t_department_comboBoxEdit.Text))
            {
                ShowWarninggMessage("出售部门不能为空");
                return;
            }
            if (!gmo_t_department_comboBoxEdit.Properties.Items.Contains(gmo_t_department_comboBoxEdit.Text))
            {
                ShowWarninggMessage("出售部门不在范围内");
                return;
            }
            // Ids start at -1 and the price at 0, so an empty cell still produces a statement. In
            // that case the -1 id matches no stock detail, and the detail inserts copy nothing.
            int gsi_a_id = -1;
            int gpc_a_id = -1;
            string gsi_t_code = string.Empty;
            decimal gsd_n_salePrice = 0;
            // The variable gsi_a_id is filled from colgsd_a_id1, and both detail inserts below use
            // it as the gsd_a_id filter.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_a_id1)))
            {
                gsi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsd_a_id1).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpc_a_id)))
            {
                gpc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpc_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsi_t_code)))
            {
                gsi_t_code = gridView1.GetFocusedRowCellValue(colgsi_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_n_salePrice1)))
            {
                gsd_n_salePrice = decimal.Parse(gridView1.GetFocusedRowCellValue(colgsd_n_salePrice1).ToString());
            }

            // The header id is taken from the sequence first because the detail insert below needs
            // it as its gmi_a_id. The header gets the sale date, the purchase code as code and
            // remark, the current user as both principal and minister, and fixed 1 values for
            // gsl_a_id and verify state.
            int max_a_id_income = GetNextSeqId("gh_material_income_seq", 1);
            //生成库存主表
            ExecuteUpdate("insert into gh_material_income(gmi_a_id,gmi_t_code,gmi_da_income,gpc_a_id,gsl_a_id,gmi_t_principal,gmi_t_minister,gmi_i_verify_state,gmi_t_remark) " +
                "values('" + max_a_id_income.ToString() + "','" + SqlText(gsi_t_code) + "','" + gmi_da_income_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + gpc_a_id + "',1,'" + SqlText(GlobalManager.UserName) + "','" + SqlText(GlobalManager.UserName) + "',1,'" + SqlText(gsi_t_code) + "')");
            //生成库存明细表
            ExecuteUpdate("insert into gh_material_incomedetail(gmi_a_id,gpc_a_id,gpc_t_name,gsi_a_id,gsi_t_code,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmid_t_lotNumber,gmid_d_num,gci_a_id,gmid_d_price,gmid_d_sum,gmid_da_todate,gsd_d_num,gmid_d_paynum,gsd_a_id,gmid_t_storePosition,gmc_t_code,gmid_i_printState,gmid_t_printPeople,gmid_d_printTime) " +
                "select top 1 " + max_a_id_income + " as gmi_a_id,gh_stock_input.gpc_a_id,gh_provide_catalogue.gpc_t_name,gh_stock_input.gsi_a_id,gsi_t_code,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,'" + SqlText(gmid_t_lotNumber_textEdit.Text) + "' as gmid_t_lotNumber," +
                "'" + SqlText(gmid_d_num_textEdit.Text) + "' as gmid_d_num,1 as gci_a_id,0 as gmid_d_price,0 as gmid_d_sum,'" + gmi_da_income_dateEdit.DateTime.ToString("yyyy-MM-dd") + "' as gmid_da_todate,gsd_d_num,'" + SqlText(gmid_d_num_textEdit.Text) + "' as gmid_d_paynum,gsd_a_id,'DX' as gmid_t_storePosition,gmc_t_code,0 as gmid_i_printState,null as gmid_t_printPeople,null as gmid_d_printTime from gh_stock_input " +
                "left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id " +
                "left outer join gh_provide_catalogue on gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id where gh_stock_detail.gsd_a_id = " + gsi_a_id.ToString());
            // Runs after the detail insert and fills every income detail row whose barcode is
            // still null, so the new row gets one. The barcode is the row id plus 10000000, so
            // gmid_a_id 42 becomes 10000042.
            ExecuteUpdate("update gh_material_incomedetail set gmid_t_incomeBarcode = (10000000 + gmid_a_id) where gmid_t_incomeBarcode is null");
            //生成出库主表
            int max_a_id_outcome = GetNextSeqId("gh_material_outcome_seq", 1);
            // The outcome uses its own sequence and repeats the income's date, code and user
            // fields. The department text is the only value that comes from the department editor.
            ExecuteUpdate("insert into gh_material_outcome(gmo_a_id,gmo_t_department,gmo_t_code,gmo_da_outcome,gsl_a_id,gmo_t_principal,gmo_t_minister,gmo_i_verify_state,gmo_t_remark) " +
                "values('" + max_a_id_outcome.ToString() + "','" + SqlText(gmo_t_department_comboBoxEdit.Text) + "','" + SqlText(gsi_t_code) + "','" + gmi_da_income_dateEdit.DateTime.ToString("yyyy-MM-dd") + "',1,'" + SqlText(GlobalManager.UserName) + "','" + SqlText(GlobalManager.UserName) + "',1,'" + SqlText(gsi_t_code) + "')");
            //生成出库明细表
            ExecuteUpdate("insert into gh_material_outcomedetail(gmo_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmod_t_lotNumber,gmod_d_requestnum,gmod_d_num,gmod_t_storePosition,gmc_t_code,gmod_n_salePrice,gmod_n_saleMoney) " +
                "select top 1 " + max_a_id_outcome.ToString() + " as gmo_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,'" + SqlText(gmid_t_lotNumber_textEdit.Text) + "' as gmod_t_lotNumber,'" + SqlText(gmid_d_num_textEdit.Text) + "' as gmod_d_requestnum,'" + SqlText(gmid_d_num_textEdit.Text) + "' as gmod_d_num,'DX' as gmod_t_storePosition,gmc_t_code,'" + gsd_n_salePrice + "' as gmod_n_salePrice,'" + gsd_n_salePrice * gmid_d_num + "' as gmod_n_saleMoney from gh_stock_detail where gh_stock_detail.gsd_a_id = " + gsi_a_id.ToString());
            // Runs the gridView1 focused-row handler again with null sender and arguments after
            // all writes. The quantity box is cleared afterwards, so the same quantity is not sold
            // twice by accident.
            gridView1_FocusedRowChanged(null, null);
            gmid_d_num_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; "O'Neil"
        /// becomes "O''Neil". A null value gives an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        #endregion

        #region gridView事件
        /// <summary>
        /// Loads the two detail grids that belong to the focused gridView8 row. Empty cells leave
        /// gsd_a_id and gmc_a_id at -1 and the purchase date at its far-future default, and these
        /// values still go to Fill. Any exception from the casts or the fills is caught and
        /// dropped, so the grids keep what they showed before.
        /// </summary>
        private void gridView8_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                int gsd_a_id = -1;
                int gmc_a_id = -1;
                DateTime gsi_da_purchase = new DateTime(2901, 1, 1);
                if (!IsObjectNullOrEmpty(gridView8.GetFocusedRowCellValue(colgsd_a_id3)))
                {
                    gsd_a_id = int.Parse(gridView8.GetFocusedRowCellValue(colgsd_a_id3).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView8.GetFocusedRowCellValue(colgmc_a_id5)))
                {
                    gmc_a_id = int.Parse(gridView8.GetFocusedRowCellValue(colgmc_a_id5).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView8.GetFocusedRowCellValue(colgsi_da_purchase3)))
                {
                    gsi_da_purchase = (DateTime)gridView8.GetFocusedRowCellValue(colgsi_da_purchase3);
                }
                // Income details are filled by material id and purchase date. Examine details are
                // filled by the stock detail id.
                gh_material_incomedetailTableAdapter.Fill(ds_CGDD.gh_material_incomedetail, gmc_a_id, gsi_da_purchase);
                gh_stock_examine_detailTableAdapter.Fill(ds_CGDD.gh_stock_examine_detail, gsd_a_id);
            }
            catch (Exception)
            {
            }

            
        }
        /// <summary>
        /// Every value is read from the focused row first, but only the edited column is written
        /// back. Editing any other column in this grid does nothing here. Empty cells fall back to
        /// -1 ids and zero amounts.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            int gsi_a_id = -1;
            int gsd_a_id = -1;
            int gsi_i_buy_state = 0;
            decimal gmid_d_paynum = 0;
            decimal gsd_n_deductionNum = 0;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsi_a_id)))
            {
                gsi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsi_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_a_id1)))
            {
                gsd_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsd_a_id1).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsi_i_buy_state)))
            {
                gsi_i_buy_state = int.Parse(gridView1.GetFocusedRowCellValue(colgsi_i_buy_state).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmid_d_paynum)))
            {
                gmid_d_paynum = decimal.Parse(gridView1.GetFocusedRowCellValue(colgmid_d_paynum).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_n_deductionNum)))
            {
                gsd_n_deductionNum = decimal.Parse(gridView1.GetFocusedRowCellValue(colgsd_n_deductionNum).ToString());
            }
            if (e.Column == colgsi_i_buy_state)
            {
                // The buy state is stored on the purchase header, gh_stock_input, keyed by
                // gsi_a_id. The deduction is stored on the detail line, keyed by gsd_a_id.
                ExecuteUpdate("update gh_stock_input set gsi_i_buy_state = '" + gsi_i_buy_state.ToString() + "' where gsi_a_id = " + gsi_a_id.ToString());
            }
            else if (e.Column == colgsd_n_deductionNum)
            {
                ExecuteUpdate("update gh_stock_detail set gsd_n_deductionNum = '" + gsd_n_deductionNum.ToString() + "' where gsd_a_id = " + gsd_a_id.ToString());
                // The amount still to pay is recomputed in the grid only, as paynum minus
                // deduction; 100 paid with a 15 deduction shows 85. If this raises
                // CellValueChanged again, colNeedPayNum matches neither branch, so nothing more is
                // written.
                gridView1.SetFocusedRowCellValue(colNeedPayNum, gmid_d_paynum - gsd_n_deductionNum);
            }
        }
        /// <summary>
        /// Double-clicking a real row opens the inspection-defects dialog modally. The row's
        /// gsed_a_id is passed in FormParameters under the key GSED_A_ID, or -1 if the cell is
        /// empty.
        /// </summary>
        private void gridView10_DoubleClick(object sender, EventArgs e)
        {
            if (gridView10.FocusedRowHandle > -1)
            {
                int gsed_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView10.GetFocusedRowCellValue(colgsed_a_id)))
                {
                    gsed_a_id = int.Parse(gridView10.GetFocusedRowCellValue(colgsed_a_id).ToString());
                }
                FrmStockExamineDefects ffrm = new FrmStockExamineDefects();
                Hashtable defP = new Hashtable();
                defP.Add("GSED_A_ID", gsed_a_id);
                ffrm.FormParameters = defP;
                ffrm.ShowDialog();
            }
        }
        /// <summary>
        /// Saves one edited gridView8 cell to gh_stock_detail. Dates are reduced to yyyy-MM-dd text
        /// so that only the day is stored.
        /// </summary>
        private void gridView8_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            int gsd_a_id = -1;
            string gsd_d_keyProcessTrace_01 = string.Empty;
            string gsd_d_keyProcessTrace_02 = string.Empty;
            string gsd_d_keyProcessTrace_03 = string.Empty;
            int gsd_i_keyProcessState_01 = 0;
            int gsd_i_keyProcessState_02 = 0;
            int gsd_i_keyProcessState_03 = 0;
            string gsd_t_remark = string.Empty;
            if (!GlobalManager.IsObjectNullOrEmpty(gridView8.GetFocusedRowCellValue(colgsd_a_id3)))
            {
                gsd_a_id = int.Parse(gridView8.GetFocusedRowCellValue(colgsd_a_id3).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView8.GetFocusedRowCellValue(colgsd_d_keyProcessTrace_01)))
            {
                gsd_d_keyProcessTrace_01 = ((DateTime)gridView8.GetFocusedRowCellValue(colgsd_d_keyProcessTrace_01)).ToString("yyyy-MM-dd");
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView8.GetFocusedRowCellValue(colgsd_d_keyProcessTrace_02)))
            {
                gsd_d_keyProcessTrace_02 = ((DateTime)gridView8.GetFocusedRowCellValue(colgsd_d_keyProcessTrace_02)).ToString("yyyy-MM-dd");
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView8.GetFocusedRowCellValue(colgsd_d_keyProcessTrace_03)))
            {
                gsd_d_keyProcessTrace_03 = ((DateTime)gridView8.GetFocusedRowCellValue(colgsd_d_keyProcessTrace_03)).ToString("yyyy-MM-dd");
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView8.GetFocusedRowCellValue(colgsd_i_keyProcessState_01)))
            {
                gsd_i_keyProcessState_01 = int.Parse(gridView8.GetFocusedRowCellValue(colgsd_i_keyProcessState_01).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView8.GetFocusedRowCellValue(colgsd_i_keyProcessState_02)))
            {
                gsd_i_keyProcessState_02 = int.Parse(gridView8.GetFocusedRowCellValue(colgsd_i_keyProcessState_02).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView8.GetFocusedRowCellValue(colgsd_i_keyProcessState_03)))
            {
                gsd_i_keyProcessState_03 = int.Parse(gridView8.GetFocusedRowCellValue(colgsd_i_keyProcessState_03).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView8.GetFocusedRowCellValue(colgsd_t_remark8)))
            {
                gsd_t_remark = gridView8.GetFocusedRowCellValue(colgsd_t_remark8).ToString();
            }
            // For each of the three trace dates, a cleared cell writes SQL null. A date more than
            // 30 days after now is refused with a warning and not saved, though the grid keeps
            // showing the edited value until reload. Today plus 31 days is refused, while a past
            // date is always accepted.
            if (e.Column == colgsd_d_keyProcessTrace_01)
            {
                if (!GlobalManager.IsObjectNullOrEmpty(gsd_d_keyProcessTrace_01))
                {
                    if (DateTime.Parse(gsd_d_keyProcessTrace_01) > DateTime.Now.AddDays(30))
                    {
                        GlobalManager.ShowWarninggMessage("日期不在范围内");
                        return;
                    }
                    GlobalManager.ExecuteUpdate("update gh_stock_detail set gsd_d_keyProcessTrace_01 = '" + gsd_d_keyProcessTrace_01 + "' where gsd_a_id = " + gsd_a_id.ToString());
                }
                else
                {
                    GlobalManager.ExecuteUpdate("update gh_stock_detail set gsd_d_keyProcessTrace_01 = null where gsd_a_id = " + gsd_a_id.ToString());
                }
            }
            else if (e.Column == colgsd_d_keyProcessTrace_02)
            {
                if (!GlobalManager.IsObjectNullOrEmpty(gsd_d_keyProcessTrace_02))
                {
                    if (DateTime.Parse(gsd_d_keyProcessTrace_02) > DateTime.Now.AddDays(30))
                    {
                        GlobalManager.ShowWarninggMessage("日期不在范围内");
                        return;
                    }
                    GlobalManager.ExecuteUpdate("update gh_stock_detail set gsd_d_keyProcessTrace_02 = '" + gsd_d_keyProcessTrace_02 + "' where gsd_a_id = " + gsd_a_id.ToString());
                }
                else
                {
                    GlobalManager.ExecuteUpdate("update gh_stock_detail set gsd_d_keyProcessTrace_02 = null where gsd_a_id = " + gsd_a_id.ToString());
                }
            }
            else if (e.Column == colgsd_d_keyProcessTrace_03)
            {
                if (!GlobalManager.IsObjectNullOrEmpty(gsd_d_keyProcessTrace_03))
                {
                    if (DateTime.Parse(gsd_d_keyProcessTrace_03) > DateTime.Now.AddDays(30))
                    {
                        GlobalManager.ShowWarninggMessage("日期不在范围内");
                        return;
                    }
                    GlobalManager.ExecuteUpdate("update gh_stock_detail set gsd_d_keyProcessTrace_03 = '" + gsd_d_keyProcessTrace_03 + "' where gsd_a_id = " + gsd_a_id.ToString());
                }
                else
                {
                    GlobalManager.ExecuteUpdate("update gh_stock_detail set gsd_d_keyProcessTrace_03 = null where gsd_a_id = " + gsd_a_id.ToString());
                }
            }
            else if (e.Column == colgsd_i_keyProcessState_01)
            {
                // State columns are written as quoted text of the int, with 0 when the cell is
                // empty.
                GlobalManager.ExecuteUpdate("update gh_stock_detail set gsd_i_keyProcessState_01 = '" + gsd_i_keyProcessState_01 + "' where gsd_a_id = " + gsd_a_id.ToString());
            }
            else if (e.Column == colgsd_i_keyProcessState_02)
            {
                GlobalManager.ExecuteUpdate("update gh_stock_detail set gsd_i_keyProcessState_02 = '" + gsd_i_keyProcessState_02 + "' where gsd_a_id = " + gsd_a_id.ToString());
            }
            else if (e.Column == colgsd_i_keyProcessState_03)
            {
                GlobalManager.ExecuteUpdate("update gh_stock_detail set gsd_i_keyProcessState_03 = '" + gsd_i_keyProcessState_03 + "' where gsd_a_id = " + gsd_a_id.ToString());
            }
            else if (e.Column == colgsd_t_remark8)
            {
                // The remark is the only free-text value written here, so it goes through SqlText.
                GlobalManager.ExecuteUpdate("update gh_stock_detail set gsd_t_remark = '" + SqlText(gsd_t_remark) + "' where gsd_a_id = " + gsd_a_id.ToString());
            }
        }
        /// <summary>
        /// Only data rows with a handle of zero or more are coloured. Group rows and other rows
        /// with negative handles are skipped. Values are read from the row being drawn, not the
        /// focused row, so every visible row is judged on its own.
        /// </summary>
        private void gridView8_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.RowHandle > -1)
            {
                string gsd_d_keyProcessTrace_01 = string.Empty;
                string gsd_d_keyProcessTrace_02 = string.Empty;
                string gsd_d_keyProcessTrace_03 = string.Empty;
                int gsd_i_keyProcessState_01 = 0;
                int gsd_i_keyProcessState_02 = 0;
                int gsd_i_keyProcessState_03 = 0;
                // PStr turns the trace state into text for the Contains test below.
                string MaterialTraceState = GlobalManager.PStr(gridView8.GetRowCellValue(e.RowHandle, colMaterialTraceState));

                if (!GlobalManager.IsObjectNullOrEmpty(gridView8.GetRowCellValue(e.RowHandle, colgsd_d_keyProcessTrace_01)))
                {
                    gsd_d_keyProcessTrace_01 = ((DateTime)gridView8.GetRowCellValue(e.RowHandle, colgsd_d_keyProcessTrace_01)).ToString("yyyy-MM-dd");
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView8.GetRowCellValue(e.RowHandle, colgsd_d_keyProcessTrace_02)))
                {
                    gsd_d_keyProcessTrace_02 = ((DateTime)gridView8.GetRowCellValue(e.RowHandle, colgsd_d_keyProcessTrace_02)).ToString("yyyy-MM-dd");
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView8.GetRowCellValue(e.RowHandle, colgsd_d_keyProcessTrace_03)))
                {
                    gsd_d_keyProcessTrace_03 = ((DateTime)gridView8.GetRowCellValue(e.RowHandle, colgsd_d_keyProcessTrace_03)).ToString("yyyy-MM-dd");
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView8.GetRowCellValue(e.RowHandle, colgsd_i_keyProcessState_01)))
                {
                    gsd_i_keyProcessState_01 = int.Parse(gridView8.GetRowCellValue(e.RowHandle, colgsd_i_keyProcessState_01).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView8.GetRowCellValue(e.RowHandle, colgsd_i_keyProcessState_02)))
                {
                    gsd_i_keyProcessState_02 = int.Parse(gridView8.GetRowCellValue(e.RowHandle, colgsd_i_keyProcessState_02).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView8.GetRowCellValue(e.RowHandle, colgsd_i_keyProcessState_03)))
                {
                    gsd_i_keyProcessState_03 = int.Parse(gridView8.GetRowCellValue(e.RowHandle, colgsd_i_keyProcessState_03).ToString());
                }
                #region 颜色标注
                // A trace date is painted OrangeRed when now is past it, its matching state is
                // still 0, and the trace state text lacks the tested marker. The date is parsed
                // back from yyyy-MM-dd and so is midnight, so a step due today turns red from the
                // start of that day. Setting the state to 1 removes the red.
                if (e.Column == colgsd_d_keyProcessTrace_01)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(gsd_d_keyProcessTrace_01))
                    {
                        if (DateTime.Now > (DateTime.Parse(gsd_d_keyProcessTrace_01)) && gsd_i_keyProcessState_01 == 0 && !(MaterialTraceState.Contains("入库")))
                        {
                            e.Appearance.BackColor = Color.OrangeRed;
                        }
                    }
                }
                else if (e.Column == colgsd_d_keyProcessTrace_02)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(gsd_d_keyProcessTrace_02))
                    {
                        if (DateTime.Now > (DateTime.Parse(gsd_d_keyProcessTrace_02)) && gsd_i_keyProcessState_02 == 0 && !(MaterialTraceState.Contains("入库")))
                        {
                            e.Appearance.BackColor = Color.OrangeRed;
                        }
                    }
                }
                else if (e.Column == colgsd_d_keyProcessTrace_03)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(gsd_d_keyProcessTrace_03))
                    {
                        if (DateTime.Now > (DateTime.Parse(gsd_d_keyProcessTrace_03)) && gsd_i_keyProcessState_03 == 0 && !(MaterialTraceState.Contains("入库")))
                        {
                            e.Appearance.BackColor = Color.OrangeRed;
                        }
                    }
                }
                else if (e.Column == colgsd_i_keyProcessState_01)
                {
                    if (gsd_i_keyProcessState_01 == 1)
                    {
                        e.Appearance.BackColor = Color.Lime;
                    }
                }
                else if (e.Column == colgsd_i_keyProcessState_02)
                {
                    if (gsd_i_keyProcessState_02 == 1)
                    {
                        e.Appearance.BackColor = Color.Lime;
                    }
                }
                else if (e.Column == colgsd_i_keyProcessState_03)
                {
                    if (gsd_i_keyProcessState_03 == 1)
                    {
                        e.Appearance.BackColor = Color.Lime;
                    }
                }
                #endregion
            }
        }
        #endregion

        #region tab事件
        /// <summary>
        /// panel3 is 210 pixels high on xtraTabPage5 and xtraTabPage6. On every other page it
        /// collapses to 0, which hides it without removing it.
        /// </summary>
        private void xtraTabControl3_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabControl3.SelectedTabPage == this.xtraTabPage5)
            {
                panel3.Height = 210;
            }
            else if (xtraTabControl3.SelectedTabPage == this.xtraTabPage6)
            {
                panel3.Height = 210;
            }
            else
            {
                panel3.Height = 0;
            }
        }
        #endregion

        #region 弹出窗事件
        /// <summary>
        /// The editors change only when the picker closes with OK. Cancelling leaves them
        /// unchanged. The five FormResults keys are copied into the matching material editors,
        /// including the material id that other code reads back from gmc_a_id_textEdit.
        /// </summary>
        private void simpleButton_selectMaterial_Click(object sender, EventArgs e)
        {
            FrmSelectActiveMaterial ffrm = new FrmSelectActiveMaterial();
            if (DialogResult.OK == ffrm.ShowDialog())
            {
                Hashtable selP = ffrm.FormResults;
                gmc_t_name_textEdit.EditValue = selP["gmc_t_name"];
                gmc_t_spec_textEdit.EditValue = selP["gmc_t_spec"];
                gmc_t_colorNo_textEdit.EditValue = selP["gmc_t_colorNo"];
                gmc_t_code_textEdit.EditValue = selP["gmc_t_code"];
                gmc_a_id_textEdit.EditValue = selP["gmc_a_id"];
            }
        }
        #endregion
    }
}
