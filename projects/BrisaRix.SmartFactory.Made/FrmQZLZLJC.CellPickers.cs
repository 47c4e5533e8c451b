/*
 * Event handlers for the inspection grid bandedGridView2. Each button-edit cell either stamps the
 * logged-in user and server date, or opens a pick-list dialog and writes the choice into the
 * focused row. Staff pickers send a GBI_A_ID and defect pickers send a GDM_A_ID through the
 * form-wide FormParameters, then read the dialog's FormResults back. Both dictionaries are shared
 * with the rest of the form and are reset on every pick. When no data row is focused, a new row is
 * added first so the values have a row to land in. The qbPeople handler also checks the measured
 * length against 5–15 and writes it to gh_lacing_examinedetail before assigning the operator.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraCharts;

namespace kanban
{
    /// <summary>
    /// 针织整理成品检测主窗体
    /// </summary>
    internal partial class FrmQZLZLJC : Common.ComInputForm
    {
        //点击联接
        private void colgqqd_t_record31_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The 底布缸号 cell colgqqd_t_record161 must hold a value before an operator is set here.
            // When it is empty, it is copied from gqqd_t_record16 of the row above, so consecutive
            // rows inherit the same value.
            if (IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_record161)))
            {
                string dbgh = string.Empty;
                // Only the row directly above the focused one is consulted. If it yields no
                // DataRow, or its gqqd_t_record16 is empty, dbgh stays empty.
                DataRow rows = bandedGridView2.GetDataRow(bandedGridView2.FocusedRowHandle - 1);
                if (!IsObjectNullOrEmpty(rows)
                    && !IsObjectNullOrEmpty(rows["gqqd_t_record16"]))
                {
                    dbgh = rows["gqqd_t_record16"].ToString();
                }

                // Without a value the handler returns here, so neither the operator name nor
                // colgqqd_d_hf is changed.
                if (IsObjectNullOrEmpty(dbgh))
                {
                    ShowWarninggMessage("底布缸号不能为空");
                    return;
                }
                bandedGridView2.SetFocusedRowCellValue(colgqqd_t_record161, dbgh);
            }
            // A click on an empty cell stamps the logged-in user. A click on a filled cell opens
            // the staff picker instead, so the stamped name can be replaced.
            if (IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_record31)))
            {
                bandedGridView2.SetFocusedRowCellValue(colgqqd_t_record31, Common.GlobalManager.UserName);
                // Factories RL and LC take today's server date as it is; all others apply the
                // cutoff check below.
                if ("RL".Equals(Common.GlobalManager.FactoryName) || "LC".Equals(Common.GlobalManager.FactoryName))
                {
                    bandedGridView2.SetFocusedRowCellValue(colgqqd_d_hf, Common.GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));
                }
                else
                {
                    // The cutoff is GetClassworkTimeToString(0, today at midnight), parsed back to
                    // a DateTime. Work at or before it is credited to the previous day. For
                    // example, with a cutoff of 08:00, a server clock of 07:30 gives yesterday's
                    // date and 08:01 gives today's.
                    if (Common.GlobalManager.GetServerTime()
                            <= DateTime.Parse(GetClassworkTimeToString(0, DateTime.Parse(Common.GlobalManager.GetServerTime().ToString("yyyy-MM-dd")))))
                    {
                        // Formatting as yyyy-MM-dd and parsing back drops the time part, leaving
                        // midnight of the chosen day.
                        bandedGridView2.SetFocusedRowCellValue(colgqqd_d_hf, DateTime.Parse(Common.GlobalManager.GetServerTime().AddDays(-1).ToString("yyyy-MM-dd")));
                    }
                    else
                    {
                        bandedGridView2.SetFocusedRowCellValue(colgqqd_d_hf, DateTime.Parse(Common.GlobalManager.GetServerTime().ToString("yyyy-MM-dd")));
                    }
                }
            }
            else
            {
                // For a filled cell, the picker opens with GBI_A_ID 4 and only the name changes.
                // The date already in colgqqd_d_hf is kept.
                SelectStaffInfo(colgqqd_t_record31, 4);
            }
        }

        //点击接缝
        private void colgqqd_t_record51_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // There is no default stamping here: every click opens the picker, using list 5, the
            // same as the 放齿 column.
            SelectStaffInfo(colgqqd_t_record51, 5);
        }

        //点击放齿
        private void colgqqd_t_record71_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Picker only, list 5, written into colgqqd_t_record71.
            SelectStaffInfo(colgqqd_t_record71, 5);
        }

        //点击平车
        private void colgqqd_t_record201_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same flow as the 联接 handler, but the operator goes into colgqqd_t_record201. The
            // 底布缸号 backfill and date rule are repeated here, so a change to one handler must be
            // mirrored in the other.
            if (IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_record161)))
            {
                string dbgh = string.Empty;
                DataRow rows = bandedGridView2.GetDataRow(bandedGridView2.FocusedRowHandle - 1);
                if (!IsObjectNullOrEmpty(rows)
                    && !IsObjectNullOrEmpty(rows["gqqd_t_record16"]))
                {
                    dbgh = rows["gqqd_t_record16"].ToString();
                }

                if (IsObjectNullOrEmpty(dbgh))
                {
                    ShowWarninggMessage("底布缸号不能为空");
                    return;
                }
                bandedGridView2.SetFocusedRowCellValue(colgqqd_t_record161, dbgh);
            }
            if (IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_record201)))
            {
                bandedGridView2.SetFocusedRowCellValue(colgqqd_t_record201, Common.GlobalManager.UserName);
                if ("RL".Equals(Common.GlobalManager.FactoryName) || "LC".Equals(Common.GlobalManager.FactoryName))
                {
                    bandedGridView2.SetFocusedRowCellValue(colgqqd_d_hf, Common.GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));
                }
                else
                {
                    // Same cutoff comparison as the 联接 handler: at or before the cutoff,
                    // yesterday's date is used; after it, today's.
                    if (Common.GlobalManager.GetServerTime()
                            <= DateTime.Parse(GetClassworkTimeToString(0, DateTime.Parse(Common.GlobalManager.GetServerTime().ToString("yyyy-MM-dd")))))
                    {
                        bandedGridView2.SetFocusedRowCellValue(colgqqd_d_hf, DateTime.Parse(Common.GlobalManager.GetServerTime().AddDays(-1).ToString("yyyy-MM-dd")));
                    }
                    else
                    {
                        bandedGridView2.SetFocusedRowCellValue(colgqqd_d_hf, DateTime.Parse(Common.GlobalManager.GetServerTime().ToString("yyyy-MM-dd")));
                    }
                }
            }
            else
            {
                // For a filled cell, list 4 is offered and the stored date is left as it was.
                SelectStaffInfo(colgqqd_t_record201, 4);
            }
        }

        //点击打版
        private void colgqqd_t_record211_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Picker only, list 4, the same list as 联接 and 平车 use when their cell is already
            // filled.
            SelectStaffInfo(colgqqd_t_record211, 4);
        }

        //选择员工
        private void SelectStaffInfo(DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn staffColumn, int gbiId)
        {
            // Shared staff picker. gbiId is sent to FrmSelectStaff as GBI_A_ID, and on OK the
            // returned gei_t_name is written into staffColumn of the focused row. Cancelling
            // leaves the row unchanged.
            FrmSelectStaff frm = new FrmSelectStaff();
            try
            {
                // FormParameters belongs to the whole form and is also filled by the defect
                // pickers, so it is cleared first and only GBI_A_ID is sent.
                FormParameters.Clear();
                FormParameters.Add("GBI_A_ID", gbiId);
                frm.FormParameters = this.FormParameters;
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    // The form's FormResults is then pointed at the dialog's results, and
                    // gei_t_name is read from it by key below.
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    // A negative handle is not a data row, so a row is added to receive the value.
                    if (bandedGridView2.FocusedRowHandle < 0)
                    {
                        bandedGridView2.AddNewRow();
                    }
                    bandedGridView2.SetFocusedRowCellValue(staffColumn, FormResults["gei_t_name"]);
                    // Invoked directly with null arguments after the name is written, so whatever
                    // it derives sees the new operator. The jmPeople, qbPeople and bzPeople
                    // handlers do not go through this method and do not make this call.
                    CalDetailCellValueChangedMoney(null, null);

                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                // The message is shown first, then the exception propagates to the caller of the
                // handler.
                this.ShowErrorMessage("获取员工信息时出错");
                throw ex;
            }
        }

        //点击接蛟人
        private void colgqqd_t_jmPeople_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A click on an empty 接蛟人 cell stamps the current user and today's server date into
            // colgqqd_d_jm, with no cutoff rule. Later clicks open the picker with GBI_A_ID 10 and
            // change only the name.
            if (IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_jmPeople)))
            {
                bandedGridView2.SetFocusedRowCellValue(colgqqd_t_jmPeople, Common.GlobalManager.UserName);
                bandedGridView2.SetFocusedRowCellValue(colgqqd_d_jm, DateTime.Parse(Common.GlobalManager.GetServerTime().ToString("yyyy-MM-dd")));
            }
            else
            {
                FrmSelectStaff frm = new FrmSelectStaff();
                try
                {
                    FormParameters.Clear();
                    FormParameters.Add("GBI_A_ID", 10);
                    frm.FormParameters = this.FormParameters;
                    if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                    {
                        FormResults.Clear();
                        FormResults = frm.FormResults;
                        if (bandedGridView2.FocusedRowHandle < 0)
                        {
                            bandedGridView2.AddNewRow();
                        }
                        // Unlike SelectStaffInfo, no CalDetailCellValueChangedMoney call follows
                        // this assignment.
                        bandedGridView2.SetFocusedRowCellValue(colgqqd_t_jmPeople, FormResults["gei_t_name"]);

                        com_panel3.Focus();
                    }
                }
                catch (Exception ex)
                {
                    this.ShowErrorMessage("获取员工信息时出错");
                    throw ex;
                }
            }
        }

        //点击圈布人
        private void colgqqd_t_qbPeople_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The measured length colgpl_n_length must be present and between 5 and 15 inclusive
            // before an operator can be set. For example, 4.9 and 15.1 stop the handler with a
            // warning, while 5 and 15 pass.
            if (IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgpl_n_length)))
            {
                ShowWarninggMessage("实长不能为空");
                return;
            }
            else
            {
                // The cell text is parsed with decimal.Parse, which throws when the text is not a
                // number.
                if (decimal.Parse(bandedGridView2.GetFocusedRowCellValue(colgpl_n_length).ToString()) < 5
                    || decimal.Parse(bandedGridView2.GetFocusedRowCellValue(colgpl_n_length).ToString()) > 15)
                {
                    ShowWarninggMessage("实长不在范围内");
                    return;
                }
                else
                {
                    // palId falls back to -1 and fan to an empty string when their cells are
                    // blank; the update below still runs with those values.
                    int palId = -1;
                    string fan = string.Empty;
                    if (!IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgpl_a_id)))
                    {
                        palId = int.Parse(bandedGridView2.GetFocusedRowCellValue(colgpl_a_id).ToString());
                    }
                    if (!IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_fan)))
                    {
                        fan = bandedGridView2.GetFocusedRowCellValue(colgqqd_t_fan).ToString();
                    }

                    // On every accepted click the length is saved before the operator is stamped
                    // or picked, matching the row by gpl_a_id and gled_t_fan. Single quotes in fan
                    // are doubled so the value stays within its SQL string literal.
                    this.ExecuteUpdate("update gh_lacing_examinedetail set gpl_n_length = '"
                        + bandedGridView2.GetFocusedRowCellValue(colgpl_n_length) + "' where gpl_a_id = '"
                        + palId + "' and gled_t_fan = '" + fan.Replace("'", "''") + "'");
                }
            }

            // Same stamp-or-pick split as the 接蛟人 handler, with date column colgqqd_d_qb and staff
            // list 12.
            if (IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_qbPeople)))
            {
                bandedGridView2.SetFocusedRowCellValue(colgqqd_t_qbPeople, Common.GlobalManager.UserName);
                bandedGridView2.SetFocusedRowCellValue(colgqqd_d_qb, DateTime.Parse(Common.GlobalManager.GetServerTime().ToString("yyyy-MM-dd")));
            }
            else
            {
                // A re-pick changes only colgqqd_t_qbPeople; colgqqd_d_qb keeps the date of the
                // first stamp.
                FrmSelectStaff frm = new FrmSelectStaff();
                try
                {
                    FormParameters.Clear();
                    FormParameters.Add("GBI_A_ID", 12);
                    frm.FormParameters = this.FormParameters;
                    if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                    {
                        FormResults.Clear();
                        FormResults = frm.FormResults;
                        if (bandedGridView2.FocusedRowHandle < 0)
                        {
                            bandedGridView2.AddNewRow();
                        }
                        bandedGridView2.SetFocusedRowCellValue(colgqqd_t_qbPeople, FormResults["gei_t_name"]);

                        com_panel3.Focus();
                    }
                }
                catch (Exception ex)
                {
                    this.ShowErrorMessage("获取员工信息时出错");
                    throw ex;
                }
            }
        }

        //包装工点击
        private void colgqqd_t_bzPeople_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Always opens the picker with list 12, the same list the 圈布人 picker uses. There is no
            // default stamp and no date column.
            FrmSelectStaff frm = new FrmSelectStaff();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GBI_A_ID", 12);
                frm.FormParameters = this.FormParameters;
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (bandedGridView2.FocusedRowHandle < 0)
                    {
                        bandedGridView2.AddNewRow();
                    }
                    // As with the other direct pickers, only the name is written and no
                    // recalculation call follows.
                    bandedGridView2.SetFocusedRowCellValue(colgqqd_t_bzPeople, FormResults["gei_t_name"]);

                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取员工信息时出错");
                throw ex;
            }
        }

        //点击货号
        private void colgpl_t_code_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // FrmSelectOrderProduct is shown without FormParameters being set on it. On OK,
            // product, customer and order fields are copied into the focused row.
            FrmSelectOrderProduct frm = new FrmSelectOrderProduct();
            try
            {
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (bandedGridView2.FocusedRowHandle < 0)
                    {
                        bandedGridView2.AddNewRow();
                    }
                    // Result keys mostly match the column names. The exceptions are
                    // colgpl_t_unitType, filled from gut_t_name, and colgqqd_n_coursePiece_1,
                    // filled from gpl_n_coursePiece.
                    bandedGridView2.SetFocusedRowCellValue(colgpl_a_id, FormResults["gpl_a_id"]);
                    bandedGridView2.SetFocusedRowCellValue(colgcl_a_id, FormResults["gcl_a_id"]);
                    bandedGridView2.SetFocusedRowCellValue(colgcl_t_name, FormResults["gcl_t_name"]);

                    bandedGridView2.SetFocusedRowCellValue(colgoi_a_id, FormResults["goi_a_id"]);
                    bandedGridView2.SetFocusedRowCellValue(colgoi_t_code, FormResults["goi_t_code"]);

                    bandedGridView2.SetFocusedRowCellValue(colgpl_t_series, FormResults["gpl_t_series"]);
                    bandedGridView2.SetFocusedRowCellValue(colgpl_t_code, FormResults["gpl_t_code"]);
                    bandedGridView2.SetFocusedRowCellValue(colgpl_t_colorNo, FormResults["gpl_t_colorNo"]);
                    bandedGridView2.SetFocusedRowCellValue(colgpl_t_unitType, FormResults["gut_t_name"]);

                    bandedGridView2.SetFocusedRowCellValue(colgpl_t_unit, FormResults["gpl_t_unit"]);
                    bandedGridView2.SetFocusedRowCellValue(colgtm_a_id, FormResults["gtm_a_id"]);
                    bandedGridView2.SetFocusedRowCellValue(colgoi_t_principal, FormResults["goi_t_principal"]);
                    bandedGridView2.SetFocusedRowCellValue(colgqqd_n_coursePiece_1, FormResults["gpl_n_coursePiece"]);
                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取客户产品信息时出错");
                throw ex;
            }
            finally
            {
                // Disposed in finally, whether the pick succeeded, was cancelled or threw.
                frm.Dispose();
            }
        }

        //点击油污
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Defect pickers share one pattern. GDM_A_ID chooses the reason list for
            // FrmSelectQzlQuestion, and on OK gdd_t_value goes to the reason column and
            // gdd_t_forfeit to the matching penalty column. Here list 6 feeds colgqqd_t_record29
            // and colgqqd_n_forfeit_yf.
            FrmSelectQzlQuestion frm = new FrmSelectQzlQuestion();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GDM_A_ID", 6);
                frm.FormParameters = this.FormParameters;
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (bandedGridView2.FocusedRowHandle < 0)
                    {
                        bandedGridView2.AddNewRow();
                    }
                    bandedGridView2.SetFocusedRowCellValue(colgqqd_t_record29, FormResults["gdd_t_value"]);
                    // Reason and penalty are written as a pair, so a new pick replaces both, and
                    // cancelling keeps the old pair.
                    bandedGridView2.SetFocusedRowCellValue(colgqqd_n_forfeit_yf, FormResults["gdd_t_forfeit"]);

                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取问题反馈信息时出错");
                throw ex;
            }
        }

        //点击划道
        private void repositoryItemButtonEdit2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // List 7: the reason goes into colgqqd_t_record41 and the penalty into
            // colgqqd_n_forfeit_hf.
            FrmSelectQzlQuestion frm = new FrmSelectQzlQuestion();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GDM_A_ID", 7);
                frm.FormParameters = this.FormParameters;
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (bandedGridView2.FocusedRowHandle < 0)
                    {
                        bandedGridView2.AddNewRow();
                    }
                    bandedGridView2.SetFocusedRowCellValue(colgqqd_t_record41, FormResults["gdd_t_value"]);
                    bandedGridView2.SetFocusedRowCellValue(colgqqd_n_forfeit_hf, FormResults["gdd_t_forfeit"]);

                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取问题反馈信息时出错");
                throw ex;
            }
        }

        //点击表处
        private void repositoryItemButtonEdit3_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // List 8: the reason goes into colgqqd_t_record61 and the penalty into
            // colgqqd_n_forfeit_bx.
            FrmSelectQzlQuestion frm = new FrmSelectQzlQuestion();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GDM_A_ID", 8);
                frm.FormParameters = this.FormParameters;
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (bandedGridView2.FocusedRowHandle < 0)
                    {
                        bandedGridView2.AddNewRow();
                    }
                    bandedGridView2.SetFocusedRowCellValue(colgqqd_t_record61, FormResults["gdd_t_value"]);
                    bandedGridView2.SetFocusedRowCellValue(colgqqd_n_forfeit_bx, FormResults["gdd_t_forfeit"]);

                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取问题反馈信息时出错");
                throw ex;
            }
        }

        //点击打洞
        private void repositoryItemButtonEdit4_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // List 9: the reason goes into colgqqd_t_record81 and the penalty into
            // colgqqd_n_forfeit_dx.
            FrmSelectQzlQuestion frm = new FrmSelectQzlQuestion();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GDM_A_ID", 9);
                frm.FormParameters = this.FormParameters;
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (bandedGridView2.FocusedRowHandle < 0)
                    {
                        bandedGridView2.AddNewRow();
                    }
                    bandedGridView2.SetFocusedRowCellValue(colgqqd_t_record81, FormResults["gdd_t_value"]);
                    bandedGridView2.SetFocusedRowCellValue(colgqqd_n_forfeit_dx, FormResults["gdd_t_forfeit"]);

                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取问题反馈信息时出错");
                throw ex;
            }
        }

        //点击针数
        private void repositoryItemButtonEdit5_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // List 10: the reason goes into colgqqd_t_record141 and the penalty into
            // colgqqd_n_forfeit_zs.
            FrmSelectQzlQuestion frm = new FrmSelectQzlQuestion();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GDM_A_ID", 10);
                frm.FormParameters = this.FormParameters;
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (bandedGridView2.FocusedRowHandle < 0)
                    {
                        bandedGridView2.AddNewRow();
                    }
                    bandedGridView2.SetFocusedRowCellValue(colgqqd_t_record141, FormResults["gdd_t_value"]);
                    bandedGridView2.SetFocusedRowCellValue(colgqqd_n_forfeit_zs, FormResults["gdd_t_forfeit"]);

                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取问题反馈信息时出错");
                throw ex;
            }
        }

        //点击原因32-43
        private void colgqqd_t_record151_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // List 15 writes only the reason text, into colgqqd_t_record151; no penalty column is
            // set by this picker.
            FrmSelectQzlQuestion frm = new FrmSelectQzlQuestion();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GDM_A_ID", 15);
                frm.FormParameters = this.FormParameters;
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (bandedGridView2.FocusedRowHandle < 0)
                    {
                        bandedGridView2.AddNewRow();
                    }
                    bandedGridView2.SetFocusedRowCellValue(colgqqd_t_record151, FormResults["gdd_t_value"]);

                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取问题反馈信息时出错");
                throw ex;
            }
        }

        //点击原因 54
        private void colgqqd_t_record181_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // List 16 writes only the reason text, into colgqqd_t_record181, again with no penalty
            // column.
            FrmSelectQzlQuestion frm = new FrmSelectQzlQuestion();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GDM_A_ID", 16);
                frm.FormParameters = this.FormParameters;
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (bandedGridView2.FocusedRowHandle < 0)
                    {
                        bandedGridView2.AddNewRow();
                    }
                    bandedGridView2.SetFocusedRowCellValue(colgqqd_t_record181, FormResults["gdd_t_value"]);

                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取问题反馈信息时出错");
                throw ex;
            }
        }
    }
}
