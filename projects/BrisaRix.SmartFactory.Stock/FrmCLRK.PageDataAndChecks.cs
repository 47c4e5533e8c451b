/*
 * Drives a receipt form with a list page and a relation (slip) page, overriding hooks that the
 * ComInputForm base class calls. The list page loads receipts and purchase lines for a date range
 * and labels each purchase line by arrival status. The relation page loads one slip and its detail
 * rows, or creates a blank header for a new key. GetNewRelationKeyCode stores the next slip code
 * in the newPageCode field, and FreshRelationPageData reads it, so the key must be fetched before
 * a new slip's page is filled. IsRelationInputOk runs header, per-row and period checks and stops
 * at the first failure.
 */
using System;
using System.Windows.Forms;
using System.Data;
using kanban.Common;


namespace kanban
{
    partial class FrmCLRK:ComInputForm
    {
        protected override void OnLoad()
        {
            // Runs on every load: any receipt dated more than 7 days before the database server's
            // current time and still unapproved (null counts as 0) is marked approved, and its
            // principal is copied into gmi_t_minister.
            ExecuteUpdate("update gh_material_income set gmi_t_minister = gmi_t_principal,gmi_i_verify_state = 1 where gmi_da_income < dateadd(day,-7,getDate()) and isnull(gmi_i_verify_state,0) = 0");

            // Price and amount-to-pay columns stay visible only for branch codes 13 and 1.
            // int.Parse throws if BranchCode is not numeric.
            if (13 != int.Parse(GlobalManager.BranchCode) && 1 != int.Parse(GlobalManager.BranchCode))
            {
                colgsd_d_price.Visible = false;
                colNeedPayMoney.Visible = false;
            }

            // Image.FromFile throws if this picture is missing from the startup folder, so the
            // form cannot open without it.
            this.singleImage = System.Drawing.Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "SinglePrintMaterialPicture.JPG"));
            this.gridViewListData = gridView1;
            this.gridViewDetailData = gridView2;
            this.inputDateEdit = gmi_da_income_dateEdit;
            this.verifyStateCheckEdit = gmi_i_verify_state_checkEdit;
            // Lookup tables are filled with the argument 0 before any page data is loaded, so the
            // lookup editors have their choices when rows bind.
            this.com_provide_catalogueTableAdapter.Fill(this.ds_COMMON.gh_provide_catalogue, 0);
            this.com_storage_listTableAdapter.Fill(this.ds_COMMON.gh_storage_list, 0);
            this.com_trade_modeTableAdapter.Fill(this.ds_COMMON.gh_trade_mode, 0);
            this.com_currency_infoTableAdapter.Fill(this.ds_COMMON.gh_currency_info, 0);			
            // Grid columns kept in copyColumns for the base class, covering material, supplier,
            // order, lot and price fields of a detail row.
            this.copyColumns = new DevExpress.XtraGrid.Columns.GridColumn[]{
            	colgmc_a_id,colgpc_a_id1,colgpc_t_name,colgsi_a_id1,colgsi_t_code,colgmc_t_type,colgmc_t_name,
            	colgmc_t_code,colgmc_t_texture,colgmc_t_spec,colgmc_t_colorNo,colgmc_t_color,colgmc_t_unit,
            	colgtm_a_id,colgci_a_id,colgmid_d_price,colgsd_d_num,colgpl_a_id,colgcl_a_id,colgcl_t_name,
            	colgoi_a_id,colgoi_t_code,colgpl_t_series,colgpl_t_code,colgpl_t_colorNo,colgpl_t_unitType,
            	colgpl_t_unit,colgoi_t_principal,colgsd_a_id,colgmid_t_lotNumber,colgmc_n_width,colgmtc_n_areaWeight};
        }

        protected override bool IsListPageConditionInputOk()
        {
            // No list-page conditions are required, because empty date editors fall back to the
            // default range in FreshListPageData.
            return true;
        }

        protected override void FreshListPageData()
        {
            // Either date editor left empty falls back to the base class default, so the range may
            // be half user-set and half default.
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;
            if (null != com_dateEdit_start.EditValue)
            {
                startTime = com_dateEdit_start.DateTime;
            }
            if (null != com_dateEdit_end.EditValue)
            {
                endTime = com_dateEdit_end.DateTime;
            }
            gh_material_income_queryTableAdapter.Fill(ds_CLRK.gh_material_income_query, new DateTime?(startTime), new DateTime?(endTime));
            material_quality_mlTableAdapter.Fill(ds_CLRK.material_quality_ml, startTime, endTime); // 面料检验
            material_sampleColor_bxTableAdapter.Fill(ds_CLRK.material_sampleColor_bx, startTime, endTime);
            // Limits the sample-colour grid to rows whose sample-colour state is still null.
            colgmc_i_sampleColor_state.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gmc_i_sampleColor_state is null");

            material_purchase_incomeTableAdapter.Fill(ds_CLRK.material_purchase_income, startTime, endTime);
            foreach (DataRow drw in ds_CLRK.material_purchase_income.Rows)
            {
                decimal materialNum = 0;
                decimal inNum = 0;
                // 1901-01-01 marks a missing date. A purchase line with no receipt date therefore
                // counts as not yet received.
                DateTime traceDate = new DateTime(1901, 1, 1);
                DateTime incomeDate = new DateTime(1901, 1, 1);
                if (!IsObjectNullOrEmpty(drw["gsd_d_num"]))
                {
                    materialNum = decimal.Parse(drw["gsd_d_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(drw["gmid_d_num"]))
                {
                    inNum = decimal.Parse(drw["gmid_d_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(drw["gsd_da_todate"]))
                {
                    traceDate = (DateTime)drw["gsd_da_todate"];
                }
                if (!IsObjectNullOrEmpty(drw["gmi_da_income"]))
                {
                    incomeDate = (DateTime)drw["gmi_da_income"];
                }
                // A line counts as not arrived when it has no receipt or under 70% of the ordered
                // quantity is in. Example: ordered 100, received 60, and 100 × 0.7 = 70 > 60, so
                // it is not arrived. With 80 received it counts as in, and the receipt date
                // decides the label.
                if ((incomeDate <= new DateTime(1901, 1, 1)) || (materialNum * 0.7m > inNum))
                {
                    // Not arrived and within the window from two days before to one day after the
                    // due date gives the near-due label; later than that gives the overdue label.
                    // Before the window no label is set. A line with no due date keeps the 1901
                    // value, so it always reads as overdue.
                    if ((DateTime.Now >= traceDate.AddDays(-2)) && (DateTime.Now <= traceDate.AddDays(1)))
                    {
                        drw["MaterialTraceState"] = "临期未到";
                    }
                    else if (DateTime.Now > traceDate.AddDays(1))
                    {
                        drw["MaterialTraceState"] = "超期未到";
                    }
                }
                else if (incomeDate <= traceDate)
                {
                    drw["MaterialTraceState"] = "正常入库";
                }
                else
                {
                    drw["MaterialTraceState"] = "超期入库";
                }
            }

            FreshMaterialIncomeData();
        }

        /// <summary>
        /// Daily receipt detail is filled for the end date of the range only; the start date is not
        /// used.
        /// </summary>
        private void FreshMaterialIncomeData()
        {
            DateTime endTime = defaultEndTime;
            if (null != com_dateEdit_end.EditValue)
            {
                endTime = com_dateEdit_end.DateTime;
            }
            day_material_incomedetailTableAdapter.Fill(ds_CLRK.day_material_incomedetail, endTime);
        }

        protected override bool IsBasicTableChanged()
        {
            // EndEdit commits a pending edit in the bound controls to the table. Without it,
            // GetChanges would miss the field still being edited.
            this.ghmaterialincomeBindingSource.EndEdit();
            if (null != ds_CLRK.gh_material_income.GetChanges())
            {
                return true;
            }
            return false;
        }

        protected override bool IsDetailTableChanged()
        {
            this.ghmaterialincomedetailBindingSource.EndEdit();
            if (null != ds_CLRK.gh_material_incomedetail.GetChanges())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Takes the next key and slip code from a single sequence row. The ID is incremented, and
        /// the slip code is the server date as yyyyMMdd plus a three-digit counter. The counter
        /// restarts at 001 when the stored code is empty or from another day. Example: with today's
        /// prefix and a stored code ending 007, the new code ends 008; ending 999 gives "0001000",
        /// whose last three digits are 000.
        /// </summary>
        protected override int GetNewRelationKeyCode()
        {
            DataTable dt = gh_material_income_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(dt.Rows[0]["ID"]))
            {
                int keyCode = int.Parse(dt.Rows[0]["ID"].ToString());
                int newKeyCode = keyCode + 1;

                string sysData = ((DateTime)dt.Rows[0]["SERVER_DATE"]).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                string pageCode = string.Empty;
                if (!IsObjectNullOrEmpty(dt.Rows[0]["PAGE_CODE"]))
                {
                    pageCode = dt.Rows[0]["PAGE_CODE"].ToString();
                }
                if (pageCode.Equals(string.Empty) || !sysData.Equals(pageCode.Substring(0, 8)))
                {
                    newPageCode = sysData + "001";
                }
                else
                {
                    string secCode = "000" + (int.Parse(pageCode.Substring(8, 3)) + 1).ToString();
                    newPageCode = sysData + secCode.Substring(secCode.Length - 3, 3);
                }
                // UpdateID receives the old ID as well. The key is returned only when exactly one
                // row changed, so a concurrent change to the sequence makes this call fail with an
                // error and -1 instead of reusing a number.
                if (1 == this.gh_material_income_seqTableAdapter.UpdateID(newKeyCode, newPageCode, keyCode))
                {
                    return newKeyCode;
                } 
            }
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        /// <summary>
        /// Returns the key of the slip focused in the list grid, or -1 after an error message when
        /// no row or key is focused.
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmi_a_id)))
            {
                return int.Parse(gridView1.GetFocusedRowCellValue(colgmi_a_id).ToString());
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }

        /// <summary>
        /// Returns the key shown in the slip's ID editor, or -1 after an error message when it is
        /// empty.
        /// </summary>
        protected override int GetRelationPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(gmi_a_id_textEdit.EditValue))
            {
                return int.Parse(gmi_a_id_textEdit.EditValue.ToString());
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }

        protected override bool IsAddNewRelationOk()
        {
            return true;
        }

        protected override void FreshRelationPageData(int keyCode)
        {
            gh_material_incomeTableAdapter.Fill(ds_CLRK.gh_material_income, keyCode);
            // No stored header means a new slip. A row is built with the given key, unapproved
            // state, storage 1, the code from GetNewRelationKeyCode and today's server date with
            // the time dropped.
            if (ds_CLRK.gh_material_income.Count < 1)
            {
                kanban.Stock.DB.ds_CLRK.gh_material_incomeRow drw = ds_CLRK.gh_material_income.Newgh_material_incomeRow();
                drw["gmi_a_id"] = keyCode;
                drw["gmi_i_verify_state"] = 0;
                drw["gsl_a_id"] = 1;
                drw["gmi_t_code"] = newPageCode;
                drw["gmi_da_income"] = DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));
                ds_CLRK.gh_material_income.Addgh_material_incomeRow(drw);
            }
            gh_material_incomedetailTableAdapter.Fill(ds_CLRK.gh_material_incomedetail, keyCode);

            // An approved slip (state 1) is read-only: save and detail delete are disabled and the
            // detail grid cannot be edited. Any other state reopens everything, so controls never
            // stay locked from a previously shown slip.
            if (1.Equals(ds_CLRK.gh_material_income.Rows[0]["gmi_i_verify_state"]))
            {
                com_btn_deleteDetail.Enabled = false;
                com_btn_save.Enabled = false;
                gmi_t_code_textEdit.Properties.ReadOnly = true;
                gmi_da_income_dateEdit.Properties.ReadOnly = true;
                gpc_a_id_lookUpEdit.Properties.ReadOnly = true;
                gsl_a_id_lookUpEdit.Properties.ReadOnly = true;
                gmi_t_charge_textEdit.Properties.ReadOnly = true;
                gmi_t_storager_textEdit.Properties.ReadOnly = true;
                gmi_t_handler_textEdit.Properties.ReadOnly = true;
                gmi_t_accounts_textEdit.Properties.ReadOnly = true;
                gmi_t_remark_textEdit.Properties.ReadOnly = true;
                SetGridEditState(gridView2, false, false);
            }
            else
            {
                com_btn_deleteDetail.Enabled = true;
                com_btn_save.Enabled = true;
                gmi_t_code_textEdit.Properties.ReadOnly = false;
                gmi_da_income_dateEdit.Properties.ReadOnly = false;
                gpc_a_id_lookUpEdit.Properties.ReadOnly = false;
                gsl_a_id_lookUpEdit.Properties.ReadOnly = false;
                gmi_t_charge_textEdit.Properties.ReadOnly = false;
                gmi_t_storager_textEdit.Properties.ReadOnly = false;
                gmi_t_handler_textEdit.Properties.ReadOnly = false;
                gmi_t_accounts_textEdit.Properties.ReadOnly = false;
                gmi_t_remark_textEdit.Properties.ReadOnly = false;
                SetGridEditState(gridView2, true, false);
            }
        }

        /// <summary>
        /// Checks stop at the first failure, each with a warning. Yes/no prompts let the user
        /// accept a supplier mismatch or over-receipt, and refusing one cancels the save.
        /// </summary>
        protected override bool IsRelationInputOk()
        {
            bool inputOk = true;
            if (IsObjectNullOrEmpty(gmi_t_code_textEdit.EditValue))
            {
                ShowWarninggMessage("入库单编号不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gmi_da_income_dateEdit.EditValue))
            {
                ShowWarninggMessage("入库日期不能为空");
                return false;
            }
            if (gmi_da_income_dateEdit.DateTime > DateTime.Now)
            {
                ShowWarninggMessage("入库日期不能大于当前日期");
                return false;
            }
            if (IsObjectNullOrEmpty(gpc_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("供应商不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gsl_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("仓库不能为空");
                return false;
            }
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                string colorNo = string.Empty;
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgmc_t_colorNo)))
                {
                    colorNo = gridView2.GetRowCellValue(i, colgmc_t_colorNo).ToString();
                }
                int gpc_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgpc_a_id)))
                {
                    gpc_a_id = int.Parse(gridView2.GetRowCellValue(i, colgpc_a_id).ToString());
                }
                // Each detail row whose supplier differs from the header supplier asks for
                // confirmation. A row with no supplier uses -1, so it always differs.
                if (gpc_a_id != int.Parse(gpc_a_id_lookUpEdit.EditValue.ToString()) && DialogResult.Yes != ShowYesNoDialogBox("供应商不一致，确定保存？"))
                {
                   return false;
                }

                // 还要检查是否超出应收数量
                int gmid_a_id = -1;
                int gsd_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgmid_a_id)))
                {
                    gmid_a_id = int.Parse(gridView2.GetRowCellValue(i, colgmid_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsd_a_id)))
                {
                    gsd_a_id = int.Parse(gridView2.GetRowCellValue(i, colgsd_a_id).ToString());
                }
                decimal gsd_d_num = 0;
                decimal gsd_n_reduce = 0;
                decimal gsd_n_increase = 0;
                decimal HasIncomeNum = 0;
                // Reads the purchase line with the total billed quantity already received on it,
                // excluding this detail row. A new row has ID -1, so every existing receipt of the
                // line is counted.
                DataSet dset = GetDataSetFromDB("select gsd_a_id,gsd_d_num,gsd_n_reduce,gsd_n_increase,(select sum(gmid_d_paynum) from gh_material_incomedetail where gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id and gh_material_incomedetail.gmid_a_id <> " + gmid_a_id + ") HasIncomeNum from gh_stock_detail where gsd_a_id = " + gsd_a_id + "","CheckIncomeNum");
                if (dset.Tables["CheckIncomeNum"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dset.Tables["CheckIncomeNum"].Rows[0]["gsd_d_num"]))
                    {
                        gsd_d_num = decimal.Parse(dset.Tables["CheckIncomeNum"].Rows[0]["gsd_d_num"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dset.Tables["CheckIncomeNum"].Rows[0]["gsd_n_reduce"]))
                    {
                        gsd_n_reduce = decimal.Parse(dset.Tables["CheckIncomeNum"].Rows[0]["gsd_n_reduce"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dset.Tables["CheckIncomeNum"].Rows[0]["gsd_n_increase"]))
                    {
                        gsd_n_increase = decimal.Parse(dset.Tables["CheckIncomeNum"].Rows[0]["gsd_n_increase"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dset.Tables["CheckIncomeNum"].Rows[0]["HasIncomeNum"]))
                    {
                        HasIncomeNum = decimal.Parse(dset.Tables["CheckIncomeNum"].Rows[0]["HasIncomeNum"].ToString());
                    }
                }
                object gsi_a_id1 = gridView2.GetRowCellValue(i, colgsi_a_id1);
                object gmc_a_id = gridView2.GetRowCellValue(i, colgmc_a_id);
                object gmc_t_name = gridView2.GetRowCellValue(i, colgmc_t_name);
                object gtm_a_id = gridView2.GetRowCellValue(i, colgtm_a_id);
                // 入库时的缸号
                object gmid_t_lotNumber = gridView2.GetRowCellValue(i, colgmid_t_lotNumber);
                object gmid_d_num = gridView2.GetRowCellValue(i, colgmid_d_num);
                object gmid_t_small_LOT = gridView2.GetRowCellValue(i, colgmid_t_small_LOT);
                object gmid_d_paynum = gridView2.GetRowCellValue(i, colgmid_d_paynum);
                object gmid_t_storePosition = gridView2.GetRowCellValue(i, colgmid_t_storePosition);
                object gmid_t_incomeBarcode = gridView2.GetRowCellValue(i, colgmid_t_incomeBarcode);
                string gmc_t_type = GlobalManager.PStr(gridView2.GetRowCellValue(i, colgmc_t_type));
                decimal gmid_n_examine_width = GlobalManager.PNumber(gridView2.GetRowCellValue(i, colgmid_n_examine_width));
                decimal gmc_n_actualNum = GlobalManager.PNumber(gridView2.GetRowCellValue(i, colgmc_n_actualNum));
                decimal gmid_n_weight = GlobalManager.PNumber(gridView2.GetRowCellValue(i, colgmid_n_weight));

                // For factory LC, each detail row queries other slips by the current user that
                // have 底布 rows missing measured width, actual quantity or net weight.
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    int currentIncomeId;
                    int.TryParse(gmi_a_id_textEdit.Text, out currentIncomeId);
                    DataSet MaterialInctomeDetail = GlobalManager.GetDataSetFromDB(
                        "select distinct gh_material_income.gmi_t_code from gh_material_income left outer join gh_material_incomedetail on "+
                        "gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id"+
                        " where gh_material_incomedetail.gmc_t_type = '底布' "+
                        " and (isnull(gmid_n_examine_width,0)=0 or isnull(gmc_n_actualNum,0)=0 or isnull(gmid_n_weight,0)=0) "+
                        " and gh_material_income.gmi_da_income >= '2020-4-3' "+
                        " and gh_material_income.gmi_t_principal = '" + EscapeSqlText(GlobalManager.UserName) + "'"+
                        " and gh_material_income.gmi_a_id <> " + currentIncomeId, "MaterialInctomeDetail");

                    // Once three or more such slips exist, a 底布 row here must have all three
                    // values above zero. The first listed slip code is shown so the user knows
                    // which slip to finish first. The user name ZZA is exempt.
                    if ("底布".Equals(gmc_t_type) &&
                        MaterialInctomeDetail.Tables[0].Rows.Count >= 3 &&
                        (!"ZZA".Equals(GlobalManager.UserName)))
                    {
                        string gmi_t_code = GlobalManager.PStr(MaterialInctomeDetail.Tables[0].Rows[0]["gmi_t_code"]);
                        if (gmid_n_examine_width <= 0)
                        {
                            ShowWarninggMessage("底布的实测幅宽不能为空，请先完成" + gmi_t_code + "入库单");
                            return false;
                        }
                        if (gmc_n_actualNum <= 0)
                        {
                            ShowWarninggMessage("底布的实测数量不能为空，请先完成" + gmi_t_code + "入库单");
                            return false;
                        }
                        if (gmid_n_weight <= 0)
                        {
                            ShowWarninggMessage("底布的净重不能为空，请先完成" + gmi_t_code + "入库单");
                            return false;
                        }
                    }
                }

                if (IsObjectNullOrEmpty(gmid_t_lotNumber))
                {
                    gmid_t_lotNumber = string.Empty;
                }

                if (IsObjectNullOrEmpty(gsi_a_id1) || IsObjectNullOrEmpty(gmc_a_id) || IsObjectNullOrEmpty(gmc_t_name))
                {
                    ShowWarninggMessage("材料不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gtm_a_id))
                {
                    ShowWarninggMessage(colorNo + "贸易方式不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gmid_d_paynum))
                {
                    ShowWarninggMessage(colorNo + "对账数量不能为空");
                    return false;
                }
                // The allowed total is the ordered quantity times one plus the overfill rate. For
                // LC it is raised to at least the ordered quantity plus 200000. Example: ordered
                // 1000, rate 0.05, 600 already received: limit 1050, so up to 450 passes and a
                // billed quantity of 500 asks for confirmation.
                decimal actualNum = gsd_d_num * (1 + gsd_n_increase);
                if ("LC".Equals(GlobalManager.FactoryName) && (actualNum < gsd_d_num + 200000))
                {
                    actualNum = gsd_d_num + 200000;
                }
                if (decimal.Parse(gmid_d_paynum.ToString()) > (actualNum - HasIncomeNum))
                {
                    if (DialogResult.Yes != ShowYesNoDialogBox(colorNo + "采购" + gsd_d_num + " 溢装" + gsd_n_increase + " 已入库" + HasIncomeNum + " 本次入库" + gmid_d_paynum.ToString() + " 超出允许范围，确定入库？"))
                    {
                        return false;
                    }
                }
                // A small LOT, when given, must be one of the values in the column's combo box.
                if (!IsObjectNullOrEmpty(gmid_t_small_LOT))
                {
                    if (!this.colgmid_t_small_LOT_ComboBox.Items.Contains(gmid_t_small_LOT.ToString()))
                    {
                        ShowWarninggMessage("小LOT不在范围内");
                        return false;
                    }
                }
                if (IsObjectNullOrEmpty(gmid_t_lotNumber))
                {
                    ShowWarninggMessage(colorNo + "缸号不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gmid_d_num))
                {
                    ShowWarninggMessage(colorNo + "入库数量不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gmid_t_storePosition))
                {
                    ShowWarninggMessage(colorNo + "库位不能为空");
                    return false;
                }
                // For RL and SR the storage position must match an entry in the position combo
                // box, not just be non-empty.
                if ("RL".Equals(GlobalManager.FactoryName) || "SR".Equals(GlobalManager.FactoryName))
                {
                    if (!this.colgmid_t_storePosition_ComboBox.Items.Contains(gmid_t_storePosition.ToString()))
                    {
                        ShowWarninggMessage(colorNo + "库位" + gmid_t_storePosition.ToString() + "在系统中不存在");
                        return false;
                    }
                }

                if ("LC".Equals(GlobalManager.FactoryName) || "SR".Equals(GlobalManager.FactoryName))
                {
                    // 入库和出库条码禁止混装
                    if (!IsObjectNullOrEmpty(gmid_t_incomeBarcode))
                    {
                        // 获取改条码的出库记录
                        int gmc_a_id_out = -1;
                        decimal totalOutNum = 0;
                        // For LC and SR, a receipt barcode that already has outgoing records must
                        // refer to the same material. Its received quantity may not be less than
                        // the total already shipped under that barcode.
                        DataSet dset1 = GetDataSetFromDB("select gmod_a_id,gmc_a_id,gtm_a_id,gmod_t_lotNumber,gmod_t_storePosition,gmod_d_num from gh_material_outcomedetail where gmod_t_outcomeBarcode = '" + EscapeSqlText(gmid_t_incomeBarcode.ToString()) + "'", "MaterialOutcome");
                        foreach (DataRow dr in dset1.Tables["MaterialOutcome"].Rows)
                        {
                            if (!IsObjectNullOrEmpty(dr["gmc_a_id"]))
                            {
                                // With several outgoing rows, the material ID of the last row with
                                // one is the one compared.
                                gmc_a_id_out = int.Parse(dr["gmc_a_id"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(dr["gmod_d_num"]))
                            {
                                totalOutNum += decimal.Parse(dr["gmod_d_num"].ToString());
                            }
                        }
                        if (gmc_a_id_out > 0 && gmc_a_id_out != int.Parse(gmc_a_id.ToString()))
                        {
                            ShowWarninggMessage(gmid_t_incomeBarcode.ToString() + "和出库条码材料不一致");
                            return false;
                        }
                        if (totalOutNum > decimal.Parse(gmid_d_num.ToString()))
                        {
                            ShowWarninggMessage(gmid_t_incomeBarcode.ToString() + "不能小于出库数量" + totalOutNum.ToString());
                            return false;
                        }
                    }
                }
            }

            // 检查是否盘点
            DateTime gmi_da_incomeOld = defaultEndTime;
            DateTime gmi_da_incomeNew = defaultEndTime;
            DateTime lastInventTime;
            // The old receipt date is taken from the list grid only when the focused list row is
            // this same slip; otherwise it stays at the default end time.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmi_da_income)) && (gridView1.GetFocusedRowCellValue(colgmi_a_id)).Equals(gmi_a_id_textEdit.EditValue))
            {
                gmi_da_incomeOld = (DateTime)gridView1.GetFocusedRowCellValue(colgmi_da_income);
            }
            if (!IsObjectNullOrEmpty(gmi_da_income_dateEdit.EditValue))
            {
                gmi_da_incomeNew = gmi_da_income_dateEdit.DateTime;
            }
            lastInventTime = GetLastInventoryMaterialEndTime();
            // Saving is refused when either the stored or the edited receipt date is on or before
            // the end of the last stock count. This blocks edits inside a counted period and
            // moving a slip back into one.
            if (gmi_da_incomeOld.CompareTo(lastInventTime) <= 0 || gmi_da_incomeNew.CompareTo(lastInventTime) <= 0)
            {
                ShowWarninggMessage("已盘存");
                return false;
            }
            return inputOk;
        }

        protected override void SetRelationInfoDefaultValue()
        {
            // New slips are set to the current user as principal. The grid default links new
            // detail rows to this slip's key, which must already be in the ID editor.
            gmi_t_principal_textEdit.EditValue = GlobalManager.UserName;
            SetGridDefaultValue(gridView2, "gmi_a_id", gmi_a_id_textEdit.EditValue);
        }

 

    }
}
