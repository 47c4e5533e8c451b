/*
 * Lists in-stock material barcodes grouped by storage position and lot, and prints stock labels
 * for every row the grid currently shows. OnLoad unlocks editing by factory and user.
 * FreshListPageData fills the list, and in the "RL" factory it also merges in each lot's question
 * note. Printing starts from the button: IsPrintIncomeLabelOk gates the run, then PrintIncomeLabel
 * either drives printDocument1 once per row ("LC") or builds one QR report per barcode ("RL").
 * Both paths stamp each printed barcode in gh_material_incomedetail. Moving the focused row
 * reloads that material's lot, income and outcome history.
 */
using System;
using System.Text;
using System.Drawing;
using System.Drawing.Printing;
using kanban.Common;
using System.Windows.Forms;
using ThoughtWorks.QRCode.Codec;
using kanban.Common.BarCode;
using System.Diagnostics;

using System.Data;
using System.Data.SqlClient;

using System.Data.OleDb;

namespace kanban
{
    partial class FrmStorePositionList : ComInputForm
    {
        /// <summary>
        /// Left empty so that double-clicking a list row does nothing on this screen.
        /// </summary>
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        {

        }
        protected override void OnLoad()
        {
            // Hands gridView1 to the base form as its list view, so export and refresh act on this
            // grid.
            gridViewListData = gridView1;

            // Loaded once from the application folder and kept as the blank template.
            // printDocument1_PrintPage clones it for every page, so the file must exist or loading
            // the form throws.
            singleImage = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "SinglePrintMaterialPicture.JPG"));

            // Editing rights are granted only in the "RL" factory. Everywhere else the columns
            // keep their designer settings, which are read-only here.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // "Admin" and one other named user get the position-move inputs and may edit the
                // key identity, quantity, price and descriptive columns.
                if ("Admin".Equals(GlobalManager.UserName)
                    || "张三".Equals(GlobalManager.UserName))
                {

                    this.labelControl20.Visible = true;
                    this.textEdit_position_num.Visible = true;

                    this.labelControl21.Visible = true;
                    this.textEdit_position_name.Visible = true;



                    // AllowEdit alone is not enough in XtraGrid: a column that cannot take focus
                    // cannot be edited, so every unlocked column sets both flags.
                    this.colgmid_t_storePosition1.OptionsColumn.AllowEdit = true;
                    this.colgmid_t_storePosition1.OptionsColumn.AllowFocus = true;

                    this.colgmod_t_storePosition.OptionsColumn.AllowEdit = true;
                    this.colgmod_t_storePosition.OptionsColumn.AllowFocus = true;
                    this.colgmid_t_storePosition.OptionsColumn.AllowEdit = true;
                    this.colgmid_t_storePosition.OptionsColumn.AllowFocus = true;

                    this.colgmid_d_num1.OptionsColumn.AllowEdit = true;
                    this.colgmid_d_num1.OptionsColumn.AllowFocus = true;
                    this.colgmod_d_num1.OptionsColumn.AllowEdit = true;
                    this.colgmod_d_num1.OptionsColumn.AllowFocus = true;


                    this.colgmc_n_price.OptionsColumn.AllowEdit = true;
                    this.colgmc_n_price.OptionsColumn.AllowFocus = true;

                    this.colgmc_t_name.OptionsColumn.AllowEdit = true;
                    this.colgmc_t_name.OptionsColumn.AllowFocus = true;
                    this.colgmc_t_type.OptionsColumn.AllowEdit = true;
                    this.colgmc_t_type.OptionsColumn.AllowFocus = true;
                    this.colgmc_t_texture.OptionsColumn.AllowEdit = true;
                    this.colgmc_t_texture.OptionsColumn.AllowFocus = true;
                    this.colgmc_t_spec.OptionsColumn.AllowEdit = true;
                    this.colgmc_t_spec.OptionsColumn.AllowFocus = true;
                    this.colgmc_t_colorNo.OptionsColumn.AllowEdit = true;
                    this.colgmc_t_colorNo.OptionsColumn.AllowFocus = true;
                    this.colgmc_t_color.OptionsColumn.AllowEdit = true;
                    this.colgmc_t_color.OptionsColumn.AllowFocus = true;


                    this.colgjf_t_color.OptionsColumn.AllowEdit = true;
                    this.colgjf_t_color.OptionsColumn.AllowFocus = true;

                   
                    // The sample-colour state column is relabelled and made editable only for
                    // these users.
                    this.colgmc_i_sampleColor_state.Caption = "样线标签";
                    this.colgmc_i_sampleColor_state.OptionsColumn.AllowEdit = true;
                    this.colgmc_i_sampleColor_state.OptionsColumn.AllowFocus = true;


                }

