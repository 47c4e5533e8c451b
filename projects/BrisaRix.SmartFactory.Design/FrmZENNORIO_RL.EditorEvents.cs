/*
 * Backs the sample entry form's editors with event handlers. For the "RL" factory, the
 * sample-colour grid builds a colour number from the material and finish code cells, computes gram
 * weight from the measurements, and stamps who edited a row and when. Other handlers convert
 * between a "n/4" spec and a width, approve or withdraw approval of a sample list through direct
 * SQL updates, and print the focused colour row's barcode label. The approve and print handlers
 * refresh the related page data afterwards, so the form shows what the database now holds.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ExcelApplication = Microsoft.Office.Interop.Excel.Application;
using ThoughtWorks.QRCode.Codec;


namespace kanban
{
    internal partial class FrmZENNORIO_RL : ComInputForm
    {
        /// <summary>
        /// Reacts to every data cell edit in order: it first rebuilds the label code, then applies
        /// the factory-specific derivations, and last stamps the audit columns.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // The label code wraps the colour number in textEdit1's text, e.g. "X" and "A1S2" give
            // "X(A1S2)"; an empty colour number gives "X()".
            if (e.Column == colgsc_t_colorNo)
            {
                string colorNo = string.Empty;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_t_colorNo)))
                {
                    colorNo = gridView2.GetFocusedRowCellValue(colgsc_t_colorNo).ToString();
                }
                gridView2.SetFocusedRowCellValue(colgsc_t_code, textEdit1.Text + "(" + colorNo + ")");
            }

            if ("RL".Equals(GlobalManager.FactoryName))
            {
                #region
                // Any change to a material, finish, varnish or colour cell rebuilds every derived
                // code from the whole focused row, not just the changed cell.
                if (e.Column == colgsc_t_mlName || e.Column == colgsc_t_srzName || e.Column == colgsc_t_bxName || e.Column == colgsc_t_gyName || e.Column == colgsc_t_color || e.Column == colgsc_t_bxName_2 || e.Column == colgsc_t_bxName_3 || e.Column == colgsc_t_mlName_2)
                {
                    #region
                    string mlName = string.Empty;
                    string srzName = string.Empty;
                    string bxName = string.Empty;
                    string gyName = string.Empty;
                    string colorName = string.Empty;
                    string mlCode = string.Empty;
                    string srzCode = string.Empty;
                    string bxCode = string.Empty;
                    string gyCode = string.Empty;
                    string bxCode_2 = string.Empty;
                    string bxCode_3 = string.Empty;
                    string mlCode_2 = string.Empty;

                    string bxName_2 = string.Empty;
                    string bxName_3 = string.Empty;
                    string mlName_2 = string.Empty;

                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_t_mlName)))
                    {
                        mlName = gridView2.GetFocusedRowCellValue(colgsc_t_mlName).ToString();
                    }
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_t_srzName)))
                    {
                        srzName = gridView2.GetFocusedRowCellValue(colgsc_t_srzName).ToString();
                    }
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_t_bxName)))
                    {
                        bxName = gridView2.GetFocusedRowCellValue(colgsc_t_bxName).ToString();
                    }
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_t_gyName)))
                    {
                        gyName = gridView2.GetFocusedRowCellValue(colgsc_t_gyName).ToString();
                    }
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_t_color)))
                    {
                        colorName = gridView2.GetFocusedRowCellValue(colgsc_t_color).ToString();
                    }

                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_t_bxName_2)))
                    {
                        bxName_2 = gridView2.GetFocusedRowCellValue(colgsc_t_bxName_2).ToString();
                    }
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_t_bxName_3)))
                    {
                        bxName_3 = gridView2.GetFocusedRowCellValue(colgsc_t_bxName_3).ToString();
                    }
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_t_mlName_2)))
                    {
                        mlName_2 = gridView2.GetFocusedRowCellValue(colgsc_t_mlName_2).ToString();
                    }

                    // Each code is the text before the first '-' after spaces are removed, so "A1
                    // - foo" gives "A1", and a name without '-' is used whole.
                    mlCode = mlName.Replace(" ", "").Split('-')[0];
                    srzCode = srzName.Replace(" ", "").Split('-')[0];
                    bxCode = bxName.Replace(" ", "").Split('-')[0];
                    gyCode = gyName.Replace(" ", "").Split('-')[0];
                    bxCode_2 = bxName_2.Replace(" ", "").Split('-')[0];
                    bxCode_3 = bxName_3.Replace(" ", "").Split('-')[0];
                    mlCode_2 = mlName_2.Replace(" ", "").Split('-')[0];

                    if (IsObjectNullOrEmpty(gyCode))
                    {
                        gyCode = "N";//没有光油
                    }
                    gridView2.SetFocusedRowCellValue(colgsc_t_mlCode, mlCode);
                    gridView2.SetFocusedRowCellValue(colgsc_t_srzCode, srzCode);
                    gridView2.SetFocusedRowCellValue(colgsc_t_bxCode, bxCode);
                    gridView2.SetFocusedRowCellValue(colgsc_t_gyCode, gyCode);
                    gridView2.SetFocusedRowCellValue(colgsc_t_bxCode_2, bxCode_2);
                    gridView2.SetFocusedRowCellValue(colgsc_t_bxCode_3, bxCode_3);
                    gridView2.SetFocusedRowCellValue(colgsc_t_mlCode_2, mlCode_2);

                    // The secondary codes are appended only when they are not already contained in
                    // the primary code. An empty secondary code is always "contained", so it never
                    // adds anything. For example, bx "B3" with bx_2 "B3" stays "B3", and with bx_2
                    // "C4" it becomes "B3C4".
                    if (!bxCode.Contains(bxCode_2))
                    {
                        bxCode += bxCode_2;
                    }
                    if (!bxCode.Contains(bxCode_3))
                    {
                        bxCode += bxCode_3;
                    }
                    if (!mlCode.Contains(mlCode_2))
                    {
                        mlCode += mlCode_2;
                    }
                    // Example: ml "A1", srz "S2", bx "B3", no varnish and colour "R" give
                    // "A1S2.B3.NR". The primary codes are written to their cells before the
                    // secondary ones are merged in, so the cells keep the unmerged values.
                    gridView2.SetFocusedRowCellValue(colgsc_t_colorNo, mlCode + srzCode + "." + bxCode + "." + gyCode + colorName);
                    #endregion
                }
                else if (e.Column == colgsc_n_sampleWidth || e.Column == colgsc_n_sampleHeight || e.Column == colgsc_n_sampleReduce || e.Column == colgsc_n_sampleWeight)
                {
                    #region
                    // PInt turns the row id into the number used in the sample-card date update
                    // below.
                    int gsc_a_id = GlobalManager.PInt(gridView2.GetFocusedRowCellValue(colgsc_a_id));

                    decimal sampleWidth = 0;
                    decimal sampleHeight = 0;
                    decimal sampleReduce = 0;
                    decimal sampleWeight = 0;
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_n_sampleWidth)))
                    {
                        sampleWidth = decimal.Parse(gridView2.GetFocusedRowCellValue(colgsc_n_sampleWidth).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_n_sampleHeight)))
                    {
                        sampleHeight = decimal.Parse(gridView2.GetFocusedRowCellValue(colgsc_n_sampleHeight).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_n_sampleReduce)))
                    {
                        sampleReduce = decimal.Parse(gridView2.GetFocusedRowCellValue(colgsc_n_sampleReduce).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_n_sampleWeight)))
                    {
                        sampleWeight = decimal.Parse(gridView2.GetFocusedRowCellValue(colgsc_n_sampleWeight).ToString());
                    }
                    // Gram weight is only computed when both dimensions are positive, which avoids
                    // dividing by zero. Example: weight 12, reduce 2, width 20, height 25 gives
                    // 10000*10/500 - 15 = 185. If reduce exceeds weight, the result goes negative.
                    // A non-numeric cell makes decimal.Parse throw before this point.
                    if (sampleWidth > 0 && sampleHeight > 0)
                    {
                        gridView2.SetFocusedRowCellValue(colgsc_n_gramWeight, 10000 * (sampleWeight - sampleReduce) / (sampleWidth * sampleHeight) - 15);
                    }
                    // The card date is written straight to the database, and only while it is
                    // still null, so the first measurement edit fixes it. This runs even when no
                    // gram weight could be computed.
                    GlobalManager.ExecuteUpdate("update gh_sample_color set gsc_d_sampleCard_date = convert(varchar(100),getDate(),23) where gsc_d_sampleCard_date is null and gsc_a_id = " + gsc_a_id.ToString());
                    #endregion
                }
                #endregion
            }
            // Measurement and gram-weight edits don't count as updates, and writes to the two
            // audit columns are kept out of this branch so the stamp never stamps itself.
            if (e.Column != colgsc_t_update_people && e.Column != colgsc_d_update_time
                && e.Column != colgsc_n_sampleWidth && e.Column != colgsc_n_sampleHeight && e.Column != colgsc_n_sampleReduce && e.Column != colgsc_n_sampleWeight && e.Column != colgsc_n_gramWeight)
            {
                gridView2.SetFocusedRowCellValue(colgsc_t_update_people, GlobalManager.UserName);
                gridView2.SetFocusedRowCellValue(colgsc_d_update_time, GlobalManager.GetServerTime());
            }

        }
        /// <summary>
        /// Only the two listed texts change the linked editors. Any other selection leaves
        /// textEdit5 and lookUpEdit1 as they were.
        /// </summary>
        private void comboBoxEdit13_SelectedValueChanged(object sender, EventArgs e)
        {
            if ("单色".Equals(comboBoxEdit13.Text))
            {
                textEdit5.Text = "单色";
                lookUpEdit1.EditValue = 1;//单色
            }
            else if ("彩色".Equals(comboBoxEdit13.Text))
            {
                textEdit5.Text = "彩色";
                lookUpEdit1.EditValue = 2;//彩色
            }
        }
        /// <summary>
        /// This runs while the checkbox is changing, before the new value is applied. The current
        /// value 1 means an approved list is being un-approved. Setting e.Cancel keeps the box as
        /// it was.
        /// </summary>
        private void checkEdit_verify_state_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            #region
            // If no id is loaded, -1 stays, and both SQL statements then match no row.
            int gsl_a_id = -1;
            if (!IsObjectNullOrEmpty(gsl_a_id_textEdit.EditValue))
            {
                gsl_a_id = int.Parse(gsl_a_id_textEdit.EditValue.ToString());
            }
            // Pending edits are pushed into the binding source before the database is changed and
            // the page is refreshed.
            ghsamplelistBindingSource.EndEdit();
            if (1.Equals(checkEdit_verify_state.EditValue))
            {
                #region
                string verify_people = string.Empty;
                // The recorded approver is read fresh from the database rather than from the form,
                // so the check uses the stored value.
                DataSet dspeople1 = GetDataSetFromDB("select gsl_a_id,gsl_i_verify_state,gsl_t_verify_people from gh_sample_list where gsl_a_id = " + gsl_a_id.ToString(), "SampleList");
                if (dspeople1.Tables["SampleList"].Rows.Count > 0 && !IsObjectNullOrEmpty(dspeople1.Tables["SampleList"].Rows[0]["gsl_t_verify_people"]))
                {
                    verify_people = dspeople1.Tables["SampleList"].Rows[0]["gsl_t_verify_people"].ToString();
                }
                // Only the user who approved, or "Admin", may withdraw approval. Withdrawing
                // clears the approver and the result but leaves the approval time in place.
                if (verify_people.Equals(GlobalManager.UserName) || "Admin".Equals(GlobalManager.UserName))
                {
                    ExecuteUpdate("update gh_sample_list set gsl_i_verify_state = 0,gsl_t_verify_people = '',gsl_t_verify_result = '' where gsl_a_id = " + gsl_a_id.ToString());
                    FreshRelationPageData(GetRelationPageRelationKeyCode());
                    ShowMessage("取消审核成功");
                }
                else
                {
                    e.Cancel = true;
                    ShowWarninggMessage("只能由审核人员" + verify_people + "取消审核");
                }
                #endregion
            }
            else
            {
                // For the "RL" factory, approval is limited to one hard-coded user name. Other
                // factories let any user approve.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    if (!"陈总".Equals(GlobalManager.UserName))
                    {
                        e.Cancel = true;
                        ShowWarninggMessage("只能由陈总进行审核");
                        return;
                    }
                }

                // Single quotes are doubled so the user name can sit inside the SQL string
                // literal.
                string verifyPeople = GlobalManager.UserName == null ? null : GlobalManager.UserName.Replace("'", "''");
                ExecuteUpdate("update gh_sample_list set " +
                                    "gsl_i_verify_state = 1," +
                                    "gsl_d_verify_time = getDate()," +
                                    "gsl_t_verify_people = '" + verifyPeople + "'," +
                                    "gsl_t_verify_result = '通过' " +
                                     "where gsl_a_id = " + gsl_a_id.ToString());
                FreshRelationPageData(GetRelationPageRelationKeyCode());
                ShowMessage("审核成功");
            }
            #endregion


        }

        /// <summary>
        /// Converts a "n/d" spec into a width of 2.7*n/d, e.g. "8/4" gives 5.4. Anything other than
        /// exactly two parts, a non-numeric part or a zero denominator gives 0.
        /// </summary>
        private void comboBoxEdit8_SelectedValueChanged(object sender, EventArgs e)
        {
            decimal nTop, nBottom;
            // For "RL", the conversion only runs when comboBoxEdit10 starts with "R". The reverse
            // conversion below only runs when it does not, so the two handlers never drive each
            // other in that factory.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                if (comboBoxEdit10.Text.StartsWith("R"))
                {
                    string[] pdgsrs_spec = comboBoxEdit8.Text.Split('/');
                    if (pdgsrs_spec.Length == 2 && decimal.TryParse(pdgsrs_spec[0], out nTop) && decimal.TryParse(pdgsrs_spec[1], out nBottom) && nBottom != 0)
                    {
                        textEdit2.EditValue = 2.7M * nTop / nBottom;
                    }
                    else
                    {
                        textEdit2.EditValue = 0;
                    }
                }
            }
            else
            {
                string[] pdgsrs_spec = comboBoxEdit8.Text.Split('/');
                if (pdgsrs_spec.Length == 2 && decimal.TryParse(pdgsrs_spec[0], out nTop) && decimal.TryParse(pdgsrs_spec[1], out nBottom) && nBottom != 0)
                {
                    textEdit2.EditValue = 2.7M * nTop / nBottom;
                }
                else
                {
                    textEdit2.EditValue = 0;
                }
            }
        }

        /// <summary>
        /// Maps a width back to the nearest multiple of 2.7 and writes the spec as (i*4)/4. Only
        /// "RL" uses this direction; other factories never write the spec from the width.
        /// </summary>
        private void textEdit2_EditValueChanged(object sender, EventArgs e)
        {
            if ("RL".Equals(GlobalManager.FactoryName) && !comboBoxEdit10.Text.StartsWith("R"))
            {
                #region
                string pdgsrs_spec = string.Empty;
                decimal widthCm = 0;
                if (!IsObjectNullOrEmpty(textEdit2.Text))
                {
                    widthCm = decimal.Parse(textEdit2.Text);
                }
                // Each i covers the half-open band ((i-0.5)*2.7, (i+0.5)*2.7]. For example, 5.4
                // falls in (4.05, 6.75] for i=2 and gives "8/4". A width of 1.35 or less, or above
                // 272.25, matches no band and clears the spec.
                for (int i = 1; i <= 100; i++)
                {
                    if (widthCm > (i - 0.5M) * 2.7M && widthCm <= (i + 0.5M) * 2.7M)
                    {
                        pdgsrs_spec = (i * 4).ToString() + "/4";
                        break;
                    }
                }
                comboBoxEdit8.EditValue = pdgsrs_spec;
                #endregion
            }

        }

        /// <summary>
        /// Changing textEdit7 always resets textEdit3 to 1 and copies the same value into
        /// textEdit13.
        /// </summary>
        private void textEdit7_EditValueChanged(object sender, EventArgs e)
        {
            textEdit3.EditValue = 1;
            textEdit13.EditValue = textEdit7.EditValue;
        }

        /// <summary>
        /// Prints one label for the focused colour row. It refuses to print while the basic or
        /// detail data has unsaved changes, so the label always matches saved data.
        /// </summary>
        private void colgsc_t_barcode_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Moving focus and posting the editor commits any cell still being edited, so the
            // change checks below can see it.
            com_panel3.Focus();

            gridViewDetailData.PostEditor();
            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                return;
            }

            printDocument1.DocumentName = "条码打印";
            System.Windows.Forms.PrintDialog dlg = new System.Windows.Forms.PrintDialog();
            dlg.Document = printDocument1;
            // The default label page is 68 by 35 through GetWidth, and the "LC" factory uses 60 by
            // 40. A printer paper named "barcx" replaces either size once the dialog is accepted.
            System.Drawing.Printing.PaperSize pkCustomSize1 = new System.Drawing.Printing.PaperSize("Your Paper Name", GlobalManager.GetWidth(68), GlobalManager.GetWidth(35));
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                pkCustomSize1 = new System.Drawing.Printing.PaperSize("Your Paper Name", GlobalManager.GetWidth(60), GlobalManager.GetWidth(40));

            }
            pkCustomSize1.RawKind = 150;
            printDocument1.DefaultPageSettings.PaperSize = pkCustomSize1;
            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                foreach (System.Drawing.Printing.PaperSize item1 in this.printDocument1.PrinterSettings.PaperSizes)
                {
                    #region
                    if (item1.PaperName == "barcx")
                    {
                        printDocument1.DefaultPageSettings.PaperSize = item1;
                    }
                    #endregion
                }
                // The focused row's id is kept in gsc_a_id_print before Print() is called. This
                // throws if the row has no id.
                gsc_a_id_print = int.Parse(gridView2.GetFocusedRowCellValue(colgsc_a_id).ToString());

                printDocument1.Print();

                // The income time and state are only set while the time is still null, so only the
                // first label printed marks the sample list as received.
                ExecuteUpdate("update gh_sample_list set gsl_d_income_time = getDate(),gsl_i_income_state = 1 where gsl_d_income_time is null and gsl_a_id = " + GetRelationPageRelationKeyCode().ToString());
            }
            // The refresh also runs when the print dialog is cancelled.
            FreshRelationPageData(GetRelationPageRelationKeyCode());
        }
    }
}
