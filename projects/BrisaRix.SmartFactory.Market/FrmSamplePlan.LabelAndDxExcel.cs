/*
 * Produces the Excel outputs for a sample-machine plan and maintains lot numbers and plan
 * assignments from the grids. The label export walks every row of gridView2 and writes 20% more
 * labels than rolls into a template, nine labels across per band. The back-yarn sheet export reads
 * the plans for the selected machine on the focused plan's date, then each plan's top-yarn
 * materials, and writes one sheet row per plan. Scanning an 8-character goods-receipt barcode
 * copies that receipt's lot number onto today's plan materials for the selected machine and
 * refreshes the page. Focusing a gridView2 row fills the lot combo with up to three recent lot
 * numbers, and removing a plan only clears its machine and date.
 */
using System;
using System.Data;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using ICSharpCode.SharpZipLib.Zip;
using kanban.Common;
using Excel = Microsoft.Office.Interop.Excel;


namespace kanban
{
    /// <summary>
    /// 样机计划
    /// </summary>
    internal partial class FrmSamplePlan : ComInputForm
    {
        /// <param name="sFileSaveAsName">导出文件</param>
        private void OutcomeLineLabelExcel(string sFileSaveAsName)
        {
            // The template is resolved under the application's startup folder, and the filled
            // workbook is written to sFileSaveAsName through SaveCopyAs.
            string sExcelFileName = Application.StartupPath + @"\excel\模板 - 面线批号标签.xls";

            ExcelManager xls = new ExcelManager();
            try
            {
                xls.OpenExcelFile(sExcelFileName);
                // Counts labels across all grid rows, so the labels of consecutive rows continue
                // in the same grid with no gap between them.
                int iExcelLine = 0;
                for (int i = 0; i < gridView2.DataRowCount; i++)
                {
                    int tmpRealCount = 0;
                    string tmpRealCountSpec = string.Empty;
                    string tmpRealCountName = string.Empty;
                    string tmpRealCountColorNo = string.Empty;
                    string tmpRealCountLotNumber = string.Empty;
                    if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colroll_num)))
                    {
                        // The roll count is parsed as decimal and truncated to int, so "3.7"
                        // becomes 3; an empty cell leaves it at 0.
                        tmpRealCount = (int)decimal.Parse(gridView2.GetRowCellValue(i, colroll_num).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgmc_t_spec)))
                    {
                        tmpRealCountSpec = gridView2.GetRowCellValue(i, colgmc_t_spec).ToString();
                    }
                    if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgmc_t_name)))
                    {
                        tmpRealCountName = gridView2.GetRowCellValue(i, colgmc_t_name).ToString();
                    }
                    if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgmc_t_colorNo)))
                    {
                        tmpRealCountColorNo = gridView2.GetRowCellValue(i, colgmc_t_colorNo).ToString();
                    }
                    if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgbm_t_lotNumber)))
                    {
                        tmpRealCountLotNumber = gridView2.GetRowCellValue(i, colgbm_t_lotNumber).ToString();
                    }

                    // Adds 20% and truncates: 5 rolls give 6 labels, 10 give 12, 3 give 3 (3.6
                    // truncated), and 0 or a missing count gives none.
                    tmpRealCount = (int)(tmpRealCount * 1.2M);
                    for (int j = 1; j <= tmpRealCount; j++)
                    {
                        iExcelLine = iExcelLine + 1;
                        // Maps the 1-based label number to a column slot 1..9 and a band: label 1
                        // gets slot 1 in band 0, and label 10 gets slot 1 in band 1.
                        int tmpIndex = (iExcelLine % 9);
                        int tmpLine = iExcelLine / 9;
                        if (tmpIndex == 0)
                        {
                            tmpIndex = 9;
                            tmpLine = tmpLine - 1;
                        }
                        // Each band uses two sheet rows and columns 2 to 10. The top row holds
                        // spec and name, so label 10 goes to rows 3 and 4, column 2.
                        xls.GetCell(tmpLine * 2 + 1, tmpIndex + 1).Value2 = tmpRealCountSpec + " " + tmpRealCountName;
                        // The second row of the label holds the colour number and the lot number.
                        xls.GetCell(tmpLine * 2 + 2, tmpIndex + 1).Value2 = tmpRealCountColorNo + " " + tmpRealCountLotNumber;
                    }
                }
                xls.SaveCopyAs(sFileSaveAsName);
            }
            finally
            {
                // The workbook is closed before the saved file is opened with its associated
                // application.
                xls.close();
            }
            System.Diagnostics.Process.Start(sFileSaveAsName);
        }


        /// <summary>
        /// 查找点击焦点行的最后送货单号
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles are not data rows, so suggestions are only rebuilt for a real
            // focused row.
            if (gridView2.FocusedRowHandle > -1)
            {
                // Falls back to -1 when the focused row has no material catalogue id, and the
                // query still runs with that value.
                int iTmpgmc_a_id = -1;
                if (!GlobalManager.IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    iTmpgmc_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }
                // Sorted by gmid_a_id descending, so the newest receipt details come first and the
                // suggestions are the most recent lots.
                DataSet dsMaterialIncomeDetail = GlobalManager.GetDataSetFromDB("select gmid_a_id,gmid_t_lotnumber from gh_material_incomedetail where gmc_a_id = " + iTmpgmc_a_id.ToString() + " order by gmid_a_id desc", "LastLotNumber");
                // Cleared first, so the combo never keeps lots from the previously focused row.
                this.colgbm_t_lotNumber_ComboBox.Items.Clear();
                int lotNumberIndex = 0;
                foreach (DataRow dataRow in dsMaterialIncomeDetail.Tables["LastLotNumber"].Rows)
                {
                    // Empty and repeated lots are skipped and not counted. Lots A, A, empty, B, C,
                    // D give A, B, C.
                    if (!GlobalManager.IsObjectNullOrEmpty(dataRow["gmid_t_lotnumber"]) && !colgbm_t_lotNumber_ComboBox.Items.Contains(dataRow["gmid_t_lotnumber"].ToString()))
                    {
                        colgbm_t_lotNumber_ComboBox.Items.Add(dataRow["gmid_t_lotnumber"].ToString());
                        lotNumberIndex = lotNumberIndex + 1;
                        if (lotNumberIndex >= 3)
                        {
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// 已指定批次号的单元格黄色标志
        /// </summary>
        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Matches the column by its Name property, so only the lot-number column is coloured.
            if ("colgbm_t_lotNumber".Equals(e.Column.Name))
            {
                // The row must have a data row and a non-empty lot number. Rows without a data row
                // are left with their normal appearance.
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !GlobalManager.IsObjectNullOrEmpty(gridView2.GetRowCellValue(e.RowHandle, colgbm_t_lotNumber)))
                {
                    e.Appearance.BackColor = System.Drawing.Color.Lime;
                }
            }
        }


        /// <summary>
        /// 按入库条码号指定单类型批次号
        /// </summary>
        private void gmid_t_incomeBarcode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Acts only on Enter (key value 13), and other keys type into the box as usual.
            if ((e != null) && (13 == e.KeyValue))
            {
                // Input that is not exactly 8 characters is ignored and left in the box, because
                // the clear and the refresh are inside this check.
                if (gmid_t_incomeBarcode_textEdit.Text.Length == 8)
                {
                    // Uses the server's clock, so "today" is the server's date, matched as
                    // yyyy-MM-dd against the plan date.
                    string strCurrentDate = GlobalManager.GetServerTime().ToString("yyyy-MM-dd");
                    string strCurrentMachine = gbi_t_machine_comboBoxEdit.Text;

                    int giTmpgmc_a_id = -1;
                    string strTmpgmid_t_lotnumber = string.Empty;
                    // Single quotes are doubled so the barcode stays inside the SQL literal, and
                    // Rows[0] is the newest receipt detail for that barcode.
                    DataSet dataSetTmp = GlobalManager.GetDataSetFromDB("select gmid_a_id,gmc_a_id,gmid_t_lotnumber from gh_material_incomedetail where gmid_t_incomeBarcode = '" + gmid_t_incomeBarcode_textEdit.Text.Replace("'", "''") + "' order by gmid_a_id desc", "IncomeBarcode");
                    if (dataSetTmp.Tables["IncomeBarcode"].Rows.Count > 0)
                    {
                        if (!GlobalManager.IsObjectNullOrEmpty(dataSetTmp.Tables["IncomeBarcode"].Rows[0]["gmc_a_id"]))
                        {
                            giTmpgmc_a_id = int.Parse(dataSetTmp.Tables["IncomeBarcode"].Rows[0]["gmc_a_id"].ToString());
                        }
                        if (!GlobalManager.IsObjectNullOrEmpty(dataSetTmp.Tables["IncomeBarcode"].Rows[0]["gmid_t_lotnumber"]))
                        {
                            strTmpgmid_t_lotnumber = dataSetTmp.Tables["IncomeBarcode"].Rows[0]["gmid_t_lotnumber"].ToString();
                        }
                        // Writes the receipt's lot onto every material row with this catalogue id
                        // in all of today's plans on the selected machine. A receipt without a lot
                        // writes an empty string.
                        GlobalManager.ExecuteUpdate("update gh_business_material set gbm_t_lotNumber = '" + strTmpgmid_t_lotnumber.Replace("'", "''") + "' where gmc_a_id = " + giTmpgmc_a_id.ToString() + " and gbi_a_id in (select gbi_a_id from gh_business_info where gbi_d_planProduce = '" + strCurrentDate + "' and gbi_t_machine = '" + strCurrentMachine.Replace("'", "''") + "')");
                        // The confirmation sound plays only when the barcode was found. An unknown
                        // barcode updates nothing and plays nothing.
                        sndPlayerOk.Play();
                    }

                    // Clears the box, refocuses it and refreshes even when the barcode was not
                    // found, so the next scan can follow at once.
                    gmid_t_incomeBarcode_textEdit.Text = string.Empty;
                    gmid_t_incomeBarcode_textEdit.Focus();
                    FreshListPageData();
                }
            }
        }


        /// <summary>
        /// TAB页切换指定焦点
        /// </summary>
        private void xtraTabControl2_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Puts the cursor in the barcode box when tab page 4 opens, so scanning can begin
            // without a click.
            if (xtraTabPage4 == xtraTabControl2.SelectedTabPage)
            {
                this.gmid_t_incomeBarcode_textEdit.Focus();
            }
        }


        /// <summary>
        /// 后纱备料单导出
        /// </summary>
        private void simpleButton_outcomeSampleDxExcel_Click(object sender, EventArgs e)
        {
            // The dialog is disposed in finally. An exception from validation or the dialog gets
            // the generic error message here, while OutcomeSampleDxExcel reports its own errors.
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                // Must run before ShowDialog, because it checks the focused plan and also sets the
                // suggested file name.
                if (IsOutcomeSampleDxExcelOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        // InitialDirectory is never set here, so the path comes from FileName,
                        // which is the full path after OK.
                        string sFileSaveAsName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        OutcomeSampleDxExcel(sFileSaveAsName);
                    }
                }
            }
            catch
            {
                ShowErrorMessage("后纱备料单导出时发生错误");
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }
        /// <summary>
        /// Returns false only when gridView1 has no focused row. Otherwise it sets the suggested
        /// file name on the dialog and returns true.
        /// </summary>
        private bool IsOutcomeSampleDxExcelOk(SaveFileDialog oSaveDialog)
        {
            bool bRet = true;

            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条样机计划");
                return false;
            }
            string planProduceDate = string.Empty;
            // With no plan date the name begins with a space. The cell value is cast to DateTime,
            // so it must hold a date.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_d_planProduce)))
            {
                planProduceDate = ((DateTime)gridView1.GetFocusedRowCellValue(colgbi_d_planProduce)).ToString("yyyy-MM-dd");
            }

            // The name is the date as yyyy-MM-dd, a space, the machine combo text and the sheet
            // title. The export writes the same text into the sheet.
            oSaveDialog.FileName = planProduceDate + " " + gbi_t_machine_comboBoxEdit.Text + " 样机后纱备料单";

            return bRet;
        }
        /// <summary>
        /// 后纱备料单导出
        /// </summary>
        /// <param name="sFileSaveAsName">导出文件</param>
        private void OutcomeSampleDxExcel(string sFileSaveAsName)
        {
            // Uses a separate template from the label export, under the same startup-folder excel
            // directory.
            string sExcelFileName = Application.StartupPath + @"\excel\模板 - 样机后纱备料单.xls";

            ExcelManager xls = new ExcelManager();
            bool bSaved = false;
            try
            {
                xls.OpenExcelFile(sExcelFileName);

                // Reads the focused plan's date again, the same way as the validation, so the
                // title, file name and query filter agree. If the date is missing, the query
                // compares against an empty string.
                string planProduceDate = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_d_planProduce)))
                {
                    DateTime tempDate = (DateTime)gridView1.GetFocusedRowCellValue(colgbi_d_planProduce);
                    planProduceDate = tempDate.ToString("yyyy-MM-dd");
                }
                // Cell (1,1) receives the same title text as the suggested file name.
                xls.GetCell(1, 1).Value2 = planProduceDate + " " + gbi_t_machine_comboBoxEdit.Text + " 样机后纱备料单";

                // Each plan takes one sheet row. Plan i goes to row i + 3, below the title and
                // header rows.
                int irowCount = 1;  ///当前行占有EXCEL行数
                // Selects every plan on the selected machine for that date in planned order. The
                // left join keeps plans without a matching sample-list row, and their sample
                // fields come back null.
                DataSet dataSet = GetDataSetFromDB("select gsc_a_id,gbi_a_id,gh_business_info.gbi_t_code,gbi_t_principal,gbi_t_productcode,gbi_t_productcolorno,gbi_t_machine,gbi_t_productquanitity,gbi_n_planneedlenum,gbi_n_planproducehour,gbi_t_materialPosition,gbi_n_producePieceNum,gbi_n_produceFanNum,gbi_n_machineNeedle,gsl_n_fixedMarginNeedle,gsl_t_needleDistance from gh_business_info left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_business_info.gsl_a_id where gbi_t_machine = '" + gbi_t_machine_comboBoxEdit.Text.Replace("'", "''") + "' and gbi_d_planproduce = '" + planProduceDate + "' order by gbi_i_planIndex", "SamplePlan");
                for (int i = 0; i < dataSet.Tables["SamplePlan"].Rows.Count; i++)
                {
                    // Columns 1 to 5 take the plan code, product code, planned hours, planned
                    // needle count and material position, written as the raw database values.
                    xls.GetCell(i * irowCount + 3, 1).Value2 = dataSet.Tables["SamplePlan"].Rows[i]["gbi_t_code"];
                    xls.GetCell(i * irowCount + 3, 2).Value2 = dataSet.Tables["SamplePlan"].Rows[i]["gbi_t_productcode"];
                    xls.GetCell(i * irowCount + 3, 3).Value2 = dataSet.Tables["SamplePlan"].Rows[i]["gbi_n_planProduceHour"];
                    xls.GetCell(i * irowCount + 3, 4).Value2 = dataSet.Tables["SamplePlan"].Rows[i]["gbi_n_planneedlenum"];
                    xls.GetCell(i * irowCount + 3, 5).Value2 = dataSet.Tables["SamplePlan"].Rows[i]["gbi_t_materialPosition"];

                    // Missing ids stay -1 and missing numbers stay 0. The material query below
                    // then runs with these defaults.
                    int tmpgsc_a_id = -1;
                    int giTmpgbi_a_id = -1;
                    decimal gsl_n_pieceCount = 0M;
                    decimal gsl_n_fanCount = 0M;
                    decimal fMachineNeedle = 0M;
                    decimal fixedMarginNeedle = 0M;
                    string tmpgsl_t_needleDistance = string.Empty;
                    if (!IsObjectNullOrEmpty(dataSet.Tables["SamplePlan"].Rows[i]["gsc_a_id"]))
                    {
                        tmpgsc_a_id = int.Parse(dataSet.Tables["SamplePlan"].Rows[i]["gsc_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dataSet.Tables["SamplePlan"].Rows[i]["gbi_a_id"]))
                    {
                        giTmpgbi_a_id = int.Parse(dataSet.Tables["SamplePlan"].Rows[i]["gbi_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dataSet.Tables["SamplePlan"].Rows[i]["gbi_n_producePieceNum"]))
                    {
                        gsl_n_pieceCount = decimal.Parse(dataSet.Tables["SamplePlan"].Rows[i]["gbi_n_producePieceNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dataSet.Tables["SamplePlan"].Rows[i]["gbi_n_produceFanNum"]))
                    {
                        gsl_n_fanCount = decimal.Parse(dataSet.Tables["SamplePlan"].Rows[i]["gbi_n_produceFanNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dataSet.Tables["SamplePlan"].Rows[i]["gbi_n_machineNeedle"]))
                    {
                        fMachineNeedle = decimal.Parse(dataSet.Tables["SamplePlan"].Rows[i]["gbi_n_machineNeedle"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dataSet.Tables["SamplePlan"].Rows[i]["gsl_n_fixedMarginNeedle"]))
                    {
                        fixedMarginNeedle = decimal.Parse(dataSet.Tables["SamplePlan"].Rows[i]["gsl_n_fixedMarginNeedle"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dataSet.Tables["SamplePlan"].Rows[i]["gsl_t_needleDistance"]))
                    {
                        tmpgsl_t_needleDistance = dataSet.Tables["SamplePlan"].Rows[i]["gsl_t_needleDistance"].ToString();
                    }
                    int tmpPieceNeedle = 0;
                    // An "a/b" needle distance gives the integer a/b, so "12/5" gives 2. Any other
                    // shape, a non-integer part or a zero second part leaves 0.
                    string[] tmpgsl_t_needleDistanceArray = tmpgsl_t_needleDistance.Split('/');
                    int tmpNeedleTop, tmpNeedleBottom;
                    if (tmpgsl_t_needleDistanceArray.Length == 2 && int.TryParse(tmpgsl_t_needleDistanceArray[0], out tmpNeedleTop) && int.TryParse(tmpgsl_t_needleDistanceArray[1], out tmpNeedleBottom) && tmpNeedleBottom != 0)
                    {
                        tmpPieceNeedle = tmpNeedleTop / tmpNeedleBottom;
                    }

                    // Loads the sample's materials with subqueries. These fetch stock, sample
                    // store positions and length weight per catalogue id, and this plan's
                    // temporary store positions for both the top and the bottom material.
                    DataSet dataSetTmp = GetDataSetFromDB("select gsm_a_id,gsm_t_needle,gsm_t_item,gmc_a_id,gmc_t_type,gmc_t_code,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_name,gmc_t_color,gmc_t_code_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_name_bottom,gmc_t_color_bottom,gsm_i_fixedMargin,gsm_t_rollNeedle,gsm_n_pieceNeedleLength,(select top 1 gmc_n_lengthWeight from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id) as gmc_n_lengthWeight,(select top 1 gmc_t_sampleStorePosition from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id) as gmc_t_sampleStorePosition,(select top 1 gmc_t_sampleStorePosition from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id_bottom) as gmc_t_sampleStorePosition_bottom,(select top 1 instocknum from v_gh_materia_total_instock where v_gh_materia_total_instock.gmc_a_id = gh_sample_material.gmc_a_id) as instocknum,(select top 1 instocknum from v_gh_materia_total_instock where v_gh_materia_total_instock.gmc_a_id = gh_sample_material.gmc_a_id_bottom) as instocknum_bottom,(select top 1 gbm_t_tempStorePostion from gh_business_material where gh_business_material.gbi_a_id = " + giTmpgbi_a_id.ToString() + " and gh_business_material.gmc_a_id = gh_sample_material.gmc_a_id) as gbm_t_tempStorePostion,(select top 1 gbm_t_tempStorePostion from gh_business_material where gh_business_material.gbi_a_id = " + giTmpgbi_a_id.ToString() + " and gh_business_material.gmc_a_id = gh_sample_material.gmc_a_id_bottom) as gbm_t_tempStorePostion_bottom from gh_sample_material where gsc_a_id = " + tmpgsc_a_id.ToString(), "SampleMaterial");
                    // Keeps only rows whose gmc_t_type is '表线', sorted by needle and then id.
                    // Their order j decides the output column.
                    DataRow[] dataRowTmp = dataSetTmp.Tables["SampleMaterial"].Select("gmc_t_type = '表线'", "gsm_t_needle,gsm_a_id");
                    for (int j = 0; j < dataRowTmp.Length; j++)
                    {
                        string gmc_t_code = string.Empty;
                        string gmc_t_colorNo = string.Empty;
                        string gmc_t_spec_bottom = string.Empty;
                        string gmc_t_colorNo_bottom = string.Empty;
                        string gmc_t_sampleStorePosition = string.Empty;
                        decimal instocknum = 0M;
                        string gbm_t_tempStorePostion = string.Empty;
                        string strgsm_t_rollNeedle = string.Empty;
                        int gsm_i_fixedMargin = 0;

                        decimal gsm_n_pieceNeedleLength = 0M;
                        decimal gmc_n_lengthWeight = 0M;
                        if (!IsObjectNullOrEmpty(dataRowTmp[j]["gmc_t_code"]))
                        {
                            gmc_t_code = dataRowTmp[j]["gmc_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dataRowTmp[j]["gmc_t_colorNo"]))
                        {
                            gmc_t_colorNo = dataRowTmp[j]["gmc_t_colorNo"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dataRowTmp[j]["gmc_t_spec_bottom"]))
                        {
                            gmc_t_spec_bottom = dataRowTmp[j]["gmc_t_spec_bottom"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dataRowTmp[j]["gmc_t_colorNo_bottom"]))
                        {
                            gmc_t_colorNo_bottom = dataRowTmp[j]["gmc_t_colorNo_bottom"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dataRowTmp[j]["gmc_t_sampleStorePosition"]))
                        {
                            gmc_t_sampleStorePosition = dataRowTmp[j]["gmc_t_sampleStorePosition"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dataRowTmp[j]["instocknum"]))
                        {
                            instocknum = decimal.Parse(dataRowTmp[j]["instocknum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dataRowTmp[j]["gbm_t_tempStorePostion"]))
                        {
                            gbm_t_tempStorePostion = dataRowTmp[j]["gbm_t_tempStorePostion"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dataRowTmp[j]["gsm_t_rollNeedle"]))
                        {
                            strgsm_t_rollNeedle = dataRowTmp[j]["gsm_t_rollNeedle"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dataRowTmp[j]["gsm_i_fixedMargin"]))
                        {
                            gsm_i_fixedMargin = int.Parse(dataRowTmp[j]["gsm_i_fixedMargin"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dataRowTmp[j]["gsm_n_pieceNeedleLength"]))
                        {
                            gsm_n_pieceNeedleLength = decimal.Parse(dataRowTmp[j]["gsm_n_pieceNeedleLength"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dataRowTmp[j]["gmc_n_lengthWeight"]))
                        {
                            gmc_n_lengthWeight = decimal.Parse(dataRowTmp[j]["gmc_n_lengthWeight"].ToString());
                        }

                        if (gmc_t_colorNo.Contains("*"))
                        {
                            gmc_t_colorNo = gmc_t_colorNo + "/" + gmc_t_code;
                        }
                        // A material-level "a/b" roll-needle value replaces the plan's
                        // needle-distance value, and otherwise the plan value is kept.
                        int pieceNeedle = tmpPieceNeedle;
                        string[] tmpgsm_t_rollNeedleArray = strgsm_t_rollNeedle.Split('/');
                        int tmpRollTop, tmpRollBottom;
                        if (tmpgsm_t_rollNeedleArray.Length == 2 && int.TryParse(tmpgsm_t_rollNeedleArray[0], out tmpRollTop) && int.TryParse(tmpgsm_t_rollNeedleArray[1], out tmpRollBottom) && tmpRollBottom != 0)
                        {
                            pieceNeedle = tmpRollTop / tmpRollBottom;
                        }
                        decimal gsd_n_marginNeedleTmp1 = 2M * gsm_n_pieceNeedleLength * 0.83M * gsl_n_pieceCount;
                        decimal gsd_n_marginNeedleTmp2 = gsm_i_fixedMargin * fixedMarginNeedle * 3.2M * gsl_n_fanCount;
                        if (("SR").Equals(GlobalManager.FactoryName))
                        {
                            gsd_n_marginNeedleTmp1 = gsm_n_pieceNeedleLength * gsl_n_pieceCount;
                        }
                        // Decimal division of the machine needle count by the per-piece needle
                        // value. 250 / 12 gives 20.83, shown as 20 after the int cast below, and a
                        // pieceNeedle of 0 gives 0.
                        decimal gcd_n_arrangeneedlenum = pieceNeedle == 0 ? 0M : fMachineNeedle / pieceNeedle;
                        decimal gsd_n_marginNeedle = (gsd_n_marginNeedleTmp1 + gsd_n_marginNeedleTmp2) / 0.95M / 1000;
                        gsd_n_marginNeedle = gsd_n_marginNeedle + 35M;
                        if (gsm_n_pieceNeedleLength == 0)
                        {
                            gsd_n_marginNeedle = 0M;
                        }
                        // Materials fill the columns from 6 onward, so the first top-yarn material
                        // of a plan lands in column 6.
                        Excel.Range oTmpCell = xls.GetCell(i * irowCount + 3, 6 + j);
                        // The cell shows the bottom spec and colour number, a line break, then the
                        // truncated count followed by "个".
                        oTmpCell.Value2 = gmc_t_spec_bottom + " " + gmc_t_colorNo_bottom + '\r' + '\n' + ((int)gcd_n_arrangeneedlenum).ToString() + "个";

                        if (GlobalManager.IsObjectNullOrEmpty(gmc_t_sampleStorePosition) && instocknum > 0)
                        {
                            gmc_t_sampleStorePosition = "仓库" + Decimal.Round(instocknum, 0).ToString();
                        }
                        if (!GlobalManager.IsObjectNullOrEmpty(gbm_t_tempStorePostion))
                        {
                            gmc_t_sampleStorePosition = gbm_t_tempStorePostion;
                        }
                    }
                }
                // Saved only if every plan and material row was processed. An exception skips the
                // save and jumps to the catch.
                xls.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
            }
            catch (Exception oException)
            {
                // Shows the full exception text. Errors are caught here, so the button handler's
                // generic message never appears for them.
                GlobalManager.ShowErrorMessage(oException.ToString());
            }
            finally
            {
                xls.close();
                // Opens the output path after closing the workbook, once the save above has run.
                if (bSaved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }
            return;
        }


        /// <summary>
        /// 作业人员改变
        /// </summary>
        private void gbi_t_principal_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // Changing the operator reloads the page data.
            FreshListPageData();
        }


        /// <summary>
        /// 指定右键删除按钮显示
        /// </summary>
        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a right click while gridView1 has a focused data row can open the menu.
            if (gridView1.FocusedRowHandle > -1 && e.Button == MouseButtons.Right)
            {
                // The delete menu appears only for the two user names compared here.
                // barButtonItem1_ItemClick itself checks no user.
                if ("Admin".Equals(GlobalManager.UserName) || "王五".Equals(GlobalManager.UserName))
                {
                    this.popupMenu1.ShowPopup(Control.MousePosition);
                }
            }
        }


        /// <summary>
        /// 删除样机计划
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reads the focused plan's id and its product code and colour number, which are shown
            // in the confirmation text.
            int gbi_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbi_a_id));
            string gbi_t_productCode = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgbi_t_productCode));
            string gbi_t_productColorNo = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgbi_t_productColorNo));
            if (GlobalManager.ShowYesNoDialogBox("确定删除 " + gbi_t_productCode + " " + gbi_t_productColorNo + " 的样机计划？") == DialogResult.Yes)
            {
                // Removal clears the machine and planned date and keeps the business record, so
                // the plan drops out of this machine's schedule.
                GlobalManager.ExecuteUpdate("update gh_business_info set gbi_t_machine = null,gbi_d_planProduce = null where gbi_a_id = " + gbi_a_id.ToString());
                // Removes the row from the grid directly, without reloading the page data.
                gridView1.DeleteRow(gridView1.FocusedRowHandle);
                GlobalManager.ShowMessage("删除成功");
            }
        }
    }
}
