/*
 * Handles a sample-list entry form. It does four things: toggles a sample's review confirmation in
 * gh_sample_list, prints a barcode label for the focused detail row and marks the sample as
 * received, fills derived fields as the user edits, and keeps two linked editors in step. Derived
 * fields are colour codes built from material names, gram weight from measurements, and a fraction
 * from a density value. Every database write is followed by FreshRelationPageData with the
 * relation key, so the page reloads what was just stored. Branches that check FactoryName for "RL"
 * or "LC" give those factories their own rules.
 */
namespace kanban
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using kanban.Common;
    using System;
    using System.Data;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    internal partial class FrmZENNORIO_SR : ComInputForm
    {
        /// <summary>
        /// Runs before the check box changes, so setting e.Cancel keeps the old value. A current
        /// value equal to integer 1 means the user is withdrawing a confirmation. Any other value
        /// means the user is confirming.
        /// </summary>
        private void checkEdit_verify_state_EditValueChanging(object sender, ChangingEventArgs e)
        {
            string verifyPeople;
            DataSet dsSampleList;
            // Stays -1 when the id editor is empty, so the queries below then match no row.
            int sampleId = -1;
            if (!base.IsObjectNullOrEmpty(this.gsl_a_id_textEdit.EditValue))
            {
                sampleId = int.Parse(this.gsl_a_id_textEdit.EditValue.ToString());
            }
            // Commits pending edits from the bound controls before the database is read and
            // written.
            this.ghsamplelistBindingSource.EndEdit();
            if (1.Equals(this.checkEdit_verify_state.EditValue))
            {
                verifyPeople = string.Empty;
                // Reads the stored reviewer from the database rather than the form, so the check
                // uses the value last saved.
                dsSampleList = base.GetDataSetFromDB("select gsl_a_id,gsl_i_verify_state,gsl_t_verify_people from gh_sample_list where gsl_a_id = " + sampleId.ToString(), "SampleList");
                if (dsSampleList.Tables["SampleList"].Rows.Count > 0)
                {
                    if (!base.IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_t_verify_people"]))
                    {
                        verifyPeople = dsSampleList.Tables["SampleList"].Rows[0]["gsl_t_verify_people"].ToString();
                    }
                }
                // Only the user recorded as reviewer may withdraw. When no reviewer is stored, verifyPeople
                // stays empty and any user with a non-empty name is refused.
                if (!verifyPeople.Equals(kanban.Common.GlobalManager.UserName))
                {
                    e.Cancel = true;
                    base.ShowWarninggMessage("只能由审核人员" + verifyPeople + "取消审核");
                }
                else
                {
                    // Withdrawing clears both the state and the reviewer name. The verify time is
                    // left as it was.
                    base.ExecuteUpdate("update gh_sample_list set gsl_i_verify_state = 0,gsl_t_verify_people = '' where gsl_a_id = " + sampleId.ToString());
                    base.FreshRelationPageData(base.GetRelationPageRelationKeyCode());
                    base.ShowMessage("取消审核成功");
                }
            }
            else
            {
                // The user name is put into the SQL text with single quotes doubled, so a quote in
                // the name stays inside the string literal.
                base.ExecuteUpdate("update gh_sample_list set gsl_i_verify_state = 1,gsl_d_verify_time = getDate(),gsl_t_verify_people = '" + (kanban.Common.GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "' where gsl_a_id = " + sampleId.ToString());
                base.FreshRelationPageData(base.GetRelationPageRelationKeyCode());
                base.ShowMessage("审核成功");
            }
        }

        /// <summary>
        /// Prints a label only when nothing on the form is unsaved, so the printed row matches the
        /// database.
        /// </summary>
        private void colgsc_t_barcode_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Moving focus off the grid and posting the active editor pushes any half-typed cell
            // into the data. Without this, the change checks below could miss it.
            this.com_panel3.Focus();
            this.gridViewDetailData.PostEditor();
            if (base.IsBasicTableChanged() || base.IsDetailTableChanged())
            {
                base.ShowWarninggMessage("信息已改变，请保存");
            }
            else
            {
                this.printDocument1.DocumentName = "条码打印";
                PrintDialog dialog = new PrintDialog();
                dialog.Document = this.printDocument1;
                // Sets a default label size before the dialog opens. The "LC" factory gets a
                // different size.
                PaperSize size = new PaperSize("Your Paper Name", kanban.Common.GlobalManager.GetWidth(68), kanban.Common.GlobalManager.GetWidth(35));
                if ("LC".Equals(kanban.Common.GlobalManager.FactoryName))
                {
                    size = new PaperSize("Your Paper Name", kanban.Common.GlobalManager.GetWidth(60), kanban.Common.GlobalManager.GetWidth(40));
                }
                size.RawKind = 150;
                this.printDocument1.DefaultPageSettings.PaperSize = size;
                if (DialogResult.OK == dialog.ShowDialog())
                {
                    // After the user picks a printer, a paper size named "barcx" on that printer
                    // replaces the custom size if the printer has one. If several match, the last
                    // one wins.
                    foreach (PaperSize size2 in this.printDocument1.PrinterSettings.PaperSizes)
                    {
                        if (size2.PaperName == "barcx")
                        {
                            this.printDocument1.DefaultPageSettings.PaperSize = size2;
                        }
                    }
                    // Parses the focused detail row's id into gsc_a_id_print before Print is
                    // called. An empty id cell makes int.Parse throw.
                    this.gsc_a_id_print = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgsc_a_id).ToString());
                    this.printDocument1.Print();
                    // The "is null" condition means only the first print stamps the receive time
                    // and state. Reprints keep the original time.
                    base.ExecuteUpdate("update gh_sample_list set gsl_d_income_time = getDate(),gsl_i_income_state = 1 where gsl_d_income_time is null and gsl_a_id = " + base.GetRelationPageRelationKeyCode().ToString());
                }
                // The refresh runs whether the print dialog was confirmed or cancelled.
                base.FreshRelationPageData(base.GetRelationPageRelationKeyCode());
            }
        }

        private void comboBoxEdit13_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Turns a fraction such as "8/4" in comboBoxEdit8 into a density: 2.7 × 8 / 4 = 5.4. In
        /// the "RL" factory this only happens when comboBoxEdit10 starts with "R"; elsewhere it
        /// always happens.
        /// </summary>
        private void comboBoxEdit8_SelectedValueChanged(object sender, EventArgs e)
        {
            decimal nTop, nBottom;
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                if (this.comboBoxEdit10.Text.StartsWith("R"))
                {
                    string[] strArray = this.comboBoxEdit8.Text.Split(new char[] { '/' });
                    // Text that does not split into exactly two parts gives 0, and so does a part
                    // that does not parse as a decimal or a zero second part.
                    if (strArray.Length == 2 && decimal.TryParse(strArray[0], out nTop) && decimal.TryParse(strArray[1], out nBottom) && nBottom != 0)
                    {
                        this.textEdit2.EditValue = new decimal(2.7) * nTop / nBottom;
                    }
                    else
                    {
                        this.textEdit2.EditValue = 0;
                    }
                }
            }
            else
            {
                string[] strArray2 = this.comboBoxEdit8.Text.Split(new char[] { '/' });
                if (strArray2.Length == 2 && decimal.TryParse(strArray2[0], out nTop) && decimal.TryParse(strArray2[1], out nBottom) && nBottom != 0)
                {
                    this.textEdit2.EditValue = new decimal(2.7) * nTop / nBottom;
                }
                else
                {
                    this.textEdit2.EditValue = 0;
                }
            }
        }

        /// <summary>
        /// Keeps derived cells of the focused row in step with edits. Each SetFocusedRowCellValue
        /// raises this event again for the column it sets, so the handler re-enters for its own
        /// output.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // When the colour number changes, whether typed or built below, the code becomes the
            // textEdit1 text with the colour number in brackets, e.g. "T01" and "A1S.B2.NR" give
            // "T01(A1S.B2.NR)".
            if (e.Column == this.colgsc_t_colorNo)
            {
                string colorNo = string.Empty;
                if (!base.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsc_t_colorNo)))
                {
                    colorNo = this.gridView2.GetFocusedRowCellValue(this.colgsc_t_colorNo).ToString();
                }
                this.gridView2.SetFocusedRowCellValue(this.colgsc_t_code, this.textEdit1.Text + "(" + colorNo + ")");
            }
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                // In the "RL" factory, editing any of the listed material or colour columns
                // rebuilds every part code and the colour number.
                if ((((e.Column == this.colgsc_t_mlName) || (e.Column == this.colgsc_t_srzName)) || ((e.Column == this.colgsc_t_bxName) || (e.Column == this.colgsc_t_gyName))) || (((e.Column == this.colgsc_t_color) || (e.Column == this.colgsc_t_bxName_2)) || ((e.Column == this.colgsc_t_bxName_3) || (e.Column == this.colgsc_t_mlName_2))))
                {
                    string focusedRowCellValue = string.Empty;
                    string srzName = string.Empty;
                    string bxName = string.Empty;
                    string gyName = string.Empty;
                    string color = string.Empty;
                    string mlCode = string.Empty;
                    string srzCode = string.Empty;
                    string bxCode = string.Empty;
                    string bxName2 = string.Empty;
                    string bxName3 = string.Empty;
                    string gyCode = string.Empty;
                    string bxCode2 = string.Empty;
                    string mlName2 = string.Empty;
                    string bxCode3 = string.Empty;
                    string mlCode2 = string.Empty;
                    if (!base.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsc_t_mlName)))
                    {
                        focusedRowCellValue = this.gridView2.GetFocusedRowCellValue(this.colgsc_t_mlName).ToString();
                    }
                    if (!base.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsc_t_srzName)))
                    {
                        srzName = this.gridView2.GetFocusedRowCellValue(this.colgsc_t_srzName).ToString();
                    }
                    if (!base.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsc_t_bxName)))
                    {
                        bxName = this.gridView2.GetFocusedRowCellValue(this.colgsc_t_bxName).ToString();
                    }
                    if (!base.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsc_t_gyName)))
                    {
                        gyName = this.gridView2.GetFocusedRowCellValue(this.colgsc_t_gyName).ToString();
                    }
                    if (!base.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsc_t_color)))
                    {
                        color = this.gridView2.GetFocusedRowCellValue(this.colgsc_t_color).ToString();
                    }
                    if (!base.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsc_t_bxName_2)))
                    {
                        bxName2 = this.gridView2.GetFocusedRowCellValue(this.colgsc_t_bxName_2).ToString();
                    }
                    if (!base.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsc_t_bxName_3)))
                    {
                        bxName3 = this.gridView2.GetFocusedRowCellValue(this.colgsc_t_bxName_3).ToString();
                    }
                    if (!base.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsc_t_mlName_2)))
                    {
                        mlName2 = this.gridView2.GetFocusedRowCellValue(this.colgsc_t_mlName_2).ToString();
                    }
                    // Each code is the name with spaces removed, cut at the first '-'. For example
                    // "A1 - cotton" gives "A1". A name with no '-' is kept whole.
                    char[] separator = new char[] { '-' };
                    mlCode = focusedRowCellValue.Replace(" ", "").Split(separator)[0];
                    char[] chArray2 = new char[] { '-' };
                    srzCode = srzName.Replace(" ", "").Split(chArray2)[0];
                    char[] chArray3 = new char[] { '-' };
                    bxCode = bxName.Replace(" ", "").Split(chArray3)[0];
                    char[] chArray4 = new char[] { '-' };
                    gyCode = gyName.Replace(" ", "").Split(chArray4)[0];
                    char[] chArray5 = new char[] { '-' };
                    bxCode2 = bxName2.Replace(" ", "").Split(chArray5)[0];
                    char[] chArray6 = new char[] { '-' };
                    bxCode3 = bxName3.Replace(" ", "").Split(chArray6)[0];
                    char[] chArray7 = new char[] { '-' };
                    mlCode2 = mlName2.Replace(" ", "").Split(chArray7)[0];
                    // An empty gy code is stored and used as "N".
                    if (base.IsObjectNullOrEmpty(gyCode))
                    {
                        gyCode = "N";
                    }
                    this.gridView2.SetFocusedRowCellValue(this.colgsc_t_mlCode, mlCode);
                    this.gridView2.SetFocusedRowCellValue(this.colgsc_t_srzCode, srzCode);
                    this.gridView2.SetFocusedRowCellValue(this.colgsc_t_bxCode, bxCode);
                    this.gridView2.SetFocusedRowCellValue(this.colgsc_t_gyCode, gyCode);
                    this.gridView2.SetFocusedRowCellValue(this.colgsc_t_bxCode_2, bxCode2);
                    this.gridView2.SetFocusedRowCellValue(this.colgsc_t_bxCode_3, bxCode3);
                    this.gridView2.SetFocusedRowCellValue(this.colgsc_t_mlCode_2, mlCode2);
                    // The second and third bx codes, and the second ml code, are appended only if
                    // not already contained. An empty code is always "contained", so it adds
                    // nothing.
                    if (!bxCode.Contains(bxCode2))
                    {
                        bxCode = bxCode + bxCode2;
                    }
                    if (!bxCode.Contains(bxCode3))
                    {
                        bxCode = bxCode + bxCode3;
                    }
                    if (!mlCode.Contains(mlCode2))
                    {
                        mlCode = mlCode + mlCode2;
                    }
                    // Colour number = ml + srz + "." + bx + "." + gy + colour. For example ml
                    // "A1-x", srz "S-y", bx "B2-z", empty gy and colour "R" give "A1S.B2.NR". This
                    // assignment re-enters the handler and rebuilds gsc_t_code.
                    this.gridView2.SetFocusedRowCellValue(this.colgsc_t_colorNo, mlCode + srzCode + "." + bxCode + "." + gyCode + color);
                }
                else if (((e.Column == this.colgsc_n_sampleWidth) || (e.Column == this.colgsc_n_sampleHeight)) || ((e.Column == this.colgsc_n_sampleReduce) || (e.Column == this.colgsc_n_sampleWeight)))
                {
                    decimal sampleWidth = new decimal(0);
                    decimal sampleHeight = new decimal(0);
                    decimal sampleReduce = new decimal(0);
                    decimal sampleWeight = new decimal(0);
                    if (!base.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsc_n_sampleWidth)))
                    {
                        sampleWidth = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgsc_n_sampleWidth).ToString());
                    }
                    if (!base.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsc_n_sampleHeight)))
                    {
                        sampleHeight = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgsc_n_sampleHeight).ToString());
                    }
                    if (!base.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsc_n_sampleReduce)))
                    {
                        sampleReduce = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgsc_n_sampleReduce).ToString());
                    }
                    if (!base.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsc_n_sampleWeight)))
                    {
                        sampleWeight = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgsc_n_sampleWeight).ToString());
                    }
                    // Gram weight is only set when width and height are both positive, which
                    // avoids division by zero; otherwise the old value stays.
                    if ((sampleWidth > new decimal(0)) && (sampleHeight > new decimal(0)))
                    {
                        // Gram weight = 10000 × (weight − reduce) / (width × height) − 15. For
                        // example width 10, height 20, weight 5 and reduce 1 give 40000 / 200 − 15
                        // = 185.
                        this.gridView2.SetFocusedRowCellValue(this.colgsc_n_gramWeight, (new decimal(10000) * (sampleWeight - sampleReduce)) / (sampleWidth * sampleHeight) - new decimal(15));
                    }
                }
            }
            // Stamps the editor and server time for every other column. Leaving out the two stamp
            // columns stops the stamping from re-entering endlessly. Measurement and gram-weight
            // edits never stamp.
            if (((e.Column != this.colgsc_t_update_people) && (e.Column != this.colgsc_d_update_time)) && ((((e.Column != this.colgsc_n_sampleWidth) && (e.Column != this.colgsc_n_sampleHeight)) && ((e.Column != this.colgsc_n_sampleReduce) && (e.Column != this.colgsc_n_sampleWeight))) && (e.Column != this.colgsc_n_gramWeight)))
            {
                this.gridView2.SetFocusedRowCellValue(this.colgsc_t_update_people, kanban.Common.GlobalManager.UserName);
                this.gridView2.SetFocusedRowCellValue(this.colgsc_d_update_time, kanban.Common.GlobalManager.GetServerTime());
            }
        }

        /// <summary>
        /// Reverses the fraction conversion. It only runs in the "RL" factory when comboBoxEdit10
        /// does not start with "R", which is exactly the case in which comboBoxEdit8's handler does
        /// nothing, so the two handlers never trigger each other. Outside "RL" it does nothing.
        /// </summary>
        private void textEdit2_EditValueChanged(object sender, EventArgs e)
        {
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName) && !this.comboBoxEdit10.Text.StartsWith("R"))
            {
                string needleDistance = string.Empty;
                decimal needleWidth = new decimal(0);
                if (!base.IsObjectNullOrEmpty(this.textEdit2.Text))
                {
                    // A non-numeric non-empty text makes decimal.Parse throw.
                    needleWidth = decimal.Parse(this.textEdit2.Text);
                }
                // Picks the i whose band ((i − 0.5) × 2.7, (i + 0.5) × 2.7] holds the value and
                // writes (4 × i) + "/4". For example, 5.4 lies in (4.05, 6.75], so i = 2 and the
                // result is "8/4". Values at or below 1.35, or above 136.35, match no band and
                // clear the combo box.
                for (int i = 1; i <= 50; i++)
                {
                    if ((needleWidth > ((i - 0.5M) * new decimal(2.7))) && (needleWidth <= ((i + 0.5M) * new decimal(2.7))))
                    {
                        needleDistance = (i * 4).ToString() + "/4";
                        break;
                    }
                }
                this.comboBoxEdit8.EditValue = needleDistance;
            }
        }

        /// <summary>
        /// Any change to textEdit7 resets textEdit3 to 1 and copies the same value into textEdit13.
        /// </summary>
        private void textEdit7_EditValueChanged(object sender, EventArgs e)
        {
            this.textEdit3.EditValue = 1;
            this.textEdit13.EditValue = this.textEdit7.EditValue;
        }
    }
}
