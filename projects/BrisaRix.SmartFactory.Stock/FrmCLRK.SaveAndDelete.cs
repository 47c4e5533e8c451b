/*
 * Saves a material receipt and its lines, then loops over the line grid and runs follow-up SQL for
 * each line. Each line can copy its lot and position onto issue rows with the same barcode, add
 * its position to the material catalogue, and add its lot number to the purchase-order line.
 * Barcodes and to-dates are then filled for every line that lacks them. Both delete checks refuse
 * a receipt dated on or before the last inventory end time, or one whose barcode already appears
 * in gh_material_outcomedetail; the header check also refuses approved receipts. The material
 * button fills the focused line from a supplier-filtered selection dialog, and the verify pair
 * records or clears the approving user.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 材料入库操作窗体
    /// </summary>
    internal partial class FrmCLRK : ComInputForm
    {
        #region EscapeSqlText方法
        /// <summary>
        /// Doubles every single quote so the value can sit inside a single-quoted SQL literal built
        /// by concatenation, e.g. AB'C becomes AB''C; null is returned unchanged.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        #region  SaveRelationTable方法
        /// <summary>
        /// 保存关联表
        /// </summary>
        protected override void SaveRelationTable()
        {
            // Validate and EndEdit push pending editor values into the bound rows, so the adapters
            // below see the last edited cell.
            base.Validate();
            this.ghmaterialincomeBindingSource.EndEdit();
            this.ghmaterialincomedetailBindingSource.EndEdit();
            // Both tables are written before the loop because the SQL after it reads
            // gh_material_incomedetail and gh_material_income back from the database.
            this.gh_material_incomeTableAdapter.Update(this.ds_CLRK.gh_material_income);
            this.gh_material_incomedetailTableAdapter.Update(this.ds_CLRK.gh_material_incomedetail);
            // Walks data rows by handle from 0 to DataRowCount - 1, reading values from the grid
            // rather than from the DataTable.
            for (int i = 0; i < this.gridView2.DataRowCount; i++)
            {
                // An empty id cell leaves -1, and that -1 is still placed in the SQL below; an
                // empty quantity leaves 0, which skips both update blocks.
                int gsd_a_id = -1;
                int gmc_a_id = -1;
                decimal gmid_d_num = 0.0M;
                string gmid_t_storePosition = string.Empty;
                string gmid_t_lotNumber = string.Empty;
                string gmid_t_incomeBarcode = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, this.colgsd_a_id)))
                {
                    // A cell whose text is not an integer makes int.Parse throw, leaving later
                    // lines unprocessed after the adapters have already saved.
                    gsd_a_id = int.Parse(this.gridView2.GetRowCellValue(i, this.colgsd_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, this.colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(this.gridView2.GetRowCellValue(i, this.colgmc_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, this.colgmid_d_num)))
                {
                    gmid_d_num = decimal.Parse(this.gridView2.GetRowCellValue(i, this.colgmid_d_num).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, this.colgmid_t_storePosition)))
                {
                    gmid_t_storePosition = this.gridView2.GetRowCellValue(i, this.colgmid_t_storePosition).ToString();
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, this.colgmid_t_lotNumber)))
                {
                    gmid_t_lotNumber = this.gridView2.GetRowCellValue(i, this.colgmid_t_lotNumber).ToString();
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, this.colgmid_t_incomeBarcode)))
                {
                    gmid_t_incomeBarcode = this.gridView2.GetRowCellValue(i, this.colgmid_t_incomeBarcode).ToString();
                }

                #region 自动更新可用发料条码的存放位置和批次
                // Runs only when the factory name is LC or SR and the line has a barcode. It
                // writes the lot and position as typed, before upper-casing, onto every issue row
                // whose outcome barcode equals this income barcode.
                if ("LC".Equals(GlobalManager.FactoryName) || "SR".Equals(GlobalManager.FactoryName))
                {
                    if (!IsObjectNullOrEmpty(gmid_t_incomeBarcode))
                    {
                        ExecuteUpdate("update gh_material_outcomedetail set gmod_t_lotNumber = '" + EscapeSqlText(gmid_t_lotNumber)
                                      + "',gmod_t_storePosition = '" + EscapeSqlText(gmid_t_storePosition)
                                      + "' where gmod_t_outcomebarcode = '" + EscapeSqlText(gmid_t_incomeBarcode) + "'");
                    }
                }
                #endregion

                // Upper-casing comes after the issue-row update, so only the catalogue and
                // purchase-order steps get the upper-case forms.
                gmid_t_storePosition = gmid_t_storePosition.ToUpper();
                gmid_t_lotNumber = gmid_t_lotNumber.ToUpper();
                #region 自动更新材料 - 存放位置 - 开始
                // Only lines with a positive quantity and a position change the catalogue.
                if (gmid_d_num > 0 && !IsObjectNullOrEmpty(gmid_t_storePosition))
                {
                    string outPositionValue = string.Empty;
                    // If the material has no catalogue row, or its position is empty, the merge
                    // starts from an empty string.
                    DataSet dsPosition = this.GetDataSetFromDB(@"select gmc_a_id,gmc_t_storePosition from gh_material_catalogue where gmc_a_id = " + gmc_a_id, "StorePosition");
                    if (dsPosition.Tables["StorePosition"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(dsPosition.Tables["StorePosition"].Rows[0]["gmc_t_storePosition"]))
                        {
                            outPositionValue = dsPosition.Tables["StorePosition"].Rows[0]["gmc_t_storePosition"].ToString();
                        }
                    }

                    outPositionValue = outPositionValue.ToUpper();
                    // The test is a substring check, e.g. stored "A1 B12" already contains "B1",
                    // so nothing is added. A new "C3" gives "A1 B12 C3". An empty start gives "
                    // C3", with a leading space.
                    if (!outPositionValue.Contains(gmid_t_storePosition))
                    {
                        outPositionValue = outPositionValue + " " + gmid_t_storePosition;
                    }

                    // Writes the merged string back even when nothing was appended, so an existing
                    // value is stored upper-cased.
                    ExecuteUpdate("update gh_material_catalogue set gmc_t_storePosition = '" + EscapeSqlText(outPositionValue) + "' where gmc_a_id = " + gmc_a_id);
                }
                #endregion

                #region 自动更新订单时对应批次信息 - 开始
                // Same guard as the position block, keyed on the lot number.
                if (gmid_d_num > 0 && !IsObjectNullOrEmpty(gmid_t_lotNumber))
                {
                    string oldLotnumberValue = string.Empty;
                    int gsi_i_change_state = 0;
                    // Reads the purchase line's stored lot list and its header's change state for
                    // the line's gsd_a_id.
                    DataSet dsPoLotnumberValue = this.GetDataSetFromDB(@"select gsd_a_id,gsd_t_changeOther_10,gsi_i_change_state from gh_stock_input left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id where gsd_a_id = " + gsd_a_id, "MaterialLotnumber");
                    if (dsPoLotnumberValue.Tables["MaterialLotnumber"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(dsPoLotnumberValue.Tables["MaterialLotnumber"].Rows[0]["gsd_t_changeOther_10"]))
                        {
                            oldLotnumberValue = dsPoLotnumberValue.Tables["MaterialLotnumber"].Rows[0]["gsd_t_changeOther_10"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(dsPoLotnumberValue.Tables["MaterialLotnumber"].Rows[0]["gsi_i_change_state"]))
                        {
                            gsi_i_change_state = int.Parse(dsPoLotnumberValue.Tables["MaterialLotnumber"].Rows[0]["gsi_i_change_state"].ToString());
                        }
                    }

                    // State 0 is also the value used when no row is found. In that case the lot is
                    // appended using the substring rule above, e.g. "L1" plus "L2" gives "L1 L2".
                    if (gsi_i_change_state == 0)
                    {
                        if (!oldLotnumberValue.Contains(gmid_t_lotNumber))
                        {
                            oldLotnumberValue = oldLotnumberValue + " " + gmid_t_lotNumber;
                        }

                        ExecuteUpdate("update gh_stock_detail set gsd_t_changeOther_10 = '" + EscapeSqlText(oldLotnumberValue) + "' where gsd_a_id = " + gsd_a_id);
                    }

                    // Inside the lot block, so it needs a lot number. A quantity such as 0.2 (any
                    // value above zero and below 0.3) stamps gsd_d_sample with the receipt date as
                    // yyyy-MM-dd, and "is null" keeps any date already stored.
                    if (gmid_d_num < 0.3M)
                    {
                        this.ExecuteUpdate(@"update gh_stock_detail set gsd_d_sample = '"
                                        + this.gmi_da_income_dateEdit.DateTime.ToString("yyyy-MM-dd") + @"' where gsd_a_id = "
                                        + gsd_a_id + @" and gsd_d_sample is null");
                    }
                }
                #endregion
            }

            // Covers every detail row in the table with no barcode, not only this receipt's lines:
            // the barcode is offset plus gmid_a_id. For id 512 that is 30000512 when the factory
            // name is LC, otherwise 10000512.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                ExecuteUpdate("update gh_material_incomedetail set gmid_t_incomeBarcode = (30000000 + gmid_a_id) where gmid_t_incomeBarcode is null");
            }
            else
            {
                ExecuteUpdate("update gh_material_incomedetail set gmid_t_incomeBarcode = (10000000 + gmid_a_id) where gmid_t_incomeBarcode is null");
            }

            // Every detail row without a to-date gets its parent header's income date, which is
            // why the header is saved before the loop.
            ExecuteUpdate("update gh_material_incomedetail set gmid_da_todate = (select gmi_da_income from gh_material_income where gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id) where gmid_da_todate is null");

        }
        #endregion

        #region IsDetailDeleteOk方法
        protected override bool IsDetailDeleteOk()
        {
            bool Result = true;
            // The default constructor gives DateTime.MinValue. If neither source supplies a date,
            // MinValue compares at or before any end time, so the delete is refused.
            DateTime gmidaincome = new DateTime();
            #region 判断是否已经盘存
            // The header grid's date is used only when the focused header row is the one loaded in
            // the id editor; otherwise the date editor's value is used. The cast throws if the
            // cell holds something other than a DateTime.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmi_da_income))
                && this.gridView1.GetFocusedRowCellValue(this.colgmi_a_id).Equals(this.gmi_a_id_textEdit.EditValue))
            {
                gmidaincome = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgmi_da_income);
            }
            else if (!IsObjectNullOrEmpty(this.gmi_da_income_dateEdit.EditValue))
            {
                gmidaincome = this.gmi_da_income_dateEdit.DateTime;
            }

            DateTime LastInventoryMaterialEndTime = this.GetLastInventoryMaterialEndTime();
            // A receipt date equal to or earlier than the last inventory end time counts as
            // inventoried and blocks the delete.
            if (gmidaincome.CompareTo(LastInventoryMaterialEndTime) <= 0)
            {
                this.ShowWarninggMessage("已盘存，不能删除");
                return false;
            }
            #endregion 判断是否已经盘存

            #region 判断是否已经出库
            // The barcode comes from gridView1's colgmid_t_incomeBarcode1 column. Any outcome
            // detail row carrying it blocks the delete, and the message names the barcode.
            string incomebarcode = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgmid_t_incomeBarcode1));
            DataSet dsoutcome = GlobalManager.GetDataSetFromDB("select gmod_t_outcomeBarcode from gh_material_outcomedetail where gmod_t_outcomeBarcode = '" + EscapeSqlText(incomebarcode) + "'", "BarcodeOutcome");
            if (dsoutcome.Tables[0].Rows.Count > 0)
            {
                this.ShowWarninggMessage("条码" + incomebarcode + "已出库，不能删除");
                return false;
            }
            #endregion 判断是否已经出库

            return Result;
        }
        #endregion

        #region DeleteDetailTable方法
        /// <summary>
        /// 删除细表
        /// </summary>
        protected override void DeleteDetailTable()
        {
            // The id is read before Validate and EndEdit. A null focused cell makes ToString
            // throw; otherwise the row is deleted straight through the adapter by id.
            int gmid_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_a_id).ToString());
            base.Validate();
            this.ghmaterialincomedetailBindingSource.EndEdit();
            gh_material_incomedetailTableAdapter.DeleteById(gmid_a_id);
        }
        #endregion

        #region IsBasicDetailDeleteOk方法
        /// <summary>
        /// Runs three checks in order: approval state, inventory date, then barcode issue. The
        /// first failure shows a warning and returns false.
        /// </summary>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool Result = true;
            #region
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmi_i_verify_state)))
            {
                int VerifyState = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmi_i_verify_state).ToString());
                // Only a stored state of exactly 1 blocks the delete; any other number passes.
                if (1.Equals(VerifyState))
                {
                    this.ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            #endregion 原有的已经审核的话不能删除操作

            #region 判断是否已经盘存

            // Unlike the line check, an empty header date skips the inventory test entirely
            // instead of treating the date as MinValue.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmi_da_income)))
            {
                DateTime gmidaincome = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgmi_da_income);
                DateTime LastInventoryMaterialEndTime = this.GetLastInventoryMaterialEndTime();
                if (gmidaincome.CompareTo(LastInventoryMaterialEndTime) <= 0)
                {
                    this.ShowWarninggMessage("已盘存，不能删除");
                    return false;
                }
            }
            #endregion 判断是否已经盘存

            #region 判断是否已经出库
            string incomebarcode = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgmid_t_incomeBarcode1));
            DataSet dsoutcome = GlobalManager.GetDataSetFromDB("select gmod_t_outcomebarcode from gh_material_outcomedetail where gmod_t_outcomebarcode = '" + EscapeSqlText(incomebarcode) + "'", "MaterialOutcome");
            if (dsoutcome.Tables[0].Rows.Count > 0)
            {
                this.ShowWarninggMessage("条码已出库，不能删除");
                return false;
            }
            #endregion 判断是否已经出库

            return Result;
        }
        #endregion

        #region DeleteBasicTable方法
        /// <summary>
        /// 删除细表
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            // The value read is the header's gmi_a_id. Lines are removed by that id through
            // DeleteByCode first, then the header row through the query adapter.
            int gmid_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmi_a_id).ToString());
            this.gh_material_incomedetailTableAdapter.DeleteByCode(gmid_a_id);
            this.gh_material_income_queryTableAdapter.DeleteById(gmid_a_id);
        }
        #endregion

        #region colgmc_t_name_ButtonEdit_ButtonClick控件按钮单击方法
        /// <summary>
        /// A supplier must be chosen first. Its id, plus the previous filter and focused row, go to
        /// the selection dialog, and the chosen purchase-order line fills the focused detail row.
        /// </summary>
        private void colgmc_t_name_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int gpc_a_id = -1;
            if (!IsObjectNullOrEmpty(this.gpc_a_id_lookUpEdit.EditValue))
            {
                gpc_a_id = int.Parse(this.gpc_a_id_lookUpEdit.EditValue.ToString());
            }
            else
            {
                this.ShowWarninggMessage("请选择供应商");
                return;
            }

            FrmSelectStockMaterial frmSelectForm = new FrmSelectStockMaterial();
            FrmSelectRelationMaterial frmSelectRelationMaterial = new FrmSelectRelationMaterial();
            try
            {
                // FormParameters is cleared so no keys from an earlier dialog remain before the
                // three keys are added.
                FormParameters.Clear();
                FormParameters.Add("gpc_a_id", gpc_a_id);
                FormParameters.Add("ActiveFilterString", this.activeFilterString);
                FormParameters.Add("FocusedRowHandle", this.focusedRowHandle);
                frmSelectForm.FormParameters = FormParameters;
                if (DialogResult.OK == frmSelectForm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frmSelectForm.FormResults;
                    // A negative handle means no data row is focused, so a new row is added and
                    // the values below land in it.
                    if (this.gridView2.FocusedRowHandle < 0)
                    {
                        this.gridView2.AddNewRow();
                    }

                    this.gridView2.SetFocusedRowCellValue(this.colgmc_a_id, FormResults["gmc_a_id"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgpc_a_id1, FormResults["gpc_a_id"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgpc_t_name, FormResults["gpc_t_name"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgsi_a_id1, FormResults["gsi_a_id"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgsi_t_code, FormResults["gsi_t_code"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgmc_t_type, FormResults["gmt_t_name"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgmc_t_name, FormResults["gmc_t_name"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgmc_t_code, FormResults["gmc_t_code"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgmc_t_texture, FormResults["gmc_t_texture"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgmc_t_spec, FormResults["gmc_t_spec"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgmc_t_colorNo, FormResults["gmc_t_colorNo"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgmc_t_color, FormResults["gmc_t_color"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgmc_t_unit, FormResults["gmc_t_unit"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgtm_a_id, FormResults["gtm_a_id"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgci_a_id, FormResults["gci_a_id"]);
                    // Price comes from the purchase line. Both gsd_d_num and gmid_d_paynum start
                    // as the line quantity and may be replaced by the summed quantity below.
                    this.gridView2.SetFocusedRowCellValue(this.colgmid_d_price, FormResults["gsd_d_price"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgsd_d_num, FormResults["gsd_d_num"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgmid_d_paynum, FormResults["gsd_d_num"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgpl_a_id, FormResults["gpl_a_id"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgcl_a_id, FormResults["gcl_a_id"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgcl_t_name, FormResults["gcl_t_name"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgoi_a_id, FormResults["goi_a_id"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgoi_t_code, FormResults["goi_t_code"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_series, FormResults["gpl_t_series"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_code, FormResults["gpl_t_code"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_colorNo, FormResults["gpl_t_colorNo"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_unitType, FormResults["gut_t_name"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_unit, FormResults["gpl_t_unit"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgoi_t_principal, FormResults["goi_t_principal"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgsd_a_id, FormResults["gsd_a_id"]);
                    // The receipt lot number is prefilled from the purchase line's lot number.
                    this.gridView2.SetFocusedRowCellValue(this.colgmid_t_lotNumber, FormResults["gsd_t_lotnumber"]);
                    

                    this.gridView2.SetFocusedRowCellValue(this.colgmc_n_width, FormResults["gmc_n_width"]);
                    // Keeps the dialog's filter and focus so the next call reopens it in the same
                    // place; a missing key or non-integer handle throws here.
                    this.activeFilterString = FormResults["ActiveFilterString"].ToString();
                    this.focusedRowHandle = int.Parse(FormResults["FocusedRowHandle"].ToString());

                    int gmc_a_id = int.Parse(FormResults["gmc_a_id"].ToString());
                    // Sums the quantity over all purchase lines with this order code, union code
                    // and material, e.g. lines of 100 and 50 give 150 in both columns. A SUM
                    // without GROUP BY always returns one row, so no match writes a null value.
                    if (!IsObjectNullOrEmpty(FormResults["gsd_t_unionCode"]) && !IsObjectNullOrEmpty(FormResults["gsi_t_code"]))
                    {
                        string gsdtunioncode = FormResults["gsd_t_unionCode"].ToString();
                        string gsitcode = FormResults["gsi_t_code"].ToString();
                        DataSet dsPopaynum = this.GetDataSetFromDB(@"select sum(gsd_d_num) as gsd_d_num from gh_stock_detail left outer join gh_stock_input on gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id where gh_stock_input.gsi_t_code = '"
                                                                    + EscapeSqlText(gsitcode) + @"' and gh_stock_detail.gsd_t_unionCode = '"
                                                                    + EscapeSqlText(gsdtunioncode) + @"' and gh_stock_detail.gmc_a_id = " + gmc_a_id
                                                                    , "MaterialPurchase");
                        if (dsPopaynum.Tables["MaterialPurchase"].Rows.Count > 0)
                        {
                            this.gridView2.SetFocusedRowCellValue(this.colgsd_d_num, dsPopaynum.Tables["MaterialPurchase"].Rows[0]["gsd_d_num"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgmid_d_paynum, dsPopaynum.Tables["MaterialPurchase"].Rows[0]["gsd_d_num"]);
                        }
                    }

                    string gmttname = GlobalManager.PStr(FormResults["gmt_t_name"]);
                    // Only for the type name literal 底布: the area weight is fetched through the
                    // catalogue's gmc_t_typeCode and copied into the line.
                    if ("底布".Equals(gmttname))
                    {
                        DataSet dsMeWeight = this.GetDataSetFromDB(@"select gmtc_n_areaWeight from gh_material_catalogue left outer join gh_material_type_code on gh_material_type_code.gmtc_t_code = gh_material_catalogue.gmc_t_typeCode where gh_material_catalogue.gmc_a_id = " + gmc_a_id, "MaterialTypeCode");
                        if (dsMeWeight.Tables["MaterialTypeCode"].Rows.Count > 0)
                        {
                            this.gridView2.SetFocusedRowCellValue(this.colgmtc_n_areaWeight, dsMeWeight.Tables["MaterialTypeCode"].Rows[0]["gmtc_n_areaWeight"]);
                        }
                    }
                    this.com_panel3.Focus();
                }
            }
            catch (Exception x)
            {
                // Shows a message, then rethrows; the finally block still disposes both dialogs.
                this.ShowErrorMessage("获取采购单材料信息时出错");
                throw (x);
            }
            finally
            {
                frmSelectForm.Dispose();
                frmSelectRelationMaterial.Dispose();
            }
        }
        #endregion

        #region  取消审核
        /// <summary>
        /// Cancelling needs a saved receipt (a principal value present), a current user name, and
        /// that user to match the stored approver.
        /// </summary>
        protected override bool IsCancelVerifyStateOk()
        {
            bool Result = true;

            if (IsObjectNullOrEmpty(this.gmi_t_principal_textEdit.EditValue))
            {
                this.ShowWarninggMessage("请先进行保存");
                return false;
            }

            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                this.ShowWarninggMessage("操作人员不能为空");
                return false;
            }

            // string.Equals(object) is true only when EditValue is a string with the same text, so
            // a null approver also fails.
            if (!GlobalManager.UserName.Equals(this.gmi_t_minister_textEdit.EditValue))
            {
                this.ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }

            return Result;
        }

        protected override void CancelVerifyState(int keyCode)
        {
            // Clears the approver to an empty string and resets the state to 0, which reopens the
            // header delete check.
            string strSql = "update gh_material_income set gmi_t_minister = '',gmi_i_verify_state = 0 where gmi_a_id = " + keyCode + "";
            this.ExecuteUpdate(strSql);
        }
        #endregion

        #region  审核
        /// <summary>
        /// 审核
        /// </summary>
        /// <returns></returns>
        protected override bool IsVerifyStateOk()
        {
            // Approval needs only a principal value, which this form uses as the sign that the
            // receipt was saved.
            bool Result = true;

            if (IsObjectNullOrEmpty(this.gmi_t_principal_textEdit.EditValue))
            {
                this.ShowWarninggMessage("请先进行保存");
                return false;
            }

            return Result;
        }

        protected override void VerifyState(int keyCode)
        {
            // Stores the current user as approver with state 1; that name is what the cancel check
            // later compares against.
            string strSql = @"update gh_material_income set gmi_t_minister = '" + EscapeSqlText(GlobalManager.UserName) + @"',gmi_i_verify_state = 1 where gmi_a_id = " + keyCode + "";
            this.ExecuteUpdate(strSql);
        }
        #endregion

        #region  gpc_a_id_lookUpEdit_EditValueChanged方法
        /// <summary>
        /// Copies phone and fax from the supplier lookup's selected row into the read-only fields
        /// whenever the supplier changes.
        /// </summary>
        private void gpc_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.gpc_t_phone_textEdit.EditValue = this.gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_phone");
            this.gpc_t_fax_textEdit.EditValue = this.gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_fax");

            if (!IsObjectNullOrEmpty(this.gpc_a_id_lookUpEdit.GetColumnValue("gpc_a_id")))
            {
                int gpcaid = int.Parse(this.gpc_a_id_lookUpEdit.GetColumnValue("gpc_a_id").ToString());
            }

        }
        #endregion
    }
}
