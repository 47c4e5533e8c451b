/*
 * Prints sample-request labels from a grid of find-sample records, either for the focused record,
 * for every record not yet printed, or for every record sharing the focused record's form code.
 * Each print path first asks for confirmation, shows a print dialog and picks the paper size. It
 * then splits the record's colour text into one label per colour and calls printDocument1.Print
 * once per label copy. Before each Print call it sets the shared fields gbf_a_id_print and
 * color_print, and printDocument1_PrintPage reads them to query the database and draw that label.
 * After printing, each record is marked as printed with the current user and time, and nPrintCount
 * reports how many pages were produced.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using kanban.Common;

namespace kanban
{
    internal partial class FrmFindSample : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Picks a customer in the lookup from typed text by checking rows of gh_customer_list in
        /// table order. The row whose gcl_t_code equals the text, ignoring case, is selected, or
        /// failing that the first row whose code contains it. For example, typing "ab" selects the
        /// first code such as "XAB01" when no code is "AB". Empty text matches the first row that
        /// has any code, because every string contains the empty string.
        /// </summary>
        private void searchCustomer_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Cleared before the search so that text with no match leaves the lookup empty instead
            // of keeping the previous customer.
            this.gcl_a_id_lookUpEdit.EditValue = null;

            object partialMatch = null;
            foreach (DataRow dataRow in this.ds_COMMON.gh_customer_list.Rows)
            {
                // Rows with a null or empty code are skipped, so calling ToString on them can
                // never produce a match.
                if (!IsObjectNullOrEmpty(dataRow["gcl_t_code"]))
                {
                    if (dataRow["gcl_t_code"].ToString().ToUpper().Equals(this.searchCustomer_textEdit.Text.ToUpper()))
                    {
                        // An exact code wins at once.
                        partialMatch = dataRow["gcl_a_id"];
                        break;
                    }
                    if (partialMatch == null && dataRow["gcl_t_code"].ToString().ToUpper().Contains(this.searchCustomer_textEdit.Text.ToUpper()))
                    {
                        // Otherwise the first row that contains the text is kept.
                        partialMatch = dataRow["gcl_a_id"];
                    }
                }
            }
            if (partialMatch != null)
            {
                this.gcl_a_id_lookUpEdit.EditValue = partialMatch;
            }
        }

        /// <summary>
        /// Prints every unprinted label after confirmation and reloads the list only when printing
        /// ran. The message shows nPrintCount, which PrintUnLabel resets and each PrintPage call
        /// increments.
        /// </summary>
        private void simpleButton_printUnLabel_Click(object sender, EventArgs e)
        {
            if (IsPrintUnLabelOk())
            {
                if (PrintUnLabel())
                {
                    FreshListPageData();
                    ShowMessage("打印" + nPrintCount.ToString() + "张成功");
                }
            }
        }

        /// <summary>
        /// Returns true only when the user answers Yes to the confirmation. There are no other
        /// checks, because this path does not depend on the grid selection.
        /// </summary>
        private bool IsPrintUnLabelOk()
        {
            bool bResult = true;

            DialogResult dr = ShowYesNoDialogBox("确定打印全部未打印标签？");
            if (dr != DialogResult.Yes)
            {
                return false;
            }

            return bResult;
        }

        /// <summary>
        /// Prints labels for every record whose gbf_i_printState is null and marks each one as
        /// printed. It returns false only when the print dialog is cancelled, and in that case
        /// nothing is queried or printed.
        /// </summary>
        private bool PrintUnLabel()
        {
            bool bResult = true;

            this.printDocument1.DocumentName = "标签打印";

            //弹出打印界面
            System.Windows.Forms.PrintDialog dialog = new System.Windows.Forms.PrintDialog();

            //使用自定义纸张的打印机打印
            dialog.Document = this.printDocument1;

            // Sets a default label size before the dialog is shown. The "LC" factory gets a
            // different width and height. The arguments go through GlobalManager.GetWidth before
            // being used as PaperSize dimensions.
            System.Drawing.Printing.PaperSize pkCustomSize = new System.Drawing.Printing.PaperSize("Your Paper Name", GlobalManager.GetWidth(68), GlobalManager.GetWidth(35));
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                pkCustomSize = new System.Drawing.Printing.PaperSize("Your Paper Name", GlobalManager.GetWidth(60), GlobalManager.GetWidth(40));
            }
            pkCustomSize.RawKind = 150;
            this.printDocument1.DefaultPageSettings.PaperSize = pkCustomSize;

            if (DialogResult.OK == dialog.ShowDialog())
            {
                // After the dialog, a printer paper named "barcx" replaces the custom size if one
                // exists. The loop does not break, so if several papers share the name the last
                // one wins, which is what the inline warning about duplicate names refers to.
                foreach (System.Drawing.Printing.PaperSize ps in printDocument1.PrinterSettings.PaperSizes)
                {
                    if (ps.PaperName == "barcx")//纸张名称，自定义纸张时要注意不要有重名
                    {
                        this.printDocument1.DefaultPageSettings.PaperSize = ps;
                    }
                }

                // Only rows whose state is null are selected. A record that has any state value,
                // including one set by the updates below, is not printed again by this path.
                DataSet dataSet = GetDataSetFromDB("select gbf_a_id,gbf_t_copyNum,gsc_t_colorNo,gbf_t_findNum from gh_business_findsample where gbf_i_printState is null", "NeedPrint");
                // Both shared fields are reset before the loop. The message shown afterwards
                // therefore counts only the pages from this batch.
                this.nPrintCount = 0;
                this.color_print = string.Empty;
                foreach (DataRow dataRow in dataSet.Tables["NeedPrint"].Rows)
                {
                    string gsc_t_colorNo = string.Empty;
                    string gbf_t_copyNum = string.Empty;
                    string gbf_t_findNum = string.Empty;
                    if (!IsObjectNullOrEmpty(dataRow["gsc_t_colorNo"]))
                    {
                        gsc_t_colorNo = dataRow["gsc_t_colorNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dataRow["gbf_t_copyNum"]))
                    {
                        gbf_t_copyNum = dataRow["gbf_t_copyNum"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dataRow["gbf_t_findNum"]))
                    {
                        gbf_t_findNum = dataRow["gbf_t_findNum"].ToString();
                    }
                    // Works out the list of colours to print. Spaces are removed first. The whole
                    // colour text becomes a single label when it equals "齐色", contains "色", is
                    // longer than four characters, or when the find quantity contains "卡".
                    // Otherwise each character becomes its own label. For example, "A B C" becomes
                    // "ABC" and gives three labels A, B and C, while "12345" gives one label. An
                    // empty colour gives no labels, so the record is neither printed nor updated.
                    ArrayList colors = new ArrayList();
                    gsc_t_colorNo = gsc_t_colorNo.Replace(" ", "");
                    if ("齐色".Equals(gsc_t_colorNo) || gsc_t_colorNo.Contains("色") || gsc_t_colorNo.Length > 4 || gbf_t_findNum.Contains("卡"))
                    {
                        colors.Add(gsc_t_colorNo);
                    }
                    else
                    {
                        for (int i = 0; i < gsc_t_colorNo.Length; i++)
                        {
                            colors.Add(gsc_t_colorNo.Substring(i, 1));
                        }
                    }
                    // color_print must be set before Print, because PrintPage draws the Color line
                    // from this field and not from the row.
                    foreach (string color in colors)
                    {
                        color_print = color;
                        // A row without an id is skipped entirely. No label is printed for it and
                        // no update is run.
                        if (!IsObjectNullOrEmpty(dataRow["gbf_a_id"]))
                        {
                            // PrintPage reads gbf_a_id_print while Print runs, so the id has to be
                            // assigned right before each batch of Print calls for this row.
                            this.gbf_a_id_print = int.Parse(dataRow["gbf_a_id"].ToString());
                            // One copy is always printed. A copy-count text from "一式二份" to "一式九份"
                            // adds one to eight more prints, for two to nine copies per colour.
                            // Any other value, including empty, prints once.
                            this.printDocument1.Print();
                            if ("一式二份".Equals(gbf_t_copyNum))
                            {
                                this.printDocument1.Print();
                            }
                            if ("一式三份".Equals(gbf_t_copyNum))
                            {
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                            }
                            if ("一式四份".Equals(gbf_t_copyNum))
                            {
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                            }
                            if ("一式五份".Equals(gbf_t_copyNum))
                            {
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                            }
                            if ("一式六份".Equals(gbf_t_copyNum))
                            {
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                            }
                            if ("一式七份".Equals(gbf_t_copyNum))
                            {
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                            }
                            if ("一式八份".Equals(gbf_t_copyNum))
                            {
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                            }
                            if ("一式九份".Equals(gbf_t_copyNum))
                            {
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                                this.printDocument1.Print();
                            }
                            // Marks the record as printed with the current user and the database
                            // time. Because it sits inside the colour loop, a record with three
                            // colours receives the same update three times. The user name has its
                            // single quotes doubled so that it stays inside the SQL string
                            // literal.
                            ExecuteUpdate("update gh_business_findsample set gbf_t_printPeople = '" + GlobalManager.UserName.Replace("'", "''") + "',gbf_d_printTime = getDate(),gbf_i_printState = 1 where gbf_a_id = " + gbf_a_id_print.ToString());
                        }
                    }
                }
            }
            else
            {
                // Returned when the dialog is cancelled, so the click handler neither reloads the
                // list nor shows a message.
                bResult = false;
            }

            return bResult;
        }

        /// <summary>
        /// Prints the focused record's labels. On success it writes the new print state, user and
        /// time straight into the focused grid row instead of reloading the list. The local time
        /// shown here can differ from the database getDate() value that is stored.
        /// </summary>
        private void simpleButton_printSingleLabel_Click(object sender, EventArgs e)
        {
            if (IsPrintSingleLabelOk())
            {
                if (PrintSingleLabel())
                {
                    this.gridView1.SetFocusedRowCellValue(this.colgbf_i_printState, 1);
                    this.gridView1.SetFocusedRowCellValue(this.colgbf_t_printPeople, GlobalManager.UserName);
                    this.gridView1.SetFocusedRowCellValue(this.colgbf_d_printTime, DateTime.Now);
                    ShowMessage("打印成功");
                }
            }
        }

        /// <summary>
        /// Requires a focused row. When the row is already printed (state 1), it asks whether to
        /// print it again. A null or empty state is treated as -1 and prints without asking.
        /// </summary>
        private bool IsPrintSingleLabelOk()
        {
            bool bResult = true;

            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条找样记录");

                return false;
            }

            int gbf_i_printState = -1;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbf_i_printState)))
            {
                gbf_i_printState = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbf_i_printState).ToString());
            }

            if (gbf_i_printState == 1)
            {
                DialogResult dr = ShowYesNoDialogBox("已打印，确定要重复打印？");
                if (dr != DialogResult.Yes)
                {
                    return false;
                }
            }

            return bResult;
        }
        
        /// <summary>
        /// Prints each colour of the focused record once, ignoring the copy-count column, and then
        /// marks the record as printed. It returns false only when the print dialog is cancelled.
        /// </summary>
        private bool PrintSingleLabel()
        {
            bool bResult = true;

            this.printDocument1.DocumentName = "标签打印";

            //弹出打印界面
            System.Windows.Forms.PrintDialog dialog = new System.Windows.Forms.PrintDialog();

            //使用自定义纸张的打印机打印
            dialog.Document = this.printDocument1;

            System.Drawing.Printing.PaperSize pkCustomSize = new System.Drawing.Printing.PaperSize("Your Paper Name", GlobalManager.GetWidth(68), GlobalManager.GetWidth(35));
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                pkCustomSize = new System.Drawing.Printing.PaperSize("Your Paper Name", GlobalManager.GetWidth(60), GlobalManager.GetWidth(40));
            }
            pkCustomSize.RawKind = 150;
            this.printDocument1.DefaultPageSettings.PaperSize = pkCustomSize;

            // The cancel check comes before the "barcx" paper lookup, so a cancelled dialog leaves
            // the custom size set on the document.
            if (DialogResult.OK != dialog.ShowDialog())
            {
                return false;
            }

            foreach (System.Drawing.Printing.PaperSize ps in printDocument1.PrinterSettings.PaperSizes)
            {
                if (ps.PaperName == "barcx")//纸张名称，自定义纸张时要注意不要有重名
                {
                    this.printDocument1.DefaultPageSettings.PaperSize = ps;
                }
            }

            // Takes the id, colour and quantity from the focused grid row, not from the database.
            // The colour split below uses the same rules as the batch paths.
            gbf_a_id_print = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbf_a_id).ToString());

            color_print = string.Empty;
            string gsc_t_colorNo = this.gridView1.GetFocusedRowCellValue(this.colgsc_t_colorNo).ToString();
            string gbf_t_findNum = this.gridView1.GetFocusedRowCellValue(this.colgbf_t_findNum).ToString();
            ArrayList colors = new ArrayList();
            gsc_t_colorNo = gsc_t_colorNo.Replace(" ", "");
            if ("齐色".Equals(gsc_t_colorNo) || gsc_t_colorNo.Contains("色") || gsc_t_colorNo.Length > 4 || gbf_t_findNum.Contains("卡"))
            {
                colors.Add(gsc_t_colorNo);
            }
            else
            {
                for (int i = 0; i < gsc_t_colorNo.Length; i++)
                {
                    colors.Add(gsc_t_colorNo.Substring(i, 1));
                }
            }
            // Unlike the batch paths, nPrintCount is not reset here, so it keeps growing across
            // single prints. The click handler shows no count for this path.
            foreach (string color in colors)
            {
                color_print = color;
                this.printDocument1.Print();
            }

            // Runs even when the colour list is empty. A record with no colour text is therefore
            // marked printed although no page was produced.
            ExecuteUpdate("update gh_business_findsample set gbf_t_printPeople = '" + GlobalManager.UserName.Replace("'", "''") + "',gbf_d_printTime = getDate(),gbf_i_printState = 1 where gbf_a_id = " + gbf_a_id_print.ToString());

            return bResult;
        }

        /// <summary>
        /// Draws one label for the record in gbf_a_id_print, using color_print for the Color line.
        /// Every Print call raises this handler once, and it never sets HasMorePages, so each call
        /// yields one page. Each call also adds one to nPrintCount. The sample and colour data are
        /// read from the database again on every page.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            this.nPrintCount++;

            string gbf_t_proxyCode = string.Empty;
            string gbf_t_code = string.Empty;
            string gsl_t_code = string.Empty;
            string gsc_t_colorNo = string.Empty;
            string gbf_t_findNum = string.Empty;
            string gsl_n_courseWidth = string.Empty;
            string gsl_t_type = string.Empty;
            string gsl_t_needleDistance = string.Empty;
            int gsl_a_id = -1;
            // The left outer join keeps the find-sample row even when it has no linked sample. In
            // that case the sample columns are null and keep their empty defaults, and gsl_a_id
            // stays -1.
            DataSet dataSet1 = GetDataSetFromDB("select gh_business_findsample.gbf_t_proxyCode,gh_business_findsample.gbf_t_code,gh_business_findsample.gcl_t_code,gh_business_findsample.gcl_t_person,gh_business_findsample.gbf_t_inputPeople,gh_business_findsample.gsl_t_code,gh_business_findsample.gsc_t_colorNo,gh_business_findsample.gbf_t_findNum,gh_sample_list.gsl_a_id,gh_sample_list.gsl_n_courseWidth,gh_sample_list.gsl_t_type,gh_sample_list.gsl_t_technique,gh_sample_list.gsl_t_needleDistance from gh_business_findsample left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_business_findsample.gsl_a_id where gh_business_findsample.gbf_a_id = " + gbf_a_id_print.ToString(), "SampleInfo");
            
            if (dataSet1.Tables["SampleInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dataSet1.Tables["SampleInfo"].Rows[0]["gsl_t_type"]))
                {
                    gsl_t_type = dataSet1.Tables["SampleInfo"].Rows[0]["gsl_t_type"].ToString();
                }

                if (!IsObjectNullOrEmpty(dataSet1.Tables["SampleInfo"].Rows[0]["gbf_t_proxyCode"]))
                {
                    gbf_t_proxyCode = dataSet1.Tables["SampleInfo"].Rows[0]["gbf_t_proxyCode"].ToString();
                }

                if (!IsObjectNullOrEmpty(dataSet1.Tables["SampleInfo"].Rows[0]["gbf_t_code"]))
                {
                    gbf_t_code = dataSet1.Tables["SampleInfo"].Rows[0]["gbf_t_code"].ToString();
                }

                if (!IsObjectNullOrEmpty(dataSet1.Tables["SampleInfo"].Rows[0]["gsl_t_code"]))
                {
                    gsl_t_code = dataSet1.Tables["SampleInfo"].Rows[0]["gsl_t_code"].ToString();
                }

                if (!IsObjectNullOrEmpty(dataSet1.Tables["SampleInfo"].Rows[0]["gsc_t_colorNo"]))
                {
                    gsc_t_colorNo = dataSet1.Tables["SampleInfo"].Rows[0]["gsc_t_colorNo"].ToString();
                }

                if (!IsObjectNullOrEmpty(dataSet1.Tables["SampleInfo"].Rows[0]["gbf_t_findNum"]))
                {
                    gbf_t_findNum = dataSet1.Tables["SampleInfo"].Rows[0]["gbf_t_findNum"].ToString();
                }

                if (!IsObjectNullOrEmpty(dataSet1.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"]))
                {
                    // Assumes the width column comes back as decimal. Decimal.Round with one place
                    // uses banker's rounding, so 145.25 becomes 145.2 and 145.35 becomes 145.4.
                    decimal d = Decimal.Round((decimal)dataSet1.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"], 1);
                    gsl_n_courseWidth = d.ToString();
                }

                if (!IsObjectNullOrEmpty(dataSet1.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"]))
                {
                    gsl_t_needleDistance = dataSet1.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"].ToString();
                }

                if (!IsObjectNullOrEmpty(dataSet1.Tables["SampleInfo"].Rows[0]["gsl_a_id"]))
                {
                    gsl_a_id = int.Parse(dataSet1.Tables["SampleInfo"].Rows[0]["gsl_a_id"].ToString());
                }
            }

            decimal gsc_n_gramWeight= 0;
            string gsc_n_gramWeight_str = string.Empty;
            string gsc_t_composition = string.Empty;
            // Only the first colour row for the sample is used for weight and composition,
            // whichever colour is being printed. When no sample is linked, the query runs with -1.
            DataSet dataSet3 = GetDataSetFromDB("select gsc_a_id,gsc_n_gramWeight,gsc_t_composition from gh_sample_color where gsl_a_id = "+gsl_a_id.ToString(), "SampelColor");

            if (dataSet3.Tables["SampelColor"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dataSet3.Tables["SampelColor"].Rows[0]["gsc_n_gramWeight"]))
                {
                    // Chooses the weight unit. "G/M" is the default, and "G/Pc" is used when the
                    // sample type contains "朵". The factory check comes last, so for "RL" the unit
                    // is always "G". For example, 180.46 with type "蕾丝" prints as "180.5G/M".
                    string unit = "G/M";
                    if (gsl_t_type.Contains("朵"))
                    {
                        unit = "G/Pc";
                    }
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        unit = "G";
                    }
                    // The unrounded value is kept only to decide below whether the Wt line is
                    // drawn at all.
                    gsc_n_gramWeight = decimal.Parse(dataSet3.Tables["SampelColor"].Rows[0]["gsc_n_gramWeight"].ToString());
                    decimal d = Decimal.Round(Decimal.Parse(dataSet3.Tables["SampelColor"].Rows[0]["gsc_n_gramWeight"].ToString()), 1);
                    gsc_n_gramWeight_str = d.ToString() + unit;
                }

                if (!IsObjectNullOrEmpty(dataSet3.Tables["SampelColor"].Rows[0]["gsc_t_composition"]))
                {
                    gsc_t_composition = dataSet3.Tables["SampelColor"].Rows[0]["gsc_t_composition"].ToString();
                }
            }

            //打印表单内容
            Image img = (Image)singleImage.Clone();
            // Draws onto a clone of singleImage, so the template stays unchanged between pages.
            // The finished image is copied onto the page at the end.
            Graphics g = Graphics.FromImage(img);
            Font underlinefont = new Font("Arial", 9, FontStyle.Underline);
            Font fontDefault = new Font("Arial", 9, FontStyle.Regular);
            SolidBrush brush = new SolidBrush(Color.Black);
            StringFormat f = new StringFormat(StringFormatFlags.NoClip);
            Font titlefont = new Font("Arial", 9, FontStyle.Bold);
            Font fontBold = new Font("Arial", 11, FontStyle.Regular);

            // Label layout: text starts at x 85 and the rows are 15 units apart starting at y 15.
            // Row 1 holds No, row 2 holds Width and Wt, row 3 holds Comp, row 4 holds Color and
            // row 5 holds Qty.
            int Left = 85;
            int yShow1 = 15;
            int yAdd = 15;
            kanban.Common.BarCode.Code128 code = new kanban.Common.BarCode.Code128();
            code.ValueFont = new Font("Arial", 20);

            // A proxy code, when present, replaces the sample code on both the No line and the QR
            // content.
            if (!IsObjectNullOrEmpty(gbf_t_proxyCode))
            {
                gsl_t_code = gbf_t_proxyCode;
            }

            g.DrawString("LCPP", underlinefont, brush, new PointF(185 , 5), f);
            g.DrawString("No:", fontDefault, brush, new PointF(Left + 10, yShow1), f);
            g.DrawString(gsl_t_code, fontBold, brush, new PointF(Left + 10 + 18, yShow1), f);
            g.DrawString("Width:", fontDefault, brush, new PointF(Left + 10, yShow1 + yAdd), f);
            g.DrawString(gsl_n_courseWidth, titlefont, brush, new PointF(Left + 10 + 36, yShow1 + yAdd), f);

            // The weight is drawn only when the parsed value is positive, so a zero or missing
            // weight leaves the space empty.
            if (gsc_n_gramWeight > 0)
            {
                g.DrawString("Wt:", fontDefault, brush, new PointF(Left + 70, yShow1 + yAdd), f);
                g.DrawString(gsc_n_gramWeight_str, titlefont, brush, new PointF(Left + 70 + 20, yShow1 + yAdd), f);
            }

            if (!IsObjectNullOrEmpty(gsc_t_composition))
            {
                g.DrawString("Comp:", fontDefault, brush, new PointF(Left, yShow1 + yAdd * 2), f);
                g.DrawString(gsc_t_composition, titlefont, brush, new PointF(Left + 40, yShow1 + yAdd * 2), f);
            }

            // Quantities containing "卡" leave out both the Color and the Qty lines. This matches
            // the split rule that never divides such colours.
            if (!gbf_t_findNum.Contains("卡"))
            {
                g.DrawString("Color:", fontDefault, brush, new PointF(Left, yShow1 + yAdd * 3), f);
                g.DrawString(this.color_print, titlefont, brush, new PointF(Left + 36, yShow1 + yAdd * 3), f);

                g.DrawString("Qty:", fontDefault, brush, new PointF(Left, yShow1 + yAdd * 4), f);
                g.DrawString(gbf_t_findNum, titlefont, brush, new PointF(Left + 24, yShow1 + yAdd * 4), f);
            }

            //生成二维码
            ThoughtWorks.QRCode.Codec.QRCodeEncoder encoder = new ThoughtWorks.QRCode.Codec.QRCodeEncoder();
            encoder.QRCodeEncodeMode = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE.BYTE;   //使用类型
            encoder.QRCodeScale = 2;      //码制大小
            encoder.QRCodeVersion = 0;    //版本
            encoder.QRCodeErrorCorrect = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION.M;     //纠错级别
            // The QR text carries the full colour text from the database, not the single colour
            // drawn on the label. For example, a record with colour "ABC" printed as label "B"
            // still encodes "Color: ABC". The lines are separated by CRLF.
            string encode_data = "Design: " + gsl_t_code + "\r\n" +"Color: " + gsc_t_colorNo + "\r\n" + "Repeat: " + gsl_t_needleDistance + "\r\n" + "Width: " + gsl_n_courseWidth + "\r\n" + "No: " + gbf_t_code;
            // Encoded as UTF-8 bytes at scale 2 and drawn at the top-left of the label, to the
            // left of the text that starts at x 85.
            g.DrawImage(encoder.Encode(encode_data, System.Text.Encoding.UTF8), new PointF(10, 12));

            e.Graphics.DrawImage(img, 0, 0);
        }

        /// <summary>
        /// Prints every label of the focused record's form after confirmation. It reloads the list
        /// and shows the page count only when printing ran.
        /// </summary>
        private void simpleButton_printSheetLabel_Click(object sender, EventArgs e)
        {
            if (IsPrintSheetLabelOk())
            {
                if (PrintSheetLabel())
                {
                    FreshListPageData();
                    ShowMessage("打印" + nPrintCount.ToString() + "张成功");
                }
            }
        }

        /// <summary>
        /// Requires a focused row and shows its form code in the confirmation. An empty code is
        /// still allowed, and the confirmation text then shows no code.
        /// </summary>
        private bool IsPrintSheetLabelOk()
        {
            bool bResult = true;

            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条找样记录");
                return false;
            }

            string gbf_t_code = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbf_t_code)))
            {
                gbf_t_code = this.gridView1.GetFocusedRowCellValue(this.colgbf_t_code).ToString();
            }

            DialogResult dialogResult = ShowYesNoDialogBox("确定打印表单" + gbf_t_code + "标签？");
            if (dialogResult != DialogResult.Yes)
            {
                return false;
            }

            return bResult;
        }

        /// <summary>
        /// Prints every record with the same form code as the focused row, whether printed before
        /// or not. Copy counts and colour splitting follow the same rules as PrintUnLabel. It
        /// returns false only when the print dialog is cancelled.
        /// </summary>
        private bool PrintSheetLabel()
        {
            bool bResult = true;

            this.printDocument1.DocumentName = "标签打印";

            //弹出打印界面
            System.Windows.Forms.PrintDialog dialog = new System.Windows.Forms.PrintDialog();

            //使用自定义纸张的打印机打印
            dialog.Document = this.printDocument1;

            System.Drawing.Printing.PaperSize pkCustomSize = new System.Drawing.Printing.PaperSize("Your Paper Name", GlobalManager.GetWidth(68), GlobalManager.GetWidth(35));
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                pkCustomSize = new System.Drawing.Printing.PaperSize("Your Paper Name", GlobalManager.GetWidth(60), GlobalManager.GetWidth(40));
            }
            pkCustomSize.RawKind = 150;
            this.printDocument1.DefaultPageSettings.PaperSize = pkCustomSize;

            if (DialogResult.OK != dialog.ShowDialog())
            {
                return false;
            }

            foreach (System.Drawing.Printing.PaperSize ps in printDocument1.PrinterSettings.PaperSizes)
            {
                if (ps.PaperName == "barcx")//纸张名称，自定义纸张时要注意不要有重名
                {
                    this.printDocument1.DefaultPageSettings.PaperSize = ps;
                }
            }

            //打印设计所有找样条标签
            string gbf_t_code = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbf_t_code)))
            {
                gbf_t_code = this.gridView1.GetFocusedRowCellValue(this.colgbf_t_code).ToString();
            }
            // The ordering sets the order in which labels come out of the printer: band, then
            // person, then find quantity, then sample code. The form code has its single quotes
            // doubled so that it stays inside the SQL string literal.
            DataSet dataSet = GetDataSetFromDB("select gbf_a_id,gbf_t_copyNum,gsc_t_colorNo,gbf_t_findNum from gh_business_findsample where gbf_t_code = '" + gbf_t_code.Replace("'", "''") + "' order by gbf_t_band,gbf_t_person,gbf_t_findNum,gsl_t_code", "NeedPrint");
            // Reset here so that the message after this batch counts only this form's pages.
            this.nPrintCount = 0;
            this.color_print = string.Empty;
            
            foreach (DataRow dataRow in dataSet.Tables["NeedPrint"].Rows)
            {
                string gsc_t_colorNo = string.Empty;
                string gbf_t_copyNum = string.Empty;
                string gbf_t_findNum = string.Empty;
                if (!IsObjectNullOrEmpty(dataRow["gsc_t_colorNo"]))
                {
                    gsc_t_colorNo = dataRow["gsc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow["gbf_t_copyNum"]))
                {
                    gbf_t_copyNum = dataRow["gbf_t_copyNum"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow["gbf_t_findNum"]))
                {
                    gbf_t_findNum = dataRow["gbf_t_findNum"].ToString();
                }
                ArrayList colors = new ArrayList();
                gsc_t_colorNo = gsc_t_colorNo.Replace(" ", "");
                if ("齐色".Equals(gsc_t_colorNo) || gsc_t_colorNo.Contains("色") || gsc_t_colorNo.Length > 4 || gbf_t_findNum.Contains("卡"))
                {
                    colors.Add(gsc_t_colorNo);
                }
                else
                {
                    for (int i = 0; i < gsc_t_colorNo.Length; i++)
                    {
                        colors.Add(gsc_t_colorNo.Substring(i, 1));
                    }
                }
                // As in PrintUnLabel, the shared id and colour are set before each Print call.
                // Rows without an id or without any colour are neither printed nor updated.
                foreach (string color in colors)
                {
                    color_print = color;
                    if (!IsObjectNullOrEmpty(dataRow["gbf_a_id"]))
                    {
                        this.gbf_a_id_print = int.Parse(dataRow["gbf_a_id"].ToString());
                        this.printDocument1.Print();
                        if ("一式二份".Equals(gbf_t_copyNum))
                        {
                            this.printDocument1.Print();
                        }
                        if ("一式三份".Equals(gbf_t_copyNum))
                        {
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                        }
                        if ("一式四份".Equals(gbf_t_copyNum))
                        {
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                        }
                        if ("一式五份".Equals(gbf_t_copyNum))
                        {
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                        }
                        if ("一式六份".Equals(gbf_t_copyNum))
                        {
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                        }
                        if ("一式七份".Equals(gbf_t_copyNum))
                        {
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                        }
                        if ("一式八份".Equals(gbf_t_copyNum))
                        {
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                        }
                        if ("一式九份".Equals(gbf_t_copyNum))
                        {
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                            this.printDocument1.Print();
                        }
                        // Runs once per colour, so a multi-colour record is updated repeatedly
                        // with the same user and database time.
                        ExecuteUpdate("update gh_business_findsample set gbf_t_printPeople = '" + GlobalManager.UserName.Replace("'", "''") + "',gbf_d_printTime = getDate(),gbf_i_printState = 1 where gbf_a_id = " + gbf_a_id_print.ToString());
                    }
                }
            }
            
            return bResult;
        }
    }
}
