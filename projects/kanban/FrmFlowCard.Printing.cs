/*
 * Prints flow cards for dyeing orders through a queue that a timer drains. The print button saves
 * the printer offsets to a local XML file, asks before a reprint, writes the chosen lot, machine,
 * heat-setting, pre-heat, water-soluble and drying values onto the order row, mirrors them into
 * the grid, and appends "orderId,1" to printList. AutoPrint has the signature of a System.Timers
 * Elapsed handler and takes the head entry. It reloads the order and its formula, builds the
 * report with a QR code of the sheet code, prints the requested copies and raises the print
 * counter. isPrinting keeps one card in progress at a time, and the date buttons set a range and
 * rerun the query.
 */
using System;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using kanban.Common;
using System.Drawing;
using ThoughtWorks.QRCode.Codec;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Timers;
using System.Xml;
using System.Web;
namespace kanban
{
    public partial class FrmFlowCard : ComBaseForm
    {
        /// <summary>
        /// Handles one queue entry per call, in the form "orderId,copies". An entry is removed
        /// after it prints, or when it is skipped for a bad shape or a missing order. If anything
        /// throws, a warning is shown and the entry is removed too, so the next call does not try
        /// it again.
        /// </summary>
        public void AutoPrint(object source, ElapsedEventArgs e)
        {

            // isPrinting stops a new call from starting while an earlier one is still busy, and an
            // empty queue makes the call do nothing.
            if (!isPrinting && printList.Count > 0)
            {
                lock (printList.SyncRoot)
                {
                    if (isPrinting)
                    {
                        return;
                    }
                    isPrinting = true;
                }
                try
                {
                    // Always works on the head entry, so cards print in the order they were
                    // queued.
                    String id = printList[0].ToString();

                    String[] ids = id.Split(',');

                    // Only an entry that splits into exactly two parts is printed, so "42,1" gives
                    // id "42" and 1 copy. Any other shape falls through to RemoveAt and is dropped
                    // without printing.
                    if (ids.Length == 2)
                    {


                        String wpo_a_id = ids[0];
                        // int.Parse throws on a non-numeric count, which lands in the catch and
                        // drops the entry.
                        int printCount = int.Parse(ids[1]);



                        // Reloads the order from the database rather than the grid, so it picks up
                        // the values the print button just wrote. The subquery adds wps_n_num_01
                        // from wk_product_spec, matched on spec.
                        DataSet dataSet = GM.GetDataSetFromDB("select wpo_a_id,wpo_d_input,wpo_d_request_delivery,wpo_t_sheetCode,wcl_t_shortName,wpo_t_customer_productCode,wpo_t_customer_purchaseCode,wpo_t_customer_purpose,wpo_t_remark,wpl_t_itemNo,wpl_t_spec,wpo_t_text_08,wpo_t_text_09,wpo_t_text_12,wpo_t_text_13,wpo_t_text_15,wpo_t_text_16,wpo_t_text_17,wpo_t_text_18,wpo_t_text_19,wpo_t_text_20,wpo_t_text_21,wpo_t_text_22,wpo_t_text_23,wpo_t_text_24,wpo_t_text_25,wpo_t_text_26,wpo_t_text_27,wpo_t_text_28,wpo_t_text_29,wpo_t_text_30,wpo_t_text_31,wpo_t_text_32,wpo_t_text_33,wpo_t_text_34,wpo_t_text_35,wpo_t_text_36,wpo_t_text_37,wpo_t_text_38,wpo_t_text_39,wpo_t_text_40,wpo_t_orderNumDesc,wpo_n_printLabelCount_02,wpl_t_color,(select wps_n_num_01 from wk_product_spec where wk_product_spec.wps_t_spec = wk_product_order.wpl_t_spec) as wps_n_num_01 from wk_product_order where wpo_a_id = '" + EscapeSql(wpo_a_id) + "'", "Print");





                        // If no order matches, nothing prints and no counter changes, but the
                        // entry is still removed below.
                        if (dataSet.Tables[0].Rows.Count > 0)
                        {
                            DataRow row = dataSet.Tables[0].Rows[0];
                            String wpo_t_sheetCode = GM.PStr(row["wpo_t_sheetCode"]);
                            DateTime wpo_d_input = GM.PDateTime(row["wpo_d_input"]);
                            DateTime wpo_d_request_delivery = GM.PDateTime(row["wpo_d_request_delivery"]);
                            String wcl_t_shortName = GM.PStr(row["wcl_t_shortName"]);
                            String wpo_t_customer_productCode = GM.PStr(row["wpo_t_customer_productCode"]);
                            String wpo_t_customer_purchaseCode = GM.PStr(row["wpo_t_customer_purchaseCode"]);
                            String wpo_t_customer_purpose = GM.PStr(row["wpo_t_customer_purpose"]);
                            String wpo_t_remark = GM.PStr(row["wpo_t_remark"]);
                            String wpl_t_itemNo = GM.PStr(row["wpl_t_itemNo"]);
                            String wpl_t_spec = GM.PStr(row["wpl_t_spec"]);
                            String wpo_t_text_08 = GM.PStr(row["wpo_t_text_08"]);
                            String wpo_t_text_09 = GM.PStr(row["wpo_t_text_09"]);
                            String wpo_t_text_12 = GM.PStr(row["wpo_t_text_12"]);
                            String wpo_t_text_13 = GM.PStr(row["wpo_t_text_13"]);
                            String wpo_t_text_15 = GM.PStr(row["wpo_t_text_15"]);
                            String wpo_t_text_16 = GM.PStr(row["wpo_t_text_16"]);
                            String wpo_t_text_17 = GM.PStr(row["wpo_t_text_17"]);
                            String wpo_t_text_18 = GM.PStr(row["wpo_t_text_18"]);
                            String wpo_t_text_19 = GM.PStr(row["wpo_t_text_19"]);
                            String wpo_t_text_20 = GM.PStr(row["wpo_t_text_20"]);
                            String wpo_t_text_21 = GM.PStr(row["wpo_t_text_21"]);
                            String wpo_t_text_22 = GM.PStr(row["wpo_t_text_22"]);
                            String wpo_t_text_23 = GM.PStr(row["wpo_t_text_23"]);
                            String wpo_t_text_24 = GM.PStr(row["wpo_t_text_24"]);
                            String wpo_t_text_25 = GM.PStr(row["wpo_t_text_25"]);
                            String wpo_t_text_26 = GM.PStr(row["wpo_t_text_26"]);
                            String wpo_t_text_27 = GM.PStr(row["wpo_t_text_27"]);
                            String wpo_t_text_28 = GM.PStr(row["wpo_t_text_28"]);
                            String wpo_t_text_29 = GM.PStr(row["wpo_t_text_29"]);
                            String wpo_t_text_30 = GM.PStr(row["wpo_t_text_30"]);
                            String wpo_t_text_31 = GM.PStr(row["wpo_t_text_31"]);
                            String wpo_t_text_32 = GM.PStr(row["wpo_t_text_32"]);
                            String wpo_t_text_33 = GM.PStr(row["wpo_t_text_33"]);
                            String wpo_t_text_34 = GM.PStr(row["wpo_t_text_34"]);
                            String wpo_t_text_35 = GM.PStr(row["wpo_t_text_35"]);
                            String wpo_t_text_36 = GM.PStr(row["wpo_t_text_36"]);
                            String wpo_t_text_37 = GM.PStr(row["wpo_t_text_37"]);
                            String wpo_t_text_38 = GM.PStr(row["wpo_t_text_38"]);
                            String wpo_t_text_39 = GM.PStr(row["wpo_t_text_39"]);
                            String wpo_t_text_40 = GM.PStr(row["wpo_t_text_40"]);
                            String wpo_t_orderNumDesc = GM.PStr(row["wpo_t_orderNumDesc"]);
                            // This is the count before the current print, and the card shows it
                            // plus one.
                            int wpo_n_printLabelCount_02 = (int)GM.PNumber(row["wpo_n_printLabelCount_02"]);
                            String wpl_t_color = GM.PStr(row["wpl_t_color"]);
                            decimal wps_n_num_01 = GM.PNumber(row["wps_n_num_01"]);



                            // The formula fields start empty so that the card still prints, with
                            // blank formula lines, when no formula row matches.
                            String wpf_t_material_01_01 = String.Empty;
                            String wpf_n_rate_01_01 = String.Empty;
                            String wpf_t_material_01_02 = String.Empty;
                            String wpf_n_rate_01_02 = String.Empty;
                            String wpf_t_material_01_03 = String.Empty;
                            String wpf_n_rate_01_03 = String.Empty;
                            String wpf_t_material_01_04 = String.Empty;
                            String wpf_n_rate_01_04 = String.Empty;
                            String wpf_t_material_01_05 = String.Empty;
                            String wpf_n_rate_01_05 = String.Empty;
                            String wpf_t_material_02_01 = String.Empty;
                            String wpf_n_rate_02_01 = String.Empty;
                            String wpf_t_material_03_01 = String.Empty;
                            String wpf_n_rate_03_01 = String.Empty;
                            String wpf_t_material_04_01 = String.Empty;
                            String wpf_n_rate_04_01 = String.Empty;
                            String wpf_t_material_05_01 = String.Empty;
                            String wpf_n_rate_05_01 = String.Empty;
                            String wpf_t_material_06_01 = String.Empty;
                            String wpf_n_rate_06_01 = String.Empty;

                            // Looks up the formula by spec and item number under the fixed
                            // wpf_t_type and wpf_t_formulaCode filters, and uses only the first
                            // row when several match.
                            DataSet ds = GM.GetDataSetFromDB("select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + EscapeSql(wpl_t_spec) + "' and wpl_t_itemNo = '" + EscapeSql(wpl_t_itemNo) + "' and wpf_t_formulaCode = '大货A' ", "List");
                            if (ds.Tables[0].Rows.Count > 0)
                            {

                                DataRow dataRow = ds.Tables[0].Rows[0];
                                wpf_t_material_01_01 = GM.PStr(dataRow["wpf_t_material_01_01"]);
                                wpf_n_rate_01_01 = GM.PStr(dataRow["wpf_n_rate_01_01"]);
                                wpf_t_material_01_02 = GM.PStr(dataRow["wpf_t_material_01_02"]);
                                wpf_n_rate_01_02 = GM.PStr(dataRow["wpf_n_rate_01_02"]);
                                wpf_t_material_01_03 = GM.PStr(dataRow["wpf_t_material_01_03"]);
                                wpf_n_rate_01_03 = GM.PStr(dataRow["wpf_n_rate_01_03"]);
                                wpf_t_material_01_04 = GM.PStr(dataRow["wpf_t_material_01_04"]);
                                wpf_n_rate_01_04 = GM.PStr(dataRow["wpf_n_rate_01_04"]);
                                wpf_t_material_01_05 = GM.PStr(dataRow["wpf_t_material_01_05"]);
                                wpf_n_rate_01_05 = GM.PStr(dataRow["wpf_n_rate_01_05"]);
                                wpf_t_material_02_01 = GM.PStr(dataRow["wpf_t_material_02_01"]);
                                wpf_n_rate_02_01 = GM.PStr(dataRow["wpf_n_rate_02_01"]);
                                wpf_t_material_03_01 = GM.PStr(dataRow["wpf_t_material_03_01"]);
                                wpf_n_rate_03_01 = GM.PStr(dataRow["wpf_n_rate_03_01"]);
                                wpf_t_material_04_01 = GM.PStr(dataRow["wpf_t_material_04_01"]);
                                wpf_n_rate_04_01 = GM.PStr(dataRow["wpf_n_rate_04_01"]);
                                wpf_t_material_05_01 = GM.PStr(dataRow["wpf_t_material_05_01"]);
                                wpf_n_rate_05_01 = GM.PStr(dataRow["wpf_n_rate_05_01"]);
                                wpf_t_material_06_01 = GM.PStr(dataRow["wpf_t_material_06_01"]);
                                wpf_n_rate_06_01 = GM.PStr(dataRow["wpf_n_rate_06_01"]);

                            }




                            // Each remark line is the material, a space, then the rate, so with no
                            // formula row each line is a single space.
                            String remarkA = wpf_t_material_01_01 + " " + wpf_n_rate_01_01;
                            String remarkB = wpf_t_material_01_02 + " " + wpf_n_rate_01_02;
                            String remarkC = wpf_t_material_01_03 + " " + wpf_n_rate_01_03;
                            String remarkD = wpf_t_material_01_04 + " " + wpf_n_rate_01_04;
                            String remarkE = wpf_t_material_01_05 + " " + wpf_n_rate_01_05;
                            // Only remarkF sends its rate through GM.PNumber and GM.TransferNumber
                            // and appends "ml"; the other lines print the rate text as stored.
                            String remarkF = wpf_t_material_02_01 + " " + GM.TransferNumber(GM.PNumber(wpf_n_rate_02_01)).ToString() + "ml";
                            String remarkG = wpf_t_material_03_01 + " " + wpf_n_rate_03_01;


                            // The four customer fields are joined by single spaces, so empty
                            // fields leave runs of spaces.
                            String remark = wpo_t_customer_productCode + " " + wpo_t_customer_purchaseCode + " " + wpo_t_customer_purpose + " " + wpo_t_remark;

                            // A label is added only for a non-empty text_27 to text_30, and only
                            // the first label has no leading space. With text_27 empty and text_28
                            // "X", the result is " 底线:X".
                            String wpo_t_remark2 = String.Empty;

                            if (!GM.IsObjectNullOrEmpty(wpo_t_text_27))
                            {
                                wpo_t_remark2 = wpo_t_remark2 + "表线:" + wpo_t_text_27;
                            }
                            if (!GM.IsObjectNullOrEmpty(wpo_t_text_28))
                            {
                                wpo_t_remark2 = wpo_t_remark2 + " 底线:" + wpo_t_text_28;
                            }
                            if (!GM.IsObjectNullOrEmpty(wpo_t_text_29))
                            {
                                wpo_t_remark2 = wpo_t_remark2 + " 网布:" + wpo_t_text_29;
                            }
                            if (!GM.IsObjectNullOrEmpty(wpo_t_text_30))
                            {
                                wpo_t_remark2 = wpo_t_remark2 + " 水溶纸:" + wpo_t_text_30;
                            }

                            // Encodes the sheet code as UTF-8 bytes at 2 pixels per module with
                            // error correction level H, the highest QR level, so a partly damaged
                            // code still reads. Version 0 lets the encoder choose the symbol size
                            // from the data length.
                            QRCodeEncoder qrCodeEncoder = new QRCodeEncoder();
                            qrCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
                            qrCodeEncoder.QRCodeScale = 2;
                            qrCodeEncoder.QRCodeVersion = 0;
                            qrCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.H;
                            Image image = qrCodeEncoder.Encode(wpo_t_sheetCode, System.Text.Encoding.UTF8);


                            XtraReport_ProduceFlowCard_HB xtraReport = new XtraReport_ProduceFlowCard_HB();


                            // The flow card number passed from here is always empty.
                            String wpi_t_flowCard_number = "";

                            // The offsets come from the text boxes at print time, not from the XML
                            // file that the print button writes.
                            int printLeft = GM.PInt(textEdit_FlowCardPrinterLeft.Text);
                            int printTop = GM.PInt(textEdit_FlowCardPrinterTop.Text);

                            // The arguments are positional and must match the parameter order of
                            // SetPrintInfo. The stamp line joins server time, user name and the
                            // print ordinal, so a stored count of 2 prints "第3次打印".
                            xtraReport.SetPrintInfo
                                (
                                wcl_t_shortName, //客户简称
                                wpo_t_customer_productCode, //客户编号
                                wpl_t_itemNo, //款号
                                wpo_t_text_12, //色号
                                wpl_t_color, //颜色
                                wpl_t_spec, //规格
                                wpo_t_orderNumDesc, //订单号
                                wpo_d_input.ToString("MM-dd"), //下单日期
                                wpo_t_text_08 + "色牢度" + wpo_t_text_09, //颜料
                                GM.GetServerTime().ToString("yyyy-MM-dd HH:mm") + " " + GM.UserName + " 第" + (wpo_n_printLabelCount_02 + 1).ToString() + "次打印",
                                wpi_t_flowCard_number,

                                remarkA,
                                remarkB,
                                remarkC,
                                remarkD,
                                remarkE,
                                remarkF,
                                remarkG,
                                remark,
                                wpo_t_remark2,
                                wpo_t_text_15,
                                wpo_t_text_16,
                                wpo_d_request_delivery.ToString("MM-dd"),
                                wpo_t_text_13,
                                wpo_t_text_17,
                                wpo_t_text_18,
                                wpo_t_text_19,
                                wpo_t_text_20,
                                wpf_t_material_02_01,
                                wpf_n_rate_02_01,
                                wpf_t_material_03_01,
                                wpf_n_rate_03_01,
                                wpf_t_material_04_01,
                                wpf_n_rate_04_01,
                                wpo_t_text_21,
                                wpo_t_text_22,
                                wpo_t_text_23,
                                wpo_t_text_38,
                                wpo_t_text_39,
                                wpo_t_text_31,
                                wpo_t_text_32,
                                wpo_t_text_33,
                                wpo_t_text_34,
                                wpo_t_text_35,
                                wpo_t_text_36,
                                wpo_t_text_37,
                                wpo_t_text_40,
                                wpo_t_sheetCode,
                                image

                                );
                            // SetPrintInfo takes no offsets: they move the card as its left and top margins.
                            xtraReport.Margins = new System.Drawing.Printing.Margins(printLeft, 0, printTop, 0);
                            // CreateDocument must run after SetPrintInfo so that the layout uses
                            // these values. The two flags keep the print loop from raising margin
                            // and status dialogs.
                            xtraReport.CreateDocument();
                            xtraReport.PrintingSystem.ShowMarginsWarning = false;
                            xtraReport.PrintingSystem.ShowPrintStatusDialog = false;

                            // Prints printCount copies of the same generated document, and the
                            // print button always queues 1.
                            for (int i = 0; i < printCount; i++)
                            {
                                xtraReport.Print();
                            }

                            // Stamps the user and the server time, and adds exactly 1 to the
                            // counter per queue entry no matter how many copies printed. isnull
                            // makes a null counter count as 0.
                            GM.ExecuteUpdate("update wk_product_order set wpo_t_printLabelPeople_02 = '" + EscapeSql(GM.UserName) + "',wpo_d_printLabelTime_02 = getDate(),wpo_n_printLabelCount_02 = isnull(wpo_n_printLabelCount_02,0) + 1 where wpo_a_id = '" + EscapeSql(wpo_a_id) + "'");



                        }



                    }
                    // Reached after a print or a skipped entry; an exception jumps past this line
                    // to the catch, which removes the entry.
                    printList.RemoveAt(0);
                }
                catch (Exception)
                {
                    printList.RemoveAt(0);
                    GM.ShowWarninggMessage("打印时出错");
                }

                finally
                {
                    // Runs in every case, so a failure never leaves later entries blocked behind
                    // the flag.
                    isPrinting = false;
                }
            }


        }   


        /// <summary>
        /// Saves the offsets first. Then, for a focused data row, it records the chosen process
        /// values on the order and queues one copy for AutoPrint; the card itself prints later, on
        /// the timer.
        /// </summary>
        private void simpleButton_printProduceFlowCard_Click(object sender, EventArgs e)
        {

            XmlDocument doc = new XmlDocument();
            // The file must already exist in the application folder with FlowCardPrinterLeft and
            // FlowCardPrinterTop under its root. The offsets are saved before the row check, so
            // they are kept even when nothing is queued or a reprint is declined.
            doc.Load(Application.StartupPath + @"\XMLComputerValue.xml");
            XmlElement rootElem = doc.DocumentElement;
            rootElem.SelectSingleNode("FlowCardPrinterLeft").InnerText = textEdit_FlowCardPrinterLeft.Text;
            rootElem.SelectSingleNode("FlowCardPrinterTop").InnerText = textEdit_FlowCardPrinterTop.Text;
            doc.Save(Application.StartupPath + @"\XMLComputerValue.xml");









            // Data rows have handles of 0 and up, while group rows and no focus give negative
            // handles, in which case only the offsets are saved.
            if (gridView1.FocusedRowHandle > -1)
            {


                String flowcardNumber = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_itemNo));
                String trace_status_switch_01 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_trace_state_01));
                String trace_status_switch_04 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_trace_state_04));
                String trace_status_switch_05 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_trace_state_05));
                String trace_status_switch_06 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_trace_state_06));

                String dryCaption = String.Empty;
                // A checked dry box writes the caption 烘干 to wpo_t_text_40, and an unchecked one
                // writes an empty string.
                if (checkEdit_dry_01.Checked)
                {
                    dryCaption = "烘干";
                }





                // This id keys the reprint check, the update and the queue entry.
                string wpo_a_id = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_a_id));

                int printCount = 0;
                // The earlier count is read from the database, not the grid, so prints made since
                // the grid loaded are counted, and a missing order counts as 0.
                DataSet ds_check = GM.GetDataSetFromDB("select wpo_n_printLabelCount_02 from wk_product_order where wpo_a_id = '" + EscapeSql(wpo_a_id) + "'", "List");
                if (ds_check.Tables[0].Rows.Count > 0)
                {
                    printCount = (int)GM.PNumber(ds_check.Tables[0].Rows[0]["wpo_n_printLabelCount_02"]);
                }
                if (printCount > 0)
                {
                    // Declining returns before anything is written to the order or queued.
                    if (DialogResult.Yes != GM.ShowYesNoDialogBox("已打印" + printCount + "次，确定重复打印？"))
                    {
                        return;
                    }

                }



                // Maps lot to 12, machine type to 13, machine no to 17, colour confirm to 18, pH
                // to 19 and test standard to 20. Heat settings 1–3 go to 21–23 and 4–5 to 38–39,
                // pre-heat to 31–33, water-soluble to 34–37 and the dry caption to 40. AutoPrint
                // prints these same columns.
                String updateSql = "update wk_product_order set wpo_t_text_12 = '"
                    + EscapeSql(comboBoxEdit_lotNumber.Text) + "',wpo_t_text_13 = '"
                    + EscapeSql(comboBoxEdit_machineType.Text) + "',wpo_t_text_17 = '"
                    + EscapeSql(comboBoxEdit_machineNo.Text) + "',wpo_t_text_18 = '"
                    + EscapeSql(comboBoxEdit_colorConfirm.Text) + "',wpo_t_text_19 = '"
                    + EscapeSql(comboBoxEdit_phValue.Text) + "',wpo_t_text_20 = '"
                    + EscapeSql(comboBoxEdit_testStandard.Text) + "',wpo_t_text_21 = '"
                    + EscapeSql(comboBoxEdit_heatSetting_01.Text) + "',wpo_t_text_22 = '"
                    + EscapeSql(comboBoxEdit_heatSetting_02.Text) + "',wpo_t_text_23 = '"
                    + EscapeSql(comboBoxEdit_heatSetting_03.Text) + "',wpo_t_text_38 = '"
                    + EscapeSql(comboBoxEdit_heatSetting_04.Text) + "',wpo_t_text_39 = '"
                    + EscapeSql(comboBoxEdit_heatSetting_05.Text) + "',wpo_t_text_31 = '"
                    + EscapeSql(comboBoxEdit_preHeatSetting_01.Text) + "',wpo_t_text_32 = '"
                    + EscapeSql(comboBoxEdit_preHeatSetting_02.Text) + "',wpo_t_text_33 = '"
                    + EscapeSql(comboBoxEdit_preHeatSetting_03.Text) + "',wpo_t_text_34 = '"
                    + EscapeSql(comboBoxEdit_waterSoluble_01.Text) + "',wpo_t_text_35 = '"
                    + EscapeSql(comboBoxEdit_waterSoluble_02.Text) + "',wpo_t_text_36 = '"
                    + EscapeSql(comboBoxEdit_waterSoluble_03.Text) + "',wpo_t_text_37 = '"
                    + EscapeSql(comboBoxEdit_waterSoluble_04.Text) + "',wpo_t_text_40 = '"
                    + EscapeSql(dryCaption)
                    + "' where wpo_a_id = '" + EscapeSql(wpo_a_id) + "'";



                // The update must run before the entry is queued, because a timer tick can take
                // the entry right after Add and reloads the order from the database.
                GM.ExecuteUpdate(updateSql);
                printList.Add(wpo_a_id + ",1");


                // Mirrors the saved values into the focused grid row so the list matches without a
                // new query. The time shown is local, while the database stamp that AutoPrint
                // writes uses server getDate(), and the grid's print count is left unchanged.
                gridView1.SetFocusedRowCellValue(colwpo_d_printLabelTime_02, System.DateTime.Now);
                gridView1.SetFocusedRowCellValue(colwpo_t_text_12, comboBoxEdit_lotNumber.Text);
                gridView1.SetFocusedRowCellValue(colwpo_t_text_13, comboBoxEdit_machineType.Text);
                gridView1.SetFocusedRowCellValue(colwpo_t_text_17, comboBoxEdit_machineNo.Text);
                gridView1.SetFocusedRowCellValue(colwpo_t_text_18, comboBoxEdit_colorConfirm.Text);
                gridView1.SetFocusedRowCellValue(colwpo_t_text_19, comboBoxEdit_phValue.Text);
                gridView1.SetFocusedRowCellValue(colwpo_t_text_20, comboBoxEdit_testStandard.Text);
                gridView1.SetFocusedRowCellValue(colwpo_t_text_21, comboBoxEdit_heatSetting_01.Text);
                gridView1.SetFocusedRowCellValue(colwpo_t_text_22, comboBoxEdit_heatSetting_02.Text);
                gridView1.SetFocusedRowCellValue(colwpo_t_text_23, comboBoxEdit_heatSetting_03.Text);
                gridView1.SetFocusedRowCellValue(colwpo_t_text_38, comboBoxEdit_heatSetting_04.Text);
                gridView1.SetFocusedRowCellValue(colwpo_t_text_39, comboBoxEdit_heatSetting_05.Text);
                gridView1.SetFocusedRowCellValue(colwpo_t_text_31, comboBoxEdit_preHeatSetting_01.Text);
                gridView1.SetFocusedRowCellValue(colwpo_t_text_32, comboBoxEdit_preHeatSetting_02.Text);
                gridView1.SetFocusedRowCellValue(colwpo_t_text_33, comboBoxEdit_preHeatSetting_03.Text);
                gridView1.SetFocusedRowCellValue(colwpo_t_text_34, comboBoxEdit_waterSoluble_01.Text);
                gridView1.SetFocusedRowCellValue(colwpo_t_text_35, comboBoxEdit_waterSoluble_02.Text);
                gridView1.SetFocusedRowCellValue(colwpo_t_text_36, comboBoxEdit_waterSoluble_03.Text);
                gridView1.SetFocusedRowCellValue(colwpo_t_text_37, comboBoxEdit_waterSoluble_04.Text);
                gridView1.SetFocusedRowCellValue(colwpo_t_text_40, dryCaption);




                // Reports success as soon as the card is queued; a later printing failure shows
                // AutoPrint's own warning.
                GM.ShowMessage("打印成功");


                // Clears every input so the next card starts blank and one order's settings are
                // not carried over to the next.
                comboBoxEdit_lotNumber.Text = string.Empty;
                comboBoxEdit_machineType.Text = string.Empty;
                comboBoxEdit_machineNo.Text = string.Empty;
                comboBoxEdit_colorConfirm.Text = string.Empty;
                comboBoxEdit_testStandard.Text = string.Empty;
                comboBoxEdit_phValue.Text = string.Empty;
                comboBoxEdit_heatSetting_01.Text = string.Empty;
                comboBoxEdit_heatSetting_02.Text = string.Empty;
                comboBoxEdit_heatSetting_03.Text = string.Empty;
                comboBoxEdit_heatSetting_04.Text = string.Empty;
                comboBoxEdit_heatSetting_05.Text = string.Empty;
                comboBoxEdit_preHeatSetting_01.Text = string.Empty;
                comboBoxEdit_preHeatSetting_02.Text = string.Empty;
                comboBoxEdit_preHeatSetting_03.Text = string.Empty;
                comboBoxEdit_waterSoluble_01.Text = string.Empty;
                comboBoxEdit_waterSoluble_02.Text = string.Empty;
                comboBoxEdit_waterSoluble_03.Text = string.Empty;
                comboBoxEdit_waterSoluble_04.Text = string.Empty;
                checkEdit_dry_01.Checked = false;



            }

        }

        private void simpleButton_copySampleFormula_Click(object sender, EventArgs e)
        {






        }

        private void simpleButton_today_Click(object sender, EventArgs e)
        {
            // Drops the time of day by formatting to the date only and parsing back, so both ends
            // become today at midnight before the query reruns.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            simpleButton_query_Click(null, null);

        }

        private void simpleButton_currentmonth_Click(object sender, EventArgs e)
        {
            // The literal 01 in the format pins the day to 1. The end is one month later minus a
            // day, which is the last day of the current month, 28 to 31.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {

            // Steps from the month of the end date, not the start date: an end date in month M
            // gives the range from day 1 of M−1 through the day before day 1 of M.
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            // AddMonths(0) leaves day 1 of M unchanged, and minus one day gives the last day of
            // M−1.
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);
            simpleButton_query_Click(null, null);

        }

        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            // Also anchored on the end date's month M: the start is day 1 of M+1 and the end is
            // day 1 of M+2 minus a day, so each press moves forward one month.
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted T-SQL literal, so ab'c
        /// becomes ab''c. Null returns null, which C# string concatenation treats as empty and
        /// which therefore gives ''.
        /// </summary>
        private static String EscapeSql(String value)
        {
            return value == null ? null : value.Replace("'", "''");
        }









    }
}
