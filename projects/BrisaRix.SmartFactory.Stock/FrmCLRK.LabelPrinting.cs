/*
 * Prints receipt labels either for every unprinted lot of the current receipt or for the lot
 * focused in the detail grid, and picks the layout by GlobalManager.FactoryName. For "LC", both
 * the batch and single paths print through the form's printDocument1. Before each Print call they
 * store the lot id in gmid_a_id_print, and they raise isPrintExamineLabel for a second inspection
 * label. Other factories go through PrintIncomeMaterialBarcode, which loads the lot in one joined
 * query, fills a MaterialIncomePrintInfo and prints an XtraReport. It then sets gmid_i_printState
 * to 1 with the user and server time, which later batch runs and single prints check. The button
 * handler runs IsPrintSingleLabelOk before PrintSingleLabel and refreshes the page only when
 * printing returns true.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Microsoft.VisualBasic;
using Excel = Microsoft.Office.Interop.Excel;
using kanban.Common;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Text;

namespace kanban
{
    internal partial class FrmCLRK : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Prints every lot of the current receipt whose print state is below 1. Returns false only
        /// when the "LC" printer dialog is cancelled; for any factory name other than "LC" or "SR"
        /// nothing is printed and true is returned.
        /// </summary>
        private bool PrintSheetLabel()
        {
            bool isok = true;
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                printDocument1.DocumentName = ("标签打印");
                PrintDialog printdialog = new PrintDialog();
                printdialog.Document = printDocument1;
                // A 100 by 80 label size, converted through GetWidth, becomes the default paper
                // before the dialog opens, so the dialog starts from the label size rather than
                // the printer's own default.
                PaperSize ps = new PaperSize("Your Paper Name", kanban.Common.GlobalManager.GetWidth(100), kanban.Common.GlobalManager.GetWidth(80));
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    ps = new PaperSize("Your Paper Name", kanban.Common.GlobalManager.GetWidth(100), kanban.Common.GlobalManager.GetWidth(80));
                }
                ps.RawKind = (150);
                printDocument1.DefaultPageSettings.PaperSize = ps;
                if (DialogResult.OK == printdialog.ShowDialog())
                {
                    // After the user picks a printer, a paper size named "barcx" on that printer
                    // replaces the custom size. If several match, the last one wins; if none
                    // match, the custom size stays.
                    foreach (PaperSize paperSize in printDocument1.PrinterSettings.PaperSizes)
                    {
                        if (paperSize.PaperName == "barcx") printDocument1.DefaultPageSettings.PaperSize = paperSize;
                    }
                    // GetRelationPageRelationKeyCode supplies the receipt id (gmi_a_id) whose
                    // detail rows are printed.
                    int incomeId = GetRelationPageRelationKeyCode();

                    // 打印进料检验标签
                    DataSet ds = GetDataSetFromDB("select gmi_a_id,gmid_a_id,gmid_n_qualityScore,gmc_t_type,gmid_i_printState from gh_material_incomedetail where gmi_a_id = " + incomeId, "MaterialIncome");
                    // Each row is printed in query order; rows are read fresh from the database,
                    // so unsaved grid edits do not take part.
                    foreach (DataRow dr in ds.Tables["MaterialIncome"].Rows)
                    {
                        decimal examineScore = 0;
                        string materialType = string.Empty;
                        // printState starts at -1, so a null state counts as unprinted just like
                        // 0; only rows with state 1 or higher are skipped.
                        int printState = -1;
                        if (!IsObjectNullOrEmpty(dr["gmid_n_qualityScore"]))
                        {
                            examineScore = decimal.Parse(dr["gmid_n_qualityScore"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gmc_t_type"]))
                        {
                            materialType = dr["gmc_t_type"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gmid_i_printState"]))
                        {
                            printState = int.Parse(dr["gmid_i_printState"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gmid_a_id"]) && printState < 1)
                        {
                            // The lot id goes into the form field gmid_a_id_print just before
                            // Print. PrintDocument.Print raises its page events synchronously, so
                            // the value holds for that whole job and the next row's id cannot
                            // reach it.
                            gmid_a_id_print = int.Parse(dr["gmid_a_id"].ToString());
                            printDocument1.Print();
                            // A second label is printed only for a positive quality score with
                            // material type "底布". The flag is raised just for that Print call and
                            // cleared right after, so the next lot's first label starts with it
                            // false.
                            if (examineScore > 0 && "底布".Equals(materialType))
                            {
                                isPrintExamineLabel = true;
                                // 打印检验单标签
                                printDocument1.Print();
                                isPrintExamineLabel = false;
                            }
                        }
                    }
                }
                else
                {
                    // Cancelling the printer dialog prints nothing and makes the method return
                    // false.
                    isok = false;
                }
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                // For "SR" there is no printer dialog; every eligible lot of the same receipt goes
                // through PrintIncomeMaterialBarcode, which chooses its own report and printer.
                int incomeId = GetRelationPageRelationKeyCode();

                DataSet ds = GetDataSetFromDB("select gmi_a_id,gmid_a_id,gmid_n_qualityScore,gmc_t_type,gmid_i_printState from gh_material_incomedetail where gmi_a_id = " + incomeId, "MaterialIncome");
                
                if ("Admin".Equals(GlobalManager.FactoryName))
                {
                    ds = GetDataSetFromDB("select gmi_a_id,gmid_a_id,gmid_n_qualityScore,gmc_t_type,gmid_i_printState from gh_material_incomedetail where gmid_i_printState = 0 order by gmid_t_storePosition", "MaterialIncome");
                }
                
                foreach (DataRow dr in ds.Tables["MaterialIncome"].Rows)
                {
                    int gmid_a_id = -1;
                    int printState = -1;
                    decimal examineScore = 0;
                    string materialType = string.Empty;
                    if (!IsObjectNullOrEmpty(dr["gmid_a_id"]))
                    {
                        gmid_a_id = int.Parse(dr["gmid_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gmid_i_printState"]))
                    {
                        printState = int.Parse(dr["gmid_i_printState"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gmid_n_qualityScore"]))
                    {
                        examineScore = decimal.Parse(dr["gmid_n_qualityScore"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gmc_t_type"]))
                    {
                        materialType = dr["gmc_t_type"].ToString();
                    }

                    // Rows with no id keep -1 and are skipped, as are rows whose state is already
                    // 1 or more.
                    if (gmid_a_id > -1 && printState < 1)
                    {
                        PrintIncomeMaterialBarcode(gmid_a_id);
                    }
                }
            }
            return isok;
        }
        
        /// <summary>
        /// 从打印按钮直接打印单个标签
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void colgmid_t_incomeBarcode_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Any exception shows a message to the user and is then passed on to the caller.
            try
            {
                // The checks run first so that a refused check prints nothing and skips the
                // refresh.
                if (IsPrintSingleLabelOk())
                {
                    if (PrintSingleLabel())
                    {
                        // The page reloads only when PrintSingleLabel reports true, so the grid
                        // shows any print state written while printing.
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                    }
                }
                // Focus returns to the detail grid whether or not anything was printed.
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                ShowErrorMessage("打印单个标签时发生错误");
                throw ex;
            }
        }
        /// <summary>
        /// 检查是否可以直接打印单个标签
        /// </summary>
        /// <returns></returns>
        private bool IsPrintSingleLabelOk()
        {
            // Returns false after a message when the form has unsaved changes, when no detail row
            // is focused, or when the user declines a reprint; otherwise it returns true.
            bool isOk = true;

            // Unsaved edits block printing because PrintIncomeMaterialBarcode reads the lot from
            // the database, so edits still only in the grid would not appear on the label.
            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                return false;
            }

            // DevExpress uses negative row handles for "no row" and for group rows, so only a
            // focused data row passes.
            if (this.gridView2.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条入库记录");
                return false;
            }

            // A focused row with no id yet skips the reprint check and the method returns true.
            if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(colgmid_a_id)))
            {
                int gmid_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(colgmid_a_id).ToString());
                int printState = 0;
                // The print state is read again from the database instead of the grid cell, so a
                // label printed after the grid was loaded still brings up the prompt.
                DataSet ds = GetDataSetFromDB("select gmid_a_id,gmid_i_printState from gh_material_incomedetail where gmid_a_id = " + gmid_a_id, "MaterialIncome");
                if (ds.Tables["MaterialIncome"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds.Tables["MaterialIncome"].Rows[0]["gmid_i_printState"]))
                    {
                        printState = int.Parse(ds.Tables["MaterialIncome"].Rows[0]["gmid_i_printState"].ToString());
                    }
                }
                // Only a state of exactly 1 asks for confirmation; 0, null or any other value
                // passes without a prompt.
                if (printState == 1)
                {
                    if (!(DialogResult.Yes == ShowYesNoDialogBox("已打印，确定重复打印入库标签？")))
                    {
                        return false;
                    }
                }
            }

            return isOk;
        }
        /// <summary>
        /// Prints the lot focused in gridView2 with the factory's layout. Returns false only when
        /// the "LC" printer dialog is cancelled; otherwise it returns true.
        /// </summary>
        private bool PrintSingleLabel()
        {
            bool isok = true;

            if ("LC".Equals(GlobalManager.FactoryName))
            {
                // The "LC" path sets up the same label paper and printer dialog as the batch path.
                printDocument1.DocumentName = ("标签打印");
                PrintDialog printdialog = new PrintDialog();
                printdialog.Document = printDocument1;
                PaperSize ps = new PaperSize("Your Paper Name", kanban.Common.GlobalManager.GetWidth(100), kanban.Common.GlobalManager.GetWidth(80));
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    ps = new PaperSize("Your Paper Name", kanban.Common.GlobalManager.GetWidth(100), kanban.Common.GlobalManager.GetWidth(80));
                }
                ps.RawKind = (150);
                printDocument1.DefaultPageSettings.PaperSize = ps;
                if (DialogResult.OK != printdialog.ShowDialog())
                {
                    return false;
                }
                foreach (PaperSize paperSize in printDocument1.PrinterSettings.PaperSizes)
                {
                    if (paperSize.PaperName == "barcx") printDocument1.DefaultPageSettings.PaperSize = paperSize;
                }

                // Nothing prints on the "LC" path when the focused row has no id.
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(colgmid_a_id)))
                {
                    decimal examineScore = 0;
                    string materialType = string.Empty;
                    // Score and type come from the focused grid cells here, while the batch path
                    // reads them from the database. The two agree once the form is saved, which
                    // IsPrintSingleLabelOk requires.
                    if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(colgmid_n_qualityScore)))
                    {
                        examineScore = decimal.Parse(this.gridView2.GetFocusedRowCellValue(colgmid_n_qualityScore).ToString());
                    }
                    if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(colgmc_t_type)))
                    {
                        materialType = this.gridView2.GetFocusedRowCellValue(colgmc_t_type).ToString();
                    }
                    // As in the batch path, the id must be in gmid_a_id_print before Print runs.
                    gmid_a_id_print = int.Parse(this.gridView2.GetFocusedRowCellValue(colgmid_a_id).ToString());
                    printDocument1.Print();
                    // The second label follows the same rule as the batch path: a positive score
                    // and type "底布".
                    if (examineScore > 0 && "底布".Equals(materialType))
                    {
                        isPrintExamineLabel = true;
                        // 打印检验单标签
                        printDocument1.Print();
                        isPrintExamineLabel = false;
                    }
                }
            }
            else if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(colgmid_a_id)))
            {
                // Every factory other than "LC" prints through PrintIncomeMaterialBarcode, given
                // that the focused row has an id.
                int gmid_a_id = -1;
                decimal examineScore = 0;
                string materialType = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(colgmid_a_id)))
                {
                    gmid_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(colgmid_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(colgmid_n_qualityScore)))
                {
                    examineScore = decimal.Parse(this.gridView2.GetFocusedRowCellValue(colgmid_n_qualityScore).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(colgmc_t_type)))
                {
                    materialType = this.gridView2.GetFocusedRowCellValue(colgmc_t_type).ToString();
                }

                if (gmid_a_id > -1)
                {
                    PrintIncomeMaterialBarcode(gmid_a_id);
                }
            }
            return isok;
        }
        /// <summary>
        /// 真正的打印方法
        /// </summary>
        /// <param name="gmid_a_id"></param>
        private void PrintIncomeMaterialBarcode(int gmid_a_id)
        {
            #region 获取数据
            // Loads one lot by gmid_a_id, prints an "LC" or "RL" label from it, then marks the lot
            // printed. Every value starts empty or zero, so a missing row or a null column gives
            // blanks or 0 on the label instead of an error.
            string gmc_t_code = string.Empty;
            string gmc_t_name = string.Empty;
            string gmid_t_colorNo = string.Empty;
            string gmid_t_lotNumber = string.Empty;
            string gmc_t_spec = string.Empty;
            string gmid_t_color = string.Empty;
            string gmc_t_typeCode = string.Empty;
            decimal gmod_d_num = 0;
            string gmc_t_unit = string.Empty;
            string gmi_da_income = string.Empty;
            string gmid_t_storePosition = string.Empty;
            string gsi_t_code = string.Empty;
            string gpl_t_code = string.Empty;
            string gpl_t_colorNo = string.Empty;
            string gmid_t_incomeBarcode = string.Empty;
            string gmid_t_lotNumberQuestion = string.Empty;
            decimal gmid_n_incomeWeight = 0;
            decimal gmod_d_outnum = 0;
            decimal gmc_n_actualNum = 0;
            decimal gmid_n_examine_width = 0;
            decimal gmc_n_width = 0;
            decimal gmid_n_weight = 0;
            decimal gmid_n_examine_badpoint_01 = 0;
            decimal gmid_n_examine_badpoint_02 = 0;
            decimal gmid_n_examine_badpoint_03 = 0;
            decimal gmid_n_examine_badpoint_04 = 0;
            decimal gmid_n_examine_badpoint_05 = 0;
            decimal gmid_n_examine_badpoint_06 = 0;
            decimal gmid_n_examine_badpoint_07 = 0;
            decimal gmid_n_examine_badpoint_08 = 0;
            decimal gmid_n_examine_badpoint_09 = 0;
            decimal gmid_n_examine_badpoint_10 = 0;
            decimal gmid_n_examine_badpoint_11 = 0;
            decimal gmid_n_examine_badpoint_12 = 0;
            decimal gmid_n_examine_badpoint_13 = 0;
            decimal gmid_n_qualityScore = 0;
            string gmid_n_qualityLevel = string.Empty;
            string gsd_t_changeOther_09 = string.Empty;

            // god_a_id stays -1 when no row is found, which leaves the order detail id off the RL
            // label.
            int god_a_id = -1;

            // Left joins from the receipt header keep the lot even when stock or catalogue rows
            // are missing; those columns then come back null. One subquery sums outgoing
            // quantities booked against this lot's barcode; another takes the first order detail
            // id matching the stock detail's order and product.
            DataSet ds_result = GetDataSetFromDB(@"select gh_material_catalogue.gmc_t_code,
                gh_material_catalogue.gmc_t_name,gh_material_catalogue.gmc_t_colorNo,gh_material_incomedetail.gmid_t_lotNumber,gh_material_catalogue.gmc_t_spec,
                gh_material_incomedetail.gmc_t_color,gh_material_catalogue.gmc_t_typeCode,gh_material_incomedetail.gmid_d_num,
                    gh_material_incomedetail.gmc_t_unit,gh_material_income.gmi_da_income,gh_material_incomedetail.gmid_t_storePosition,
                        gh_stock_input.gsi_t_code,gh_stock_detail.gpl_t_code,gh_stock_detail.gpl_t_colorNo,gh_stock_detail.gsd_t_changeOther_09,
                    gh_material_incomedetail.gmid_t_incomeBarcode,gh_material_incomedetail.gmid_t_lotNumberQuestion,
                    gh_material_incomedetail.gmid_n_incomeWeight,
                    (select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode=gh_material_incomedetail.gmid_t_incomeBarcode) as gmod_d_num,
                    gmc_n_actualNum,gmid_n_examine_width,gh_material_incomedetail.gmc_n_width,gmid_n_weight,gmid_n_examine_badpoint_01,gmid_n_examine_badpoint_02,gmid_n_examine_badpoint_03,
                    gmid_n_examine_badpoint_04,gmid_n_examine_badpoint_05,gmid_n_examine_badpoint_06,gmid_n_examine_badpoint_07,gmid_n_examine_badpoint_08,gmid_n_examine_badpoint_09,
                    gmid_n_examine_badpoint_10,gmid_n_examine_badpoint_11,gmid_n_examine_badpoint_12,gmid_n_examine_badpoint_13,gmid_n_qualityScore,gmid_n_qualityLevel,
                    (select top 1 god_a_id from gh_order_detail where gh_order_detail.goi_a_id=gh_stock_detail.goi_a_id and gh_order_detail.gpl_a_id=gh_stock_detail.gpl_a_id) as god_a_id from gh_material_income 
                    left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id= gh_material_income.gmi_a_id
                    left outer join gh_stock_detail on gh_material_incomedetail.gsd_a_id=gh_stock_detail.gsd_a_id
                    left outer join gh_stock_input on gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id
                    left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_material_incomedetail.gmc_a_id where gh_material_incomedetail.gmid_a_id = " + gmid_a_id, "MaterialIncome");

            // Only the first row is used; with no row every value keeps its default.
            if (ds_result.Tables["MaterialIncome"].Rows.Count > 0)
            {
                DataRow dr = ds_result.Tables["MaterialIncome"].Rows[0];

                if (!IsObjectNullOrEmpty(dr["gmc_t_code"]))
                {
                    gmc_t_code = (dr["gmc_t_code"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_name"]))
                {
                    gmc_t_name = (dr["gmc_t_name"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_colorNo"]))
                {
                    gmid_t_colorNo = (dr["gmc_t_colorNo"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmid_t_lotNumber"]))
                {
                    gmid_t_lotNumber = (dr["gmid_t_lotNumber"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_spec"]))
                {
                    gmc_t_spec = (dr["gmc_t_spec"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_color"]))
                {
                    gmid_t_color = (dr["gmc_t_color"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_typeCode"]))
                {
                    gmc_t_typeCode = (dr["gmc_t_typeCode"].ToString());
                }
                // The quantity printed as gmod_d_num comes from the detail's gmid_d_num; the
                // summed outgoing quantity goes into gmod_d_outnum.
                if (!IsObjectNullOrEmpty(dr["gmid_d_num"]))
                {
                    gmod_d_num = decimal.Parse(dr["gmid_d_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_unit"]))
                {
                    gmc_t_unit = (dr["gmc_t_unit"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmi_da_income"]))
                {
                    // The value is cast directly to DateTime, so the column must come back as a
                    // date type. It prints as a two-digit year, month and day joined by hyphens.
                    DateTime gmi_da_income_daytime = (DateTime)dr["gmi_da_income"];
                    gmi_da_income = gmi_da_income_daytime.ToString("yy-MM-dd");
                }
                if (!IsObjectNullOrEmpty(dr["gmid_t_storePosition"]))
                {
                    gmid_t_storePosition = (dr["gmid_t_storePosition"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gsi_t_code"]))
                {
                    gsi_t_code = (dr["gsi_t_code"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gpl_t_code"]))
                {
                    gpl_t_code = dr["gpl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpl_t_colorNo"]))
                {
                    gpl_t_colorNo = dr["gpl_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmid_t_incomeBarcode"]))
                {
                    gmid_t_incomeBarcode = dr["gmid_t_incomeBarcode"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmid_t_lotNumberQuestion"]))
                {
                    gmid_t_lotNumberQuestion = dr["gmid_t_lotNumberQuestion"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmod_d_num"]))
                {
                    gmod_d_outnum = decimal.Parse(dr["gmod_d_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmid_n_incomeWeight"]))
                {
                    gmid_n_incomeWeight = decimal.Parse(dr["gmid_n_incomeWeight"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmc_n_actualNum"]))
                {
                    gmc_n_actualNum = decimal.Parse(dr["gmc_n_actualNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmid_n_examine_width"]))
                {
                    gmid_n_examine_width = decimal.Parse(dr["gmid_n_examine_width"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmc_n_width"]))
                {
                    gmc_n_width = decimal.Parse(dr["gmc_n_width"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmid_n_weight"]))
                {
                    gmid_n_weight = decimal.Parse(dr["gmid_n_weight"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_01"]))
                {
                    gmid_n_examine_badpoint_01 = decimal.Parse(dr["gmid_n_examine_badpoint_01"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_02"]))
                {
                    gmid_n_examine_badpoint_02 = decimal.Parse(dr["gmid_n_examine_badpoint_02"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_03"]))
                {
                    gmid_n_examine_badpoint_03 = decimal.Parse(dr["gmid_n_examine_badpoint_03"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_04"]))
                {
                    gmid_n_examine_badpoint_04 = decimal.Parse(dr["gmid_n_examine_badpoint_04"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_05"]))
                {
                    gmid_n_examine_badpoint_05 = decimal.Parse(dr["gmid_n_examine_badpoint_05"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_06"]))
                {
                    gmid_n_examine_badpoint_06 = decimal.Parse(dr["gmid_n_examine_badpoint_06"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_07"]))
                {
                    gmid_n_examine_badpoint_07 = decimal.Parse(dr["gmid_n_examine_badpoint_07"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_08"]))
                {
                    gmid_n_examine_badpoint_08 = decimal.Parse(dr["gmid_n_examine_badpoint_08"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_09"]))
                {
                    gmid_n_examine_badpoint_09 = decimal.Parse(dr["gmid_n_examine_badpoint_09"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_10"]))
                {
                    gmid_n_examine_badpoint_10 = decimal.Parse(dr["gmid_n_examine_badpoint_10"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_11"]))
                {
                    gmid_n_examine_badpoint_11 = decimal.Parse(dr["gmid_n_examine_badpoint_11"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_12"]))
                {
                    gmid_n_examine_badpoint_12 = decimal.Parse(dr["gmid_n_examine_badpoint_12"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_13"]))
                {
                    gmid_n_examine_badpoint_13 = decimal.Parse(dr["gmid_n_examine_badpoint_13"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmid_n_qualityScore"]))
                {
                    gmid_n_qualityScore = decimal.Parse(dr["gmid_n_qualityScore"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmid_n_qualityLevel"]))
                {
                    gmid_n_qualityLevel = dr["gmid_n_qualityLevel"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gsd_t_changeOther_09"]))
                {
                    gsd_t_changeOther_09 = dr["gsd_t_changeOther_09"].ToString();
                }
                // god_a_id skips the empty check used for the other columns and is converted by
                // GlobalManager.PInt.
                god_a_id = GlobalManager.PInt(dr["god_a_id"]);
            }

            // A value of "Admin" is blanked, so it never appears after the color number on the LC
            // label.
            if ("Admin".Equals(gsd_t_changeOther_09))
            {
                gsd_t_changeOther_09 = string.Empty;
            }

            string str_gmid_n_weight = string.Empty;
            // The weight text appears when either weight is positive, but it always shows
            // gmid_n_weight rounded to two places with banker's rounding. For example, 12.345
            // gives "12.34KG" and 12.355 gives "12.36KG".
            if (gmid_n_incomeWeight > 0 || gmid_n_weight > 0)
            {
                decimal w = decimal.Round(gmid_n_weight, 2);
                str_gmid_n_weight = w.ToString() + "KG";
            }
            #endregion
            if ("LC".Equals(GlobalManager.FactoryName) || "SR".Equals(GlobalManager.FactoryName))
            {
                #region 打印进料标签
                // The LC label puts the barcode in xrBarCode_income and repeats it as text
                // together with the stock input and product codes.
                MaterialIncomePrintInfo lablePrint = new MaterialIncomePrintInfo();
                lablePrint.xrBarCode_income = (gmid_t_incomeBarcode);
                lablePrint.xrLabel_colorNo = (gmid_t_colorNo + " " + gsd_t_changeOther_09);
                lablePrint.xrLabel_spec = (gmc_t_spec);
                lablePrint.xrLabel_info_1 = (gmc_t_name + " " + gmi_da_income + " 入库: " + gmid_t_storePosition);
                lablePrint.xrLabel_info_2 = ("缸号: " + gmid_t_lotNumber + " 颜色: " + gmid_t_color);
                lablePrint.xrLabel_num = (decimal.Round(gmod_d_num, 2).ToString() + " " + gmc_t_unit + "   " + str_gmid_n_weight);
                lablePrint.xrLabel_info_3 = (gmid_t_incomeBarcode + " " + gsi_t_code + " " + gpl_t_code);

                // CreateDocument runs after the print info is set. With the margin warning and
                // status dialog turned off, Print sends the job without any prompt.
                XtraReport_MaterialIncome_SR xr = new XtraReport_MaterialIncome_SR();
                xr.SetMaterialIncomePrintInfo(lablePrint);
                xr.CreateDocument();
                xr.PrintingSystem.ShowMarginsWarning = false;
                xr.PrintingSystem.ShowPrintStatusDialog = false;
                xr.Print();
                #endregion
            }
            else if ("RL".Equals(GlobalManager.FactoryName))
            {
                #region 入库标签
                // Each RL line carries a Chinese caption before its value; empty fields still
                // print their caption.
                MaterialIncomePrintInfo lablePrint = new MaterialIncomePrintInfo();
                lablePrint.xrLabel_spec = ("规格: " + gmc_t_spec + " " + gmc_t_name);
                lablePrint.xrLabel_colorNo = ("色号: " + gmid_t_colorNo + " " + gmid_t_color);
                lablePrint.xrLabel_lot = ("批号: " + gmid_t_lotNumber + " 物料号: " + gmc_t_code);
                lablePrint.xrLabel_num = ("数量: " + decimal.Round(gmod_d_num, 2).ToString() + " " + gmc_t_unit);
                lablePrint.xrLabel_info_1 = ("库位: " + gmid_t_storePosition);
                // The order detail id is appended only when the subquery found one.
                if (god_a_id > -1)
                {
                    lablePrint.xrLabel_info_1 = ("库位: " + gmid_t_storePosition + " 大货ID: " + god_a_id.ToString());
                }
                lablePrint.xrLabel_info_2 = ("用途: " + gsi_t_code + " " + gpl_t_code);
                lablePrint.xrLabel_info_3 = ("备注: " + gmid_t_lotNumberQuestion);
                lablePrint.xrLabel_info_4 = (gmid_t_incomeBarcode + " " + gmi_da_income);

                // The QR code holds the barcode text as UTF-8 bytes. Scale 2 sets the pixel size
                // of each module, and error correction level M lets about 15% of the code be
                // damaged and still read.
                ThoughtWorks.QRCode.Codec.QRCodeEncoder qrcodeEncoder = new ThoughtWorks.QRCode.Codec.QRCodeEncoder();
                qrcodeEncoder.QRCodeEncodeMode = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE.BYTE;
                qrcodeEncoder.QRCodeScale = 2;
                qrcodeEncoder.QRCodeVersion = 0;
                qrcodeEncoder.QRCodeErrorCorrect = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION.M;
                lablePrint.xrPictureBox_qrImage = qrcodeEncoder.Encode(gmid_t_incomeBarcode, Encoding.UTF8);

                XtraReport_MaterialIncome_RL xr = new XtraReport_MaterialIncome_RL();
                // RL labels always go to this fixed printer name instead of the default printer.
                xr.PrinterName = "TSC TTP-244 Pro";
                xr.SetMaterialIncomePrintInfo(lablePrint);
                xr.CreateDocument();
                xr.PrintingSystem.ShowMarginsWarning = false;
                xr.PrintingSystem.ShowPrintStatusDialog = false;
                xr.Print();
                #endregion
            }
            // Runs after whichever layout branch ran. State 1 makes the batch paths skip the lot
            // and the single path ask before a reprint. Quotes in the user name are doubled, so
            // a'b becomes a''b inside the SQL literal, and a null name is stored as empty.
            // getDate() takes the time from the database server. If printing throws, this line is
            // not reached and the state stays unchanged.
            ExecuteUpdate("update gh_material_incomedetail set gmid_i_printState = 1,gmid_t_printPeople = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',gmid_d_printTime = getDate() where gmid_a_id = " + gmid_a_id);
        }
	}
}