                // Two further users may change only the storage position column.
                if ("李四".Equals(GlobalManager.UserName)
                    || "王五".Equals(GlobalManager.UserName))
                {
                    
                    this.colgmid_t_storePosition.OptionsColumn.AllowEdit = true;
                    this.colgmid_t_storePosition.OptionsColumn.AllowFocus = true;
                }
            }

            // Runs on every load and turns NULL sample states into 0, so later filters on that
            // column never meet NULLs.
            ExecuteUpdate("update gh_material_catalogue set gmc_i_sample_state = 0 where gmc_i_sample_state is null");
        }

        /// <summary>
        /// The list has no filter inputs, so a refresh is always allowed.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }
        /// <summary>
        /// Reloads the in-stock barcode view. In the "RL" factory it uses the FillBy query and then
        /// copies in each row's lot question note, which the view itself does not carry.
        /// </summary>
        protected override void FreshListPageData()
        {
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                this.v_material_barcode_intockTableAdapter.FillBy(ds_StorePositionList.v_material_barcode_intock);

                // Fetched once per refresh rather than once per row. Grouping by material, lot and
                // position with MAX gives one note per key even when several income lines hold
                // notes.
                DataSet dsMaterialIncomeDetailLotnumberQuestion = GlobalManager.GetDataSetFromDB(
                    "select gmc_a_id,gmid_t_lotNumber,gmid_t_storePosition,max(gmid_t_lotNumberQuestion) as gmid_t_lotNumberQuestion from gh_material_incomedetail where isnull(gmid_t_lotNumberQuestion,'') <> '' group by gmc_a_id,gmid_t_lotNumber,gmid_t_storePosition"
                    , "LotNumberQuestion");

                foreach (DataRow drIncomeBarcode in this.ds_StorePositionList.v_material_barcode_intock.Rows)
                {
                    int nMC_A_ID = GlobalManager.PInt(drIncomeBarcode["gmc_a_id"]);
                    string strLotNumber = GlobalManager.PStr(drIncomeBarcode["gmid_t_lotNumber"]);
                    string strPosition = GlobalManager.PStr(drIncomeBarcode["gmid_t_storePosition"]);
                    
                    // Matches in memory with DataTable.Select. The lot and position strings are
                    // quoted inside the filter expression, so SqlText doubles any apostrophe
                    // first: for example, lot A'1 becomes 'A''1'.
                    DataRow[] drsLotnumberQuestion = dsMaterialIncomeDetailLotnumberQuestion.Tables[0].Select(
                        "gmc_a_id = " + nMC_A_ID.ToString()
                        + " and gmid_t_lotNumber = '" + SqlText(strLotNumber) + "'"
                        + " and gmid_t_storePosition = '" + SqlText(strPosition) + "' ");

                    // Rows with no matching note are left unchanged.
                    if (drsLotnumberQuestion.Length > 0)
                    {
                        drIncomeBarcode["gmid_t_lotNumberQuestion"] = drsLotnumberQuestion[0]["gmid_t_lotNumberQuestion"];
                    }

                }
            }
            else
            {
                this.v_material_barcode_intockTableAdapter.Fill(ds_StorePositionList.v_material_barcode_intock);
            }


        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted literal. This works for both
        /// SQL text and DataTable filter expressions, and null passes through as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }


        #region 标签打印

        /// <summary>
        /// The grid is reloaded after a successful print, so the print-state columns show the new
        /// stamps. The count shown is nPrintCount as the chosen print path left it.
        /// </summary>
        private void simpleButton_printIncomeLabel_Click(object sender, EventArgs e)
        {
            if (IsPrintIncomeLabelOk() && PrintIncomeLabel())
            {
                FreshListPageData();
                ShowMessage("打印" + nPrintCount.ToString() + "张成功");
            }
        }

        /// <summary>
        /// Allows from 1 to 200 grid rows. DataRowCount counts only the rows visible after grid
        /// filtering, so the user narrows the list before printing. The run continues only after a
        /// Yes confirmation.
        /// </summary>
        private bool IsPrintIncomeLabelOk()
        {
            bool bOk = true;

          

            if (this.gridView1.DataRowCount <= 0)
            {
                ShowWarninggMessage("条码库位记录必须大于0条");

                return false;
            }

            if (this.gridView1.DataRowCount > 200)
            {
                ShowWarninggMessage("一次最多打印条码库位记录200条");

                return false;
            }

            DialogResult ret = ShowYesNoDialogBox("确定打印条码库位标签？");
            if (DialogResult.Yes != ret)
            {
                return false;
            }




            return bOk;
        }


        /// <summary>
        /// Returns false when the printer dialog is cancelled or a reprint is declined. In that
        /// case the caller neither refreshes nor reports. A factory that is neither "LC" nor "RL"
        /// prints nothing and returns true.
        /// </summary>
        private bool PrintIncomeLabel()
        {
            bool bOk = true;

            if ("LC".Equals(GlobalManager.FactoryName))
            {

                printDocument1.DocumentName = "标签打印";

                PrintDialog dialog = new PrintDialog();
                dialog.Document = printDocument1;

                // The page is set before the dialog so the dialog opens with this size.
                PaperSize paperSize = new PaperSize("Your Paper Name",
                    GlobalManager.GetWidth(100), GlobalManager.GetWidth(80));         //1/100 inch
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    paperSize = new PaperSize("Your Paper Name",
                        GlobalManager.GetWidth(100), GlobalManager.GetWidth(80));         //1/100 inch
                }

                // The paper-size kind is set to this fixed custom value before the size is
                // assigned to the document.
                paperSize.RawKind = 150;
                printDocument1.DefaultPageSettings.PaperSize = paperSize;

                if (DialogResult.OK == dialog.ShowDialog())
                {
                    // After the printer is chosen, a paper size named "barcx" on that printer, if
                    // present, replaces the custom size. If several match, the last one wins.
                    foreach (PaperSize paperSize1 in printDocument1.PrinterSettings.PaperSizes)
                    {
                        if (paperSize1.PaperName == "barcx")
                        {
                            printDocument1.DefaultPageSettings.PaperSize = paperSize1;
                        }
                    }


                    // Here nPrintCount is advanced inside printDocument1_PrintPage, once per page,
                    // not in this loop.
                    nPrintCount = 0;
                    for (int i = 0; i < this.gridView1.DataRowCount; i++)
                    {
                        // Rows without an income detail id are skipped.
                        if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, colgmid_a_id)))
                        {
                            // PrintPage has no row argument, so the id is handed over through this
                            // field. It must be set before Print(), which raises PrintPage for
                            // this one page before returning.
                            gmid_a_id_print = int.Parse(this.gridView1.GetRowCellValue(i, colgmid_a_id).ToString());
                            printDocument1.Print();
                        }
                    }
                }
                else
                {
                    bOk = false;
                }
            }
            else if ("RL".Equals(GlobalManager.FactoryName))
            {
                // One encoder is shared by all labels in the run. Byte mode with UTF-8 text keeps
                // any characters the barcode holds, and level M error correction lets a partly
                // damaged code still scan.
                QRCodeEncoder qrCodeEncoder = new QRCodeEncoder();
                qrCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
                qrCodeEncoder.QRCodeScale = 2;
                qrCodeEncoder.QRCodeVersion = 0;
                qrCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;

                nPrintCount = 0;

                // Each grid row stands for a material, lot and position group. Quantity, unit and
                // date come from the grid row, while the barcodes come from the query below.
                for (int i = 0; i < this.gridView1.DataRowCount; i++)
                {
                    int nMC_A_ID = GlobalManager.PInt(this.gridView1.GetRowCellValue(i, colgmc_a_id));
                    string strLotNumber = GlobalManager.PStr(this.gridView1.GetRowCellValue(i, colgmid_t_lotNumber));
                    string strPosition = GlobalManager.PStr(this.gridView1.GetRowCellValue(i, colgmid_t_storePosition));
                    decimal nIncomeNum = GlobalManager.PNumber(this.gridView1.GetRowCellValue(i, colbarcodeIntockNum));
                    string strUnit = GlobalManager.PStr(this.gridView1.GetRowCellValue(i, colgmc_t_unit));
                    DateTime dIncomeTime = GlobalManager.PDateTime(this.gridView1.GetRowCellValue(i, colgmid_da_todate1));

                    // Every barcode in the group that still has a nonzero quantity gets its own
                    // label. The package code is the first stock-detail code linked to that
                    // barcode's stock line.
                    DataSet dsIncomeBarcode = GlobalManager.GetDataSetFromDB(
                        "select gmid_t_incomeBarcode,gmc_t_spec,gmc_t_name,gmc_t_colorNo,gmc_t_color,gsi_t_code,gmid_t_lotNumberQuestion,gmid_d_printTime,(select top 1 gpl_t_code from gh_stock_detail where gh_stock_detail.gsd_a_id = v_material_barcode_intock.gsd_a_id) as gpl_t_code from v_material_barcode_intock where gmc_a_id = '" + nMC_A_ID.ToString()
                        + "' and gmid_t_lotNumber = '" + SqlText(strLotNumber)
                        + "' and gmid_t_storePosition = '" + SqlText(strPosition)
                        + "' and gmid_d_num <> 0"

                        , "IncomeBarcode");

                    foreach (DataRow drIncomeBarcode in dsIncomeBarcode.Tables[0].Rows)
                    {
                        string strIncomeBarcode = GlobalManager.PStr(drIncomeBarcode["gmid_t_incomeBarcode"]);
                        string strSpec = GlobalManager.PStr(drIncomeBarcode["gmc_t_spec"]);
                        string strColor = GlobalManager.PStr(drIncomeBarcode["gmc_t_name"]);
                        string strColorNo = GlobalManager.PStr(drIncomeBarcode["gmc_t_colorNo"]);
                        string strSColor = GlobalManager.PStr(drIncomeBarcode["gmc_t_color"]);
                        string strType = GlobalManager.PStr(drIncomeBarcode["gsi_t_code"]);
                        string strPackageNo = GlobalManager.PStr(drIncomeBarcode["gpl_t_code"]);
                        string strMemo = GlobalManager.PStr(drIncomeBarcode["gmid_t_lotNumberQuestion"]);

                        // A barcode that already has a print time needs confirmation. Answering No
                        // stops the whole run at once, and labels printed earlier in the run stay
                        // printed and stamped.
                        if (!GlobalManager.IsObjectNullOrEmpty(drIncomeBarcode["gmid_d_printTime"]))
                        {
                            if (DialogResult.Yes != GlobalManager.ShowYesNoDialogBox(strIncomeBarcode
                                    + " " + strColor
                                    + " " + strSpec
                                    + " " + strColorNo
                                    + " 已打印，确定重复打印？"
                                    ))
                            {
                                return false;
                            }
                        }

                        MaterialIncomePrintInfo materialIncomePrintInfo = new MaterialIncomePrintInfo();
                        materialIncomePrintInfo.xrLabel_spec = "规格: " + strSpec + " " + strColor;
                        materialIncomePrintInfo.xrLabel_colorNo = "色号: " + strColorNo + " " + strSColor;
                        materialIncomePrintInfo.xrLabel_lot = "批号: " + strLotNumber;
                        // Rounded to two places with the default banker's rounding: for example,
                        // 12.345 prints as 12.34 and 12.355 prints as 12.36.
                        materialIncomePrintInfo.xrLabel_num = "数量: " + Decimal.Round(nIncomeNum,2).ToString() + " " + strUnit;
                        materialIncomePrintInfo.xrLabel_info_1 = "库位: " + strPosition;
                        materialIncomePrintInfo.xrLabel_info_2 = "用途: " + strType + " " + strPackageNo;
                        materialIncomePrintInfo.xrLabel_info_3 = "备注: " + strMemo;
                        // Dates on or before 1901-01-01 count as unset, so only the barcode is
                        // printed. Otherwise a two-digit year, month and day follows it.
                        if (dIncomeTime > new DateTime(1901, 1, 1))
                        {
                            materialIncomePrintInfo.xrLabel_info_4 = strIncomeBarcode + " " + dIncomeTime.ToString("yy-MM-dd");
                        }else
                        {
                            materialIncomePrintInfo.xrLabel_info_4 = strIncomeBarcode;
                        }
                        
                        materialIncomePrintInfo.xrPictureBox_qrImage = qrCodeEncoder.Encode(strIncomeBarcode, System.Text.Encoding.UTF8);

                        // A new report is built for every label. It is sent to a fixed named
                        // printer without preview, margin warning or status dialog.
                        XtraReport_MaterialIncome_RL xtraReport_MaterialIncome_RL = new XtraReport_MaterialIncome_RL();
                        xtraReport_MaterialIncome_RL.PrinterName = "TSC TTP-244 Pro";
                        xtraReport_MaterialIncome_RL.SetMaterialIncomePrintInfo(materialIncomePrintInfo);

                        xtraReport_MaterialIncome_RL.CreateDocument();
                        xtraReport_MaterialIncome_RL.PrintingSystem.ShowMarginsWarning = false;
                        xtraReport_MaterialIncome_RL.PrintingSystem.ShowPrintStatusDialog = false;

                        xtraReport_MaterialIncome_RL.Print();

                        // Stamps this barcode as printed, with the current user and the server
                        // time. This runs after Print() returns, so a print that throws leaves the
                        // row unstamped.
                        ExecuteUpdate("update gh_material_incomedetail set gmid_i_printState = 1,gmid_t_printPeople = '" + SqlText(GlobalManager.UserName) + "',gmid_d_printTime = getDate() where gmid_t_incomeBarcode = '" + SqlText(strIncomeBarcode) + "'");

                        nPrintCount++;
                    }
                }
            }



            return bOk;
        }



        /// <summary>
        /// Draws one label on a copy of the template image for gmid_a_id_print, stamps that id as
        /// printed, and sends the image to the page. No HasMorePages is set, so each Print() gives
        /// one page.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {


            nPrintCount++;


            string strMC_T_CODE = string.Empty;
            string strMC_T_COLORNO = string.Empty;
            string strGMID_T_LOTNUMBER = string.Empty;
            string strGMC_T_SPEC = string.Empty;
            string strGMC_T_COLOR = string.Empty;
            string strGMC_T_TYPECODE = string.Empty;

            Decimal dGMID_D_NUM = 0;
            string strGMC_T_UNIT = string.Empty;

            string strGMI_TIME_INCOME = string.Empty;
            string strGMID_T_STOREPOSITION = string.Empty;

            string strGSI_T_CODE = string.Empty;
            string strGPL_T_CODE = string.Empty;
            string strGPL_T_COLORNO = string.Empty;

            string strGMID_T_INCOMEBARCODE = string.Empty;

            Decimal dGMOD_D_NUM = 0;

            decimal dGmidNIncomeWeight = 0;
            decimal dGmidNWeight = 0;
            decimal dGmc_n_actualNum = 0;


            // One row joins the income header, detail line, stock detail, stock input and
            // catalogue. The correlated subquery adds up every outcome quantity booked against
            // this income barcode.
            DataSet ds = GetDataSetFromDB(
                "select gh_material_catalogue.gmc_t_code,gh_material_catalogue.gmc_t_colorNo"
                + ",gh_material_incomedetail.gmid_t_lotNumber"
                + ",gh_material_catalogue.gmc_t_spec"
                + ",gh_material_catalogue.gmc_t_color"
                + ",gh_material_catalogue.gmc_t_typeCode"

                + ",gh_material_incomedetail.gmid_d_num"
                + ",gh_material_incomedetail.gmc_t_unit"

                + ",gh_material_income.gmi_da_income"
                + ",gh_material_incomedetail.gmid_t_storePosition"

                + ",gh_stock_input.gsi_t_code"
                + ",gh_stock_detail.gpl_t_code"
                + ",gh_stock_detail.gpl_t_colorNo"

                + ",gh_material_incomedetail.gmid_t_incomeBarcode"

                + ",(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) as gmod_d_num"

                + ",gmid_n_incomeWeight"
                + ",gmid_n_weight"
                + ",gmc_n_actualNum"

                  + " from gh_material_income"
                  + " left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id"

                  + " left outer join gh_stock_detail on gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id"
                  + " left outer join gh_stock_input on gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id"
                  + " left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_material_incomedetail.gmc_a_id"
                + " where gh_material_incomedetail.gmid_a_id = " + gmid_a_id_print.ToString()

                , "MaterialIncome");

            // If the id matches no row, every field keeps its empty or zero default, and a blank
            // label is still drawn and stamped.
            if (ds.Tables["MaterialIncome"].Rows.Count > 0)
            {
                DataRow drValue = ds.Tables["MaterialIncome"].Rows[0];

                if (!IsObjectNullOrEmpty(drValue["gmc_t_code"]))
                {
                    strMC_T_CODE = drValue["gmc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(drValue["gmc_t_colorNo"]))
                {
                    strMC_T_COLORNO = drValue["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(drValue["gmid_t_lotNumber"]))
                {
                    strGMID_T_LOTNUMBER = drValue["gmid_t_lotNumber"].ToString();
                }
                if (!IsObjectNullOrEmpty(drValue["gmc_t_spec"]))
                {
                    strGMC_T_SPEC = drValue["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(drValue["gmc_t_color"]))
                {
                    strGMC_T_COLOR = drValue["gmc_t_color"].ToString();
                }
                if (!IsObjectNullOrEmpty(drValue["gmc_t_typeCode"]))
                {
                    strGMC_T_TYPECODE = drValue["gmc_t_typeCode"].ToString();
                }

                if (!IsObjectNullOrEmpty(drValue["gmid_d_num"]))
                {
                    dGMID_D_NUM = decimal.Parse(drValue["gmid_d_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(drValue["gmc_t_unit"]))
                {
                    strGMC_T_UNIT = drValue["gmc_t_unit"].ToString();
                }

                if (!IsObjectNullOrEmpty(drValue["gmi_da_income"]))
                {
                    // A direct cast, so the column must hold a DateTime whenever it is not empty.
                    DateTime incomeDate = (DateTime)drValue["gmi_da_income"];
                    strGMI_TIME_INCOME = incomeDate.ToString("yyyy-MM-dd");
                }
                if (!IsObjectNullOrEmpty(drValue["gmid_t_storePosition"]))
                {
                    strGMID_T_STOREPOSITION = drValue["gmid_t_storePosition"].ToString();
                }

                if (!IsObjectNullOrEmpty(drValue["gsi_t_code"]))
                {
                    strGSI_T_CODE = drValue["gsi_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(drValue["gpl_t_code"]))
                {
                    strGPL_T_CODE = drValue["gpl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(drValue["gpl_t_colorNo"]))
                {
                    strGPL_T_COLORNO = drValue["gpl_t_colorNo"].ToString();
                }

                if (!IsObjectNullOrEmpty(drValue["gmid_t_incomeBarcode"]))
                {
                    strGMID_T_INCOMEBARCODE = drValue["gmid_t_incomeBarcode"].ToString();
                }
                if (!IsObjectNullOrEmpty(drValue["gmod_d_num"]))
                {
                    dGMOD_D_NUM = decimal.Parse(drValue["gmod_d_num"].ToString());
                }


                dGmidNIncomeWeight = GlobalManager.PNumber(drValue["gmid_n_incomeWeight"]);
                dGmidNWeight = GlobalManager.PNumber(drValue["gmid_n_weight"]);
                dGmc_n_actualNum = GlobalManager.PNumber(drValue["gmc_n_actualNum"]);
            }

            // The printed quantity is what remains after outcomes: for example, 100 received and
            // 30 issued prints 70. With no outcomes the sum is NULL, so 0 is subtracted.
            dGMID_D_NUM = dGMID_D_NUM - dGMOD_D_NUM;

            // This staging position is printed as blank instead of its name.
            if ("待发区".Equals(strGMID_T_STOREPOSITION))
            {
                strGMID_T_STOREPOSITION = string.Empty;
            }

            string strIncomeWeight = string.Empty;
            // The weight text appears when either weight is positive, but it always shows
            // gmid_n_weight. For example, an income weight of 5 with weight 0 prints "0KG".
            if (dGmidNIncomeWeight > 0 || dGmidNWeight > 0)
            {
                strIncomeWeight = Decimal.Round(dGmidNWeight, 2).ToString() + "KG";
            }

            Image image;

            image = (Image)this.singleImage.Clone();

            // Drawing goes onto the clone, so singleImage stays blank for the next page.
            Graphics g = Graphics.FromImage(image);


            Font drawFont = new Font("Arial", 10, FontStyle.Regular);

            Font drawFontValue;

            SolidBrush drawBrush = new SolidBrush(Color.Black);
            StringFormat oStringFormat = new StringFormat(StringFormatFlags.NoClip);

            drawFontValue = new Font("Arial", 14, FontStyle.Regular);
            Font drawFontValuebold = new Font("Arial", 14, FontStyle.Bold);

            // Rows start at y=20 and step 25 pixels, so row k sits at 20+25k. For example, the
            // quantity row (k=5) is at y=145. Labels start at x=5, and values sit 64 or 96 pixels
            // to the right depending on label width.
            int nValueXStart = 5;
            int nValueYStart = 20;
            int nValueYStep = 25;



            Code128 code128Value = new Code128();
            code128Value.ValueFont = new Font("Arial", 20);
            code128Value.Magnify = 1;

            g.DrawString("LCPP", drawFontValue, drawBrush, new PointF(nValueXStart + 288, nValueYStart), oStringFormat);

            g.DrawString("材料编号:", drawFontValue, drawBrush, new PointF(nValueXStart, nValueYStart), oStringFormat);
            g.DrawString(strMC_T_CODE, drawFontValuebold, drawBrush, new PointF(nValueXStart + 96, nValueYStart), oStringFormat);

            g.DrawString("供应商号:", drawFontValue, drawBrush, new PointF(nValueXStart, nValueYStart + nValueYStep), oStringFormat);
            g.DrawString(strMC_T_COLORNO, drawFontValuebold, drawBrush, new PointF(nValueXStart + 96, nValueYStart + nValueYStep), oStringFormat);

            g.DrawString("缸号:", drawFontValue, drawBrush, new PointF(nValueXStart, nValueYStart + nValueYStep * 2), oStringFormat);
            g.DrawString(strGMID_T_LOTNUMBER, drawFontValuebold, drawBrush, new PointF(nValueXStart + 64, nValueYStart + nValueYStep * 2), oStringFormat);

            g.DrawString("规格:", drawFontValue, drawBrush, new PointF(nValueXStart, nValueYStart + nValueYStep * 3), oStringFormat);
            g.DrawString(strGMC_T_SPEC, drawFontValuebold, drawBrush, new PointF(nValueXStart + 64, nValueYStart + nValueYStep * 3), oStringFormat);

            g.DrawString("颜色:", drawFontValue, drawBrush, new PointF(nValueXStart, nValueYStart + nValueYStep * 4), oStringFormat);
            g.DrawString(strGMC_T_COLOR, drawFontValuebold, drawBrush, new PointF(nValueXStart + 64, nValueYStart + nValueYStep * 4), oStringFormat);

            g.DrawString("来料数量:", drawFontValue, drawBrush, new PointF(nValueXStart, nValueYStart + nValueYStep * 5), oStringFormat);

            // When a measured actual quantity exists, it is printed beside the remaining quantity
            // in the same unit.
            if (dGmc_n_actualNum > 0)
            {
                g.DrawString(Decimal.Round(dGMID_D_NUM, 2).ToString() + " " 
                    + strGMC_T_UNIT + " 实测: " + Decimal.Round(dGmc_n_actualNum, 2).ToString() + " " + strGMC_T_UNIT,
                    drawFontValuebold, drawBrush, new PointF(nValueXStart + 96, nValueYStart + nValueYStep * 5), oStringFormat);
            }
            else
            {
                g.DrawString(Decimal.Round(dGMID_D_NUM, 2).ToString() + " " + strGMC_T_UNIT,
                    drawFontValuebold, drawBrush, new PointF(nValueXStart + 96, nValueYStart + nValueYStep * 5), oStringFormat);
            }
            
            g.DrawString("入库:", drawFontValue, drawBrush, new PointF(nValueXStart, nValueYStart + nValueYStep * 6), oStringFormat);
            g.DrawString(strGMI_TIME_INCOME + " " + strGMID_T_STOREPOSITION
                + " 重量: " + strIncomeWeight
                , drawFontValuebold, drawBrush, new PointF(nValueXStart + 64, nValueYStart + nValueYStep * 6), oStringFormat);


            // Rows 7 to 9 carry the stock input code, package code and package colour number in
            // the left column. The material code is repeated to the right on row 7.
            g.DrawString(strGSI_T_CODE, drawFontValuebold, drawBrush, new PointF(nValueXStart, nValueYStart + nValueYStep * 7), oStringFormat);
            g.DrawString(strGPL_T_CODE, drawFontValuebold, drawBrush, new PointF(nValueXStart, nValueYStart + nValueYStep * 8), oStringFormat);
            g.DrawString(strGPL_T_COLORNO, drawFontValuebold, drawBrush, new PointF(nValueXStart, nValueYStart + nValueYStep * 9), oStringFormat);
            g.DrawString(strMC_T_CODE, drawFontValuebold, drawBrush, new PointF(nValueXStart + 208, nValueYStart + nValueYStep * 7), oStringFormat);

            // The Code 128 symbol is drawn with subset C at x=183, y=220, and the barcode text
            // goes 40 pixels below it at y=260.
            g.DrawImage(code128Value.GetCodeImage(strGMID_T_INCOMEBARCODE, Code128.Encode.Code128C),
                new PointF(nValueXStart + 178, nValueYStart + nValueYStep * 8));

            g.DrawString(strGMID_T_INCOMEBARCODE, drawFontValuebold, drawBrush, new PointF(nValueXStart + 208, nValueYStart + nValueYStep * 8 + 40), oStringFormat);

            // The row is stamped as printed when the page is drawn, before the printer has
            // finished it.
            ExecuteUpdate("update gh_material_incomedetail set gmid_i_printState = 1,gmid_t_printPeople = '" + SqlText(GlobalManager.UserName) + "',gmid_d_printTime = getDate() where gmid_a_id = " + gmid_a_id_print.ToString());

            // The finished label image is drawn at the page origin with no scaling.
            e.Graphics.DrawImage(image, 0, 0);

        }





        #endregion


        #region 


        /// <summary>
        /// Only sets the default file name, with today's date added; the export is never refused
        /// here.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool bOk = true;

            oSaveDialog.FileName = "材料库位明细 " + DateTime.Now.ToString("yyyy-MM-dd");

            return bOk;
        }
        /// <summary>
        /// Writes the grid as shown, with its filters and sorting, to an .xls file. It then opens
        /// the file with whatever program the system links to that file type.
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {
            gridView1.ExportToXls(sFileSaveAsName);

            Process.Start(sFileSaveAsName);
        }
        #endregion

        #region 界面设置



        /// <summary>
        /// In Detail mode the new, delete and save buttons show and export hides. Both Trace and
        /// List modes show only export. Any other state leaves the buttons unchanged.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.Detail:

                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;

                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = false;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;

                    break;

                case ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;


                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;


                    break;
                case ComButtonState.List:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false; ;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                default:
                    break;
            }
        }



        #endregion

        /// <summary>
        /// Loads the detail panes for the focused list row. Row handles below 0 mean no data row,
        /// such as no focus or a group row, and those are ignored.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

            try
            {
                if (this.gridView1.FocusedRowHandle > -1)
                {
                    // Stays -1 when the row has no material id, so the history adapters are then
                    // filled for -1.
                    int nGMC_A_ID = -1;
                    string strTime = string.Empty;
                    string strLotnumber = string.Empty;
                    string strPosition = string.Empty;

                    if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                    {
                        nGMC_A_ID = int.Parse(this.gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
                    }
                    if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgmid_t_lotNumber)))
                    {
                        strLotnumber = this.gridView1.GetFocusedRowCellValue(colgmid_t_lotNumber).ToString();
                    }
                    if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgmid_t_storePosition)))
                    {
                        strPosition = this.gridView1.GetFocusedRowCellValue(colgmid_t_storePosition).ToString();
                    }


                    decimal nBarCodenum = 0;
                    if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colbarcodeIntockNum)))
                    {
                        nBarCodenum = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colbarcodeIntockNum).ToString());
                        
                    }

                    // The move quantity defaults to the negated in-stock amount: for example, 40
                    // in stock shows as -40.
                    this.textEdit_position_num.EditValue = (-nBarCodenum);

                    this.textEdit_position_name.EditValue = this.gridView1.GetFocusedRowCellValue(colgmid_t_storePosition);


                   

                    // Keeps the focused row's position as the starting value for a position
                    // change.
                    sOldPosition = strPosition;

                    // "RL" and "LC" load the lot list with different queries. Other factories
                    // leave the lot table as it was, yet still reload income and outcome.
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        this.v_material_barcode_intock_lotnumberTableAdapter.FillBy(ds_StorePositionList.v_material_barcode_intock_lotnumber, nGMC_A_ID);
                    }
                    else if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        this.v_material_barcode_intock_lotnumberTableAdapter.Fill(ds_StorePositionList.v_material_barcode_intock_lotnumber, nGMC_A_ID);
                    }
                    
                    this.material_lotnumber_incomeTableAdapter.Fill(ds_StorePositionList.material_lotnumber_income, nGMC_A_ID);
                    this.material_lotnumber_outcomeTableAdapter.Fill(ds_StorePositionList.material_lotnumber_outcome, nGMC_A_ID);

                    // Only "Admin" and one other named user may edit the lot question column in
                    // the detail grid. It is reset on every focus change, so rights never carry
                    // over from earlier state.
                    if ("Admin".Equals(GlobalManager.UserName)
                        || "张三".Equals(GlobalManager.UserName))
                    { 
                        colgmid_t_lotNumberQuestion.OptionsColumn.AllowEdit = true;
                        colgmid_t_lotNumberQuestion.OptionsColumn.AllowFocus = true;
                    }else
                    {
                        colgmid_t_lotNumberQuestion.OptionsColumn.AllowEdit = false;
                        colgmid_t_lotNumberQuestion.OptionsColumn.AllowFocus = false;
                    }
                }
            }
            catch (Exception)
            { 
            }

        }
    }
}
