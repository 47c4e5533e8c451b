/*
 * Computes per-material purchase and availability percentages for the order line focused in
 * gridView1, and lets the order's principal save single edited cells straight back to the order
 * tables. It also opens the process and barcode forms for the focused order, and derives machine
 * workload figures as cells change in gridView12. Every handler reads its keys from the focused
 * grid row, and an empty cell falls back to -1 or zero, so a blank row still builds a query, one
 * that targets id -1. The edit handlers share one shape: move focus away and post the editor, read
 * the row, check the principal, run one UPDATE, then report. The gridView12 handler chains through
 * its own writes, because SetFocusedRowCellValue raises CellValueChanged again for the column it
 * sets, so a quantity edit flows on to total pieces, then days used, then end date.
 */
using System;
using System.Data;
using kanban.Common;
using ThoughtWorks.QRCode.Codec;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using Microsoft.Office.Interop.Excel;
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.VisualBasic;
using DevExpress.XtraGrid.Views.Base;

namespace kanban
{
    /// <summary>
    /// 销售订单评审
    /// </summary>
    internal partial class FrmXSDD : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Rewrites the computed columns of the rows already loaded in
        /// ds_XSDD.gh_material_avaliable, for the order and plan ids of the focused gridView1 row.
        /// It queries the database once for issued quantities and then matches them to each
        /// material row in memory.
        /// </summary>
        private void CalMaterialAvaliable()
        {
            // Both ids stay -1 when the focused cell is empty or no row is focused, and -1 is then
            // placed straight into the WHERE clauses below.
            int goi_a_id = -1;
            int gpl_a_id = -1;

            if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)) == false)
            {
                goi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
            }

            if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id2)) == false)
            {
                gpl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
            }

            // Issued quantity per material comes from two tables joined with UNION ALL, each half
            // grouped by gmc_a_id. A material with rows in both tables therefore yields two rows
            // in MaterialOutcome.
            DataSet ds_materialOutcome = GetDataSetFromDB("select gmc_a_id,sum(gmod_d_num) as gmod_d_num from gh_material_outcomedetail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " group by gmc_a_id "
                                                          + " union all "
                                                          + " select gmc_a_id,sum(gdi_n_outcomeNum) as gmod_d_num from gh_dx_instock where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " group by gmc_a_id", "MaterialOutcome");

            // Rows are updated in place. Any column that is not assigned below keeps whatever
            // value it held before this call.
            foreach (DataRow dr in ds_XSDD.gh_material_avaliable.Rows)
            {
                int gmc_a_id = -1;
                decimal gpu_n_cost = 0;//预算单价
                decimal gsd_n_useinstock = 0;
                decimal gmid_d_num = 0;
                decimal gsd_d_num = 0;

                if (IsObjectNullOrEmpty(dr["gmc_a_id"]) == false)
                {
                    gmc_a_id = int.Parse(dr["gmc_a_id"].ToString());
                }

                if (IsObjectNullOrEmpty(dr["gpu_n_cost"]) == false)
                {
                    gpu_n_cost = decimal.Parse(dr["gpu_n_cost"].ToString());
                }

                if (IsObjectNullOrEmpty(dr["gsd_n_useinstock"]) == false)
                {
                    gsd_n_useinstock = decimal.Parse(dr["gsd_n_useinstock"].ToString());
                }

                if (IsObjectNullOrEmpty(dr["gmid_d_num"]) == false)
                {
                    gmid_d_num = decimal.Parse(dr["gmid_d_num"].ToString());
                }

                if (IsObjectNullOrEmpty(dr["gsd_d_num"]) == false)
                {
                    gsd_d_num = decimal.Parse(dr["gsd_d_num"].ToString());
                }

                // The rates are set only when the budget cost is positive, which also prevents
                // division by zero. Example: cost 200, gsd_d_num 150, useinstock 40 and gmid 60
                // give a purchase rate of 75 and an availability rate of 100*(40+60)/200 = 50. The
                // int cast truncates, so 33.33 becomes 33. When cost is zero or negative, both
                // rate cells keep their old values.
                if (gpu_n_cost > 0)
                {
                    dr["MaterialPurchaseRate"] = (int)(100 * gsd_d_num/ gpu_n_cost);
                    dr["MaterialAvaliableRate"] = (int)(100 * (gsd_n_useinstock + gmid_d_num)/ gpu_n_cost);
                }

                // DataTable.Select filters the in-memory result by material id. A row whose
                // gmc_a_id was empty searches for -1.
                DataRow[] rows_ds_materialOutcome = ds_materialOutcome.Tables["MaterialOutcome"].Select("gmc_a_id = " + gmc_a_id.ToString());

                if (rows_ds_materialOutcome.Length > 0)
                {
                    // All matches are added together. When a material appears in both halves of
                    // the union, both sums are used, and a material with no match keeps
                    // its previous gmod_d_num.
                    decimal gmod_d_num = 0;
                    foreach (DataRow row_outcome in rows_ds_materialOutcome)
                    {
                        if (IsObjectNullOrEmpty(row_outcome["gmod_d_num"]) == false)
                        {
                            gmod_d_num += decimal.Parse(row_outcome["gmod_d_num"].ToString());
                        }
                    }
                    dr["gmod_d_num"] = gmod_d_num;
                }


            }

        }

        /// <summary>
        /// Saves the overfill value typed in the focused gridView1 row to gh_order_detail. Only
        /// Admin or the order's principal may save it, and only values from 0 through 5 are
        /// accepted.
        /// </summary>
        private void colgod_n_increase1_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Moving focus to com_panel3 and posting the editor commits the text still inside
                // the button editor to the row. Without it, GetFocusedRowCellValue would return
                // the value from before the edit.
                com_panel3.Focus();
                this.gridView1.PostEditor();

                int god_a_id = -1;
                string goi_t_principal = string.Empty;
                decimal god_n_increase = 0;

                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_a_id1)) == false)
                {
                    god_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgod_a_id1).ToString());
                }

                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_principal)) == false)
                {
                    goi_t_principal = gridView1.GetFocusedRowCellValue(colgoi_t_principal).ToString();
                }

                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_n_increase1)) == false)
                {
                    // A non-numeric value makes decimal.Parse throw. The catch below shows an
                    // error message and rethrows the exception.
                    god_n_increase = decimal.Parse(gridView1.GetFocusedRowCellValue(colgod_n_increase1).ToString());
                }

                // Admin, or the user whose name equals the row's principal, may continue. When the
                // principal cell is empty it compares against an empty string, so only Admin
                // passes.
                if (GlobalManager.UserName.Equals("Admin") == false && GlobalManager.UserName.Equals(goi_t_principal) == false)
                {
                    ShowWarninggMessage("只能修改自己的订单");
                    return;
                }

                // The bounds are inclusive: 0 and 5 are saved, while -0.5 or 5.1 show a warning
                // and write nothing.
                if (god_n_increase < 0 || god_n_increase > 5)
                {
                    ShowWarninggMessage("溢装不在范围内");
                    return;
                }

                 // The decimal is concatenated into the SQL through its ToString. The row id is
                 // written as a quoted literal, and -1 is used when the id cell was empty.
                 this.ExecuteUpdate("update gh_order_detail set god_n_increase = '" + god_n_increase + "' where god_a_id = '" + god_a_id + "'");

                ShowMessage("修改溢装成功");

                return;


            }
            catch (System.Exception ex)
            {
                ShowErrorMessage("修改溢装时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the proxy product code of the focused row to gh_order_detail, with the same
        /// focus-post-read sequence and the same Admin-or-principal check as the overfill handler.
        /// Any text is accepted, including empty.
        /// </summary>
        private void colgod_t_proxyProductCode1_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                com_panel3.Focus();
                this.gridView1.PostEditor();

                int god_a_id = -1;
                string goi_t_principal = string.Empty;
                string god_t_proxyProductCode = string.Empty;


                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_a_id1)) == false)
                {
                    god_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgod_a_id1).ToString());
                }

                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_principal)) == false)
                {
                    goi_t_principal = gridView1.GetFocusedRowCellValue(colgoi_t_principal).ToString();
                }

                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_t_proxyProductCode1)) == false)
                {
                    god_t_proxyProductCode = gridView1.GetFocusedRowCellValue(colgod_t_proxyProductCode1).ToString();
                }

                if (GlobalManager.UserName.Equals("Admin") == false && GlobalManager.UserName.Equals(goi_t_principal) == false)
                {
                    ShowWarninggMessage("只能修改自己的订单");
                    return;
                }

                 // Doubling each single quote keeps a value such as AB'C inside one SQL string
                 // literal.
                 this.ExecuteUpdate("update gh_order_detail set god_t_proxyProductCode = '" + god_t_proxyProductCode.Replace("'", "''") + "' where god_a_id = '" + god_a_id + "'");

                ShowMessage("修改代理花型号成功");

                return;


            }
            catch (System.Exception ex)
            {
                ShowErrorMessage("修改代理花型号时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the print code to gh_order_detail for the focused detail row.
        /// </summary>
        private void colgpl_t_printCode1ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                com_panel3.Focus();
                this.gridView1.PostEditor();

                int god_a_id = -1;
                string goi_t_principal = string.Empty;
                string gpl_t_printCode = string.Empty;


                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_a_id1)) == false)
                {
                    god_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgod_a_id1).ToString());
                }

                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_principal)) == false)
                {
                    goi_t_principal = gridView1.GetFocusedRowCellValue(colgoi_t_principal).ToString();
                }

                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_printCode1)) == false)
                {
                    gpl_t_printCode = gridView1.GetFocusedRowCellValue(colgpl_t_printCode1).ToString();
                }

                // This check accepts only the principal. Admin is not exempted here, unlike in the
                // overfill and proxy code handlers.
                if (GlobalManager.UserName.Equals(goi_t_principal) == false)
                {
                    ShowWarninggMessage("只能修改自己的订单");
                    return;
                }

                this.ExecuteUpdate("update gh_order_detail set gpl_t_printCode = '" + gpl_t_printCode.Replace("'", "''") + "' where god_a_id = '" + god_a_id + "'");

                ShowMessage("修改客户款号成功");

                return;


            }
            catch (System.Exception ex)
            {
                ShowErrorMessage("修改客户款号时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the print info text to gh_order_detail for the focused detail row. It uses the
        /// principal-only check and the same quote doubling.
        /// </summary>
        private void colgpl_t_printInfo1_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                com_panel3.Focus();
                this.gridView1.PostEditor();

                int god_a_id = -1;
                string goi_t_principal = string.Empty;
                string gpl_t_printInfo = string.Empty;


                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_a_id1)) == false)
                {
                    god_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgod_a_id1).ToString());
                }

                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_principal)) == false)
                {
                    goi_t_principal = gridView1.GetFocusedRowCellValue(colgoi_t_principal).ToString();
                }

                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_printInfo1)) == false)
                {
                    gpl_t_printInfo = gridView1.GetFocusedRowCellValue(colgpl_t_printInfo1).ToString();
                }

                if (GlobalManager.UserName.Equals(goi_t_principal) == false)
                {
                    ShowWarninggMessage("只能修改自己的订单");
                    return;
                }

                 this.ExecuteUpdate("update gh_order_detail set gpl_t_printInfo = '" + gpl_t_printInfo.Replace("'", "''") + "' where god_a_id = '" + god_a_id + "'");

                ShowMessage("修改物料描述成功");

                return;


            }
            catch (System.Exception ex)
            {
                ShowErrorMessage("修改物料描述时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the contract text at order level, keyed by goi_a_id rather than the detail id. It
        /// then copies the same text into gop_t_customerPoNo of every gh_outcome_plan row for that
        /// order.
        /// </summary>
        private void colgoi_t_contract_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                com_panel3.Focus();
                this.gridView1.PostEditor();

                int goi_a_id = -1;
                string goi_t_principal = string.Empty;
                string goi_t_contract = string.Empty;


                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)) == false)
                {
                    goi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
                }

                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_principal)) == false)
                {
                    goi_t_principal = gridView1.GetFocusedRowCellValue(colgoi_t_principal).ToString();
                }

                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_contract)) == false)
                {
                    goi_t_contract = gridView1.GetFocusedRowCellValue(colgoi_t_contract).ToString();
                }

                if (GlobalManager.UserName.Equals(goi_t_principal) == false)
                {
                    ShowWarninggMessage("只能修改自己的订单");
                    return;
                }

                 // The two updates run as separate calls. If the second throws, the first is
                 // already written when the error message appears.
                 this.ExecuteUpdate("update gh_order_info set goi_t_contract = '" + goi_t_contract.Replace("'", "''") + "' where goi_a_id = '" + goi_a_id + "'");

                 this.ExecuteUpdate("update gh_outcome_plan set gop_t_customerPoNo = '" + goi_t_contract.Replace("'", "''") + "' where goi_a_id = '" + goi_a_id + "'");

                ShowMessage("修改客户PO号成功");

                return;


            }
            catch (System.Exception ex)
            {
                ShowErrorMessage("修改客户PO号时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the remark at order level in gh_order_info, keyed by goi_a_id, after the
        /// principal-only check.
        /// </summary>
        private void colgoi_t_remark_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                com_panel3.Focus();
                this.gridView1.PostEditor();

                int goi_a_id = -1;
                string goi_t_principal = string.Empty;
                string goi_t_remark = string.Empty;


                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)) == false)
                {
                    goi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
                }

                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_principal)) == false)
                {
                    goi_t_principal = gridView1.GetFocusedRowCellValue(colgoi_t_principal).ToString();
                }

                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_remark)) == false)
                {
                    goi_t_remark = gridView1.GetFocusedRowCellValue(colgoi_t_remark).ToString();
                }

                if (GlobalManager.UserName.Equals(goi_t_principal) == false)
                {
                    ShowWarninggMessage("只能修改自己的订单");
                    return;
                }

                 this.ExecuteUpdate("update gh_order_info set goi_t_remark = '" + goi_t_remark.Replace("'", "''") + "' where goi_a_id = '" + goi_a_id + "'");

                ShowMessage("修改订单备注成功");

                return;


            }
            catch (System.Exception ex)
            {
                ShowErrorMessage("修改订单备注时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Opens the process form for the focused order and plan as a modal dialog. The form is
        /// chosen by factory name, and the ids are passed through the form's shared FormParameters
        /// collection.
        /// </summary>
        private void simpleButton_SCGY_Click(object sender, EventArgs e)
        {
            // A handle above -1 means a data row is focused. No focus and group rows have negative
            // handles, so nothing happens for them.
            if (gridView1.FocusedRowHandle > -1)
            {
                int goi_a_id = -1;
                int gpl_a_id = -1;

                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)) == false)
                {
                    goi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
                }

                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id2)) == false)
                {
                    gpl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
                }

                if ("LC".Equals(GlobalManager.FactoryName))
                {

                    ComInputForm f = kanban.Common.FormSimpleFactory.instance.CreateComInputForm((kanban.Common.IMainForm)this.MdiParent, "FrmSCGY_LC");
                    // FormParameters belongs to this form. It is cleared first so keys left over
                    // from an earlier dialog are not passed on, and the same collection object is
                    // then given to the child form.
                    FormParameters.Clear();
                    FormParameters.Add("goi_a_id", goi_a_id);
                    FormParameters.Add("gpl_a_id", gpl_a_id);
                    f.FormParameters = FormParameters;
                    f.ShowDialog();
                }
                else
                {
                    ComInputForm f = kanban.Common.FormSimpleFactory.instance.CreateComInputForm((kanban.Common.IMainForm)this.MdiParent, "FrmSCGY");
                    FormParameters.Clear();
                    FormParameters.Add("goi_a_id", goi_a_id);
                    FormParameters.Add("gpl_a_id", gpl_a_id);
                    f.FormParameters = FormParameters;
                    f.ShowDialog();
                }

                // Re-runs the focused-row handler with null sender and arguments once the dialog
                // closes. That handler must therefore not depend on either argument.
                gridView1_FocusedRowChanged(null, null);
            }
        }

        /// <summary>
        /// Creates the barcodes for the focused order and plan, then opens FrmLZTM modally with the
        /// same two ids.
        /// </summary>
        private void simpleButton_barcodePrint_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                int goi_a_id = -1;
                int gpl_a_id = -1;

                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)) == false)
                {
                    goi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
                }

                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id2)) == false)
                {
                    gpl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
                }

                // This call completes before the form is created, so the form opens after barcode
                // creation for these ids has run.
                GlobalManager.CreateOrderBarcode(goi_a_id, gpl_a_id);

                ComInputForm f = kanban.Common.FormSimpleFactory.instance.CreateComInputForm((kanban.Common.IMainForm)this.MdiParent, "FrmLZTM");
                FormParameters.Clear();
                FormParameters.Add("goi_a_id", goi_a_id);
                FormParameters.Add("gpl_a_id", gpl_a_id);
                f.FormParameters = FormParameters;
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Recomputes workload cells on the focused gridView12 row in four stages, each keyed on
        /// the changed column. Every SetFocusedRowCellValue below raises this handler again for the
        /// column it sets, so one edit can run several stages in turn.
        /// </summary>
        private void gridView12_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (
                   e.Column == colgul_a_id
                || e.Column == colgws_n_quantity
                || e.Column == colgws_d_startdate
                || e.Column == colgws_n_hardLevelRate
                )
            {
                // An edit to unit, quantity, start date or difficulty rate stamps the current user
                // and the server time on the row.
                this.gridView12.SetFocusedRowCellValue(this.colgws_t_oprator, GlobalManager.UserName);
                this.gridView12.SetFocusedRowCellValue(this.colgws_d_operatedate, GlobalManager.GetServerTime());

                int gul_a_id12 = -1;

                if (IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgul_a_id)) == false)
                {
                    gul_a_id12 = int.Parse(gridView12.GetFocusedRowCellValue(colgul_a_id).ToString());
                }

                // The unit's capacity comes from the cached ds_COMMON unit list. Writing it into
                // colgul_n_capcity triggers the days stage further down.
                DataRow[] rows_gul12 = ds_COMMON.gh_unit_list.Select("gul_a_id = " + gul_a_id12.ToString());

                if (rows_gul12.Length > 0)
                {
                    this.gridView12.SetFocusedRowCellValue(this.colgul_n_capcity, rows_gul12[0]["gul_n_capcity"]);
                }

                // In the LC factory, the needle count is picked from the unit's display name,
                // upper-cased and matched by substring with the first match winning. A name that
                // matches none of the three keeps the default of 552.
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    string gul_t_name = string.Empty;

                    if (IsObjectNullOrEmpty(gridView12.GetFocusedRowCellDisplayText(colgul_a_id)) == false)
                    {
                        gul_t_name = gridView12.GetFocusedRowCellDisplayText(colgul_a_id).ToString().ToUpper();
                    }

                    decimal piece11NeedlePiece = 552;

                    if (gul_t_name.Contains("EPOCA"))
                    {
                        piece11NeedlePiece = 552;
                    }
                    else if (gul_t_name.Contains("ZANGS"))
                    {
                        piece11NeedlePiece = 514;
                    }
                    else if (gul_t_name.Contains("SAURER"))
                    {
                        piece11NeedlePiece = 524;
                    }

                    this.gridView12.SetFocusedRowCellValue(this.colgws_n_useNeedleNum, piece11NeedlePiece);
                }


            }


            // Stage for quantity or needle piece changes. It computes total pieces and the left,
            // right and order piece counts from the order's tech sheet.
            if (e.Column == colgws_n_quantity
                || e.Column == colgpl_n_needlePiece1
                )
            {
                decimal gws_n_quantity = 0;
                decimal needlePiece = 0;

                if (IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgws_n_quantity)) == false)
                {
                    gws_n_quantity = decimal.Parse(gridView12.GetFocusedRowCellValue(colgws_n_quantity).ToString());
                }

                if (IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgpl_n_needlePiece1)) == false)
                {
                    needlePiece = decimal.Parse(gridView12.GetFocusedRowCellValue(colgpl_n_needlePiece1).ToString());
                }

                // Total pieces is quantity times needle pieces. For example, 20 × 30 gives 600,
                // and writing it triggers the days stage.
                this.gridView12.SetFocusedRowCellValue(this.colgws_n_totalNeedlePiece, gws_n_quantity * needlePiece);

                //计算单据显示片数,左中右片
                int gws_goi_a_id = -1;
                int gws_gpl_a_id = -1;

                if (IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgoi_a_id3)) == false)
                {
                    gws_goi_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgoi_a_id3).ToString());
                }

                if (IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgpl_a_id3)) == false)
                {
                    gws_gpl_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgpl_a_id3).ToString());
                }

                // Reads the tech sheet row for this schedule row's order and plan. Only the first
                // returned row is used.
                DataSet ds_orderTech = GetDataSetFromDB("select goi_a_id,gpl_a_id,got_n_number_11,got_n_number_12,got_n_number_13,got_n_number_14,got_n_produceNum,got_n_number_01 from gh_order_tech_1 where goi_a_id = " + gws_goi_a_id.ToString() + " and gpl_a_id = " + gws_gpl_a_id.ToString(), "OrderTech");

                decimal got_n_number_13 = 0;//左片
                decimal got_n_number_14 = 0;//右片
                decimal got_n_number_12 = 0;//整轮枚数
                decimal got_n_produceNum = 0;//组合人工生产枚数
                decimal pieceOrderNum = 0;
                decimal got_n_number_01 = 0;//针片单实际编辑数（组合人工）

                if (ds_orderTech.Tables["OrderTech"].Rows.Count > 0)
                {
                    if (IsObjectNullOrEmpty(ds_orderTech.Tables["OrderTech"].Rows[0]["got_n_number_13"]) == false)
                    {
                        got_n_number_13 = decimal.Parse(ds_orderTech.Tables["OrderTech"].Rows[0]["got_n_number_13"].ToString());
                    }

                    if (IsObjectNullOrEmpty(ds_orderTech.Tables["OrderTech"].Rows[0]["got_n_number_14"]) == false)
                    {
                        got_n_number_14 = decimal.Parse(ds_orderTech.Tables["OrderTech"].Rows[0]["got_n_number_14"].ToString());
                    }

                    if (IsObjectNullOrEmpty(ds_orderTech.Tables["OrderTech"].Rows[0]["got_n_number_12"]) == false)
                    {
                        got_n_number_12 = decimal.Parse(ds_orderTech.Tables["OrderTech"].Rows[0]["got_n_number_12"].ToString());
                    }

                    if (IsObjectNullOrEmpty(ds_orderTech.Tables["OrderTech"].Rows[0]["got_n_produceNum"]) == false)
                    {
                        got_n_produceNum = decimal.Parse(ds_orderTech.Tables["OrderTech"].Rows[0]["got_n_produceNum"].ToString());
                    }

                    if (IsObjectNullOrEmpty(ds_orderTech.Tables["OrderTech"].Rows[0]["got_n_number_01"]) == false)
                    {
                        got_n_number_01 = decimal.Parse(ds_orderTech.Tables["OrderTech"].Rows[0]["got_n_number_01"].ToString());
                    }

                    // The order piece count divides number_12 by left plus right pieces, for
                    // example 12/(2+2) = 3. It stays 0 when both sides are 0 or there is no tech
                    // row.
                    if (got_n_number_13 + got_n_number_14 > 0)
                    {
                        pieceOrderNum = got_n_number_12 / (got_n_number_13 + got_n_number_14);
                    }
                }

                // Left and right counts scale the sheet values by quantity over produceNum.
                // Example: left 2, quantity 50 and produceNum 20 give 5. decimal.Round uses
                // banker's rounding, so 2.5 becomes 2 and 3.5 becomes 4. When produceNum is 0,
                // none of the three cells is written.
                if (got_n_produceNum > 0)
                {
                    this.gridView12.SetFocusedRowCellValue(this.colgws_n_leftPieceNum, decimal.Round(got_n_number_13 * gws_n_quantity / got_n_produceNum, 0));
                    this.gridView12.SetFocusedRowCellValue(this.colgws_n_rightPieceNum, decimal.Round(got_n_number_14 * gws_n_quantity / got_n_produceNum, 0));
                    this.gridView12.SetFocusedRowCellValue(this.colgws_n_pieceOrderNum, pieceOrderNum);

                }

                // When the sheet's number_01 differs from the cell, the cell is overwritten. That
                // re-enters this stage with the new needle count and recomputes the total, and on
                // the second pass the values match, so it stops. Without a tech row, number_01 is
                // 0, so needle piece and total both become 0.
                if (got_n_number_01 != needlePiece)
                {

                    this.gridView12.SetFocusedRowCellValue(this.colgpl_n_needlePiece1, got_n_number_01);
                }
            }

            // Stage for total, capacity or difficulty changes. Days used is total × rate /
            // capacity, and average is capacity / rate. Example: 600 × 1.2 / 240 = 3 days, and 240
            // / 1.2 = 200.
            if (e.Column == colgws_n_totalNeedlePiece
               || e.Column == colgul_n_capcity
               || e.Column == colgws_n_hardLevelRate
               )
            {
                decimal gws_n_totalNeedlePiece = 0;
                decimal gul_n_capcity = 0;
                decimal hardLevelRate = 0;

                if (IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgws_n_totalNeedlePiece)) == false)
                {
                    gws_n_totalNeedlePiece = decimal.Parse(gridView12.GetFocusedRowCellValue(colgws_n_totalNeedlePiece).ToString());
                }

                if (IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgul_n_capcity)) == false)
                {
                    gul_n_capcity = decimal.Parse(gridView12.GetFocusedRowCellValue(colgul_n_capcity).ToString());
                }

                if (IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgws_n_hardLevelRate)) == false)
                {
                    hardLevelRate = decimal.Parse(gridView12.GetFocusedRowCellValue(colgws_n_hardLevelRate).ToString());
                }

                // Both divisors must be positive. Otherwise the days and average cells keep their
                // old values.
                if (gul_n_capcity > 0 && hardLevelRate > 0)
                {
                    this.gridView12.SetFocusedRowCellValue(this.colgws_n_costday, gws_n_totalNeedlePiece * hardLevelRate / gul_n_capcity);
                    this.gridView12.SetFocusedRowCellValue(this.colgws_n_average, gul_n_capcity / hardLevelRate);

                    // In the RL factory, units whose display name is exactly one of the listed
                    // names get days used rewritten with a 1.5 factor, so 3 becomes 4.5. The
                    // average is left as computed.
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        string gul_t_name = GlobalManager.PStr(gridView12.GetFocusedRowCellDisplayText(colgul_a_id));

                        if (gul_t_name == "多头01#"
                            || gul_t_name == "多头02#"
                            || gul_t_name == "多头03#"
                            || gul_t_name == "多头04#"
                            || gul_t_name == "多头13#"
                            || gul_t_name == "多头14#"
                            || gul_t_name == "多头15#"
                            || gul_t_name == "多头16#"
                            || gul_t_name == "多头17#"
                            || gul_t_name == "多头18#"
                            || gul_t_name == "多头19#"
                            || gul_t_name == "多头20#"
                            || gul_t_name == "多头21#"
                            || gul_t_name == "多头22#"
                            || gul_t_name == "多头23#"
                            || gul_t_name == "多头24#"
                            )
                        {
                            this.gridView12.SetFocusedRowCellValue(this.colgws_n_costday, 1.5m * gws_n_totalNeedlePiece * hardLevelRate / gul_n_capcity);
                        }
                    }
                }

            }

            // Stage for days used or start date changes: the end date is the start plus days used.
            // AddDays takes fractions, so 4.5 adds four days and twelve hours. Here gul_n_capcity
            // holds the value read from colgws_n_costday.
            if (
              e.Column == colgws_n_costday
            || e.Column == colgws_d_startdate
            )
            {
                double gul_n_capcity = 0;
                // This fixed default applies when the start cell is empty, so the end date is then
                // counted from it.
                DateTime gws_d_startdate = new DateTime(1901, 1, 1);

                if (IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgws_n_costday)) == false)
                {
                    gul_n_capcity = double.Parse(gridView12.GetFocusedRowCellValue(colgws_n_costday).ToString());
                }

                if (IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgws_d_startdate)) == false)
                {
                    // A direct cast, so the cell must hold a DateTime. Any other non-empty type
                    // throws InvalidCastException.
                    gws_d_startdate = (DateTime)gridView12.GetFocusedRowCellValue(colgws_d_startdate);
                }

                this.gridView12.SetFocusedRowCellValue(this.colgws_d_enddate, gws_d_startdate.AddDays(gul_n_capcity));
            }
        }
    }
}
