/*
 * These are the sales-order screen's handlers, and all of them act on the focused row of gridView1
 * or of a related grid. Label printing finds the focused order's incoming-material rows and prints
 * one QR-coded thermal label per row, but only for the "RL" factory. The measured-length button
 * inserts or updates a gh_order_material row. It also posts a production message when the
 * measurement strays more than 10% from the piece-card length. The other buttons write order
 * fields with SQL built from grid values, then copy the new value into the focused grid row so the
 * screen matches without a reload. Many handlers focus com_panel3 and call PostEditor first, so a
 * cell still being edited is committed before values are read.
 */
using System;
using System.Data;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraCharts;
using System.Windows.Forms;
using kanban.WebReference;
using ThoughtWorks.QRCode.Codec;
using System.Text;
using System.Drawing.Drawing2D;
using DevExpress.XtraGrid.Views.Layout;
namespace kanban
{
    partial class FrmXSDD : ComInputForm
    {
       
        /// <summary>
        /// Prints labels for every income-detail row of type '表线' that is linked, through
        /// gh_stock_detail, to the focused order's goi_a_id and gpl_a_id.
        /// </summary>
        private void simpleButton_printMaterialLabel_Click(object sender, EventArgs e)
        {
            // Overwritten on each pass of the loop. When the query returns no rows, nothing is
            // printed and the value is never used.
            int idx_gmid_a_id = -1;
            int goi_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgoi_a_id));
            int gpl_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgpl_a_id2));

            // The join is a left outer join, but the WHERE clause filters on gh_stock_detail
            // columns. So only income rows that have a matching stock-detail row are returned.
            // Ordering by gmid_a_id makes the labels come out in ascending income-detail order.
            DataSet ds = GlobalManager.GetDataSetFromDB("select gh_material_incomedetail.gmid_a_id from gh_material_incomedetail left outer join gh_stock_detail on gh_stock_detail.gsd_a_id = gh_material_incomedetail.gsd_a_id where gh_stock_detail.goi_a_id = " + goi_a_id.ToString()
                + " and gh_stock_detail.gpl_a_id = " + gpl_a_id.ToString()
                + " and gh_material_incomedetail.gmc_t_type = '表线' order by gh_material_incomedetail.gmid_a_id", "gh_material_incomedetail");
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                idx_gmid_a_id = GlobalManager.PInt(row["gmid_a_id"]);
                // Each call runs its own query and sends its own print job, so five matching rows
                // mean five queries and five separate labels.
                PrintIncomeMaterialBarcode(idx_gmid_a_id);
            }
           
        }

        /// <summary>
        /// Loads one income-detail row joined with its income header, stock detail, stock input and
        /// catalogue entry. Each non-empty column is copied into a local that otherwise keeps its
        /// default (empty string, 0, or -1). Selected values are then laid out on a label and
        /// printed. The caller supplies gmid_a_id and nothing is returned; the printed label is the
        /// only effect.
        /// </summary>
        private void PrintIncomeMaterialBarcode(int gmid_a_id)
        {
           string gmc_t_code = string.Empty;
           string gmc_t_name = string.Empty;
           string gmc_t_colorNo = string.Empty;
           string gmc_t_lotNumber = string.Empty;
           string gmc_t_spec = string.Empty;
           string gmc_t_color = string.Empty;
           string gmc_t_typeCode = string.Empty;
           decimal gmid_d_num = 0;
           decimal gmc_n_actualNum = 0;
           string gmc_t_unit = string.Empty;
           string gmi_da_income = string.Empty;
           string gmid_t_storePosition = string.Empty;
           string gsi_t_code = string.Empty;
           string gpl_t_code = string.Empty;
           string gpl_t_colorNo = string.Empty;
           string gmid_t_incomeBarcode = string.Empty;
           string gmid_t_lotNumberQuestion = string.Empty;
           decimal gmod_d_num = 0;
           decimal gmid_n_incomeWeight = 0;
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
           // Stays -1 when no row is found, and in that case the order-detail id is left off the
           // store-position line.
           int god_a_id_last = -1;
           // gmod_d_num is the sum of outcome quantities whose outcome barcode equals this row's
           // income barcode. god_a_id is the top 1 order-detail id with the same order and product
           // as the stock detail. Both are subqueries, so they come back as NULL when nothing
           // matches.
           string strText_09 = "SELECT gh_material_catalogue.gmc_t_code,gh_material_catalogue.gmc_t_name,gh_material_catalogue.gmc_t_colorNo,gh_material_incomedetail.gmid_t_lotNumber,gh_material_catalogue.gmc_t_spec,gh_material_incomedetail.gmc_t_color,gh_material_catalogue.gmc_t_typeCode,gh_material_incomedetail.gmid_d_num,gh_material_incomedetail.gmc_t_unit,gh_material_income.gmi_da_income,gh_material_incomedetail.gmid_t_storePosition,gh_stock_input.gsi_t_code,gh_stock_detail.gpl_t_code,gh_stock_detail.gpl_t_colorNo,gh_stock_detail.gsd_t_changeOther_09,gh_material_incomedetail.gmid_t_incomeBarcode,gh_material_incomedetail.gmid_t_lotNumberQuestion,gh_material_incomedetail.gmid_n_incomeWeight,(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) as gmod_d_num," +
                "gmc_n_actualNum,gmid_n_examine_width,gh_material_incomedetail.gmc_n_width,gmid_n_weight,gmid_n_examine_badpoint_01,gmid_n_examine_badpoint_02,gmid_n_examine_badpoint_03,gmid_n_examine_badpoint_04,gmid_n_examine_badpoint_05,gmid_n_examine_badpoint_06,gmid_n_examine_badpoint_07,gmid_n_examine_badpoint_08,gmid_n_examine_badpoint_09,gmid_n_examine_badpoint_10,gmid_n_examine_badpoint_11,gmid_n_examine_badpoint_12,gmid_n_examine_badpoint_13,gmid_n_qualityScore,gmid_n_qualityLevel,(select top 1 god_a_id from gh_order_detail where gh_order_detail.goi_a_id = gh_stock_detail.goi_a_id and gh_order_detail.gpl_a_id = gh_stock_detail.gpl_a_id) as god_a_id FROM gh_material_income LEFT OUTER JOIN " +
                "gh_material_incomedetail ON gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id LEFT OUTER JOIN " +
                "gh_stock_detail ON gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id LEFT OUTER JOIN " +
                "gh_stock_input ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id LEFT OUTER JOIN " +
                "gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_material_incomedetail.gmc_a_id " +
                "where gh_material_incomedetail.gmid_a_id = " + gmid_a_id.ToString();

           DataSet dsInfo = GetDataSetFromDB(strText_09, "MaterialIncome");
           // When the id matches no row, every field keeps its default and, for the "RL" factory,
           // a label with only the fixed captions is still printed.
           if (dsInfo.Tables["MaterialIncome"].Rows.Count > 0)
           {
               DataRow drInfo = dsInfo.Tables["MaterialIncome"].Rows[0];
               // IsObjectNullOrEmpty guards every column, so a DBNull never reaches ToString, the
               // decimal parse or the DateTime cast below.
               if (!IsObjectNullOrEmpty(drInfo["gmc_t_code"]))
               {
                   gmc_t_code = drInfo["gmc_t_code"].ToString();
               }

               if (!IsObjectNullOrEmpty(drInfo["gmc_t_name"]))
               {
                   gmc_t_name = drInfo["gmc_t_name"].ToString();
               }

               if (!IsObjectNullOrEmpty(drInfo["gmc_t_colorNo"]))
               {
                   gmc_t_colorNo = drInfo["gmc_t_colorNo"].ToString();
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_t_lotNumber"]))
               {
                   gmc_t_lotNumber = drInfo["gmid_t_lotNumber"].ToString();
               }

               if (!IsObjectNullOrEmpty(drInfo["gmc_t_spec"]))
               {
                   gmc_t_spec = drInfo["gmc_t_spec"].ToString();
               }

               if (!IsObjectNullOrEmpty(drInfo["gmc_t_color"]))
               {
                   gmc_t_color = drInfo["gmc_t_color"].ToString();
               }

               if (!IsObjectNullOrEmpty(drInfo["gmc_t_typeCode"]))
               {
                   gmc_t_typeCode = drInfo["gmc_t_typeCode"].ToString();
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_d_num"]))
               {
                   // Quantity is parsed from its text form. It is rounded to two places only when
                   // it is placed on the label.
                   gmid_d_num = decimal.Parse(drInfo["gmid_d_num"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmc_t_unit"]))
               {
                   gmc_t_unit = drInfo["gmc_t_unit"].ToString();
               }

               if (!IsObjectNullOrEmpty(drInfo["gmi_da_income"]))
               {
                   // A direct cast, so the column must come back as a DateTime. It is formatted
                   // with a two-digit year and dashes.
                   gmi_da_income = ((DateTime)drInfo["gmi_da_income"]).ToString("yy-MM-dd");
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_t_storePosition"]))
               {
                   gmid_t_storePosition = drInfo["gmid_t_storePosition"].ToString();
               }

               if (!IsObjectNullOrEmpty(drInfo["gsi_t_code"]))
               {
                   gsi_t_code = drInfo["gsi_t_code"].ToString();
               }

               if (!IsObjectNullOrEmpty(drInfo["gpl_t_code"]))
               {
                   gpl_t_code = drInfo["gpl_t_code"].ToString();
               }

               if (!IsObjectNullOrEmpty(drInfo["gpl_t_colorNo"]))
               {
                   gpl_t_colorNo = drInfo["gpl_t_colorNo"].ToString();
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_t_incomeBarcode"]))
               {
                   gmid_t_incomeBarcode = drInfo["gmid_t_incomeBarcode"].ToString();
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_t_lotNumberQuestion"]))
               {
                   gmid_t_lotNumberQuestion = drInfo["gmid_t_lotNumberQuestion"].ToString();
               }

               if (!IsObjectNullOrEmpty(drInfo["gmod_d_num"]))
               {
                   gmod_d_num = decimal.Parse(drInfo["gmod_d_num"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_n_incomeWeight"]))
               {
                   gmid_n_incomeWeight = decimal.Parse(drInfo["gmid_n_incomeWeight"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmc_n_actualNum"]))
               {
                   gmc_n_actualNum = decimal.Parse(drInfo["gmc_n_actualNum"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_n_examine_width"]))
               {
                   gmid_n_examine_width = decimal.Parse(drInfo["gmid_n_examine_width"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmc_n_width"]))
               {
                   gmc_n_width = decimal.Parse(drInfo["gmc_n_width"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_n_weight"]))
               {
                   gmid_n_weight = decimal.Parse(drInfo["gmid_n_weight"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_n_examine_badpoint_01"]))
               {
                   gmid_n_examine_badpoint_01 = decimal.Parse(drInfo["gmid_n_examine_badpoint_01"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_n_examine_badpoint_02"]))
               {
                   gmid_n_examine_badpoint_02 = decimal.Parse(drInfo["gmid_n_examine_badpoint_02"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_n_examine_badpoint_03"]))
               {
                   gmid_n_examine_badpoint_03 = decimal.Parse(drInfo["gmid_n_examine_badpoint_03"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_n_examine_badpoint_04"]))
               {
                   gmid_n_examine_badpoint_04 = decimal.Parse(drInfo["gmid_n_examine_badpoint_04"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_n_examine_badpoint_05"]))
               {
                   gmid_n_examine_badpoint_05 = decimal.Parse(drInfo["gmid_n_examine_badpoint_05"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_n_examine_badpoint_06"]))
               {
                   gmid_n_examine_badpoint_06 = decimal.Parse(drInfo["gmid_n_examine_badpoint_06"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_n_examine_badpoint_07"]))
               {
                   gmid_n_examine_badpoint_07 = decimal.Parse(drInfo["gmid_n_examine_badpoint_07"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_n_examine_badpoint_08"]))
               {
                   gmid_n_examine_badpoint_08 = decimal.Parse(drInfo["gmid_n_examine_badpoint_08"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_n_examine_badpoint_09"]))
               {
                   gmid_n_examine_badpoint_09 = decimal.Parse(drInfo["gmid_n_examine_badpoint_09"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_n_examine_badpoint_10"]))
               {
                   gmid_n_examine_badpoint_10 = decimal.Parse(drInfo["gmid_n_examine_badpoint_10"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_n_examine_badpoint_11"]))
               {
                   gmid_n_examine_badpoint_11 = decimal.Parse(drInfo["gmid_n_examine_badpoint_11"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_n_examine_badpoint_12"]))
               {
                   gmid_n_examine_badpoint_12 = decimal.Parse(drInfo["gmid_n_examine_badpoint_12"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_n_examine_badpoint_13"]))
               {
                   gmid_n_examine_badpoint_13 = decimal.Parse(drInfo["gmid_n_examine_badpoint_13"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_n_qualityScore"]))
               {
                   gmid_n_qualityScore = decimal.Parse(drInfo["gmid_n_qualityScore"].ToString());
               }

               if (!IsObjectNullOrEmpty(drInfo["gmid_n_qualityLevel"]))
               {
                   gmid_n_qualityLevel = drInfo["gmid_n_qualityLevel"].ToString();
               }

               if (!IsObjectNullOrEmpty(drInfo["gsd_t_changeOther_09"]))
               {
                   gsd_t_changeOther_09 = drInfo["gsd_t_changeOther_09"].ToString();
               }

               // Read without the empty check; turning a NULL subquery result into an int is left
               // to PInt.
               god_a_id_last = GlobalManager.PInt(drInfo["god_a_id"]);
           }

           // The value "Admin" is treated as no value and blanked.
           if ("Admin".Equals(gsd_t_changeOther_09))
           {
               gsd_t_changeOther_09 = string.Empty;
           }

           
            string filename = string.Empty;

            if (gmid_n_incomeWeight > 0 || gmid_n_weight > 0)
            {
                string weightStr = decimal.Round(gmid_n_weight, 2).ToString() + "KG";
            }

           // Stays null, and nothing is printed, unless the factory name is exactly "RL".
           MaterialIncomePrintInfo printInfo = null;
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                printInfo = new MaterialIncomePrintInfo();
                // Each label line starts with a fixed caption, followed by the values joined with
                // single spaces.
                printInfo.xrLabel_spec = "规格: " + gmc_t_spec + " " + gmc_t_name;
                printInfo.xrLabel_colorNo = "色号: " + gmc_t_colorNo + " " + gmc_t_color;
                printInfo.xrLabel_lot = "批号: " + gmc_t_lotNumber;
                // With quantity 12.345 and unit "m", this line reads "数量: 12.35 m" after rounding
                // to two places.
                printInfo.xrLabel_num = "数量: " + decimal.Round(gmid_d_num, 2).ToString() + " " + gmc_t_unit;
                printInfo.xrLabel_info_1 = "库位: " + gmid_t_storePosition;
                // Store position 7 and order-detail id 123 give "库位: 7 123". When no id was found,
                // only the position is shown.
                if (god_a_id_last > -1)
                {
                    printInfo.xrLabel_info_1 = "库位: " + gmid_t_storePosition + " " + god_a_id_last.ToString();
                }
                printInfo.xrLabel_info_2 = "用途: " + gsi_t_code + " " + gpl_t_code;
                printInfo.xrLabel_info_3 = "备注: " + gmid_t_lotNumberQuestion;
                // This line shows the same barcode text that the QR code encodes, followed by the
                // short income date, so the label can be read without a scanner.
                printInfo.xrLabel_info_4 = gmid_t_incomeBarcode + " " + gmi_da_income;

                QRCodeEncoder qrEncoder = new QRCodeEncoder();// 设置字符串编码类型 

                qrEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE; // 设置图像中像素的大小 
                qrEncoder.QRCodeScale = 2; // 设置二维码的版本信息 
                qrEncoder.QRCodeVersion = 0; // 设置二维码的纠正等级 
                // Level M error correction lets about 15% of the code be damaged and still decode,
                // which a small thermal label needs.
                qrEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;
                // Only the income barcode is encoded, as UTF-8 bytes, so a scan returns exactly
                // that string and none of the other label fields.
                printInfo.xrPictureBox_qrImage = qrEncoder.Encode(gmid_t_incomeBarcode, Encoding.UTF8);
                XtraReport_MaterialIncome_RL report = new XtraReport_MaterialIncome_RL();
                // The job is sent to one fixed printer name on this machine. Any other printer
                // needs this name changed.
                report.PrinterName = "TSC TTP-244 Pro";
                report.SetMaterialIncomePrintInfo(printInfo);
                // The document must be created from the filled print info before Print is called.
                // Otherwise the report has no pages with this label's values.
                report.CreateDocument();
                // Both dialogs are switched off so the loop in the caller can print many labels in
                // a row without the user having to confirm each one.
                report.PrintingSystem.ShowMarginsWarning = false;
                report.PrintingSystem.ShowPrintStatusDialog = false;
                report.Print();
            }
        }

        /// <summary>
        /// Locks the gridView19 row for editing once its verify state is 1. The first
        /// SetGridEditState call resets the grid every time focus moves, so a lock set for a
        /// verified row does not carry over to an unverified one.
        /// </summary>
        private void gridView19_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SetGridEditState(gridView19, true, false);
            // A negative handle means no data row is focused, for example after the grid is
            // emptied. The grid then keeps the state from the first call.
            if (gridView19.FocusedRowHandle > -1)
            {
                int gooi_i_verify_state = GlobalManager.PInt(gridView19.GetFocusedRowCellValue(colgoo_i_verify_state));
                if (gooi_i_verify_state == 1)
                {
                    SetGridEditState(gridView19, false, false);
                }
            }
        }

        /// <summary>
        /// Opens the first-confirm list modally, so this form waits until that window is closed.
        /// </summary>
        private void simpleButton_firstconfirmList_Click(object sender, EventArgs e)
        {
            FrmFirstconfirmList frmFC = new FrmFirstconfirmList();
            frmFC.ShowDialog();
        }

        /// <summary>
        /// Saves the length per piece that the warehouse measured for the focused gridView18
        /// material row. It then compares that length with the row's piece-card meter. Order keys
        /// come from gridView1's focused row and material keys from gridView18's, so both grids
        /// must be focused on matching rows.
        /// </summary>
        private void colgom_n_fanActualUseMeter_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (gridView18.FocusedRowHandle > -1)
            {
                // Commits the value typed into the button editor to the grid first. Without it,
                // the cell read below would still hold the old length.
                gridView18.PostEditor();
                int god_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgod_a_id1));
                int goi_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgoi_a_id));
                int gpl_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgpl_a_id2));
                string gpl_t_code = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpl_t_code2));
                string gpl_t_colorNo = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpl_t_colorNo2));
                int gpu_a_id = GlobalManager.PInt(gridView18.GetFocusedRowCellValue(colgpu_a_id));
                int gmc_a_id = GlobalManager.PInt(gridView18.GetFocusedRowCellValue(colgmc_a_id));
                decimal gom_n_fanActualUseMeterNew = GlobalManager.PNumber(gridView18.GetFocusedRowCellValue(colgom_n_fanActualUseMeter));
                decimal gpu_n_pieceCardMeter = GlobalManager.PNumber(gridView18.GetFocusedRowCellValue(colgpu_n_pieceCardMeter));
                string gmc_t_name = GlobalManager.PStr(gridView18.GetFocusedRowCellValue(colgmc_t_name4));
                string gmc_t_spec = GlobalManager.PStr(gridView18.GetFocusedRowCellValue(colgmc_t_spec4));
                string gmc_t_colorNo = GlobalManager.PStr(gridView18.GetFocusedRowCellValue(colgmc_t_colorNo4));

                // An existing row is looked up by order, product and gpu_a_id. gmc_a_id is not
                // part of the key, so a second material under the same gpu_a_id would share this
                // row.
                DataSet ds = GlobalManager.GetDataSetFromDB("select gom_a_id from gh_order_material where goi_a_id = '" + goi_a_id.ToString() + "' and gpl_a_id = '" + gpl_a_id.ToString() + "' and gpu_a_id = '" + gpu_a_id + "'", "OrderMaterial");
                if (ds.Tables["OrderMaterial"].Rows.Count > 0)
                {
                    int gom_a_id = GlobalManager.PInt(ds.Tables["OrderMaterial"].Rows[0]["gom_a_id"]);
                    // Only the first matching row is updated. The update time and user are
                    // stamped, with the user name's quotes doubled.
                    GlobalManager.ExecuteUpdate("update gh_order_material set gom_n_fanActualUseMeter = '" + gom_n_fanActualUseMeterNew.ToString() + "',gom_d_update = getDate(),gom_t_updatePeople = '" + GlobalManager.UserName.Replace("'", "''") + "' where gom_a_id = " + gom_a_id.ToString());
                }
                else
                {
                    // When no row exists, one is inserted with the order-detail and material ids,
                    // so the next click takes the update path instead.
                    GlobalManager.ExecuteUpdate("insert into gh_order_material(god_a_id,goi_a_id,gpl_a_id,gpu_a_id,gmc_a_id,gom_d_update,gom_t_updatePeople,gom_n_fanActualUseMeter) values('" + god_a_id.ToString() + "','" + goi_a_id.ToString() + "','" + gpl_a_id.ToString() + "','" + gpu_a_id + "','" + gmc_a_id.ToString() + "',getDate(),'" + GlobalManager.UserName.Replace("'", "''") + "','" + gom_n_fanActualUseMeterNew.ToString() + "')");
                }
                // The new length is stored before this check, so an out-of-range value is still
                // saved. With a piece-card meter of 100, values from 90 to 110 pass, while 110.5
                // or 89 post a message. With a card meter of 0, any positive length is flagged.
                if (gom_n_fanActualUseMeterNew > gpu_n_pieceCardMeter * 1.1m || gom_n_fanActualUseMeterNew < gpu_n_pieceCardMeter * 0.9m)
                {
                    string messageStr = gpl_t_code + " " + gpl_t_colorNo + "的 " + gmc_t_name + " " + gmc_t_spec + " " + gmc_t_colorNo + " 每匹工艺米长为" + gpu_n_pieceCardMeter.ToString() + "米，仓库实际测量每匹米长为" + gom_n_fanActualUseMeterNew.ToString() + "米，相差超过10%，请调整工艺系数";
                    // The message names the product, the material and both lengths in its text.
                    // The product code and color columns are left empty, and the department and
                    // recipient are fixed strings. State 1 and parent 0 are written for every new
                    // message.
                    GlobalManager.ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine,gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id) values(getDate(),'" + GlobalManager.UserName.Replace("'", "''") + "','精益刺绣','李丁','','','" + messageStr.Replace("'", "''") + "',1,0)");
                }
            }
        }

        /// <summary>
        /// Sets the planned material-ready date for all order-detail rows of the focused order and
        /// product. Only two fixed user names and "Admin" may do this, matched exactly.
        /// </summary>
        private void simpleButton_setMaterialPreparePlanDate_Click(object sender, EventArgs e)
        {
            if (!"赵甲".Equals(GlobalManager.UserName) && !"钱乙".Equals(GlobalManager.UserName) && !"Admin".Equals(GlobalManager.UserName))
            {
                GlobalManager.ShowWarninggMessage("没有设置计划齐料日期的权限");
                return;
            }
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条加工订单记录");
                return;
            }
            int goi_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgoi_a_id));
            int gpl_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgpl_a_id2));
            DateTime goi_da_order = GlobalManager.PDateTime(gridView1.GetFocusedRowCellValue(colgoi_da_order));
            // The editor's text is checked because its DateTime is not a reliable way to tell that
            // no date was picked.
            if (GlobalManager.IsObjectNullOrEmpty(dateEdit_materialPrepare_plan.Text))
            {
                GlobalManager.ShowWarninggMessage("计划齐料日期不能为空");
                return;
            }
            // Both bounds are inclusive. An order dated at midnight accepts the order day up to
            // the same time 90 days later, and a date 91 days later is rejected. A time of day on
            // the order date moves both bounds with it.
            if (dateEdit_materialPrepare_plan.DateTime < goi_da_order || dateEdit_materialPrepare_plan.DateTime > goi_da_order.AddDays(90))
            {
                GlobalManager.ShowWarninggMessage("计划齐料日期不在范围内");
                return;
            }

            // Only the date part is written. The grid is not updated here, so the new date shows
            // only after a reload.
            GlobalManager.ExecuteUpdate("update gh_order_detail set god_d_materialPrepare_plan = '" + dateEdit_materialPrepare_plan.DateTime.ToString("yyyy-MM-dd") + "' where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString());
            GlobalManager.ShowMessage("设置计划齐料日期成功");
        }

        /// <summary>
        /// Marks the focused order and product as needing no machine planning, with the same
        /// fixed-user permission check as the planned-date button.
        /// </summary>
        private void simpleButton_setNoNeedMachinePlan_Click(object sender, EventArgs e)
        {
            if (!"赵甲".Equals(GlobalManager.UserName) && !"钱乙".Equals(GlobalManager.UserName) && !"Admin".Equals(GlobalManager.UserName))
            {
                GlobalManager.ShowWarninggMessage("没有设置无需上机的权限");
                return;
            }
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条加工订单记录");
                return;
            }
            int goi_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgoi_a_id));
            int gpl_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgpl_a_id2));

            // Every gh_order_detail row with this order and product gets the flag, not only the
            // focused one.
            GlobalManager.ExecuteUpdate("update gh_order_detail set god_i_needBeforeProduce = 1 where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString());
            // Both the flag cell and the machine-plan state cell are set to 1, so the row shows as
            // planned without a reload.
            gridView1.SetFocusedRowCellValue(colgod_i_needBeforeProduce, 1);
            gridView1.SetFocusedRowCellValue(colMachinePlanState, 1);
            GlobalManager.ShowMessage("设置无需上机成功");
        }

        /// <summary>
        /// Sets the focused order-detail row's order type to the outsourcing value. Only the
        /// order's principal, or a user whose name contains the outsourcing site's name, may do
        /// this.
        /// </summary>
        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                com_panel3.Focus();
                gridView1.PostEditor();

                int god_a_id = -1;
                string goi_t_principal = string.Empty;
                string goi_t_minister = string.Empty;
                string god_t_order_type = string.Empty;

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_a_id1)))
                {
                    // god_a_id stays -1 when the cell is empty, and the update then uses that id
                    // as its key.
                    god_a_id = Int32.Parse(gridView1.GetFocusedRowCellValue(colgod_a_id1).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_principal)))
                {
                    goi_t_principal = gridView1.GetFocusedRowCellValue(colgoi_t_principal).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_minister)))
                {
                    goi_t_minister = gridView1.GetFocusedRowCellValue(colgoi_t_minister).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_t_order_type1)))
                {
                    god_t_order_type = gridView1.GetFocusedRowCellValue(colgod_t_order_type1).ToString();
                }

                // The principal must match the user name exactly. The site name only has to appear
                // somewhere in the user name.
                if (!GlobalManager.UserName.Equals(goi_t_principal) && !GlobalManager.UserName.Contains("丹东"))
                {
                    ShowWarninggMessage("只能处理自己的订单");
                    return;
                }

                if (DialogResult.Yes == ShowYesNoDialogBox("确定外发丹东？"))
                {
                    // The whole order type is overwritten, so a "-暂停" pause suffix on the old
                    // value is dropped as well.
                    ExecuteUpdate("update gh_order_detail set god_t_order_type = '外发丹东' where god_a_id = '" + god_a_id + "'");
                    gridView1.SetFocusedRowCellValue(colgod_t_order_type1, "外发丹东");
                    ShowMessage("外发丹东成功");
                }
            }
            catch (System.Exception ex)
            {
                // The error is shown to the user, and the exception is then thrown again, so it
                // still reaches the caller.
                ShowErrorMessage("外发丹东时出错");
                throw ex;
            }
        }

        /// <summary>
        /// After a filter change the focused row may be a different one, so the focus handler runs
        /// again. It receives null for both sender and args here.
        /// </summary>
        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            gridView1_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// Sets the salesman of the whole order, keyed on goi_a_id in gh_order_info, to one fixed
        /// name, after the user confirms. This handler checks neither the user name nor whether a
        /// row is focused.
        /// </summary>
        private void barButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                com_panel3.Focus();
                gridView1.PostEditor();
                int goi_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgoi_a_id));

                if (DialogResult.Yes == ShowYesNoDialogBox("确定设为深圳办订单？"))
                {
                    ExecuteUpdate("update gh_order_info set goi_t_salesman = '孙丙' where goi_a_id = '" + goi_a_id.ToString() + "'");
                    // Only the focused grid row gets the new salesman. Other visible rows of the
                    // same order keep showing the old value until a reload.
                    gridView1.SetFocusedRowCellValue(colgoi_t_salesman, "孙丙");
                    ShowMessage("设置成功");
                }
            }
            catch (System.Exception ex)
            {
                ShowErrorMessage("设为深圳办订单时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Pauses an order-detail row by adding the "-暂停" suffix to its order type. An order type
        /// "A" becomes "A-暂停".
        /// </summary>
        private void barButtonItem8_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                com_panel3.Focus();
                gridView1.PostEditor();
                int god_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgod_a_id1));
                string god_t_order_type = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgod_t_order_type1));

                if (DialogResult.Yes == ShowYesNoDialogBox("确定订单暂停？"))
                {
                    // The duplicate check runs only after the user confirms. An order type that
                    // already contains the suffix anywhere is left as it is.
                    if (god_t_order_type.Contains("-暂停"))
                    {
                        GlobalManager.ShowWarninggMessage("已暂停，不能重复暂停");
                        return;
                    }
                    god_t_order_type += "-暂停";
                    // Quotes in the order type are doubled before the text is placed in the SQL
                    // string literal.
                    ExecuteUpdate("update gh_order_detail set god_t_order_type = '" + god_t_order_type.Replace("'", "''") + "' where god_a_id = '" + god_a_id.ToString() + "'");
                    gridView1.SetFocusedRowCellValue(colgod_t_order_type1, god_t_order_type);
                    ShowMessage("订单暂停成功");
                }
            }
            catch (System.Exception ex)
            {
                ShowErrorMessage("订单暂停时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Resumes a paused order-detail row by removing the "-暂停" suffix from its order type, so
        /// "A-暂停" returns to "A".
        /// </summary>
        private void barButtonItem9_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                com_panel3.Focus();
                gridView1.PostEditor();
                int god_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgod_a_id1));
                string god_t_order_type = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgod_t_order_type1));

                if (DialogResult.Yes == ShowYesNoDialogBox("确定取消暂停？"))
                {
                    if (!god_t_order_type.Contains("-暂停"))
                    {
                        GlobalManager.ShowWarninggMessage("订单未暂停，不能取消暂停");
                        return;
                    }
                    // Replace removes every occurrence of the suffix, not just the last one.
                    god_t_order_type = god_t_order_type.Replace("-暂停", "");
                    // The row is keyed on god_a_id, and the grid cell is set to the same text, so
                    // the screen and the database stay in step.
                    ExecuteUpdate("update gh_order_detail set god_t_order_type = '" + god_t_order_type.Replace("'", "''") + "' where god_a_id = '" + god_a_id.ToString() + "'");
                    gridView1.SetFocusedRowCellValue(colgod_t_order_type1, god_t_order_type);
                    ShowMessage("取消暂停成功");
                }
            }
            catch (System.Exception ex)
            {
                ShowErrorMessage("取消暂停时出错");
                throw ex;
            }
        }






    }
}
