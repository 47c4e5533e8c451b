/*
 * Shows sample patterns as picture cards in a layout grid, either as pages of samples with their
 * lowest colour price or as image files found through a pasted code list. For paging, the ordered
 * id list gslIdList and the nPagePicture and nCurrentPage fields decide which ids are loaded, and
 * the page buttons change nCurrentPage before calling ShowCurrentPage. The code search turns
 * company or agent codes, with optional colour letters, into sample codes, then into the current
 * user's indexed image files on disk. That index is built by walking a chosen folder tree and
 * inserting or updating gh_flower_path rows keyed by code and colour. Both display paths refill
 * the shared gh_sample_list_query table while the grid is detached, then rebind it through
 * ghsamplelistqueryBindingSource.
 */
namespace kanban
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Layout;
    using kanban.Common;
    using kanban.Market.DB;
    using System;
    using System.Data;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// 找货助手
    /// </summary>
    internal partial class FrmFlowerFind : ComInputForm
    {

        /// <summary>
        /// Doubles every single quote so the text can be placed inside a quoted SQL or
        /// DataTable.Select literal, e.g. O'Neil becomes O''Neil; a null is returned as null.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void ShowCurrentPage()
        {
            // The table is refilled before any row is added, so the cards of the previous page or
            // search are not kept alongside the new ones.
            this.gh_sample_list_queryTableAdapter.Fill(this.ds_FlowerFind.gh_sample_list_query, -1);
            Security security = new Security();
            // The key and IV must be set on this instance before ByteArrayDecryptDES is called on
            // each stored thumbnail below.
            security.SetClassEncrypt("<DES_KEY>,<DES_IV>");
            // The page window is an inclusive index range into gslIdList, e.g. nPagePicture 20 and
            // nCurrentPage 3 give targetBegin 40 and targetEnd 59.
            int targetBegin = this.nPagePicture * (this.nCurrentPage - 1);
            int targetEnd = targetBegin + (this.nPagePicture - 1);
            string filterGSLID = string.Empty;
            // With an empty id list no query runs and the grid is simply rebound to the freshly
            // filled table.
            if (this.gslIdList.Count > 0)
            {
                filterGSLID = " and gsl_a_id in(";
                for (int i = targetBegin; i <= targetEnd; i++)
                {
                    // The last page may be short, so indexes past the list end are skipped, e.g.
                    // 45 ids on page 3 of 20 take only indexes 40 to 44.
                    if (i < this.gslIdList.Count)
                    {
                        filterGSLID = filterGSLID + "'" + EscapeSqlValue(this.gslIdList[i].ToString()) + "',";
                    }
                }
                // Drops the trailing comma left by the loop and closes the IN list.
                filterGSLID = filterGSLID.Substring(0, filterGSLID.Length - 1) + ")";
                // sortIndex and colorCircleDistance start as fixed values and are overwritten per
                // row below; each price column is the minimum over that sample's gh_sample_color
                // rows and is null when it has none. Only samples with a small picture are
                // returned.
                DataSet pageSampleSet = this.GetDataSetFromDB("SELECT -1 as sortIndex,9999 as colorCircleDistance,gsl_a_id,gsl_t_code,gsl_b_smallPicture,(select min(gsc_n_calMeterPrice) from gh_sample_color where gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id) as gsc_n_calMeterPrice,(select min(gsc_n_calYardPrice) from gh_sample_color where gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id) as gsc_n_calYardPrice,(select min(gsc_n_calFlowerPrice) from gh_sample_color where gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id) as gsc_n_calFlowerPrice FROM gh_sample_list WHERE (gsl_b_smallPicture IS NOT NULL) " + filterGSLID + " order by gsl_a_id desc", "gh_sample_list");
                int index = 0;
                foreach (DataRow row in pageSampleSet.Tables["gh_sample_list"].Rows)
                {
                    // The row's position in gslIdList becomes its sortIndex, so the cards follow
                    // the list order instead of the query's descending id order.
                    index = this.gslIdList.IndexOf(row["gsl_a_id"].ToString());
                    row["sortIndex"] = index;
                    // gslIdColorCicleDistanceList is read with the same index as gslIdList, so it
                    // is treated as a parallel list and is used only when it has entries.
                    if (this.gslIdColorCicleDistanceList.Count > 0)
                    {
                        row["colorCircleDistance"] = int.Parse(this.gslIdColorCicleDistanceList[index].ToString());
                    }
                }
                this.gridControl1.DataSource = null;
                // An empty filter with sortIndex as the sort returns every row in gslIdList order.
                DataRow[] rowArray2 = pageSampleSet.Tables["gh_sample_list"].Select("", "sortIndex");
                decimal gsc_n_calMeterPrice = 0M;
                decimal gsc_n_calYardPrice = 0M;
                decimal gsc_n_calFlowerPrice = 0M;
                string strPrice = "0.00元/米";
                foreach (DataRow row2 in rowArray2)
                {
                    gsc_n_calMeterPrice = 0M;
                    gsc_n_calYardPrice = 0M;
                    gsc_n_calFlowerPrice = 0M;
                    // Each price starts at zero and is parsed only when present, so a sample
                    // without colour prices shows 0 for the chosen unit.
                    if (!IsObjectNullOrEmpty(row2["gsc_n_calMeterPrice"]))
                    {
                        gsc_n_calMeterPrice = decimal.Parse(row2["gsc_n_calMeterPrice"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row2["gsc_n_calYardPrice"]))
                    {
                        gsc_n_calYardPrice = decimal.Parse(row2["gsc_n_calYardPrice"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row2["gsc_n_calFlowerPrice"]))
                    {
                        gsc_n_calFlowerPrice = decimal.Parse(row2["gsc_n_calFlowerPrice"].ToString());
                    }
                    // Metre is the default; the unit text 码 picks the yard price and 朵 the flower
                    // price, and any other text keeps metre. decimal.Round rounds halves to even,
                    // e.g. 12.345 becomes 12.34, giving 12.34元/米.
                    strPrice = decimal.Round(gsc_n_calMeterPrice, 2).ToString() + "元/米";
                    if ("码".Equals(this.comboBoxEdit_unit.Text))
                    {
                        strPrice = decimal.Round(gsc_n_calYardPrice, 2).ToString() + "元/码";
                    }
                    else if ("朵".Equals(this.comboBoxEdit_unit.Text))
                    {
                        strPrice = decimal.Round(gsc_n_calFlowerPrice, 2).ToString() + "元/朵";
                    }
                    DataRow row3 = this.ds_FlowerFind.gh_sample_list_query.Newgh_sample_list_queryRow();
                    row3["gsl_a_id"] = row2["gsl_a_id"];
                    // The price is appended to the code after seven spaces, so the code field
                    // shown on the card also carries the price.
                    row3["gsl_t_code"] = row2["gsl_t_code"] + "       " + strPrice;
                    if (!IsObjectNullOrEmpty(row2["gsl_b_smallPicture"]))
                    {
                        // Thumbnails are stored encrypted; only the decrypted bytes go into the
                        // display row.
                        row3["gsl_b_smallPicture"] = security.ByteArrayDecryptDES((byte[])row2["gsl_b_smallPicture"]);
                    }
                    this.ds_FlowerFind.gh_sample_list_query.Rows.Add(row3);
                }
            }
            // The grid is detached while rows are built and bound again only here.
            this.gridControl1.DataSource = this.ghsamplelistqueryBindingSource;
        }

        /// <summary>
        /// Sets visibility and enabled state of the toolbar buttons for three states; states other
        /// than List, Detail and Trace leave the buttons as they are.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            ComButtonState state2 = state;
            // In the List state only save is visible, and it is disabled.
            if (state2 == ComButtonState.List)
            {
                this.com_btn_new.Visible = false;
                this.com_btn_delete.Visible = false;
                this.com_btn_save.Visible = true;
                this.com_btn_export_excel.Visible = false;
                this.com_btn_new.Enabled = false;
                this.com_btn_delete.Enabled = false;
                this.com_btn_save.Enabled = false;
                this.com_btn_export_excel.Enabled = false;
                this.com_btn_deleteDetail.Visible = false;
                this.com_btn_copydetail.Visible = false;
                this.com_btn_changedetailfill.Visible = false;
                this.com_btn_refreshstatistics.Visible = false;
            }
            // The Detail state shows new, delete, save and export with delete disabled, and leaves
            // save's enabled flag unchanged; the Trace state shows only export and refresh
            // statistics.
            if (state2 != ComButtonState.Detail)
            {
                if (state2 == ComButtonState.Trace)
                {
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = true;
                }
            }
            else
            {
                this.com_btn_new.Visible = true;
                this.com_btn_delete.Visible = true;
                this.com_btn_save.Visible = true;
                this.com_btn_export_excel.Visible = true;
                this.com_btn_new.Enabled = true;
                this.com_btn_delete.Enabled = false;
                this.com_btn_export_excel.Enabled = true;
                this.com_btn_deleteDetail.Visible = false;
                this.com_btn_copydetail.Visible = false;
                this.com_btn_changedetailfill.Visible = false;
                this.com_btn_refreshstatistics.Visible = false;
            }
        }

        private void simpleButton_jumpPage_Click(object sender, EventArgs e)
        {
            // Accepts only a page from 1 to the total shown; text that is not a whole number makes
            // int.Parse throw.
            if ((int.Parse(this.textEdit_currentPage.Text) >= 1) && (int.Parse(this.textEdit_currentPage.Text) <= int.Parse(this.textEdit_totalPage.Text)))
            {
                this.nCurrentPage = int.Parse(this.textEdit_currentPage.Text);
                this.textEdit_currentPage.Text = this.nCurrentPage.ToString();
                this.ShowCurrentPage();
            }
        }

        private void simpleButton_prePage_Click(object sender, EventArgs e)
        {
            // The step is taken from the page text box rather than nCurrentPage, so a page typed
            // in by hand is the starting point.
            if (int.Parse(this.textEdit_currentPage.Text) > 1)
            {
                this.nCurrentPage = int.Parse(this.textEdit_currentPage.Text) - 1;
                this.textEdit_currentPage.Text = this.nCurrentPage.ToString();
                this.ShowCurrentPage();
            }
        }

        private void simpleButton_nextPage_Click(object sender, EventArgs e)
        {
            // Moving forward stops at the total page count shown in textEdit_totalPage.
            if (int.Parse(this.textEdit_currentPage.Text) < int.Parse(this.textEdit_totalPage.Text))
            {
                this.nCurrentPage = int.Parse(this.textEdit_currentPage.Text) + 1;
                this.textEdit_currentPage.Text = this.nCurrentPage.ToString();
                this.ShowCurrentPage();
            }
        }

        private void simpleButton_clean_Click(object sender, EventArgs e)
        {
            // Clears all nine checked filter lists, the price range and the similar picture, and
            // resets the unit to 米; no new query runs until query is pressed.
            for (int i = 0; i < this.checkedListBoxControl1.Items.Count; i++)
            {
                this.checkedListBoxControl1.SetItemChecked(i, false);
            }
            for (int j = 0; j < this.checkedListBoxControl2.Items.Count; j++)
            {
                this.checkedListBoxControl2.SetItemChecked(j, false);
            }
            for (int k = 0; k < this.checkedListBoxControl3.Items.Count; k++)
            {
                this.checkedListBoxControl3.SetItemChecked(k, false);
            }
            for (int m = 0; m < this.checkedListBoxControl4.Items.Count; m++)
            {
                this.checkedListBoxControl4.SetItemChecked(m, false);
            }
            for (int n = 0; n < this.checkedListBoxControl5.Items.Count; n++)
            {
                this.checkedListBoxControl5.SetItemChecked(n, false);
            }
            for (int num6 = 0; num6 < this.checkedListBoxControl6.Items.Count; num6++)
            {
                this.checkedListBoxControl6.SetItemChecked(num6, false);
            }
            for (int num7 = 0; num7 < this.checkedListBoxControl7.Items.Count; num7++)
            {
                this.checkedListBoxControl7.SetItemChecked(num7, false);
            }
            for (int num8 = 0; num8 < this.checkedListBoxControl8.Items.Count; num8++)
            {
                this.checkedListBoxControl8.SetItemChecked(num8, false);
            }
            for (int num9 = 0; num9 < this.checkedListBoxControl9.Items.Count; num9++)
            {
                this.checkedListBoxControl9.SetItemChecked(num9, false);
            }
            this.textEdit_priceMin.Text = string.Empty;
            this.textEdit_priceMax.Text = string.Empty;
            this.comboBoxEdit_unit.Text = "米";
            this.pictureEdit_similar.EditValue = null;
        }

        private void simpleButton_bigPicture_Click(object sender, EventArgs e)
        {
            int gsl_a_id = -1;
            // Nothing opens when no card is focused or its id is not positive.
            if (!IsObjectNullOrEmpty(this.layoutView1.GetFocusedRowCellValue(this.colgsl_a_id)))
            {
                gsl_a_id = int.Parse(this.layoutView1.GetFocusedRowCellValue(this.colgsl_a_id).ToString());
            }
            if (gsl_a_id > 0)
            {
                FrmShowSamplePicture frm_sample = new FrmShowSamplePicture();
                frm_sample.FormParameters.Clear();
                frm_sample.FormParameters.Add("GSL_A_ID", gsl_a_id);
                frm_sample.ShowDialog();
            }
        }

        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            // The query button only reruns FreshListPageData.
            this.FreshListPageData();
        }

        private void gbf_t_code_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void gbf_t_code_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Appends the code of every sample in the chosen group to the code list, one per line,
            // without clearing it first, so choosing several groups accumulates their codes.
            DataSet findSampleSet = this.GetDataSetFromDB("select gcl_a_id,gsl_t_code from gh_business_findSample where gbf_t_code = '" + EscapeSqlValue(this.gbf_t_code_comboBoxEdit.Text) + "'", "FindSample");
            foreach (DataRow row in findSampleSet.Tables["FindSample"].Rows)
            {
                if (!IsObjectNullOrEmpty(row["gsl_t_code"]))
                {
                    this.memoEdit_codeList.Text = this.memoEdit_codeList.Text + row["gsl_t_code"].ToString() + '\r' + '\n';
                }
            }
        }
        /// <summary>
        /// 更新花型索引
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_updateFindIndex_Click(object sender, EventArgs e)
        {
            string strPath;
            // The user must confirm before the slow full folder walk starts; an empty or missing
            // folder stops it with a warning.
            if (System.Windows.Forms.DialogResult.Yes != this.ShowYesNoDialogBox("更新目录索引将十分耗时 ，确定更新？"))
            {
                return;
            }
            if (this.IsObjectNullOrEmpty(this.textEdit_findFilePath.Text))
            {
                this.ShowWarninggMessage("查找目录不能为空");
                return;
            }
            if (!System.IO.Directory.Exists(this.textEdit_findFilePath.Text))
            {
                this.ShowWarninggMessage("查找目录不存在");
                return;
            }
            // The current user's existing index rows are loaded once, and every file below is
            // matched against this in-memory copy.
            DataSet flowerPathSet = this.GetDataSetFromDB("select gfp_a_id,gfp_t_flowerCode,gfp_t_flowerColor,gfp_t_flowerPath from gh_flower_path where gfp_t_updatePeople = '" + EscapeSqlValue(GlobalManager.UserName) + "'", "FlowerPath");
            this.fileList.Clear();
            // Files directly in the chosen folder are added here, because GetAllDirList only
            // collects files from subfolders.
            DirectoryInfo info = new DirectoryInfo(this.textEdit_findFilePath.Text);
            FileInfo[] fileInfoArray = info.GetFiles();
            // 查找最顶层的目录
            foreach (FileInfo info2 in fileInfoArray)
            {
                // 在端点目录中的文件加到fileList中
                this.fileList.Add(info2.FullName);
            }
            this.GetAllDirList(this.textEdit_findFilePath.Text);
            for (int i = 0; i < this.fileList.Count; i++)
            {
                strPath = fileList[i].ToString();
                FileInfo fileInfo = new FileInfo(strPath);
                // The name up to its first dot is split on spaces; the first non-empty part is the
                // code and every later non-empty part overwrites the colour, so "A123 5.jpg" gives
                // A123 and 5 while "A123 red big.jpg" gives colour big.
                string[] strArray = fileInfo.Name.Split(new char[] { '.' })[0].Split(new char[] { ' ' });
                string flowerCode = string.Empty;
                string flowerColor = string.Empty;


                int index = 0;
                foreach (string namePart in strArray)
                {
                    if (!this.IsObjectNullOrEmpty(namePart))
                    {
                        if (index == 0)
                        {
                            flowerCode = namePart;
                            index++;
                        }
                        else if (index == 1)
                        {
                            flowerColor = namePart;
                        }
                    }
                }

                // The lookup is against the set loaded before the walk, so two files with the same
                // code and colour in one run both reach the insert branch.
                DataRow[] rowArray = flowerPathSet.Tables["FlowerPath"].Select("gfp_t_flowerCode = '" + EscapeSqlValue(flowerCode) + "' and gfp_t_flowerColor = '" + EscapeSqlValue(flowerColor) + "'");
                if (rowArray.Length > 0)
                {
                    int gfp_a_id = -1;
                    string gfp_t_flowerPath = string.Empty;
                    if (!this.IsObjectNullOrEmpty(rowArray[0]["gfp_a_id"]))
                    {
                        gfp_a_id = int.Parse(rowArray[0]["gfp_a_id"].ToString());
                    }
                    if (!this.IsObjectNullOrEmpty(rowArray[0]["gfp_t_flowerPath"]))
                    {
                        gfp_t_flowerPath = rowArray[0]["gfp_t_flowerPath"].ToString();
                    }
                    // A row is written only when the stored path differs, so a rerun touches only
                    // moved or renamed files; rows for files no longer on disk are left as they
                    // are.
                    if (!gfp_t_flowerPath.Equals(strPath))
                    {
                        this.ExecuteUpdate(string.Concat(new object[] { "update gh_flower_path set gfp_t_fileName = '", EscapeSqlValue(fileInfo.Name), "',gfp_t_flowerPath = '", EscapeSqlValue(strPath), "',gfp_t_updatePeople = '", EscapeSqlValue(GlobalManager.UserName), "',gfp_d_update = getDate() where gfp_a_id = ", gfp_a_id }));
                    }
                }
                else
                {
                    this.ExecuteUpdate(string.Concat(new object[] { "insert into gh_flower_path(gfp_t_flowerCode,gfp_t_flowerColor,gfp_t_fileName,gfp_t_flowerPath,gfp_t_updatePeople,gfp_d_update) values('", EscapeSqlValue(flowerCode), "','", EscapeSqlValue(flowerColor), "','", EscapeSqlValue(fileInfo.Name), "','", EscapeSqlValue(strPath), "','", EscapeSqlValue(GlobalManager.UserName), "',getDate())" }));
                }
            }
            this.ShowMessage("更新目录索引成功");
        }

        /// <summary>
        /// Collects files depth first: the files of each subfolder are added before that
        /// subfolder's own subfolders are visited. The files of sBaseDir itself are not added here.
        /// </summary>
        private void GetAllDirList(string sBaseDir)
        {
            var info = new DirectoryInfo(sBaseDir);
            DirectoryInfo[] dirInfos = info.GetDirectories();
            foreach (DirectoryInfo info2 in dirInfos)
            {
                // 获取到具体的目录
                FileInfo[] fileInfoArray2 = info2.GetFiles();
                foreach (FileInfo info3 in fileInfoArray2)
                {
                    // 在端点目录中的文件加到fileList中
                    this.fileList.Add(info3.FullName);
                }
                this.GetAllDirList(info2.FullName);
            }
        }

        /// <summary>
        /// 根据色号查找花型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_findByCode_Click(object sender, EventArgs e)
        {
            // The code list and a find type taken from the combo's own items are both required
            // before any query runs.
            if (this.IsObjectNullOrEmpty(this.memoEdit_codeList.Text))
            {
                this.ShowWarninggMessage("品号列表不能为空");
            }
            else if (this.IsObjectNullOrEmpty(this.comboBoxEdit_findType.Text))
            {
                this.ShowWarninggMessage("查找类型不能为空");
            }
            else if (!this.comboBoxEdit_findType.Properties.Items.Contains(this.comboBoxEdit_findType.Text))
            {
                this.ShowWarninggMessage("查找类型不在范围内");
            }
            else
            {
                DataSet flowerColorSet = new DataSet();
                DataTable table = flowerColorSet.Tables.Add("FlowerColor");
                table.Columns.Add("Flower");
                table.Columns.Add("Color");
                this.gslCodeFindList.Clear();
                // Carriage returns, line feeds and full-width commas all become separators, and
                // full-width spaces and tabs become spaces, so codes may be pasted one per line or
                // comma-separated.
                string[] strArray = this.memoEdit_codeList.Text.Replace('\r', ',').Replace('\n', ',').Replace('，', ',').Replace("　", " ").Replace("\t", " ").Split(new char[] { ',' });
                foreach (string codeEntry in strArray)
                {
                    // All spaces are removed, then a slash splits code from colours, e.g. "A 123 /
                    // COL12" gives code A123 and colour text COL12.
                    string[] strArray2 = codeEntry.Replace(" ", "").Split(new char[] { '/' });
                    string inputCode = string.Empty;
                    string colorText = string.Empty;
                    if (strArray2.Length > 0)
                    {
                        inputCode = strArray2[0];
                    }
                    if (strArray2.Length > 1)
                    {
                        // After COL is removed each remaining character is a separate colour, e.g.
                        // COL12 gives colours 1 and 2.
                        colorText = strArray2[1].Replace("COL", "");
                    }
                    if (!this.IsObjectNullOrEmpty(inputCode))
                    {
                        // The company code column is the default, which 本司号 also uses; each agent
                        // name in the find type selects one of the proxy code columns 01 to 11.
                        string codeCondition = "gsl_t_code = '" + EscapeSqlValue(inputCode) + "'";
                        if ("本司号".Equals(this.comboBoxEdit_findType.Text))
                        {
                            codeCondition = "gsl_t_code = '" + EscapeSqlValue(inputCode) + "'";
                        }
                        if ("英国".Equals(this.comboBoxEdit_findType.Text))
                        {
                            codeCondition = "gsl_t_proxyCode_01 = '" + EscapeSqlValue(inputCode) + "'";
                        }
                        else if ("德国".Equals(this.comboBoxEdit_findType.Text))
                        {
                            codeCondition = "gsl_t_proxyCode_02 = '" + EscapeSqlValue(inputCode) + "'";
                        }
                        else if ("法国".Equals(this.comboBoxEdit_findType.Text))
                        {
                            codeCondition = "gsl_t_proxyCode_03 = '" + EscapeSqlValue(inputCode) + "'";
                        }
                        else if ("美国".Equals(this.comboBoxEdit_findType.Text))
                        {
                            codeCondition = "gsl_t_proxyCode_04 = '" + EscapeSqlValue(inputCode) + "'";
                        }
                        else if ("意大利".Equals(this.comboBoxEdit_findType.Text))
                        {
                            codeCondition = "gsl_t_proxyCode_05 = '" + EscapeSqlValue(inputCode) + "'";
                        }
                        else if ("德国成衣".Equals(this.comboBoxEdit_findType.Text))
                        {
                            codeCondition = "gsl_t_proxyCode_06 = '" + EscapeSqlValue(inputCode) + "'";
                        }
                        else if ("黎巴嫩成衣".Equals(this.comboBoxEdit_findType.Text))
                        {
                            codeCondition = "gsl_t_proxyCode_07 = '" + EscapeSqlValue(inputCode) + "'";
                        }
                        else if ("美国成衣".Equals(this.comboBoxEdit_findType.Text))
                        {
                            codeCondition = "gsl_t_proxyCode_08 = '" + EscapeSqlValue(inputCode) + "'";
                        }
                        else if ("西班牙成衣".Equals(this.comboBoxEdit_findType.Text))
                        {
                            codeCondition = "gsl_t_proxyCode_09 = '" + EscapeSqlValue(inputCode) + "'";
                        }
                        else if ("西班牙内衣".Equals(this.comboBoxEdit_findType.Text))
                        {
                            codeCondition = "gsl_t_proxyCode_10 = '" + EscapeSqlValue(inputCode) + "'";
                        }
                        else if ("意大利成衣".Equals(this.comboBoxEdit_findType.Text))
                        {
                            codeCondition = "gsl_t_proxyCode_11 = '" + EscapeSqlValue(inputCode) + "'";
                        }

                        // Only the first matching sample is used; its company code is collected
                        // once even when several entries resolve to it.
                        DataSet sampleListSet = this.GetDataSetFromDB("select gsl_a_id,gsl_t_code from gh_sample_list where " + codeCondition, "SampleList");
                        if (sampleListSet.Tables["SampleList"].Rows.Count > 0)
                        {
                            if (!this.IsObjectNullOrEmpty(sampleListSet.Tables["SampleList"].Rows[0]["gsl_t_code"]) && !this.gslCodeFindList.Contains(sampleListSet.Tables["SampleList"].Rows[0]["gsl_t_code"].ToString()))
                            {
                                this.gslCodeFindList.Add(sampleListSet.Tables["SampleList"].Rows[0]["gsl_t_code"].ToString());
                            }
                            // An entry without colours adds no FlowerColor rows for its pattern,
                            // which later lets every colour of that pattern through.
                            for (int i = 0; i < colorText.Length; i++)
                            {
                                DataRow row = flowerColorSet.Tables["FlowerColor"].NewRow();
                                row["Flower"] = sampleListSet.Tables["SampleList"].Rows[0]["gsl_t_code"].ToString();
                                row["Color"] = colorText.Substring(i, 1).ToUpper();
                                flowerColorSet.Tables["FlowerColor"].Rows.Add(row);
                            }
                        }
                        else
                        {
                            // One unknown code stops the whole search with a warning before the
                            // display table is refilled, so the grid keeps its previous cards.
                            this.ShowWarninggMessage(inputCode + "在系统中不存在");
                            return;
                        }
                    }
                }
                this.gh_sample_list_queryTableAdapter.Fill(this.ds_FlowerFind.gh_sample_list_query, -1);
                this.gridControl1.DataSource = null;
                DataSet flowerPathSet = new DataSet();
                for (int j = 0; j < this.gslCodeFindList.Count; j++)
                {
                    string gsl_t_code = this.gslCodeFindList[j].ToString();
                    // Only the current user's indexed files whose names end in bmp, jpg or png are
                    // considered for each collected code.
                    flowerPathSet = this.GetDataSetFromDB("select gfp_a_id,gfp_t_flowerCode,gfp_t_flowerColor,gfp_t_fileName,gfp_t_flowerPath from gh_flower_path where gfp_t_flowerCode = '" + EscapeSqlValue(gsl_t_code) + "' and gfp_t_updatePeople = '" + EscapeSqlValue(GlobalManager.UserName) + "' and (gfp_t_fileName like '%bmp' or gfp_t_fileName like '%jpg' or gfp_t_fileName like '%png')", "FlowerPath");
                    foreach (DataRow row2 in flowerPathSet.Tables["FlowerPath"].Rows)
                    {
                        string gfp_a_id = string.Empty;
                        string gfp_t_flowerPath = string.Empty;
                        string gfp_t_flowerCode = string.Empty;
                        string gfp_t_flowerColor = string.Empty;
                        if (!this.IsObjectNullOrEmpty(row2["gfp_a_id"]))
                        {
                            gfp_a_id = row2["gfp_a_id"].ToString();
                        }
                        if (!this.IsObjectNullOrEmpty(row2["gfp_t_flowerPath"]))
                        {
                            gfp_t_flowerPath = row2["gfp_t_flowerPath"].ToString();
                        }
                        if (!this.IsObjectNullOrEmpty(row2["gfp_t_flowerCode"]))
                        {
                            gfp_t_flowerCode = row2["gfp_t_flowerCode"].ToString();
                        }
                        if (!this.IsObjectNullOrEmpty(row2["gfp_t_flowerColor"]))
                        {
                            gfp_t_flowerColor = row2["gfp_t_flowerColor"].ToString();
                        }
                        // The requested colours are looked up by pattern code, which matches
                        // because both the FlowerColor rows and this query use the sample's
                        // company code.
                        DataRow[] rowArray2 = flowerColorSet.Tables["FlowerColor"].Select("Flower = '" + EscapeSqlValue(gfp_t_flowerCode) + "'");
                        bool colorMatched = false;
                        foreach (DataRow row3 in rowArray2)
                        {
                            // A file passes when its colour ends with any requested colour, e.g. a
                            // requested 2 matches indexed colours 2 and 12.
                            if (!this.IsObjectNullOrEmpty(row3["Color"]) && gfp_t_flowerColor.EndsWith(row3["Color"].ToString()))
                            {
                                colorMatched = true;
                            }
                        }
                        // A pattern requested without colours lets every indexed file of it
                        // through.
                        if (rowArray2.Length == 0)
                        {
                            colorMatched = true;
                        }
                        if (colorMatched)
                        {
                            FileInfo fileInfo = new FileInfo(gfp_t_flowerPath);
                            // Files missing from disk or of 100,000,000 bytes or more are skipped
                            // without a message.
                            if (fileInfo.Exists && (fileInfo.Length < 100000000L))
                            {
                                DataRow row4 = this.ds_FlowerFind.gh_sample_list_query.Newgh_sample_list_queryRow();
                                // In this mode the card's id field holds the gh_flower_path id,
                                // not a sample id.
                                row4["gsl_a_id"] = gfp_a_id;
                                row4["gsl_t_code"] = gfp_t_flowerCode + " " + gfp_t_flowerColor;
                                if (this.checkEdit_showPicture.Checked)
                                {
                                    // File bytes are read only when the show-picture box is
                                    // checked; the path is stored either way.
                                    row4["gsl_b_smallPicture"] = this.FileContent(gfp_t_flowerPath);
                                }
                                row4["gfp_t_flowerPath"] = gfp_t_flowerPath;
                                this.ds_FlowerFind.gh_sample_list_query.Rows.Add(row4);
                            }
                            fileInfo = null;
                        }
                    }
                }
                // The grid is rebound once after all matching files have been added.
                this.gridControl1.DataSource = this.ghsamplelistqueryBindingSource;
            }
        }

    }
}
