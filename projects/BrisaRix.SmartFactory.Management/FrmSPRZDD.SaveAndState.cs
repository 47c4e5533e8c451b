/*
 * Overrides of the shared input form's hooks for one order header (gh_arrange_order) and its lines
 * (gh_arrange_detail), which are shown in gridView2. The check walks every line, turns its piece
 * number range into a list and matches that list against the dispatch detail rows found for the
 * line's send date, factory, order item and product. Saving writes the header and lines through
 * the typed table adapters, then writes the saved line ids onto matching dispatch and receipt
 * detail rows with direct updates. The verify, close and reverse actions rely on the principal and
 * minister boxes: an empty principal counts as not saved, and only the user named as minister may
 * undo or close.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 生产管理-订单处理-染整订单的基本信息
    /// </summary>
    internal partial class FrmSPRZDD : ComInputForm
    {
        #region 共用的函数
        
        /// <summary>
        /// 作业主表信息是否满足要求
        /// </summary>
        /// <returns>true满足要求，false不满足要求</returns>
        protected override bool IsRelationInputOk()
        {
            // The header fields are checked first; the first empty required field shows its
            // warning and stops the check.
            bool bRet = true;
            if (IsObjectNullOrEmpty(gao_a_code_textEdit.EditValue))
            {
                ShowWarninggMessage("染整订单编号不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gao_da_order_dateEdit.EditValue))
            {
                ShowWarninggMessage("订单日期不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gcc_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("染色工厂不能为空");
                return false;
            }

            // Lines are checked in grid order, and the first failing line ends the whole check, so
            // later lines are not examined.
            ArrayList sendLinkSqls = new ArrayList();
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                Object oGoi_a_id = this.gridView2.GetRowCellValue(i, this.colgoi_a_id1);
                Object oGpl_a_id = this.gridView2.GetRowCellValue(i, this.colgpl_a_id);
                Object oGpl_t_code = this.gridView2.GetRowCellValue(i, this.colgpl_t_code);
                Object oGad_t_lotNumber = this.gridView2.GetRowCellValue(i, this.colgad_t_lotNumber);
                Object oGad_t_machine = this.gridView2.GetRowCellValue(i, this.colgad_t_machine);
                Object oGad_t_net_type = this.gridView2.GetRowCellValue(i, this.colgad_t_net_type);
                Object oGad_t_numFan = this.gridView2.GetRowCellValue(i, this.colgad_t_numFan);
                Object oGad_t_numMeter = this.gridView2.GetRowCellValue(i, this.colgad_t_numMeter);
                Object oGad_da_deliver = this.gridView2.GetRowCellValue(i, this.colgad_da_deliver);
                Object oGad_a_id = this.gridView2.GetRowCellValue(i, this.colgad_a_id);
                Object oGad_n_price = this.gridView2.GetRowCellValue(i, this.colgad_n_price);
                Object oGad_d_sum = this.gridView2.GetRowCellValue(i, this.colgad_d_sum);
                Object oGad_t_fan_region = this.gridView2.GetRowCellValue(i, this.colgad_t_fan_region);
                Object oGad_da_send = this.gridView2.GetRowCellValue(i, this.colgad_da_send);
                // Holds this line's piece numbers as strings; it is rebuilt for each line, so
                // duplicates are only caught within one line.
                ArrayList fanList = new ArrayList();
                // A line needs all three product keys; the product picker fills them together.
                if (IsObjectNullOrEmpty(oGoi_a_id) || IsObjectNullOrEmpty(oGpl_a_id) || IsObjectNullOrEmpty(oGpl_t_code))
                {
                    ShowWarninggMessage("产品不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(oGad_da_send))
                {
                    ShowWarninggMessage("发货日期不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(oGad_t_numFan))
                {
                    ShowWarninggMessage( "匹数不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(oGad_t_numMeter))
                {
                    ShowWarninggMessage("数量不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(oGad_n_price))
                {
                    ShowWarninggMessage("单价不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(oGad_d_sum))
                {
                    ShowWarninggMessage("金额不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(oGad_da_deliver))
                {
                    ShowWarninggMessage("染整交货期不能为空");
                    return false;
                }

                // Loads every dispatch detail piece sent on this line's send date by the header's
                // factory for the same order item and product; quotes in the keys are doubled
                // before they go into the query. The row count is used below as the dispatched
                // piece count.
                DataSet dsAS = GetDataSetFromDB("select gasd_a_id,gasd_t_fan,goi_a_id,gpl_a_id,gpl_t_code,gpl_t_colorNo,gasd_t_machine,gasd_t_net_type,gasd_t_lotNumber from gh_arrange_send left outer join gh_arrange_senddetail on gh_arrange_send.gas_a_id = gh_arrange_senddetail.gas_a_id where gas_da_send = '" + ((DateTime)oGad_da_send).ToString("yyyy-MM-dd") + "' and gcc_a_id = '" + gcc_a_id_lookUpEdit.EditValue.ToString().Replace("'", "''") + "' and goi_a_id = '" + oGoi_a_id.ToString().Replace("'", "''") + "' and gpl_a_id = '" + oGpl_a_id.ToString().Replace("'", "''") + "'", "ArrangeSend");

                // Lines whose machine is one of the two named values skip the piece range and
                // dispatch checks and pass once their required fields are filled.
                if (!"外协加工".Equals(oGad_t_machine.ToString()) && !"样机".Equals(oGad_t_machine.ToString()))
                {
                    if (IsObjectNullOrEmpty(oGad_t_fan_region))
                    {
                        ShowWarninggMessage(oGpl_t_code.ToString() + "匹号范围不能为空");
                        return false;
                    }
                    // The range is split on single spaces, and empty parts from repeated spaces
                    // are skipped. Example: "1-3 5" yields "1-3" and "5".
                    string[] sfs = oGad_t_fan_region.ToString().Split(' ');
                    foreach (string sf in sfs)
                    {
                        if (!IsObjectNullOrEmpty(sf))
                        {
                            // One part is a single piece number kept as typed. Two parts form a
                            // numeric range. A part with more dashes is a format the user may
                            // accept or reject.
                            string[] sfsub = sf.Split('-');
                            if (sfsub.Length == 1)
                            {
                                if (fanList.Contains(sf))
                                {
                                    ShowWarninggMessage(oGpl_t_code.ToString() + "匹号范围中的匹号不能重复");
                                    return false;
                                }
                                fanList.Add(sf);
                            }
                            else if (sfsub.Length == 2)
                            {
                                // int.TryParse sets 0 when a side does not parse, so the -1
                                // starting values never survive; "x-3" therefore covers 0 to 3.
                                int startFan = -1;
                                int endFan = -1;
                                int.TryParse(sfsub[0], out startFan);
                                int.TryParse(sfsub[1], out endFan);
                                // Adds every number from start to end inclusive as a string, so
                                // "1-3" adds "1", "2" and "3". A reversed range such as "5-3" adds
                                // nothing. Single pieces keep their typed form, so "05" and "5"
                                // count as different pieces.
                                for (int fan = startFan; fan <= endFan; fan++)
                                {
                                    if (fanList.Contains(fan.ToString()))
                                    {
                                        ShowWarninggMessage(oGpl_t_code.ToString() + "匹号范围中的匹号不能重复");
                                        return false;
                                    }
                                    fanList.Add(fan.ToString());
                                }
                            }
                            else
                            {
                                // If the user accepts an odd part, it is left out of the list, so
                                // it can later trigger the count prompt.
                                DialogResult xs = ShowYesNoDialogBox(oGpl_t_code.ToString() + "匹号范围中的匹号格式不正确，确定保存？");
                                if (DialogResult.Yes != xs)
                                {
                                    return false;
                                }
                            }
                        }

                    }

                    // The piece count may be stored as a decimal and is truncated to a whole
                    // number. With "1-3 5" the list holds 4 pieces, so a count of 4 passes
                    // silently and any other count asks for confirmation.
                    int fanNumXS = (int)(decimal.Parse(oGad_t_numFan.ToString()));
                    if (fanNumXS != fanList.Count)
                    {
                        DialogResult ds = ShowYesNoDialogBox(oGpl_t_code.ToString() + "匹号数量和匹数不相符，确定保存？");
                        if (DialogResult.Yes != ds)
                        {
                            return false;
                        }
                    }

                    // Compares the same piece count with the number of dispatch detail rows the
                    // query returned; the user can also accept a mismatch here.
                    if ((int)(decimal.Parse(oGad_t_numFan.ToString())) != dsAS.Tables["ArrangeSend"].Rows.Count)
                    {
                        DialogResult rs = ShowYesNoDialogBox(oGpl_t_code.ToString() + "订单匹数和发货匹数不相符，确定保存？");
                        if (DialogResult.Yes != rs)
                        {
                            return false;
                        }
                    }

                    // Ids stay -1 when empty; only a positive line id leads to linking.
                    int xsad = -1;
                    int xsoi = -1;
                    int xsop = -1;
                    if (!IsObjectNullOrEmpty(oGad_a_id))
                    {
                        xsad = int.Parse(oGad_a_id.ToString());
                    }
                    if (!IsObjectNullOrEmpty(oGoi_a_id))
                    {
                        xsoi = int.Parse(oGoi_a_id.ToString());
                    }
                    if (!IsObjectNullOrEmpty(oGpl_a_id))
                    {
                        xsop = int.Parse(oGpl_a_id.ToString());
                    }
                    // For a line that already has an id, the unlinked dispatch detail row of each
                    // listed piece for this order item and product gets that line id. These writes
                    // are held until every line has passed the checks.
                    if (xsad > 0)
                    {
                        for (int i2 = 0; i2 < fanList.Count; i2++)
                        {
                            sendLinkSqls.Add("update gh_arrange_senddetail set gad_a_id = " + xsad.ToString() + " where goi_a_id = " + xsoi.ToString() + " and gpl_a_id = " + xsop.ToString() + " and gad_a_id is null and gasd_t_fan = '" + fanList[i2].ToString().Replace("'", "''") + "'");
                        }
                    }

                    // Set once any dispatch row matches both a listed piece and the net type
                    // filter.
                    bool isMatch = false;

                    // Each matched piece is removed from the list whether or not its net type
                    // fits, so after the loop the list holds only pieces that have no dispatch
                    // row.
                    foreach (DataRow r in dsAS.Tables["ArrangeSend"].Rows)
                    {
                        string gpl_a_id = String.Empty;
                        string gasd_t_net_type = String.Empty;
                        string gasd_t_fan = String.Empty;
                        if (!IsObjectNullOrEmpty(r["gpl_a_id"]))
                        {
                            gpl_a_id = r["gpl_a_id"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(r["gasd_t_net_type"]))
                        {
                            gasd_t_net_type = r["gasd_t_net_type"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(r["gasd_t_fan"]))
                        {
                            gasd_t_fan = r["gasd_t_fan"].ToString();
                        }
                        // The query already filters by product, so this mainly tests whether the
                        // piece number is in the list; a piece repeated in the dispatch rows is
                        // removed only once.
                        if (gpl_a_id.Equals(oGpl_a_id.ToString()) && fanList.Contains(gasd_t_fan))
                        {
                            fanList.Remove(gasd_t_fan);
                            // An empty net type on the line accepts any dispatch row. Otherwise
                            // the dispatch net type must contain the line's value, ignoring case;
                            // for example "ab-12" contains "AB".
                            if (IsObjectNullOrEmpty(oGad_t_net_type) || (gasd_t_net_type.ToUpper().Contains(oGad_t_net_type.ToString().ToUpper())))
                            {
                                isMatch = true;
                                r["gasd_t_lotNumber"] = oGad_t_lotNumber.ToString();
                            }
                        }
                    }

                    // Fails when no piece matched with a fitting net type, even if the user
                    // accepted the counts earlier.
                    if (!isMatch)
                    {
                        ShowWarninggMessage(oGpl_t_code.ToString() + "没有对应的染整发货信息");
                        return false;
                    }

                    // Leftover pieces were in the range but had no dispatch row for that date.
                    if (fanList.Count > 0)
                    {
                        ShowWarninggMessage(oGpl_t_code.ToString() + "匹号范围中的匹号和染整发货的匹号不相符");
                        return false;
                    }
                
                }

            }

            foreach (string sLinkSql in sendLinkSqls)
            {
                ExecuteUpdate(sLinkSql);
            }

            return bRet;
        }

        /// <summary>
        /// 设置作业子表默认值
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            // Fills the principal with the current user; the verify and close checks treat an
            // empty principal as an unsaved order.
            gdo_t_principal_textEdit.EditValue = GlobalManager.UserName;
            // New grid lines get the header id as their default gao_a_id, so they belong to this
            // order.
            SetGridDefaultValue(this.gridView2, "gao_a_id", this.gao_a_id_textEdit.EditValue);
        }

        /// <summary>
        /// 保存作业表信息
        /// </summary>
        protected override void SaveRelationTable()
        {
            // Validate and EndEdit push pending editor and grid edits into the dataset; without
            // them the adapters would miss the last typed value.
            this.Validate();
            this.gharrangeorderBindingSource.EndEdit();
            this.gharrangedetailBindingSource.EndEdit();

            // The header is written first, then the lines; each adapter sends the inserts, updates
            // and deletes held in the dataset.
            gh_arrange_orderTableAdapter.Update(ds_SPRZDD.gh_arrange_order);
            gh_arrange_detailTableAdapter.Update(ds_SPRZDD.gh_arrange_detail);
            // Rereads this order's saved lines from the database, so the linking below uses stored
            // line ids, including ids created by this save.
            Int32 gao_a_id = GetRelationPageRelationKeyCode();
            DataSet dsX = GetDataSetFromDB("select gad_a_id,gad_da_send,goi_a_id,gpl_a_id from gh_arrange_detail where gao_a_id = " + gao_a_id.ToString(), "ArrangeOrder");
            foreach (DataRow r in dsX.Tables["ArrangeOrder"].Rows)
            {
                int gad_a_id = -1;
                // Missing values fall back to -1 and 1901-01-01, which keep the update statements
                // well formed.
                DateTime gad_da_send = new DateTime(1901, 1, 1);
                int goi_a_id = -1;
                int gpl_a_id = -1;
                if (!IsObjectNullOrEmpty(r["gad_a_id"]))
                {
                    gad_a_id = int.Parse(r["gad_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(r["gad_da_send"]))
                {
                    gad_da_send = (DateTime)r["gad_da_send"];
                }
                if (!IsObjectNullOrEmpty(r["goi_a_id"]))
                {
                    goi_a_id = int.Parse(r["goi_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(r["gpl_a_id"]))
                {
                    gpl_a_id = int.Parse(r["gpl_a_id"].ToString());
                }
                // Writes the line id onto dispatch detail rows of the same order item and product
                // that are still unlinked and whose piece number was sent on the line's send date.
                // Rows already linked to a line are left alone, so saving again does not move
                // them.
                this.ExecuteUpdate("update gh_arrange_senddetail set gad_a_id = " + gad_a_id.ToString() + " where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gad_a_id is null and gasd_t_fan in (select gasd_t_fan from gh_arrange_send left outer join gh_arrange_senddetail on gh_arrange_senddetail.gas_a_id = gh_arrange_send.gas_a_id where gh_arrange_send.gas_da_send = '" + gad_da_send.ToString("yyyy-MM-dd") + "' and gh_arrange_senddetail.goi_a_id = " + goi_a_id.ToString() + " and gh_arrange_senddetail.gpl_a_id = " + gpl_a_id.ToString() + ")");
                // Every receipt detail row of the same order item and product then takes the line
                // id from the dispatch detail row with the same order item, product and piece
                // number. This must run after the dispatch update so that the new link is copied.
                // When no such dispatch row exists, the receipt gets null.
                this.ExecuteUpdate("update gh_arrange_receivedetail set gad_a_id  = (select top 1 gad_a_id from gh_arrange_senddetail where gh_arrange_senddetail.goi_a_id = gh_arrange_receivedetail.goi_a_id and gh_arrange_senddetail.gpl_a_id = gh_arrange_receivedetail.gpl_a_id and gh_arrange_senddetail.gasd_t_fan = gh_arrange_receivedetail.gard_t_fan) where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString());
            }
        }

        /// <summary>
        /// 作业子表信息是否可以删除
        /// </summary>
        /// <returns>true可以删除，false不可以删除</returns>
        protected override bool IsDetailDeleteOk()
        {
            // Lines can always be deleted.
            return true;
        }

        /// <summary>
        /// 删除作业子表信息
        /// </summary>
        protected override void DeleteDetailTable()
        {
            // The id is read from the focused line before edits are ended, and the line is removed
            // from the database by that id. A line added since the lines were loaded is not saved
            // yet (its id is only the table's own number), so nothing is deleted for it.
            Int32 on = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgad_a_id).ToString());
            DataRow row = this.gridView2.GetDataRow(this.gridView2.FocusedRowHandle);
            this.Validate();
            this.gharrangedetailBindingSource.EndEdit();
            if (row != null && row.HasVersion(DataRowVersion.Original))
            {
                this.gh_arrange_detailTableAdapter.DeleteById(on);
            }
        }

        /// <summary>
        /// 作业主表可以是否可以删除
        /// </summary>
        /// <returns></returns>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool bRet = true;
            // Only a verify state of exactly 1 blocks deletion; an empty state counts as not
            // verified.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgao_i_verify_state)))
            {
                int iVerifyStateValue = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgao_i_verify_state).ToString());
                if (1.Equals(iVerifyStateValue))
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            return bRet;
        }

        /// <summary>
        /// 删除作业主表信息
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            // Reads the header id from the focused row of the list grid, not from the edit panel.
            Int32 on = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgao_a_id).ToString());
            // Lines are deleted by their header id before the header itself, so no line is left
            // pointing at a removed order.
            this.gh_arrange_detailTableAdapter.DeleteByCode(new Int32?(on));
            this.gh_arrange_order_queryTableAdapter.DeleteById(on);
        }

        #endregion

        /// <summary>
        /// 改变客户产品浏览框值后执行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void colgpl_t_code_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens the product picker, which the finally block disposes whatever happens.
            FrmSelectOrderProduct selectForm = new FrmSelectOrderProduct();
            try
            {
                // Only an OK result copies anything; cancelling leaves the focused line untouched.
                if (DialogResult.OK == selectForm.ShowDialog())
                {
                    //清空选择器中Form结果集
                    FormResults.Clear();
                    //复制选择器中的Form结果集到当前作用的Form对象中
                    FormResults = selectForm.FormResults;

                    // When no data row has focus, a new line is added so the values have a row to
                    // go into.
                    if(this.gridView2.FocusedRowHandle < 0)
                    {
                        this.gridView2.AddNewRow();
                    }

                    // Copies the picker results into the focused line; the principal, for example,
                    // comes from goi_t_principal.
                    gridView2.SetFocusedRowCellValue(this.colgpl_a_id, FormResults["gpl_a_id"]);
                    gridView2.SetFocusedRowCellValue(this.colgcl_a_id, FormResults["gcl_a_id"]);
                    gridView2.SetFocusedRowCellValue(this.colgcl_t_name, FormResults["gcl_t_name"]);

                    gridView2.SetFocusedRowCellValue(this.colgoi_a_id1, FormResults["goi_a_id"]);
                    gridView2.SetFocusedRowCellValue(this.colgoi_t_code, FormResults["goi_t_code"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_series, FormResults["gpl_t_series"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_code, FormResults["gpl_t_code"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_colorNo, FormResults["gpl_t_colorNo"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_unit, FormResults["gpl_t_unit"]);
                    gridView2.SetFocusedRowCellValue(this.colgtm_a_id, FormResults["gtm_a_id"]);
                    gridView2.SetFocusedRowCellValue(this.colgad_t_principal, FormResults["goi_t_principal"]);

                    // Some picker keys map to columns with different names: flower type goes to
                    // unit type, net type to inside cloth, face and negative lines to outside and
                    // inside lines, and coursePiece to temperature.
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_unitType, FormResults["gpl_t_flowerType"]);

                    gridView2.SetFocusedRowCellValue(this.colgad_t_insideCloth_texture, FormResults["gpl_t_net_type"]);
                    gridView2.SetFocusedRowCellValue(this.colgad_t_outsideLine_texture, FormResults["gpl_t_faceline"]);
                    gridView2.SetFocusedRowCellValue(this.colgad_t_insideLine_texture, FormResults["gpl_t_negativeline"]);
                    gridView2.SetFocusedRowCellValue(this.colgad_t_waterPaper, FormResults["gpl_t_waterPaper"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_width, FormResults["gpl_n_width"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_courseLength, FormResults["gpl_n_courseWidth"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_flowerDistance, FormResults["gpl_n_flowerDistance"]);
                    gridView2.SetFocusedRowCellValue(this.colgad_t_temperature, FormResults["gpl_n_coursePiece"]);

                    int iGoi_a_id = int.Parse(FormResults["goi_a_id"].ToString());
                    int iGpl_a_id = int.Parse(FormResults["gpl_a_id"].ToString());

                    // Looks up the summary technique of the first sample whose code equals the
                    // product code; the code passes through GlobalManager.PStr before it goes into
                    // the query.
                    DataSet dsTech = GetDataSetFromDB("select top 1 gsl_t_summaryTechnique as got_t_arrangeTechRoad from gh_sample_list where gsl_t_code = '" + GlobalManager.PStr(FormResults["gpl_t_code"]) + "' ", "OrderTech");
                    // When no sample matches, the technique column keeps its previous value.
                    if (dsTech.Tables["OrderTech"].Rows.Count > 0)
                    {
                        gridView2.SetFocusedRowCellValue(this.colgad_t_arrangeTechRoad, dsTech.Tables["OrderTech"].Rows[0]["got_t_arrangeTechRoad"]);
                    }

                    // Moves focus off the grid once the line is filled.
                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                // Shows a message, then rethrows the same exception to the caller.
                ShowErrorMessage("获取客户产品信息时出错");
                throw ex;
            }
            finally { selectForm.Dispose(); }
        }

        /// <summary>
        /// 取消审核状态是否满足要求
        /// </summary>
        /// <returns>true满足要求，false不满足要求</returns>
        protected override bool IsCancelVerifyStateOk()
        {
            bool bRet = true;
            // An empty principal means the order has not been saved.
            if (IsObjectNullOrEmpty(this.gdo_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            // A closed order must be reopened before its verification can be undone.
            if (gdo_i_close_state_checkEdit.Checked)
            {
                ShowWarninggMessage("已关闭，不能取消审核");
                return false;
            }
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            // The logged-in user must equal the minister text, that is, the user who verified; a
            // value that is not a string never matches.
            if (!GlobalManager.UserName.Equals(this.gdo_t_minister_textEdit.EditValue))
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }
            return bRet;
        }

        /// <summary>
        /// 取消审核
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void CancelVerifyState(int keyCode)
        {
            // Clears the minister and sets the verify state to 0 on the header; the matching
            // dispatch records are reset below.
            string sSQL = "update gh_arrange_order set gao_t_minister = '',gao_i_verify_state = 0 where gao_a_id = " + keyCode + "";

            this.ExecuteUpdate(sSQL);

            // For each line, the dispatch records with the line's send date, order item and
            // product are also set back to unverified.
            for (int k = 0; k < gridView2.DataRowCount; k++)
            {
                int goi_a_id = -1;
                int gpl_a_id = -1;

                // Defaults of -1 and 1901-1-1 keep the query valid for a line with missing values.
                string sDaSend = "1901-1-1";

                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(k, this.colgoi_a_id1)))
                {
                    goi_a_id = int.Parse(gridView2.GetRowCellValue(k, this.colgoi_a_id1).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(k, this.colgpl_a_id)))
                {
                    gpl_a_id = int.Parse(gridView2.GetRowCellValue(k, this.colgpl_a_id).ToString());
                }


                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(k, this.colgad_da_send)))
                {
                    DateTime daSend = (DateTime)(gridView2.GetRowCellValue(k, this.colgad_da_send));
                    sDaSend = daSend.ToString("yyyy-MM-dd");
                }

                // The join returns one row per dispatch detail piece, so the same dispatch record
                // can appear several times.
                DataSet dsAS = GetDataSetFromDB("select gh_arrange_send.gas_a_id,gas_da_send,goi_a_id,gpl_a_id from gh_arrange_send left outer join gh_arrange_senddetail on gh_arrange_send.gas_a_id = gh_arrange_senddetail.gas_a_id where gas_da_send = '" + sDaSend + "' and goi_a_id = '" + goi_a_id.ToString() + "' and gpl_a_id = '" + gpl_a_id.ToString() + "'", "ArrangeSend");

                foreach (DataRow r in dsAS.Tables["ArrangeSend"].Rows)
                {
                    int gas_a_id = -1;

                    if (!IsObjectNullOrEmpty(r["gas_a_id"]))
                    {
                        gas_a_id = int.Parse(r["gas_a_id"].ToString());
                    }

                    // Repeating the update for the same dispatch record gives the same result.
                    this.ExecuteUpdate("update gh_arrange_send set gas_t_minister = '',gas_i_verify_state = 0 where gas_a_id = '" + gas_a_id.ToString() + "'");

                }

            }

        }

        /// <summary>
        /// 审核状态是否满足要求
        /// </summary>
        /// <returns>true满足要求，false不满足要求</returns>
        protected override bool IsVerifyStateOk()
        {
            // Verification only requires a saved order.
            bool bRet = true;
            if (IsObjectNullOrEmpty(this.gdo_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return bRet;
        }

        /// <summary>
        /// 作业审核
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void VerifyState(int keyCode)
        {
            // Writes the current user as minister, with quotes doubled and an empty name in place
            // of null, and sets the verify state to 1; the lines' dispatch records follow below.
            string sSQL = "update gh_arrange_order set gao_t_minister = '" + (GlobalManager.UserName ?? String.Empty).Replace("'", "''") + "',gao_i_verify_state = 1 where gao_a_id = " + keyCode + "";

            this.ExecuteUpdate(sSQL);

            // Uses the same lookup as unverify: every dispatch record sent on each line's date for
            // its order item and product is marked verified by the same user.
            for (int k = 0; k < gridView2.DataRowCount; k++)
            {
                int goi_a_id = -1;
                int gpl_a_id = -1;

                string sDaSend = "1901-1-1";

                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(k, this.colgoi_a_id1)))
                {
                    goi_a_id = int.Parse(gridView2.GetRowCellValue(k, this.colgoi_a_id1).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(k, this.colgpl_a_id)))
                {
                    gpl_a_id = int.Parse(gridView2.GetRowCellValue(k, this.colgpl_a_id).ToString());
                }


                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(k, this.colgad_da_send)))
                {
                    DateTime daSend = (DateTime)(gridView2.GetRowCellValue(k, this.colgad_da_send));
                    sDaSend = daSend.ToString("yyyy-MM-dd");
                }

                DataSet dsAS = GetDataSetFromDB("select gh_arrange_send.gas_a_id,gas_da_send,goi_a_id,gpl_a_id from gh_arrange_send left outer join gh_arrange_senddetail on gh_arrange_send.gas_a_id = gh_arrange_senddetail.gas_a_id where gas_da_send = '" + sDaSend + "' and goi_a_id = '" + goi_a_id.ToString() + "' and gpl_a_id = '" + gpl_a_id.ToString() + "'", "ArrangeSend");

                foreach (DataRow r in dsAS.Tables["ArrangeSend"].Rows)
                {
                    int gas_a_id = -1;

                    if (!IsObjectNullOrEmpty(r["gas_a_id"]))
                    {
                        gas_a_id = int.Parse(r["gas_a_id"].ToString());
                    }

                    this.ExecuteUpdate("update gh_arrange_send set gas_t_minister = '" + (GlobalManager.UserName ?? String.Empty).Replace("'", "''") + "',gas_i_verify_state = 1 where gas_a_id = '" + gas_a_id.ToString() + "'");

                }

            }

        }

        /// <summary>
        /// 取消关闭状态是否满足要求
        /// </summary>
        /// <returns>true满足要求，false不满足要求</returns>
        protected override bool IsCancelCloseStateOk()
        {
            // Reopening needs a saved order and the verifying user; unlike unverify, it has no
            // closed-state check of its own.
            bool bRet = true;
            if (IsObjectNullOrEmpty(this.gdo_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            if (!GlobalManager.UserName.Equals(this.gdo_t_minister_textEdit.EditValue))
            {
                ShowWarninggMessage("只能由审核人员取消关闭");
                return false;
            }
            return bRet;
        }


        /// <summary>
        /// 取消关闭
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void CancelCloseState(int keyCode)
        {
            // Only the close flag changes; the verify state stays as it is.
            string sSQL = "update gh_arrange_order set gao_i_close_state = 0 where gao_a_id = " + keyCode + "";

            this.ExecuteUpdate(sSQL);

        }

        /// <summary>
        /// 关闭状态是否满足要求
        /// </summary>
        /// <returns>true满足要求，false不满足要求</returns>
        protected override bool IsCloseStateOk()
        {
            bool bRet = true;
            if (IsObjectNullOrEmpty(this.gdo_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            // An empty minister means the order is not verified, so only a verified order can be
            // closed.
            if (IsObjectNullOrEmpty(this.gdo_t_minister_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行审核");
                return false;
            }
            // Only the verifying user may close the order.
            if (!GlobalManager.UserName.Equals(this.gdo_t_minister_textEdit.EditValue))
            {
                ShowWarninggMessage("只能由审核人员进行关闭");
                return false;
            }
            return bRet;
        }

        /// <summary>
        /// 作业关闭
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void CloseState(int keyCode)
        {
            // Sets the close flag to 1; unverify is refused while it is set.
            string sSQL = "update gh_arrange_order set gao_i_close_state = 1 where gao_a_id = " + keyCode + "";

            this.ExecuteUpdate(sSQL);

        }
    }
}
