/*
 * Drives a sample-card entry form with a detail grid of colour rows. When a material, yarn or
 * colour cell is edited, the row's name fields are cut down to short codes and joined into a
 * colour number; when a sample measurement is edited, gram weight is recalculated. A check box
 * approves the sample list, or withdraws approval, by writing straight to the database and
 * refreshing the related page. Two editors convert a count like "40/4" into a width and back, and
 * a grid button prints a barcode label and marks the list as received. Several branches behave
 * differently depending on GlobalManager.FactoryName, chiefly "RL" and "LC".
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;

namespace kanban
{
    internal partial class FrmZENNORIO : kanban.Common.ComInputForm
    {


        /// <summary>
        /// Keeps derived columns of the focused row in step with the cell the user just changed;
        /// every read and write goes through the focused row, not e.RowHandle.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // The sample code is the form's code in textEdit1 followed by the colour number in
            // brackets, e.g. "S100" and "A1S.X.N" give "S100(A1S.X.N)"; an empty colour number
            // gives "S100()".
            if (e.Column == colgsc_t_colorNo)
            {
                string cNo = string.Empty;

                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_t_colorNo)))
                {
                    cNo = gridView2.GetFocusedRowCellValue(colgsc_t_colorNo).ToString();
                }

                gridView2.SetFocusedRowCellValue(colgsc_t_code, textEdit1.Text + "(" + cNo + ")");
            }

            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // Any change to a name or colour column rebuilds all code columns and the colour
                // number from scratch, so the result never depends on which column was edited.
                if (e.Column == colgsc_t_mlName || e.Column == colgsc_t_srzName || e.Column == colgsc_t_bxName
                    || e.Column == colgsc_t_gyName || e.Column == colgsc_t_color || e.Column == colgsc_t_bxName_2
                    || e.Column == colgsc_t_bxName_3 || e.Column == colgsc_t_mlName_2)
                {
                    string mlName = string.Empty;
                    string srzName = string.Empty;
                    string bxName = string.Empty;
                    string gyName = string.Empty;
                    string color = string.Empty;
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
                        color = gridView2.GetFocusedRowCellValue(colgsc_t_color).ToString();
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

                    // Each code is the name with all spaces removed, cut at the first hyphen: "A1
                    // - Cotton" becomes "A1". A name with no hyphen is kept whole, and an empty
                    // name gives an empty code.
                    mlCode = mlName.Replace(" ", "").Split('-')[0];
                    srzCode = srzName.Replace(" ", "").Split('-')[0];
                    bxCode = bxName.Replace(" ", "").Split('-')[0];
                    gyCode = gyName.Replace(" ", "").Split('-')[0];
                    bxCode_2 = bxName_2.Replace(" ", "").Split('-')[0];
                    bxCode_3 = bxName_3.Replace(" ", "").Split('-')[0];
                    mlCode_2 = mlName_2.Replace(" ", "").Split('-')[0];

                    // An empty gy code is written as "N", both to its own column and inside the
                    // colour number.
                    if (IsObjectNullOrEmpty(gyCode))
                    {
                        gyCode = "N";
                    }

                    // The code columns get the single codes here, before the merges below, so
                    // colgsc_t_bxCode holds only the first code even when extra codes are joined
                    // into the colour number.
                    gridView2.SetFocusedRowCellValue(colgsc_t_mlCode, mlCode);
                    gridView2.SetFocusedRowCellValue(colgsc_t_srzCode, srzCode);
                    gridView2.SetFocusedRowCellValue(colgsc_t_bxCode, bxCode);
                    gridView2.SetFocusedRowCellValue(colgsc_t_gyCode, gyCode);
                    gridView2.SetFocusedRowCellValue(colgsc_t_bxCode_2, bxCode_2);
                    gridView2.SetFocusedRowCellValue(colgsc_t_bxCode_3, bxCode_3);
                    gridView2.SetFocusedRowCellValue(colgsc_t_mlCode_2, mlCode_2);

                    // A second or third code is appended only if the running code does not already
                    // contain it. An empty code is always contained, so blank extra columns add
                    // nothing, and "A1" followed by "A" is skipped as a substring.
                    if (!bxCode.Contains(bxCode_2))
                    {
                        bxCode = bxCode + bxCode_2;
                    }

                    if (!bxCode.Contains(bxCode_3))
                    {
                        bxCode = bxCode + bxCode_3;
                    }

                    if (!mlCode.Contains(mlCode_2))
                    {
                        mlCode = mlCode + mlCode_2;
                    }

                    // Worked example: ml "A1", ml_2 "B2", srz "S", bx "X", bx_2 and bx_3 empty, gy
                    // empty, colour "R" gives "A1B2" + "S" + "." + "X" + "." + "N" + "R" =
                    // "A1B2S.X.NR".
                    gridView2.SetFocusedRowCellValue(colgsc_t_colorNo,
                        mlCode + srzCode + "." + bxCode + "." + gyCode + color);
                }
                else if (e.Column == colgsc_n_sampleWidth || e.Column == colgsc_n_sampleHeight
                    || e.Column == colgsc_n_sampleReduce || e.Column == colgsc_n_sampleWeight)
                {
                    // Any of the four measurement columns triggers a full recalculation from the
                    // current values of all four; empty cells count as zero.
                    int gsc_a_id = GlobalManager.PInt(gridView2.GetFocusedRowCellValue(colgsc_a_id));

                    decimal gsc_n_sampleWidth = new decimal(0.0);
                    decimal gsc_n_sampleHeight = new decimal(0.0);
                    decimal gsc_n_sampleReduce = new decimal(0.0);
                    decimal gsc_n_sampleWeight = new decimal(0.0);

                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_n_sampleWidth)))
                    {
                        // decimal.Parse on the cell text throws if the cell holds non-numeric
                        // text.
                        gsc_n_sampleWidth = decimal.Parse(gridView2.GetFocusedRowCellValue(colgsc_n_sampleWidth).ToString());
                    }

                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_n_sampleHeight)))
                    {
                        gsc_n_sampleHeight = decimal.Parse(gridView2.GetFocusedRowCellValue(colgsc_n_sampleHeight).ToString());
                    }

                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_n_sampleReduce)))
                    {
                        gsc_n_sampleReduce = decimal.Parse(gridView2.GetFocusedRowCellValue(colgsc_n_sampleReduce).ToString());
                    }

                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_n_sampleWeight)))
                    {
                        gsc_n_sampleWeight = decimal.Parse(gridView2.GetFocusedRowCellValue(colgsc_n_sampleWeight).ToString());
                    }

                    // Gram weight is written only when width and height are both positive, which
                    // avoids dividing by zero. Example: weight 2.5, reduce 0.5, width 10, height
                    // 10 gives 10000 × 2 / 100 − 15 = 185.
                    if (gsc_n_sampleWidth > new decimal(0) && gsc_n_sampleHeight > new decimal(0))
                    {
                        // 克重公式：
                        // 克重 =（试样重量（g） - 试样减重（g））/（试样宽 x 试样高）*10000 - 15

                        gridView2.SetFocusedRowCellValue(colgsc_n_gramWeight,
                            (new decimal(10000) * (gsc_n_sampleWeight - gsc_n_sampleReduce)
                            / (gsc_n_sampleWidth * gsc_n_sampleHeight) - new decimal(15)));
                    }

                    // Runs on every measurement edit, even when no gram weight was computed; the
                    // "is null" condition means only the first edit sets the sample-card date, as
                    // a yyyy-mm-dd string from the server clock.
                    GlobalManager.ExecuteUpdate("update gh_sample_color set gsc_d_sampleCard_date = convert(varchar(100),getDate(),23) "
                        + "where gsc_d_sampleCard_date is null and gsc_a_id = " + gsc_a_id.ToString());
                }
            }

            // Measurement and gram-weight edits do not change the editor and time stamp. The stamp
            // columns are excluded as well, so the two writes below do not stamp the row again.
            if (e.Column != colgsc_t_update_people && e.Column != colgsc_d_update_time
                && e.Column != colgsc_n_sampleWidth && e.Column != colgsc_n_sampleHeight
                && e.Column != colgsc_n_sampleReduce && e.Column != colgsc_n_sampleWeight
                && e.Column != colgsc_n_gramWeight
                )
            {
                gridView2.SetFocusedRowCellValue(colgsc_t_update_people, GlobalManager.UserName);
                gridView2.SetFocusedRowCellValue(colgsc_d_update_time, GlobalManager.GetServerTime());
            }
        }

        /// <summary>
        /// Maps the chosen colour type to a matching text and lookup key: single colour (单色) gives
        /// 1, colour (彩色) gives 2. Any other text leaves both editors unchanged.
        /// </summary>
        private void comboBoxEdit13_SelectedValueChanged(object sender, EventArgs e)
        {
            if ("单色".Equals(comboBoxEdit13.Text))
            {
                textEdit5.Text = "单色";
                lookUpEdit1.EditValue = 1;
            }
            else if ("彩色".Equals(comboBoxEdit13.Text))
            {
                textEdit5.Text = "彩色";
                lookUpEdit1.EditValue = 2;
            }
        }

        /// <summary>
        /// Handled while the value is still changing, so setting e.Cancel leaves the check box in
        /// its old state. The current value decides the action: 1 means the list is approved now
        /// and the click withdraws approval, and any other value means the click approves.
        /// </summary>
        private void checkEdit_verify_state_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            int gsl_a_id = -1;

            if (!IsObjectNullOrEmpty(gsl_a_id_textEdit.EditValue))
            {
                gsl_a_id = int.Parse(gsl_a_id_textEdit.EditValue.ToString());
            }

            // Commits pending edits to the bound record before the database is read or written.
            ghsamplelistBindingSource.EndEdit();

            if (1.Equals(checkEdit_verify_state.EditValue))
            {
                string verify_people = string.Empty;

                DataSet ds = GetDataSetFromDB("select gsl_a_id,gsl_i_verify_state,gsl_t_verify_people from gh_sample_list "
                    + "where gsl_a_id = " + gsl_a_id.ToString(), "SampleList");

                // The approver is read from the database, not from the form. If no row or no
                // approver is found, verify_people stays empty, and withdrawal then goes ahead
                // only when the current user name is also empty.
                if (ds.Tables["SampleList"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["SampleList"].Rows[0]["gsl_t_verify_people"]))
                {
                    verify_people = ds.Tables["SampleList"].Rows[0]["gsl_t_verify_people"].ToString();
                }

                if (!verify_people.Equals(GlobalManager.UserName))
                {
                    e.Cancel = true;
                    ShowWarninggMessage("只能由审核人员" + verify_people + "取消审核");

                    return;
                }

                // Withdrawal resets state to 0 and clears approver and result, but leaves
                // gsl_d_verify_time as it was.
                ExecuteUpdate("update gh_sample_list set gsl_i_verify_state = 0,gsl_t_verify_people = '',gsl_t_verify_result = '' "
                    + "where gsl_a_id = " + gsl_a_id.ToString());

                // Reloads the related page so the form shows the state just written, not its stale
                // bound copy.
                FreshRelationPageData(GetRelationPageRelationKeyCode());
                ShowMessage("取消审核成功");
            }
            else
            {
                // In the "RL" factory only one fixed user name may approve; in other factories any
                // user reaching this branch can.
                if ("RL".Equals(GlobalManager.FactoryName) && !"张总".Equals(GlobalManager.UserName))
                {
                    e.Cancel = true;
                    ShowWarninggMessage("只能由张总进行审核");

                    return;
                }

                //进行样卡审核，更新数据状态

                string userName = GlobalManager.UserName == null ? string.Empty : GlobalManager.UserName.Replace("'", "''");

                // Single quotes in the user name are doubled above so the name fits inside the
                // quoted SQL literal. Result is recorded as "通过" (passed) together with the server
                // time.
                ExecuteUpdate("update gh_sample_list set gsl_i_verify_state = 1,gsl_d_verify_time = getDate(),"
                    + "gsl_t_verify_people = '" + userName + "',gsl_t_verify_result = '通过' "
                    + "where gsl_a_id = " + gsl_a_id.ToString());

                FreshRelationPageData(GetRelationPageRelationKeyCode());
                ShowMessage("审核成功");
            }
        }

        /// <summary>
        /// Turns a count written as "a/b" into width = 2.7 × a / b; e.g. "40/4" gives 2.7 × 10 =
        /// 27. Text without exactly one slash, with a non-numeric part or with b = 0 gives 0. In
        /// "RL" this runs only when comboBoxEdit10 starts with "R"; elsewhere it always runs.
        /// </summary>
        private void comboBoxEdit8_SelectedValueChanged(object sender, EventArgs e)
        {
            decimal nTop, nBottom;
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                if (comboBoxEdit10.Text.StartsWith("R"))
                {
                    string[] arr = comboBoxEdit8.Text.Split('/');

                    if (arr.Length == 2 && decimal.TryParse(arr[0], out nTop) && decimal.TryParse(arr[1], out nBottom) && nBottom != 0)
                    {
                        textEdit2.EditValue = new decimal(2.7) * nTop
                        / nBottom;
                    }
                    else
                    {
                        textEdit2.EditValue = 0;
                    }
                }
            }
            else
            {
                string[] arr = comboBoxEdit8.Text.Split('/');

                if (arr.Length == 2 && decimal.TryParse(arr[0], out nTop) && decimal.TryParse(arr[1], out nBottom) && nBottom != 0)
                {
                    textEdit2.EditValue = new decimal(2.7) * nTop
                    / nBottom;
                }
                else
                {
                    textEdit2.EditValue = 0;
                }
            }
        }

        /// <summary>
        /// Reverse of the count-to-width conversion, used only in "RL" when comboBoxEdit10 does not
        /// start with "R". That is exactly when the forward handler is idle, so the two handlers do
        /// not feed each other.
        /// </summary>
        private void textEdit2_EditValueChanged(object sender, EventArgs e)
        {
            if ("RL".Equals(GlobalManager.FactoryName) && (!comboBoxEdit10.Text.StartsWith("R")))
            {
                string countValue = string.Empty;

                decimal width = new decimal(0.0);

                if (!IsObjectNullOrEmpty(textEdit2.Text))
                {
                    width = decimal.Parse(textEdit2.Text);
                }

                // Picks the m for which width falls in ((m − 0.5) × 2.7, (m + 0.5) × 2.7] and
                // writes it as "4m/4". Width 27 gives m = 10 and "40/4"; width 28.5 also rounds to
                // m = 10. Widths of 1.35 or less, or above 270.45, match no m and clear the combo
                // to an empty string.
                for (int m = 1; m <= 100; m++)
                {
                    if (width > (new decimal(m) - new decimal(0.5)) * (new decimal(2.7)) && width <= (new decimal(m) + new decimal(0.5)) * (new decimal(2.7)))
                    {
                        countValue = (m * 4).ToString() + "/4";
                        break;
                    }
                }

                comboBoxEdit8.EditValue = countValue;
            }
        }

        private void textEdit7_EditValueChanged(object sender, EventArgs e)
        {
            //确保样卡总数=样卡张数（1*染色布条数量）
            textEdit3.EditValue = 1;
            // The total is copied straight from textEdit7 and follows it on every change, while
            // textEdit3 is held at 1.
            textEdit13.EditValue = textEdit7.EditValue;
        }

        /// <summary>
        /// Prints a barcode label for the focused colour row, then marks the sample list as
        /// received the first time a label is printed.
        /// </summary>
        private void colgsc_t_barcode_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            #region 打印条码

            // Moving focus away and posting the grid editor pushes a half-typed value into the
            // data, so the change checks below also see it.
            com_panel3.Focus();
            gridViewDetailData.PostEditor();

            // Printing is refused while anything is unsaved, because the label must match what is
            // stored.
            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                return;
            }

            printDocument1.DocumentName = "条码打印";

            //打印对话框
            PrintDialog printDialog = new PrintDialog();
            printDialog.Document = printDocument1;

            //纸张尺寸的定义
            System.Drawing.Printing.PaperSize pSize = new System.Drawing.Printing.PaperSize(
                                    "Your Paper Name",
                                    GlobalManager.GetWidth(68),
                                    GlobalManager.GetWidth(35)
                                    );

            // "LC" uses a 60 × 40 label size instead of the default 68 × 35 that
            // GlobalManager.GetWidth converts.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                pSize = new System.Drawing.Printing.PaperSize(
                                                            "Your Paper Name",
                                                            GlobalManager.GetWidth(60),
                                                            GlobalManager.GetWidth(40)
                                                            );
            }

            pSize.RawKind = 150;
            printDocument1.DefaultPageSettings.PaperSize = pSize;

            if (DialogResult.OK == printDialog.ShowDialog())
            {
                // If the chosen printer defines a paper size named "barcx", it replaces the custom
                // size set above; if several match, the last one wins.
                foreach (System.Drawing.Printing.PaperSize ps in printDocument1.PrinterSettings.PaperSizes)
                {
                    if (ps.PaperName == "barcx")
                    {
                        printDocument1.DefaultPageSettings.PaperSize = ps;
                    }
                }

                // Throws if no grid row is focused or its id is empty, because ToString and
                // int.Parse then fail.
                gsc_a_id_print = int.Parse(gridView2.GetFocusedRowCellValue(colgsc_a_id).ToString());
                printDocument1.Print();

                // The "is null" condition means only the first successful print sets the received
                // time and state; later prints leave them unchanged. The list id comes from the
                // related page key, not from the grid row.
                ExecuteUpdate("update gh_sample_list set gsl_d_income_time = getDate(),gsl_i_income_state = 1 "
                            + "where gsl_d_income_time is null and gsl_a_id = " + GetRelationPageRelationKeyCode().ToString());
            }

            // Runs whether or not the print dialog was confirmed, so the form is reloaded after a
            // cancel as well.
            FreshRelationPageData(GetRelationPageRelationKeyCode());

            #endregion
        }
    }
}
