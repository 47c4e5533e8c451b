/*
 * Fills an Excel quotation sheet for the chosen agent from the focused quote. It also handles the
 * sample-search, price-detail and machine-day-fee controls on a quotation form. OutcomeProxySheet
 * reads header values from gridView1 and the quote's lines from the database. It maps each product
 * code to the agent's own code and writes one sheet row per line. The save path comes from the
 * caller. The other handlers keep the customer box and sample list in step with a search request.
 * They sum the fixed and floating machine-day fees, push one floating profit into every gridView3
 * row and export gridView3 as it stands.
 */
namespace kanban
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraReports;
    using DevExpress.XtraTab;
    using kanban.Common;
    using System;
    using System.Data;
    using System.Windows.Forms;

    internal partial class FrmBusinessQuote : ComInputForm
    {
        /// <summary>
        /// Builds the agent sheet from the quote focused in gridView1, saves a copy under
        /// sFileSaveAsName and then opens that copy.
        /// </summary>
        private void OutcomeProxySheet(string sFileSaveAsName)
        {
            // The template sits under the startup folder, so the copy saved below is always made
            // from the same blank layout.
            string strTemplateFileName = @System.Windows.Forms.Application.StartupPath + @"\excel\模板 - 样品代理报价单.xls";

            ExcelManager excel = new ExcelManager();

            string strGbq_t_code = string.Empty;
            // Stays 1901-01-01 when the focused row has no trace date, and that date is what gets
            // printed in the header.
            DateTime gbq_d_trace = new DateTime(1901, 1, 1);
            string gsc_t_colorNo = string.Empty;
            string gcl_t_name = string.Empty;
            string gbq_t_person = string.Empty;
            string gcl_t_code = string.Empty;
            string gbq_t_phone = string.Empty;
            string gbq_t_inputPeople = string.Empty;
            string gbq_t_smallFee = string.Empty;

            // Each header value keeps its empty default when the focused cell is null or empty, so
            // missing values leave blank cells rather than failing.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgbq_t_code)))
            {
                strGbq_t_code = gridView1.GetFocusedRowCellValue(this.colgbq_t_code).ToString();
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgcl_a_id)))
            {
                int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgcl_a_id).ToString());
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbq_d_trace)))
            {
                gbq_d_trace = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgbq_d_trace);
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgcl_t_name)))
            {
                gcl_t_name = this.gridView1.GetFocusedRowCellValue(this.colgcl_t_name).ToString();
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbq_t_person)))
            {
                gbq_t_person = this.gridView1.GetFocusedRowCellValue(this.colgbq_t_person).ToString();
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgcl_t_code)))
            {
                gcl_t_code = this.gridView1.GetFocusedRowCellValue(this.colgcl_t_code).ToString();
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbq_t_phone)))
            {
                gbq_t_phone = this.gridView1.GetFocusedRowCellValue(this.colgbq_t_phone).ToString();
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbq_t_inputPeople)))
            {
                gbq_t_inputPeople = this.gridView1.GetFocusedRowCellValue(this.colgbq_t_inputPeople).ToString();
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbq_t_smallFee)))
            {
                gbq_t_smallFee = this.gridView1.GetFocusedRowCellValue(this.colgbq_t_smallFee).ToString();
            }
            string gbq_t_priceTerm = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(this.colgbq_t_priceTerm));

            // 添加小额费
            gbq_t_smallFee = gbq_t_smallFee + " If below MCQ/MOQ, there will be 120USD/color surcharge";


            // One result row per quote line, in gbq_a_id order, which sets the sheet order. The
            // left join keeps a line whose product code has no sample entry, with its sample
            // columns null.
            DataSet ds_colorList = this.GetDataSetFromDB("select gh_business_quote.gbi_t_productCode,gh_business_quote.gci_t_name,gh_business_quote.gbq_t_unit,gh_business_quote.gbq_n_quote,gh_sample_list.gsl_a_id,gh_sample_list.gsl_n_needleSize,gh_sample_list.gsl_n_needleWidth,gh_sample_list.gsl_n_flowerDistance,gh_sample_list.gsl_n_courseWidth,gh_sample_list.gsl_t_type,gh_sample_list.gsl_t_technique,gh_business_quote.gbq_n_minOrderNum,gh_business_quote.gbq_n_minOrderNum_1,gh_business_quote.gbq_t_remark from gh_business_quote left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_business_quote.gbi_t_productCode where gh_business_quote.gbq_t_code = '" + strGbq_t_code.Replace("'", "''") + "' order by gh_business_quote.gbq_a_id", "Quote");

            try
            {
                excel = new ExcelManager();

                excel.OpenExcelFile(strTemplateFileName);

                // Header layout is fixed by the template: row 3 holds the customer code, rows 4–5
                // hold the contact, entry person, date and fee, and row 6 holds the price term and
                // quote code.
                excel.GetCell(3, 3).Value2 = gcl_t_code;//客户编号
                excel.GetCell(4, 3).Value2 = gbq_t_person;//联系人
                excel.GetCell(4, 7).Value2 = gbq_t_inputPeople; //录入
                excel.GetCell(5, 3).Value2 = gbq_d_trace.ToString("yyyy-MM-dd");//报价日期
                excel.GetCell(5, 7).Value2 = gbq_t_smallFee;

                excel.GetCell(6, 13).Value2 = strGbq_t_code;
                excel.GetCell(6, 2).Value2 = "Price Term:" + gbq_t_priceTerm;

                // Line i goes to sheet row 8 + i.
                for (int i = 0; i < ds_colorList.Tables["Quote"].Rows.Count; i++)
                {
                    // The template has room for 29 lines, rows 8 to 36. From the 30th line on, a
                    // row is inserted at the target row before it is written. For example, i = 29
                    // inserts at row 37 and then fills it.
                    if (i >= 29)
                    {
                        excel.InsertRow(i + 8);
                    }

                    // Starts as the factory product code and is replaced below only when the
                    // chosen agent has its own code for this sample.
                    string gsl_t_code = string.Empty;
                    if (!IsObjectNullOrEmpty(ds_colorList.Tables["Quote"].Rows[i]["gbi_t_productCode"]))
                    {
                        gsl_t_code = ds_colorList.Tables["Quote"].Rows[i]["gbi_t_productCode"].ToString();
                    }

                    // 查询代理商货号
                    DataSet ds_proxyCode = this.GetDataSetFromDB("select gsl_a_id,gsl_t_proxyCode_01,gsl_t_proxyCode_02,gsl_t_proxyCode_03,gsl_t_proxyCode_04,gsl_t_proxyCode_05,gsl_t_proxyCode_06,gsl_t_proxyCode_07,gsl_t_proxyCode_08,gsl_t_proxyCode_09,gsl_t_proxyCode_10,gsl_t_proxyCode_11,gsl_t_proxyCode_12,gsl_t_proxyCode_13,gsl_t_proxyCode_14,gsl_t_proxyCode_15,gsl_t_proxyCode_16,gsl_t_proxyCode_17,gsl_t_proxyCode_18,gsl_t_proxyCode_19 from gh_sample_list where gsl_t_code = '" + gsl_t_code.Replace("'", "''") + "'", "ProxyCode");
                    // The agent text picks one proxy-code column, 01 to 10. If the text matches
                    // none of them, if no sample row exists, or if that column is empty, the
                    // factory code is kept.
                    if ("英国".Equals(comboBoxEdit_proxy.Text))
                    {
                        if (ds_proxyCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_01"]))
                        {
                            gsl_t_code = ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_01"].ToString();
                        }
                    }
                    else if ("德国".Equals(comboBoxEdit_proxy.Text))
                    {
                        if (ds_proxyCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_02"]))
                        {
                            gsl_t_code = ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_02"].ToString();
                        }
                    }
                    else if ("法国".Equals(comboBoxEdit_proxy.Text))
                    {
                        if (ds_proxyCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_03"]))
                        {
                            gsl_t_code = ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_03"].ToString();
                        }
                    }
                    else if ("美国".Equals(comboBoxEdit_proxy.Text))
                    {
                        if (ds_proxyCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_04"]))
                        {
                            gsl_t_code = ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_04"].ToString();
                        }
                    }
                    else if ("意大利".Equals(comboBoxEdit_proxy.Text))
                    {
                        if (ds_proxyCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_05"]))
                        {
                            gsl_t_code = ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_05"].ToString();
                        }
                    }

                    else if ("德国成衣".Equals(comboBoxEdit_proxy.Text))
                    {
                        if (ds_proxyCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_06"]))
                        {
                            gsl_t_code = ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_06"].ToString();
                        }
                    }
                    else if ("黎巴嫩成衣".Equals(comboBoxEdit_proxy.Text))
                    {
                        if (ds_proxyCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_07"]))
                        {
                            gsl_t_code = ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_07"].ToString();
                        }
                    }
                    else if (comboBoxEdit_proxy.Text.Contains("美国成衣"))
                    {
                        if (ds_proxyCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_08"]))
                        {
                            gsl_t_code = ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_08"].ToString();
                        }
                    }
                    else if ("西班牙成衣".Equals(comboBoxEdit_proxy.Text))
                    {
                        if (ds_proxyCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_09"]))
                        {
                            gsl_t_code = ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_09"].ToString();
                        }
                    }
                    else if ("西班牙内衣".Equals(comboBoxEdit_proxy.Text))
                    {
                        if (ds_proxyCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_10"]))
                        {
                            gsl_t_code = ds_proxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_10"].ToString();
                        }
                    }


                    // When the line has no sample match, -1 is passed to the colour queries below,
                    // which then return nothing and leave weight and composition blank.
                    int gsl_a_id = -1;
                    if (!IsObjectNullOrEmpty(ds_colorList.Tables["Quote"].Rows[i]["gsl_a_id"]))
                    {
                        gsl_a_id = int.Parse(ds_colorList.Tables["Quote"].Rows[i]["gsl_a_id"].ToString());
                    }

                    string gsc_n_gramWeight = string.Empty;
                    string gsc_t_composition = string.Empty;
                    // The first colour row with a value is used for the whole line. The queries
                    // have no ordering, so with several colours the choice is whatever the
                    // database returns first.
                    DataSet ds_gramWeight = this.GetDataSetFromDB("select gsc_n_gramWeight from gh_sample_color where gsl_a_id = " + gsl_a_id + " and gsc_n_gramWeight is not null", "GramWeight");
                    DataSet ds_composition = this.GetDataSetFromDB("select gsc_t_composition from gh_sample_color where gsl_a_id = " + gsl_a_id + " and gsc_t_composition is not null", "Composition");
                    if (ds_gramWeight.Tables["GramWeight"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_gramWeight.Tables["GramWeight"].Rows[0]["gsc_n_gramWeight"]))
                    {
                        gsc_n_gramWeight = ds_gramWeight.Tables["GramWeight"].Rows[0]["gsc_n_gramWeight"].ToString();
                    }
                    if (ds_composition.Tables["Composition"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_composition.Tables["Composition"].Rows[0]["gsc_t_composition"]))
                    {
                        gsc_t_composition = ds_composition.Tables["Composition"].Rows[0]["gsc_t_composition"].ToString();
                    }

                    // 计算针宽
                    decimal gsl_n_needleWidth = 0;
                    // Needle width is the needle size times 2.7. For example, a size of 18 gives
                    // 48.6. It stays 0 when the size is empty.
                    if (!IsObjectNullOrEmpty(ds_colorList.Tables["Quote"].Rows[i]["gsl_n_needleSize"]))
                    {
                        gsl_n_needleWidth = decimal.Parse(ds_colorList.Tables["Quote"].Rows[i]["gsl_n_needleSize"].ToString()) * 2.7M;
                    }
                    // 获取品名前三个字
                    string gci_t_name = string.Empty;
                    if (!IsObjectNullOrEmpty(ds_colorList.Tables["Quote"].Rows[i]["gci_t_name"]))
                    {
                        gci_t_name = ds_colorList.Tables["Quote"].Rows[i]["gci_t_name"].ToString();
                    }
                    // Only names longer than three characters are cut. "ABCDE" becomes "ABC", and
                    // a two-character name is written as is.
                    if (gci_t_name.Length > 3)
                    {
                        gci_t_name = gci_t_name.Substring(0, 3);
                    }

                    excel.GetCell(8 + i, 2).Value2 = i + 1; //顺序号
                    excel.GetCell(8 + i, 3).Value2 = gsl_t_code;  //货号
                    excel.GetCell(8 + i, 4).Value2 = gci_t_name;  //品名
                    excel.GetCell(8 + i, 5).Value2 = ds_colorList.Tables["Quote"].Rows[i]["gbq_t_unit"];  //单位
                    excel.GetCell(8 + i, 6).Value2 = ds_colorList.Tables["Quote"].Rows[i]["gbq_n_quote"];  //价格
                    excel.GetCell(8 + i, 7).Value2 = gsl_n_needleWidth;  //针宽
                    excel.GetCell(8 + i, 8).Value2 = ds_colorList.Tables["Quote"].Rows[i]["gsl_n_flowerDistance"];  //花距
                    excel.GetCell(8 + i, 9).Value2 = ds_colorList.Tables["Quote"].Rows[i]["gsl_n_courseWidth"];  //路距
                    excel.GetCell(8 + i, 10).Value2 = ds_colorList.Tables["Quote"].Rows[i]["gsl_t_technique"];  //毛高
                    excel.GetCell(8 + i, 11).Value2 = ds_colorList.Tables["Quote"].Rows[i]["gsl_t_type"];  //机种
                    excel.GetCell(8 + i, 12).Value2 = gsc_n_gramWeight;  //克重
                    excel.GetCell(8 + i, 13).Value2 = gsc_t_composition;  //成份
                    excel.GetCell(8 + i, 14).Value2 = ds_colorList.Tables["Quote"].Rows[i]["gbq_n_minOrderNum"];  //MOQ
                    // The MCQ column first gets the same value as MOQ. It is overwritten only when
                    // gbq_n_minOrderNum_1 has a value.
                    excel.GetCell(8 + i, 15).Value2 = ds_colorList.Tables["Quote"].Rows[i]["gbq_n_minOrderNum"];  //MCQ
                    if (!IsObjectNullOrEmpty(ds_colorList.Tables["Quote"].Rows[i]["gbq_n_minOrderNum_1"]))
                    {
                        excel.GetCell(8 + i, 15).Value2 = ds_colorList.Tables["Quote"].Rows[i]["gbq_n_minOrderNum_1"];  //MCQ
                    }
                    excel.GetCell(8 + i, 16).Value2 = ds_colorList.Tables["Quote"].Rows[i]["gbq_t_remark"];  //备注
                }

                // The template itself is not changed, because the filled workbook is saved as a
                // copy.
                excel.SaveCopyAs(sFileSaveAsName);

            }
            finally
            {
                // Runs even when filling fails, so the Excel instance is always released. After a
                // save, the saved file is then opened with its default program.
                excel.close();
            }
            System.Diagnostics.Process.Start(sFileSaveAsName);
        }

        /// <summary>
        /// Pressing Enter in the request box runs the same lookup as picking an entry from the
        /// list.
        /// </summary>
        private void gbf_t_code_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && (int)Keys.Enter == e.KeyValue)
            {
                this.gbf_t_code_comboBoxEdit_SelectedIndexChanged(null, null);
            }
        }

        /// <summary>
        /// Loads the sample codes of the typed or chosen search request into the memo and sets the
        /// customer and contact from that request.
        /// </summary>
        private void gbf_t_code_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            int gcl_a_id = -1;
            string gbf_t_person = string.Empty;

            // Quotes in the typed text are doubled so a code containing an apostrophe stays inside
            // the SQL string literal.
            DataSet ds_findSample = this.GetDataSetFromDB("select gcl_a_id,gsl_t_code,gbf_t_person from gh_business_findSample where gbf_t_code = '" + this.gbf_t_code_comboBoxEdit.Text.Replace("'", "''") + "'", "FindSample");
            foreach (DataRow row in ds_findSample.Tables["FindSample"].Rows)
            {
                if (!IsObjectNullOrEmpty(row["gsl_t_code"]))
                {
                    // Codes are appended one per line after whatever the memo already holds.
                    this.memoEdit_codeList.Text = this.memoEdit_codeList.Text + row["gsl_t_code"].ToString() + '\r' + '\n';
                }
                if (!IsObjectNullOrEmpty(row["gcl_a_id"]))
                {
                    // With several rows, the last row that has a value wins for both the customer
                    // id and the contact.
                    gcl_a_id = int.Parse(row["gcl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gbf_t_person"]))
                {
                    gbf_t_person = row["gbf_t_person"].ToString();
                }
            }

            // Only a positive id counts as a customer. Without one the lookup is cleared and the
            // contact box keeps its previous text.
            if (gcl_a_id > 0)
            {
                this.gcl_a_id_lookUpEdit.EditValue = gcl_a_id;
                this.gcl_t_person_textEdit.EditValue = gbf_t_person;
            }
            else
            {
                this.gcl_a_id_lookUpEdit.EditValue = null;
            }
        }

        /// <summary>
        /// Runs the normal export with isEng set. The finally block clears it again, so later
        /// exports run without it. Any exception from the export is discarded.
        /// </summary>
        private void simpleButton_outcome_eng_Click(object sender, EventArgs e)
        {
            try
            {
                this.isEng = true;
                com_btn_export_excel_Click(null, null);
            }
            catch (Exception)
            {
            }
            finally
            {
                this.isEng = false;
            }
        }

        /// <summary>
        /// Opens the sample-search child window through the MDI parent, with the progress form
        /// shown while it opens.
        /// </summary>
        private void simpleButton_findSample_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)base.MdiParent).ChooseOpenMDIChild("nav_FindSample");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Opens the focused sample's price form as a read-only dialog.
        /// </summary>
        private void gridView3_DoubleClick(object sender, EventArgs e)
        {
            // Negative handles, such as a group row or no focus, do nothing.
            if (this.gridView3.FocusedRowHandle > -1)
            {
                int gsl_a_id = -1;
                // An empty sample id is passed on as -1.
                if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgsl_a_id1)))
                {
                    gsl_a_id = int.Parse(this.gridView3.GetFocusedRowCellValue(this.colgsl_a_id1).ToString());
                }
                // Cleared first so parameters left from an earlier dialog do not reach this one.
                this.FormParameters.Clear();
                this.FormParameters.Add("gsl_a_id", gsl_a_id);
                this.FormParameters.Add("isReadOnly", true);
                ComInputForm comInputForm = FormSimpleFactory.instance.CreateComInputForm((IMainForm)base.MdiParent, "FrmSamplePrice");
                comInputForm.FormParameters = this.FormParameters;
                comInputForm.ShowDialog();
            }
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Only switching to xtraTabPage1 carries the focused sample's product code and colour
            // number from gridView3 into that page's inputs.
            if (this.xtraTabPage1 == this.xtraTabControl1.SelectedTabPage)
            {
                if (this.gridView3.FocusedRowHandle > -1)
                {
                    string gdl_t_productCode = string.Empty;
                    string gsc_t_colorNo = string.Empty;

                    if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgbi_t_productCode2)))
                    {
                        gdl_t_productCode = this.gridView3.GetFocusedRowCellValue(this.colgbi_t_productCode2).ToString();
                    }
                    if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgsc_t_colorNo1)))
                    {
                        gsc_t_colorNo = this.gridView3.GetFocusedRowCellValue(this.colgsc_t_colorNo1).ToString();
                    }
                    this.gsl_t_code_textEdit.Text = gdl_t_productCode;
                    // The leave handler is called by hand because setting Text from code does not
                    // move focus out of the box. The colour number is set only after that handler
                    // has run.
                    this.gsl_t_code_textEdit_Leave(null, null);
                    this.gsc_t_colorNo_comboBoxEdit.Text = gsc_t_colorNo;
                }
            }
        }

        private void gcl_a_id_lookUpEdit_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking reloads the customer list, with 0 as the query argument, so
            // customers added since the form opened become selectable.
            this.com_customer_listTableAdapter.Fill(this.ds_COMMON.gh_customer_list, 0);
        }

        /// <summary>
        /// A change to either fee box recalculates the total machine-day fee.
        /// </summary>
        private void gbq_n_fixedMachineDayFee_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.CalMachineDayFee();
        }

        private void gbq_n_floatMachineDayFee_comboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.CalMachineDayFee();
        }

        /// <summary>
        /// Shows the fixed fee plus the floating fee in comboBoxEdit_machineDayFee. Text that is
        /// empty or does not parse counts as 0, so "300" and "50" give 350, and "300" with "abc"
        /// gives 300.
        /// </summary>
        private void CalMachineDayFee()
        {
            decimal gbq_n_fixedMachineDayFee = 0.0M;
            decimal gbq_n_floatMachineDayFee = 0.0M;

            if (!IsObjectNullOrEmpty(this.gbq_n_fixedMachineDayFee_textEdit.Text))
            {
                decimal.TryParse(this.gbq_n_fixedMachineDayFee_textEdit.Text, out gbq_n_fixedMachineDayFee);
            }
            if (!IsObjectNullOrEmpty(this.gbq_n_floatMachineDayFee_comboBoxEdit.Text))
            {
                decimal.TryParse(this.gbq_n_floatMachineDayFee_comboBoxEdit.Text, out gbq_n_floatMachineDayFee);
            }

            this.comboBoxEdit_machineDayFee.EditValue = gbq_n_fixedMachineDayFee + gbq_n_floatMachineDayFee;
        }

        /// <summary>
        /// Writes the same floating profit into the floating machine-day fee cell of every
        /// gridView3 data row, after a non-empty check and a yes/no confirmation.
        /// </summary>
        private void simpleButton_batchModify_Click(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(this.gbq_n_floatMachineDayFee_textEdit.Text))
            {
                ShowWarninggMessage("浮动利润不能为空");
                return;
            }
            if (DialogResult.Yes == ShowYesNoDialogBox("确定批量修改浮动利润？"))
            {
                // DataRowCount counts only data rows, and handles 0 to count minus 1 address them
                // in view order. Each row is focused so that SetFocusedRowCellValue hits it, and
                // focus is left on the last row.
                for (int i = 0; i < this.gridView3.DataRowCount; i++)
                {
                    this.gridView3.FocusedRowHandle = i;
                    // The raw text is written, so the conversion to the column's type is left to
                    // the grid.
                    this.gridView3.SetFocusedRowCellValue(this.colgbq_n_floatMachineDayFee1, this.gbq_n_floatMachineDayFee_textEdit.Text);
                }
            }
        }

        /// <summary>
        /// Rounds up to the next cent toward positive infinity. 12.341 becomes 1234.1, then 1235,
        /// then 12.35. For a negative value, -12.341 becomes -12.34.
        /// </summary>
        private decimal MoneyCeiling(decimal nMoney)
        {
            return (Decimal.Ceiling(100 * nMoney) / 100);
        }

        /// <summary>
        /// Exports gridView3 as currently shown to a fixed file in the startup folder, replacing
        /// the earlier export, then opens it with the default program.
        /// </summary>
        private void simpleButton_batchPriceOutcomeExcel_Click(object sender, EventArgs e)
        {
            try
            {
                this.gridView3.ExportToXls(Application.StartupPath + @"\batchPriceQuoteList.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + @"\batchPriceQuoteList.xls");
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
