/*
 * Handles a sample's machine-pattern cartridge and technical data on the development form, working
 * on the sample row focused in gridView1. Download and clear first check the current account
 * against the row's designer. They then look up the stored file id of the sample's index-0 make
 * record: download writes that blob to a zip, unpacks it and opens the folder, while clear nulls
 * the blob and removes the matching path records. Choosing a colour resolves gscId, which drives
 * the material grid and the Excel export. Editor and grid change events recompute virtual needle
 * count, stretch rate, product width and per-segment needle numbers and lengths.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.Data.OleDb;
using kanban.Common.BarCode;

namespace kanban
{
    /// <summary>
    /// 类描述：样品钩编机试样标准开发
    /// </summary>
    partial class FrmQHZB_LC : ComInputForm
    {
        #region 下载卡带

        /// <summary>
        /// Runs in four stages, and any of them can stop the download: a row check, a permission
        /// check, a file-id lookup, then a save, unzip and cleanup. Only a non-empty blob produces
        /// files; otherwise the user is told that no cartridge has been imported.
        /// </summary>
        private void simpleButton_downloadFile_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条花型记录");
                return;
            }

            string designer = string.Empty;
            string flowerCode = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_maker)))
                designer = gridView1.GetFocusedRowCellValue(colgsl_t_maker).ToString();
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_code)))
                flowerCode = gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();

            // Reset on every click, so a cancelled or non-LC download never keeps a selection from
            // an earlier click; outside LC the list stays empty.
            cardNameList = new ArrayList();
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                // Under LC, a fixed set of account names skips the ownership check entirely.
                if (!"Admin".Equals(GlobalManager.UserName) && !"Manager01".Equals(GlobalManager.UserName) && !"Manager02".Equals(GlobalManager.UserName)
                    && !"Manager03".Equals(GlobalManager.UserName) && !"Manager04".Equals(GlobalManager.UserName))
                {
                    // One further account is allowed through only for one specific designer value.
                    if (!("Assistant01".Equals(GlobalManager.UserName) && "设计员甲".Equals(designer)))
                    {
                        // An empty designer passes this check, so any account may download a row
                        // whose maker cell is blank. Otherwise the user must be the designer or
                        // have the designer in GlobalManager.UserInherit.
                        if (!IsObjectNullOrEmpty(designer) && !GlobalManager.UserName.Equals(designer) && !GlobalManager.UserInherit.Contains(designer))
                        {
                            ShowWarninggMessage("只能下载自己的卡带");
                            return;
                        }
                    }
                }
                // Only LC asks which cards to take, seeding the dialog with the flower code;
                // cancelling it ends the download before anything is read or written.
                FrmSelectCardName CardNameForm = new FrmSelectCardName();
                CardNameForm.FormParameters["gsl_t_name"] = flowerCode;
                if (DialogResult.OK == CardNameForm.ShowDialog())
                {
                    cardNameList = (ArrayList)CardNameForm.FormResults["CardNameList"];
                }
                else
                    return;
            }
            else
            {
                // Outside LC the only bypass is the Admin account. The same blank-designer and
                // UserInherit allowances apply, but the manager accounts have no bypass.
                if (!IsObjectNullOrEmpty(designer) && !GlobalManager.UserName.Equals(designer) && !GlobalManager.UserInherit.Contains(designer) && !"Admin".Equals(GlobalManager.UserName))
                {
                    ShowWarninggMessage("只能下载自己的卡带");
                    return; 
                }
            }
            
            int gslId = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                gslId = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            int produceFile = -1;
            // The index-0 make record holds the blob id. If there is no such row, or its value is
            // empty, produceFile stays -1 and that id is still passed to BinaryQuery.
            DataSet oDataSet1 = GetDataSetFromDB("select gsl_a_id,gsm_i_index,gsm_a_produce_file from gh_sample_make where gsl_a_id = " + gslId.ToString() + " and gsm_i_index = 0", "ProduceFile");
            if (oDataSet1.Tables["ProduceFile"].Rows.Count > 0 && !IsObjectNullOrEmpty(oDataSet1.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file"]))
            {
                produceFile = int.Parse(oDataSet1.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file"].ToString());
            }
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            oSaveDialog.FileName = flowerCode;
            oSaveDialog.Filter = "卡带文件压缩(*.zip)|*.zip";
            
            if (DialogResult.OK == oSaveDialog.ShowDialog())
            {
                // The zip path is later turned into a folder path by removing ".zip" and adding a
                // backslash, e.g. "D:\out\F123.zip" becomes "D:\out\F123\". Replace removes every
                // ".zip" in the path, not just the extension.
                string sFileSaveAsName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                DataManager dataManager = new DataManager();
                dataManager.ReSetOleDbConnection(string.Empty);
                dataManager.OpenOleDbConnection();
                byte[] content = dataManager.BinaryQuery(produceFile);
                dataManager.CloseOleDbConnection();
                // The zip is written, extracted next to itself, then deleted. The folder is opened
                // only after logging, so the log entry records the colour text shown at that
                // moment.
                if (!IsObjectNullOrEmpty(content))
                {
                    FileStream oStream = File.Open(sFileSaveAsName, FileMode.Create, FileAccess.Write);
                    oStream.Write(content, 0, content.Length);
                    oStream.Close();

                    //释放压缩文件
                    this.UnZipSelectFile(new string[] { sFileSaveAsName, sFileSaveAsName.Replace(".zip", "") + @"\" });

                    //删除压缩文件
                    FileInfo oFileInfo = new FileInfo(sFileSaveAsName);
                    if (oFileInfo.Exists)
                    {
                        // Assigning Archive replaces every attribute flag, which clears ReadOnly;
                        // File.Delete throws on a read-only file.
                        oFileInfo.Attributes = FileAttributes.Archive;
                        // Admin keeps the downloaded zip beside the extracted folder, and every
                        // other account has it removed.
                        if (!"Admin".Equals(GlobalManager.UserName))
                        {
                            oFileInfo.Delete();
                        }
                    }
                    GlobalManager.RecordOperateLog("下载卡带", this.Name, "", flowerCode, gsc_t_colorNo_comboBoxEdit.Text, "", designer);
                    ShowMessage("下载卡带文件成功");

                    //打开下载卡带文件夹
                    System.Diagnostics.Process.Start(sFileSaveAsName.Replace(".zip", "") + @"\");
                }
                else
                {
                    ShowWarninggMessage("尚未导入此花型的卡带文件");
                }
            }
        }

        #endregion

        #region 清除卡带

        /// <summary>
        /// Needs a focused row, an allowed account and a Yes confirmation, in that order. It then
        /// empties the stored blob and deletes the flower code's path records. No message
        /// confirms success; the only feedback is the operate log.
        /// </summary>
        private void simpleButton_clearCardFile_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条花型记录");
                return;
            }
            string designer = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_maker)))
                designer = gridView1.GetFocusedRowCellValue(colgsl_t_maker).ToString();
            // Tighter than download: no UserInherit, no blank-designer allowance and a single
            // manager bypass. A row with an empty designer is refused for everyone except the
            // listed accounts.
            if (!GlobalManager.UserName.Equals(designer) && !"Admin".Equals(GlobalManager.UserName) && !"Manager01".Equals(GlobalManager.UserName))
            {
                if (!("Assistant01".Equals(GlobalManager.UserName) && "设计员甲".Equals(designer)))
                {
                    ShowWarninggMessage("只能清除自己的卡带");
                    return;
                }
            }

            if (DialogResult.Yes == ShowYesNoDialogBox("确定要清除卡带？"))
            {
                int gslId = -1;
                string flowerCode = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
                {
                    gslId = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_code)))
                {
                    flowerCode = gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
                }
                int produceFile = -1;
                DataSet oDataSet1 = GetDataSetFromDB("select gsl_a_id,gsm_i_index,gsm_a_produce_file from gh_sample_make where gsl_a_id = " + gslId.ToString() + " and gsm_i_index = 0", "ProduceFile");
                if (oDataSet1.Tables["ProduceFile"].Rows.Count > 0 && !IsObjectNullOrEmpty(oDataSet1.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file"]))
                {
                    produceFile = int.Parse(oDataSet1.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file"].ToString());
                }

                // The blob row is kept and only its content is nulled, with the current user and
                // the server time stamped as the updater. Quotes in the user name are doubled so
                // the name stays inside its SQL literal.
                ExecuteUpdate("update barcxfile.dbo.gh_binary_file set gbf_b_file = null,gbf_t_update_people = '" + GlobalManager.UserName.Replace("'", "''") + "',gbf_d_update_time = getDate() where gbf_a_id = " + produceFile.ToString());
                // LIKE removes the path records whose file name is the flower code followed by a
                // dot, e.g. code "A1" matches "A1.dat" but not "A10.bmp".
                ExecuteUpdate("delete from gh_flower_path where gfp_t_fileName like '" + flowerCode.Replace("'", "''") + ".%'");
                GlobalManager.RecordOperateLog("清除卡带", this.Name, "", flowerCode, gsc_t_colorNo_comboBoxEdit.Text, "", "");
            }
        }

        #endregion

        #region 改变样品颜色时
        /// <summary>
        /// Resolves the colour row for the focused sample and refills the material table with its
        /// id. The gscId field is shared with the rest of the form.
        /// </summary>
        private void gsc_t_colorNo_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            int gslID = -1;
            // Reset before the lookup, so an empty or unmatched colour fills materials with -9999
            // rather than keeping the previous colour's id.
            gscId = -9999;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                gslID = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gsc_t_colorNo_comboBoxEdit.Text))
            {
                DataSet oDataSet = GetDataSetFromDB("select gsl_a_id,gsc_a_id from gh_sample_color where gsl_a_id = " + gslID.ToString() + " and gsc_t_colorNo = '" + gsc_t_colorNo_comboBoxEdit.Text.Replace("'", "''") + "'", "SampleColor");
                if (oDataSet.Tables["SampleColor"].Rows.Count > 0 && !IsObjectNullOrEmpty(oDataSet.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                {
                    gscId = int.Parse(oDataSet.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                }
            }
            // Runs even when no colour matched, passing the -9999 sentinel to the adapter.
            gh_sample_materialTableAdapter.Fill(ds_QHZB.gh_sample_material, gscId);
        }
        #endregion

        #region 转换tabpage
        protected override void com_tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // While a new record is being entered, the tab switch only resets the button state and
            // returns. It skips the unsaved-change prompt and every page refresh.
            if (DesignMode) return;

            //在此开窗口的编辑状态
            if (clickNewButton)
            {
                if (afterClickNewButton)
                {
                    SetButtonState(ComButtonState.Detail);
                    return;
                }
                else
                {
                    SetButtonState(ComButtonState.Trace);
                    return;
                } 
            }
          
            // Commits any in-progress cell edit so the change checks below see it.
            gridViewListData.PostEditor();

            // The discard prompt applies only when leaving index 1; answering No cancels the
            // switch and leaves everything untouched.
            if (1 == this.tabControlSelectedIndex)
            {
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    DialogResult dResult = ShowYesNoDialogBox("记录已改变，确定放弃？");
                    if (DialogResult.No == dResult)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }

            // Each target page sets its own button state: list → List, relation →
            // Detail, trace → Trace.
            if (this.com_listTabPage == this.com_tabControl.SelectedTab)
            {
                SetButtonState(ComButtonState.List);
            }
            else if (this.com_relationTabPage == this.com_tabControl.SelectedTab)
            {
                // The relation page is keyed on the focused list row, so without one the switch is
                // cancelled.
                if (gridViewListData.FocusedRowHandle < 0)
                {
                    ShowWarninggMessage("请选择一条记录");
                    e.Cancel = true;
                    return;
                }
                FreshRelationPageData(this.GetListPageRelationKeyCode());

                SetButtonState(ComButtonState.Detail);

                //刷新数据
                if (this.isCheckSourceData)
                {
                    // GetSourceData runs before CheckSourceData and both run only when
                    // isCheckSourceData is set; the detail grid is then refreshed to show the
                    // result.
                    GetSourceData();
                    CheckSourceData();
                }
                gridViewDetailData.RefreshData();
            }
            else if(this.com_traceTabPage == this.com_tabControl.SelectedTab)
            {
                FreshTracePageData();
                SetButtonState(ComButtonState.Trace);
            }
            // Reached only when the switch was not cancelled or short-circuited above.
            gridViewListData.Focus();
        }
        #endregion

        #region 打开样品价格窗口
        /// <summary>
        /// Opens the price window modally for the focused sample. Nothing happens when the id is
        /// missing or not positive, because the default of -1 fails the &gt; 0 test.
        /// </summary>
        private void simpleButton_samplePrice_Click(object sender, EventArgs e)
        {
            int gsl_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                gsl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }

            if (gsl_a_id > 0)
            {
                // The form's own FormParameters is cleared and reused as the hand-off to the price
                // window, so any earlier entries are lost.
                FormParameters.Clear();
                FormParameters.Add("gsl_a_id", gsl_a_id);
                FrmSamplePrice oFrmSamplePrice = new FrmSamplePrice();
                oFrmSamplePrice.FormParameters = this.FormParameters;
                oFrmSamplePrice.ShowDialog();
            }
        }
        #endregion

        #region 导出样品技术参数单
        /// <summary>
        /// Validation and file naming happen before the dialog is shown; a failed check returns
        /// quietly after its own warning. Any exception during validation, the dialog or the export
        /// shows one generic error, and the dialog is disposed in every case.
        /// </summary>
        private void simpleButton_outcomeSampleTech_Click(object sender, EventArgs e)
        {
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                if (IsOutcomeSampleSheetExcelOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        string sFileSaveAsName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        OutcomeSampleSheetExcel(sFileSaveAsName);
                    }
                }
            }
            catch
            {
                ShowErrorMessage("导出工艺单时发生错误");
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        /// <summary>
        /// Returns false after warning when no row is focused or when the selected colour text has
        /// no gh_sample_color row for the sample. On success it pre-fills the dialog with the
        /// flower code as the file name.
        /// </summary>
        private bool IsOutcomeSampleSheetExcelOk(SaveFileDialog oSaveDialog)
        {
            bool bFlag = true;
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条样品记录");
                return false;
            }

            int gslId = -1;
            string flowerCode = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                gslId = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_code)))
            {
                flowerCode = gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
            }

            int gscId = -1;
            string colorNo = gsc_t_colorNo_comboBoxEdit.Text;
            DataSet oDataSet = GetDataSetFromDB("select gsl_a_id,gsc_a_id from gh_sample_color where gsl_a_id = " + gslId.ToString() + " and gsc_t_colorNo = '" + gsc_t_colorNo_comboBoxEdit.Text.Replace("'", "''") + "'", "SampleColor");
            if (oDataSet.Tables["SampleColor"].Rows.Count > 0 && !IsObjectNullOrEmpty(oDataSet.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
            {
                gscId = int.Parse(oDataSet.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
            }
            // A default of -1 means any missing, empty or unmatched colour blocks the export.
            if (gscId < 0)
            {
                ShowWarninggMessage("请选择样品颜色");
                return false;
            }

            oSaveDialog.FileName = flowerCode;
            return bFlag;
        }

        /// <summary>
        /// Resolves gscId again from the current grid row and colour text; an unmatched colour
        /// gives -1.
        /// </summary>
        private void OutcomeSampleSheetExcel(string sFileSaveAsName)
        {
            int gslId = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                gslId = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            int gscId = -1;
            string colorNo = gsc_t_colorNo_comboBoxEdit.Text;
            DataSet oDataSet = GetDataSetFromDB("select gsl_a_id,gsc_a_id from gh_sample_color where gsl_a_id = " + gslId.ToString() + " and gsc_t_colorNo = '" + gsc_t_colorNo_comboBoxEdit.Text.Replace("'", "''") + "'", "SampleColor");
            if (oDataSet.Tables["SampleColor"].Rows.Count > 0 && !IsObjectNullOrEmpty(oDataSet.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
            {
                gscId = int.Parse(oDataSet.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
            }

            // Only the colour id identifies the sheet here; the second argument is fixed at -1 and
            // the last at false.
            GlobalManager.OutcomeSampleSheetExcel(sFileSaveAsName, -1, gscId, false);
        }


    #endregion

        #region 计算虚拟针数
        /// <summary>
        /// Both the jx and kz editors route into the same recomputation; changing
        /// gsl_n_coursePiece_textEdit does not go through these two handlers.
        /// </summary>
        private void gsl_n_jxNum_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalVirtualNeedleNum();
        }

        private void gsl_n_kzNum_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalVirtualNeedleNum();
        }

        /// <summary>
        /// 计算虚拟针数
        /// </summary>
        private void CalVirtualNeedleNum()
        {

            // Nothing is recomputed while isLoadData is set, so loading a record keeps its stored
            // value.
            if (isLoadData)
                return;

            decimal courseNum = new decimal(0); //机转套数
            decimal jxNum = new decimal(0);  //机械针数
            decimal kzNum = new decimal(0);   //控制针数

            if (!IsObjectNullOrEmpty(gsl_n_coursePiece_textEdit.Text))
            {
                courseNum = decimal.Parse(gsl_n_coursePiece_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_jxNum_textEdit.Text))
            {
                jxNum = decimal.Parse(gsl_n_jxNum_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_kzNum_textEdit.Text))
            {
                kzNum = decimal.Parse(gsl_n_kzNum_textEdit.Text);
            }
            // Empty editors count as 0. The result is course × (jx × 100 + kz × 30), rounded to a
            // whole number with decimal.Round's to-even rule. E.g. 2 × (3 × 100 + 1 × 30) = 660,
            // while 1 × (0 + 0.15 × 30) = 4.5 rounds to 4 and 0.25 × 30 = 7.5 rounds to 8.
            gsl_n_virtualNeedleNum_textEdit.Text = decimal.Round(courseNum * (jxNum * new decimal(100) + kzNum * new decimal(30)),0).ToString();
        }
        #endregion

        #region 计算套距

        /// <summary>
        /// Either editor changing recomputes the same ratio, needle width ÷ flower distance. E.g.
        /// 120 and 40 give 3.
        /// </summary>
        private void gsl_n_needleWidth_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            decimal flowerWidth = new decimal(0);
            decimal flowerDistance = new decimal(0);
            decimal stretchRate = new decimal(0);

            if (!IsObjectNullOrEmpty(gsl_n_needleWidth_textEdit.Text))
            {
                flowerWidth = decimal.Parse(gsl_n_needleWidth_textEdit.Text);
            }

            if (!IsObjectNullOrEmpty(gsl_n_flowerDistance_textEdit.Text))
            {
                flowerDistance = decimal.Parse(gsl_n_flowerDistance_textEdit.Text);
            }

            // If either value is zero, negative or empty, the rate is written as 0, which also
            // avoids dividing by zero.
            if (flowerWidth > new decimal(0) && flowerDistance > new decimal(0))
            {
                stretchRate = flowerWidth / flowerDistance;
            }
            gsl_n_flowerDistanceStretchRate_textEdit.EditValue = stretchRate;
        }

        /// <summary>
        /// Mirrors the needle-width handler exactly, so both inputs keep the rate current.
        /// </summary>
        private void gsl_n_flowerDistance_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            decimal flowerWidth = new decimal(0);
            decimal flowerDistance = new decimal(0);
            decimal stretchRate = new decimal(0);

            if (!IsObjectNullOrEmpty(gsl_n_needleWidth_textEdit.Text))
            {
                flowerWidth = decimal.Parse(gsl_n_needleWidth_textEdit.Text);
            }

            if (!IsObjectNullOrEmpty(gsl_n_flowerDistance_textEdit.Text))
            {
                flowerDistance = decimal.Parse(gsl_n_flowerDistance_textEdit.Text);
            }

            if (flowerWidth > new decimal(0) && flowerDistance > new decimal(0))
            {
                stretchRate = flowerWidth / flowerDistance;
            }
            gsl_n_flowerDistanceStretchRate_textEdit.EditValue = stretchRate;
        }

        #endregion

        #region 计算产品宽度
        
        /// <summary>
        /// Derives product width from total width using a divisor chosen by the sample type of the
        /// focused gridView1 row, then calls CalSampleWidth.
        /// </summary>
        private void gsl_n_totalWidth_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            decimal totalWidth = new decimal(0);
            if (!IsObjectNullOrEmpty(gsl_n_totalWidth_textEdit.Text))
            {
                totalWidth = decimal.Parse(gsl_n_totalWidth_textEdit.Text);
            }
            string sampleType = string.Empty;
            // The default divisor is 1.04, so a total width of 104 gives 100.
            decimal produceWidthRate = new decimal(1.04);
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_type)))
            {
                sampleType = gridView1.GetFocusedRowCellValue(colgsl_t_type).ToString();
            }
            // Any type containing this text switches the divisor to 1.02, e.g. 102 gives 100.
            if (sampleType.Contains("掀布"))
            {
                produceWidthRate = new decimal(1.02);
            }
            gsl_n_totalProduceWidth_textEdit.EditValue = totalWidth / produceWidthRate;

            //计算样品幅宽
            CalSampleWidth();
        }

        #endregion

        #region 计算针长

        /// <summary>
        /// Edits to the listed segment columns recompute every row through CalNeedleLength.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if(e.Column == colgsm_t_needle || e.Column == colgsm_i_fixedMargin || e.Column == colgsm_n_pieceNeedleNumber || e.Column == colgsm_n_pieceNeedleLength || e.Column == colgsm_t_rollNeedle || e.Column == colgsm_n_pieceBackYarnMeter)
            {
                CalNeedleLength();
            }
            // The front yarn meter value is multiplied by 1000 and written into the piece needle
            // length, e.g. 0.5 becomes 500. That target column is itself one of the columns that
            // trigger CalNeedleLength.
            if (e.Column == colgsm_n_pieceFrontYarnMeter)
            {
                decimal yarnMeter = new decimal(0);
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsm_n_pieceFrontYarnMeter)))
                {
                    yarnMeter = decimal.Parse(gridView2.GetFocusedRowCellValue(colgsm_n_pieceFrontYarnMeter).ToString());
                }
                gridView2.SetFocusedRowCellValue(colgsm_n_pieceNeedleLength, yarnMeter * new decimal(1000));
            }
        }
        /// <summary>
        /// 计算针长
        /// </summary>
        private void CalNeedleLength()
        {
            // Skipped while isLoadData is set, like the virtual-needle calculation.
            if (isLoadData)
                return;

            decimal courseNum = new decimal(0); //机转套数
            decimal needleMarginNum = new decimal(0);   //定针修针

            if (!IsObjectNullOrEmpty(gsl_n_coursePiece_textEdit.Text))
            {
                courseNum = decimal.Parse(gsl_n_coursePiece_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_fixedMarginNeedle_textEdit.Text))
            {
                needleMarginNum = decimal.Parse(gsl_n_fixedMarginNeedle_textEdit.Text);
            }

            //计算把针数和针长
           string strNeedleSpacingUnit = gsl_t_needleDistance_comboBoxEdit.Text;
            // The form's spacing is text of the form "a/b" and is reduced with integer division,
            // e.g. "5/2" gives 2 and "3/4" gives 0. Any text without exactly one slash, with a
            // non-integer part or with a zero second part leaves 0, which later skips every row's
            // calculation.
            string[] needleSpacingParts = strNeedleSpacingUnit.Split('/');
            int needleSpacingNum = 0;
            int needleSpacingTop, needleSpacingBottom;
            if (needleSpacingParts.Length == 2 && int.TryParse(needleSpacingParts[0], out needleSpacingTop) && int.TryParse(needleSpacingParts[1], out needleSpacingBottom) && needleSpacingBottom != 0)
            {
                needleSpacingNum = needleSpacingTop / needleSpacingBottom;
            }
            
            //样品设计分段
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                string pieceType = string.Empty;
                string rollNeedle = string.Empty;
                int fixedMargin = 0;
                decimal pieceNeedleNumber = new decimal(0);
                decimal pieceNeedleLength = new decimal(0);
                decimal backYarnMeter = new decimal(0);
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgmc_t_type)))
                {
                    pieceType = gridView2.GetRowCellValue(i, colgmc_t_type).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_t_rollNeedle)))
                {
                    rollNeedle = gridView2.GetRowCellValue(i, colgsm_t_rollNeedle).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_i_fixedMargin)))
                {
                    fixedMargin = int.Parse(gridView2.GetRowCellValue(i, colgsm_i_fixedMargin).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_pieceNeedleNumber)))
                {
                    pieceNeedleNumber = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_pieceNeedleNumber).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_pieceNeedleLength)))
                {
                    pieceNeedleLength = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_pieceNeedleLength).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_pieceBackYarnMeter)))
                {
                    backYarnMeter = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_pieceBackYarnMeter).ToString());
                }

                // Only rows of this segment type are recalculated; every other row keeps its
                // values.
                if ("表线".Equals(pieceType))
                {
                    // A row with no roll-needle spacing inherits the form's spacing text, and that
                    // value is written back into the grid.
                    if (IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_t_rollNeedle)) && !IsObjectNullOrEmpty(strNeedleSpacingUnit))
                    {
                        gridView2.SetRowCellValue(i, colgsm_t_rollNeedle, strNeedleSpacingUnit);
                        rollNeedle = strNeedleSpacingUnit;
                    }

                    string[] pieceSpacingParts = rollNeedle.Split('/');
                    int pieceNeedleSpacingNum = 0;
                    int pieceSpacingTop, pieceSpacingBottom;
                    if (pieceSpacingParts.Length == 2 && int.TryParse(pieceSpacingParts[0], out pieceSpacingTop) && int.TryParse(pieceSpacingParts[1], out pieceSpacingBottom) && pieceSpacingBottom != 0)
                    {
                        pieceNeedleSpacingNum = pieceSpacingTop / pieceSpacingBottom;
                    }
                    // Both spacings must be positive. E.g. form "4/1" gives 4 and row "8/1" gives
                    // 8, so the ratio 4/8 = 0.5 scales the results. With course 10, piece needles
                    // 5, fixed margin 2 and margin needles 3, the needle number is (50 + 6) × 0.5
                    // = 28. With row "2/1" the form spacing is larger, so 56 is stored unscaled.
                    if (needleSpacingNum > 0 && pieceNeedleSpacingNum > 0)
                    {
                        //根据不同的套距计算针数
                        if (needleSpacingNum <= pieceNeedleSpacingNum)
                        {
                            //套距小于等于针距
                            gridView2.SetRowCellValue(i, colgsm_n_needleNumber, (courseNum * pieceNeedleNumber + (decimal)fixedMargin * needleMarginNum) * (decimal)needleSpacingNum / (decimal)pieceNeedleSpacingNum);
                        }
                        else
                        {
                            //套距大于针距
                            gridView2.SetRowCellValue(i, colgsm_n_needleNumber, (courseNum * pieceNeedleNumber + (decimal)fixedMargin * needleMarginNum));
                        }

                        //计算针长
                        if("RL".Equals(GlobalManager.FactoryName))
                            gridView2.SetRowCellValue(i, colgsm_n_needleLength, (new decimal(2.33) * courseNum * pieceNeedleLength + (decimal)fixedMargin * needleMarginNum * new decimal(3.2)) * (decimal)needleSpacingNum / (decimal)pieceNeedleSpacingNum);
                        else if("LC".Equals(GlobalManager.FactoryName))
                            gridView2.SetRowCellValue(i, colgsm_n_needleLength, (courseNum * pieceNeedleLength + (decimal)fixedMargin * needleMarginNum * new decimal(3.2)) * (decimal)needleSpacingNum / (decimal)pieceNeedleSpacingNum);
                        else if ("SR".Equals(GlobalManager.FactoryName))
                        {
                            // Needle length is always scaled by the ratio, and its course
                            // multiplier depends on the factory: RL uses 2.33, LC uses 1, SR uses
                            // 2 when the user name contains a fixed substring and 1 otherwise.
                            // Other factories get no length. E.g. under LC with the numbers above
                            // and piece length 500: (5000 + 2 × 3 × 3.2) × 0.5 = 2509.6. The
                            // back-yarn length is set only for SR.
                            if (GlobalManager.UserName.Contains("沈阳"))
                                gridView2.SetRowCellValue(i, colgsm_n_needleLength, (new decimal(2) * courseNum * pieceNeedleLength + (decimal)fixedMargin * needleMarginNum * new decimal(3.2)) * (decimal)needleSpacingNum / (decimal)pieceNeedleSpacingNum);
                            else
                                gridView2.SetRowCellValue(i, colgsm_n_needleLength, (courseNum * pieceNeedleLength + (decimal)fixedMargin * needleMarginNum * new decimal(3.2)) * (decimal)needleSpacingNum / (decimal)pieceNeedleSpacingNum);
                        }

                        //计算地纱针长
                        if ("SR".Equals(GlobalManager.FactoryName))
                            gridView2.SetRowCellValue(i, colgsm_n_needleLengthBackYarn, (courseNum * backYarnMeter * 1000 + (decimal)fixedMargin * needleMarginNum * 2) * (decimal)needleSpacingNum / (decimal)pieceNeedleSpacingNum);

                        // The roll needle count is the inverse ratio, row spacing ÷ form spacing,
                        // e.g. 8 ÷ 4 = 2.
                        gridView2.SetRowCellValue(i, colgsm_n_rollNeedleNum, new decimal(pieceNeedleSpacingNum) / new decimal(needleSpacingNum));
                    }
                }
            }         
        }
    
        #endregion
       
        #region 键盘敲回车事件

        /// <summary>
        /// 生产设备间距_下拉框回车事件
        /// </summary>
        private void gsl_t_needleDistance_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus along a fixed chain: needle distance → course pieces → needle
            // piece → fixed margin → other needles → jx. Other keys are ignored.
            if (e.KeyCode == Keys.Enter)
            {
                gsl_n_coursePiece_textEdit.Focus();
            }
        }

        /// <summary>
        /// 机转套数_文本框回车事件
        /// </summary>
        private void gsl_n_coursePiece_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                gsl_n_needlePiece_textEdit.Focus();
            }
        }

        /// <summary>
        /// 套针数_文本框回车事件
        /// </summary>
        private void gsl_n_needlePiece_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                gsl_n_fixedMarginNeedle_textEdit.Focus();
            }
        }

        /// <summary>
        /// 定针修针_文本框回车事件
        /// </summary>
        private void gsl_n_fixedMarginNeedle_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                gsl_n_otherNeedle_textEdit.Focus();
            }
        }

        /// <summary>
        /// 其他针数_文本框回车事件
        /// </summary>
        private void gsl_n_otherNeedle_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                gsl_n_jxNum_textEdit.Focus();
            }
        }
        #endregion
    }
}
