/*
 * Handles three warehouse actions on one form: scanning a material code to print a sample-colour
 * label and mark the catalogue entry, cancelling that mark, and booking received quantities
 * against the purchase row focused in gridView5. A booking writes one gh_material_income header
 * and one detail row per comma-separated quantity. It then gives every new detail row a barcode
 * number and refreshes the grid, so labels can later be printed by income date. Behaviour branches
 * on GlobalManager.FactoryName: "RL" adds a colour-check gate before booking and a sales
 * notification after it, and label printing uses one print path for "LC" and another for "SR" and
 * "RL". All SQL is built as strings, with every free-text value passed through EscapeSql first.
 */
using System;
using System.Collections.Concurrent;
using System.Data;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using kanban.Common;

namespace kanban  {
    internal partial class FrmCLRK : ComInputForm  {
        /// <summary>
        /// Used only by the "LC" label path; its paper size and printer come from the dialog in
        /// simpleButton_incomeMaterialPrintLabel_Click, and each Print call emits one label for the
        /// detail id held in gmid_a_id_print.
        /// </summary>
        private PrintDocument printDocument1;

        /// <summary>
        /// Material code typed or scanned by the user; pressing Enter here prints a sample-colour
        /// label, and simpleButton_removeSampleColor_Click reads the same text to find the
        /// catalogue entry to unmark.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gmc_t_code_textEdit;

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, so a'b
        /// becomes a''b; null becomes an empty string, which lets callers pass raw control text
        /// without checking it first.
        /// </summary>
        private static string EscapeSql(string value) {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        
        /// <summary>
        /// Runs only on key value 13 (Enter); other keys fall through so normal typing is
        /// unaffected.
        /// </summary>
        private void gmc_t_code_textEdit_KeyDown(object sender, KeyEventArgs e) {
            if (e != null && 13 == e.KeyValue) {
                // 材料编号
                if (IsObjectNullOrEmpty(gmc_t_code_textEdit.Text)) {
                    ShowWarninggMessage("材料编号不能为空");
                    return;
                }
                // 查询采购记录
                int gmc_id = -1;
                string gmc_t_code = string.Empty;
                string gmc_t_spec = string.Empty;
                string gmc_t_type = string.Empty;
                string gmc_t_color = string.Empty;
                string gsi_da_purchase = string.Empty;
                string sampleColorTime = string.Empty;
                int gmc_a_id = -1;
                // Takes only stock rows whose type ends in 线 or equals '其他', newest stock detail
                // first, so Rows[0] is always the most recent purchase of this code; the material
                // id read below comes from gh_stock_detail, not from the catalogue join.
                DataSet dsInfo = GetDataSetFromDB("select gh_stock_detail.gmc_a_id,gh_stock_detail.gmc_t_code,gh_stock_detail.gmc_t_spec,gh_stock_detail.gmc_t_type,gh_stock_detail.gmc_t_color,gh_stock_input.gsi_da_purchase,gh_material_catalogue.gmc_d_sampleColor_date,gh_stock_detail.goi_a_id from gh_stock_input left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id where (gh_stock_detail.gmc_t_type like '%线' or gh_stock_detail.gmc_t_type = '其他') and gh_stock_detail.gmc_t_code = '" + EscapeSql(gmc_t_code_textEdit.Text) + "' order by gh_stock_detail.gsd_a_id desc", "MaterialPurchase");
                // No qualifying purchase row means nothing is printed and no catalogue row is
                // marked.
                if (dsInfo.Tables["MaterialPurchase"].Rows.Count == 0) {
                    ShowWarninggMessage("没有对应的采购记录");
                    return;
                }
                // Every column is read from Rows[0] and null-checked, so a missing value leaves
                // its default (-1 or empty) instead of throwing.
                if (!IsObjectNullOrEmpty(dsInfo.Tables["MaterialPurchase"].Rows[0]["gmc_a_id"])) {
                    gmc_a_id = int.Parse(dsInfo.Tables["MaterialPurchase"].Rows[0]["gmc_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsInfo.Tables["MaterialPurchase"].Rows[0]["gmc_t_code"])) {
                    gmc_t_code = dsInfo.Tables["MaterialPurchase"].Rows[0]["gmc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsInfo.Tables["MaterialPurchase"].Rows[0]["gmc_t_spec"])) {
                    gmc_t_spec = dsInfo.Tables["MaterialPurchase"].Rows[0]["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsInfo.Tables["MaterialPurchase"].Rows[0]["gmc_t_type"])) {
                    gmc_t_type = dsInfo.Tables["MaterialPurchase"].Rows[0]["gmc_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsInfo.Tables["MaterialPurchase"].Rows[0]["gmc_t_color"])) {
                    gmc_t_color = dsInfo.Tables["MaterialPurchase"].Rows[0]["gmc_t_color"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsInfo.Tables["MaterialPurchase"].Rows[0]["gsi_da_purchase"])) {
                    // The purchase date is cast straight to DateTime and shown as two-digit year,
                    // e.g. 2024-03-05 becomes 24/03/05 on the thread label.
                    DateTime date = (DateTime)dsInfo.Tables["MaterialPurchase"].Rows[0]["gsi_da_purchase"];
                    gsi_da_purchase = date.ToString("yy/MM/dd");
                }
                if (!IsObjectNullOrEmpty(dsInfo.Tables["MaterialPurchase"].Rows[0]["gmc_d_sampleColor_date"])) {
                    // A non-empty sampleColorTime means the catalogue row was already marked,
                    // which triggers the reprint question below.
                    sampleColorTime = ((DateTime)dsInfo.Tables["MaterialPurchase"].Rows[0]["gmc_d_sampleColor_date"]).ToString("yyyy-MM-dd");
                }
                // A positive goi_a_id on the purchase row makes the form show a follow-up message
                // after printing.
                int gpc_special_a_id = GlobalManager.PInt(dsInfo.Tables["MaterialPurchase"].Rows[0]["goi_a_id"]);
                // Declining the reprint question returns before any printing or update; accepting
                // prints again but, because the update below only touches rows with a null date,
                // the original person and date stay in place.
                if (!IsObjectNullOrEmpty(sampleColorTime) && DialogResult.Yes != ShowYesNoDialogBox("已打印活动标签，确定重新打印？")) {
                    return;
                }
                XtraReport_SampleColor_LC xtraReport_SampleColor_LC = new XtraReport_SampleColor_LC();
                // Thread types print code, spec and purchase date; every other type ('其他') prints
                // the code and the colour text split over two label lines instead.
                if (gmc_t_type.Contains("线")) {
                    xtraReport_SampleColor_LC.SetSampleColorPrintInfo(gmc_t_code, gmc_t_spec, gsi_da_purchase);
                } else {
                    string colorLine1 = string.Empty;
                    string colorLine2 = string.Empty;
                    // Splits the colour at ten characters: a 14-character colour gives its first
                    // 10 characters on line one and the remaining 4 on line two; 10 characters or
                    // fewer leave line two empty.
                    if (gmc_t_color.Length <= 10) {
                        colorLine1 = gmc_t_color;
                    } else {
                        colorLine1 = gmc_t_color.Substring(0, 10);
                        colorLine2 = gmc_t_color.Substring(10, gmc_t_color.Length - 10);
                    }
                    xtraReport_SampleColor_LC.SetSampleColorPrintInfo(gmc_t_code, colorLine1, colorLine2);
                }
                // The document must be created before printing; the two PrintingSystem flags
                // suppress the margin warning and status dialog so the label goes to the printer
                // without extra prompts.
                xtraReport_SampleColor_LC.CreateDocument();
                xtraReport_SampleColor_LC.PrintingSystem.ShowMarginsWarning = false;
                xtraReport_SampleColor_LC.PrintingSystem.ShowPrintStatusDialog = false;
                xtraReport_SampleColor_LC.Print();
                // 更新
                ExecuteUpdate("update gh_material_catalogue set gmc_i_sampleColor_state = 1,gmc_t_sampleColor_people = '" + EscapeSql(GlobalManager.UserName) + "',gmc_d_sampleColor_date = getDate() where gmc_d_sampleColor_date is null and gmc_a_id = " + gmc_a_id.ToString());
                // Clears the code box so the next scan starts fresh.
                gmc_t_code_textEdit.Text = string.Empty;
                if (gpc_special_a_id > 0) {
                    GlobalManager.ShowMessage("大货线，请把筒纱退回纸箱里");
                }
            }
        }

        /// <summary>
        /// Grid of purchase records; its focused row supplies every id, code and quantity that
        /// simpleButton_incomeMaterial_Click books.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;

        private DevExpress.XtraGrid.Columns.GridColumn colgsd_a_id1;

        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code2;

        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id2;

        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec4;

        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo4;

        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num2;

        /// <summary>
        /// Column holding the quantity already booked against the focused purchase row; the booking
        /// handler reads it for the over-receipt check and writes the new total back into it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_num3;

        /// <summary>
        /// Accepts one or more quantities separated by ASCII or full-width commas; each quantity
        /// becomes its own income detail row.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gmid_d_num_textEdit;

        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_color;

        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_type_code;

        private DevExpress.XtraEditors.TextEdit gmid_t_lotNumber_textEdit;

        /// <summary>
        /// Storage place; its text must match one of the combo's items, so free-typed places are
        /// rejected.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gmid_t_storePosition_comboBoxEdit;

        /// <summary>
        /// Cancels a sample-colour mark, but only for the user recorded as having set it.
        /// </summary>
        private void simpleButton_removeSampleColor_Click(object sender, EventArgs e) {
            if (IsObjectNullOrEmpty(gmc_t_code_textEdit.Text)) {
                ShowWarninggMessage("材料编号不能为空");
                return;
            }
            // 材料编号
            DataSet dsInfo = GetDataSetFromDB("select gmc_a_id,gmc_t_sampleColor_people,gmc_d_sampleColor_date from gh_material_catalogue where gmc_t_code = '" + EscapeSql(gmc_t_code_textEdit.Text) + "'", "MaterialInfo");
            int gmc_a_id = -1;
            string gmc_t_sampleColor_people = string.Empty;
            string gmc_d_sampleColor_date = string.Empty;
            if (dsInfo.Tables["MaterialInfo"].Rows.Count > 0) {
                DataRow row = dsInfo.Tables["MaterialInfo"].Rows[0];
                if (!IsObjectNullOrEmpty(row["gmc_a_id"])) {
                    gmc_a_id = int.Parse(row["gmc_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmc_t_sampleColor_people"])) {
                    gmc_t_sampleColor_people = row["gmc_t_sampleColor_people"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gmc_d_sampleColor_date"])) {
                    gmc_d_sampleColor_date = ((DateTime)row["gmc_d_sampleColor_date"]).ToString("yy/MM/dd");
                }
            }
            // An empty date means either no catalogue row matched or it was never marked; both
            // cases stop here with the same warning.
            if (IsObjectNullOrEmpty(gmc_d_sampleColor_date)) {
                ShowWarninggMessage("没有设置活动线板");
                return;
            }
            // The user name must equal the stored setter exactly, so a row whose setter is empty
            // can't be cancelled by anyone with a non-empty name.
            if (!GlobalManager.UserName.Equals(gmc_t_sampleColor_people)) {
                ShowWarninggMessage("只能由设置人员取消活动线板");
                return;
            }
            if (DialogResult.Yes == ShowYesNoDialogBox("确定取消活动线板？")) {
                // Nulls state, setter and date together, which lets the next Enter scan print
                // without the reprint question and record a new setter.
                ExecuteUpdate("update gh_material_catalogue set gmc_i_sampleColor_state = null,gmc_t_sampleColor_people = null,gmc_d_sampleColor_date = null where gmc_a_id = " + gmc_a_id.ToString());
                ShowMessage("取消活动线板成功");
            }
        }

        /// <summary>
        /// Remark text stored twice per booking: in the header followed by a space and the purchase
        /// code, and on each detail row in the gmid_t_lotNumberQuestion column.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_incomeRemark;

        /// <summary>
        /// Books received material against the focused purchase row; all checks run before any
        /// insert, so a failed check leaves the database untouched.
        /// </summary>
        private void simpleButton_incomeMaterial_Click(object sender, EventArgs e) {
            if (gridView5.FocusedRowHandle < 0) {
                ShowWarninggMessage("请选择一条采购记录");
                return;
            }
            // 入库数量
            if (IsObjectNullOrEmpty(gmid_d_num_textEdit.Text)) {
                ShowWarninggMessage("入库数量不能为空");
                return;
            }
            // Normalises input by turning full-width commas into ASCII commas and removing spaces,
            // so "10，20, 5" becomes "10,20,5" and splits into three parts.
            string gmid_d_num = gmid_d_num_textEdit.Text.Replace("，", ",").Replace(" ", "");
            // Each part must parse to more than zero; an unparseable or empty part (e.g. from a
            // trailing comma in "10,") parses as 0 and rejects the whole entry.
            foreach (string numText in gmid_d_num.Split(',')) {
                decimal partNum = new decimal(0);
                decimal.TryParse(numText, out partNum);
                if (partNum <= new decimal(0)) {
                    ShowWarninggMessage("入库数量必须大于0");
                    return;
                }
            }
            // 缸号
            if (IsObjectNullOrEmpty(gmid_t_lotNumber_textEdit.Text)) {
                ShowWarninggMessage("缸号不能为空");
                return;
            }
            // 库位
            if (IsObjectNullOrEmpty(gmid_t_storePosition_comboBoxEdit.Text)) {
                ShowWarninggMessage("库位不能为空");
                return;
            }
            // Compares the typed text against the combo's item list, so a store position must be
            // picked or typed exactly as listed.
            if (!gmid_t_storePosition_comboBoxEdit.Properties.Items.Contains(gmid_t_storePosition_comboBoxEdit.Text)) {
                ShowWarninggMessage("库位不在范围内");
                return;
            }
            // GET
            int gsd_a_id = -1;
            int gpc_a_id = -1;
            string gsi_t_code = string.Empty;
            string gmc_t_spec = string.Empty;
            string gmc_t_colorNo = string.Empty;
            decimal gsd_d_num = new decimal(0);
            decimal gmid_d_num_input = new decimal(0);
            decimal gmid_d_num_current = new decimal(0);
            // Sums the parts for the over-receipt check; "10,20,5" gives gmid_d_num_current = 35.
            foreach (string numPart in gmid_d_num.Split(',')) {
                decimal partNum = new decimal(0);
                decimal.TryParse(numPart, out partNum);
                gmid_d_num_current += partNum;
            }
            string gmc_t_color = string.Empty;
            string gmc_t_type_code = string.Empty;
            // Reads each needed value from the focused grid row; empty cells keep their defaults
            // (-1, empty string or 0).
            if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgsd_a_id1))) {
                gsd_a_id = int.Parse(gridView5.GetFocusedRowCellValue(colgsd_a_id1).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgpc_a_id2))) {
                gpc_a_id = int.Parse(gridView5.GetFocusedRowCellValue(colgpc_a_id2).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgsi_t_code2))) {
                gsi_t_code = gridView5.GetFocusedRowCellValue(colgsi_t_code2).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgmc_t_spec4))) {
                gmc_t_spec = gridView5.GetFocusedRowCellValue(colgmc_t_spec4).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgmc_t_colorNo4))) {
                gmc_t_colorNo = gridView5.GetFocusedRowCellValue(colgmc_t_colorNo4).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgsd_d_num2))) {
                gsd_d_num = decimal.Parse(gridView5.GetFocusedRowCellValue(colgsd_d_num2).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgmid_d_num3))) {
                gmid_d_num_input = decimal.Parse(gridView5.GetFocusedRowCellValue(colgmid_d_num3).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgjf_t_color))) {
                gmc_t_color = gridView5.GetFocusedRowCellValue(colgjf_t_color).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgjf_t_type_code))) {
                gmc_t_type_code = gridView5.GetFocusedRowCellValue(colgjf_t_type_code).ToString();
            }
            // "RL" needs both colour fields on the purchase row and refuses to book while the
            // query below finds income rows still awaiting a colour check.
            if ("RL".Equals(GlobalManager.FactoryName)) {
                if (IsObjectNullOrEmpty(gmc_t_color)) {
                    ShowWarninggMessage("子色号不能为空");
                    return;
                }
                if (IsObjectNullOrEmpty(gmc_t_type_code)) {
                    ShowWarninggMessage("主色号不能为空");
                    return;
                }
                string info = string.Empty;
                // Selects unexamined income detail rows (gmid_d_examineTime null) with positive
                // quantity whose type is '表线' with purchase quantity at least 10 or '底布' with
                // purchase quantity at least 50, limited by the income date condition in the where
                // clause.
                DataSet dsStock = GlobalManager.GetDataSetFromDB("select gh_material_incomedetail.gmc_t_type,gmi_da_income,gh_material_incomedetail.gmc_t_name,gh_material_incomedetail.gmc_t_spec,gh_material_incomedetail.gmc_t_colorNo,gh_material_incomedetail.gmid_t_lotnumber,gh_material_incomedetail.gmid_d_num,gh_material_incomedetail.gmc_t_unit from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id left outer join gh_stock_detail on gh_stock_detail.gsd_a_id = gh_material_incomedetail.gsd_a_id where gh_material_income.gmi_da_income <= getDate() and gh_material_income.gmi_da_income >= dateadd(day,-3,getDate()) and gmid_d_examineTime is null and ((gh_material_incomedetail.gmc_t_type = '表线' and gh_stock_detail.gsd_d_num >= 10) or (gh_material_incomedetail.gmc_t_type = '底布' and gh_stock_detail.gsd_d_num >= 50)) and gh_material_incomedetail.gmid_d_num > 0 ", "ColorConfirm");
                foreach (DataRow row in dsStock.Tables["ColorConfirm"].Rows) {
                    DateTime gmi_da_income = GlobalManager.PDateTime(row["gmi_da_income"]);
                    string gmc_t_name = GlobalManager.PStr(row["gmc_t_name"]);
                    string gmc_t_spec_data = GlobalManager.PStr(row["gmc_t_spec"]);
                    string gmc_t_colorNo_data = GlobalManager.PStr(row["gmc_t_colorNo"]);
                    string gmid_t_lotnumber = GlobalManager.PStr(row["gmid_t_lotnumber"]);
                    decimal gmid_d_num_data = GlobalManager.PNumber(row["gmid_d_num"]);
                    string gmc_t_unit = GlobalManager.PStr(row["gmc_t_unit"]);
                    // Builds one line per row as date, name, spec, colour, 缸号 lot, 入库 quantity and
                    // unit, joined with CRLF.
                    if (gmid_d_num_data > new decimal(0)) {
                        info = info + gmi_da_income.ToString("yyyy-MM-dd") + " " + gmc_t_name + " " + gmc_t_spec_data + " " + gmc_t_colorNo_data + " 缸号" + gmid_t_lotnumber + " 入库" + gmid_d_num_data.ToString() + gmc_t_unit + '\r' + '\n';
                    }
                }
                // Any listed row blocks this booking and shows the whole list with a closing
                // request to judge the colour.
                if (!GlobalManager.IsObjectNullOrEmpty(info)) {
                    info += "需要判定颜色";
                    GlobalManager.ShowWarninggMessage(info);
                    return;
                }
            } 
            // Already-booked plus new quantity is compared with the purchase quantity, e.g.
            // ordered 100, booked 80, now 35 gives 115 > 100, so the user must confirm; answering
            // No returns before any insert.
            if (gmid_d_num_input + gmid_d_num_current > gsd_d_num && DialogResult.Yes != ShowYesNoDialogBox("入库数量大于采购数量，确定入库？")) {
                return;
            } 
            // Takes one id from the sequence for the header row; every detail row inserted below
            // points at this same id.
            int gmi_a_id = GetNextSeqId("gh_material_income_seq", 1);
            // Header is dated with the server date as yyyy-mm-dd text (style 23), verify state 1,
            // and the current user as both principal and minister.
            ExecuteUpdate("insert into gh_material_income(gmi_a_id,gmi_t_code,gmi_da_income,gpc_a_id,gsl_a_id,gmi_t_principal,gmi_t_minister,gmi_i_verify_state,gmi_t_remark) values('" + gmi_a_id.ToString() + "','" + EscapeSql(gsi_t_code) + "',convert(varchar(100),getDate(),23),'" + gpc_a_id.ToString() + "',1,'" + EscapeSql(GlobalManager.UserName) + "','" + EscapeSql(GlobalManager.UserName) + "',1,'" + EscapeSql(textEdit_incomeRemark.Text) + " " + EscapeSql(gsi_t_code) + "')");
            // One detail row per quantity part, each re-parsed from the normalised text, so
            // "10,20,5" inserts three rows that share the lot number and store position.
            foreach (string gmid_d_num_tem in gmid_d_num.Split(',')) {
                decimal gmid_d_num_tem_decimal = new decimal(0);
                decimal.TryParse(gmid_d_num_tem, out gmid_d_num_tem_decimal);
                // Copies catalogue and purchase columns from the single stock detail row with this
                // gsd_a_id (top 1), adding the typed lot, quantity (also used as pay quantity),
                // store position and remark, with price and sum 0 and print state 0 so the row is
                // picked up by label printing.
                ExecuteUpdate("insert into gh_material_incomedetail(gmi_a_id,gpc_a_id,gpc_t_name,gsi_a_id,gsi_t_code,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmid_t_lotNumber,gmid_d_num,gci_a_id,gmid_d_price,gmid_d_sum,gmid_da_todate,gsd_d_num,gmid_d_paynum,gsd_a_id,gmid_t_storePosition,gmc_t_code,gmid_i_printState,gmid_t_printPeople,gmid_d_printTime,gmid_t_lotNumberQuestion) select top 1 " + gmi_a_id.ToString() + " as gmi_a_id,gh_stock_input.gpc_a_id,gh_provide_catalogue.gpc_t_name,gh_stock_input.gsi_a_id,gsi_t_code,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,'" + EscapeSql(gmid_t_lotNumber_textEdit.Text) + "' as gmid_t_lotNumber,'" + gmid_d_num_tem_decimal.ToString() + "' as gmid_d_num,1 as gci_a_id,0 as gmid_d_price,0 as gmid_d_sum,convert(varchar(100),getDate(),23) as gmid_da_todate,gsd_d_num,'" + gmid_d_num_tem_decimal.ToString() + "' as gmid_d_paynum,gsd_a_id,'" + EscapeSql(gmid_t_storePosition_comboBoxEdit.Text) + "' as gmid_t_storePosition,gmc_t_code,0 as gmid_i_printState,null as gmid_t_printPeople,null as gmid_d_printTime,'" + EscapeSql(textEdit_incomeRemark.Text) + "' from gh_stock_input left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id left outer join gh_provide_catalogue on gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id where gh_stock_detail.gsd_a_id = " + gsd_a_id.ToString());
            } 
            // Gives every detail row still lacking a barcode the value 10000000 + its own id, e.g.
            // id 42 gets 10000042; this covers the rows just inserted and any earlier row without
            // one.
            ExecuteUpdate("update gh_material_incomedetail set gmid_t_incomeBarcode = (10000000 + gmid_a_id) where gmid_t_incomeBarcode is null");
            // Writes the new booked total into the grid cell before the refresh, so the value
            // shown for this row includes the quantities just booked.
            gridView5.SetFocusedRowCellValue(colgmid_d_num3, gmid_d_num_input + gmid_d_num_current);
            FreshMaterialIncomeData();
            ShowMessage("入库成功");
            gmid_d_num_textEdit.Text = string.Empty;
            // After a successful "RL" booking, sales staff who asked for this colour are notified;
            // colours containing "本白" are skipped.
            if ("RL".Equals(GlobalManager.FactoryName)) {
                if (!gmc_t_colorNo.Contains("本白")) {
                    int gpma_a_id = -1;
                    string gpma_t_updatePeople = string.Empty;
                    string gpma_t_factory = string.Empty;
                    string gpma_t_spec = string.Empty;
                    string gpma_t_colorNo = string.Empty;
                    // Finds up to ten newest requests with exactly this colour number, updated in
                    // the last 30 days, not yet marked as received, and of type empty, '采购' or
                    // '捞色'.
                    DataSet dsApply = GetDataSetFromDB("select top 10 gpma_a_id,gpma_t_updatePeople,gpma_t_factory,gpma_t_spec,gpma_t_colorNo from gh_purchaseMaterial_apply where gpma_t_colorNo = '" + EscapeSql(gmc_t_colorNo) + "' and gpma_d_update >= dateadd(day,-30,getDate()) and isnull(gpma_i_incomeStock_state,0) = 0 and (gpma_t_applyType is null or gpma_t_applyType = '' or gpma_t_applyType = '采购' or gpma_t_applyType = '捞色') order by gpma_a_id desc", "PurchaseMaterialApply");
                    // When the exact colour finds nothing and contains a hyphen, retries with a
                    // substring match on the last segment, e.g. "A-B-123" searches for "123".
                    if (gmc_t_colorNo.Contains("-") && dsApply.Tables[0].Rows.Count == 0) {
                        string[] colors = gmc_t_colorNo.Split('-');
                        dsApply = GetDataSetFromDB("select top 10 gpma_a_id,gpma_t_updatePeople,gpma_t_factory,gpma_t_spec,gpma_t_colorNo from gh_purchaseMaterial_apply where gpma_t_colorNo like '%" + EscapeSql(colors[colors.Length - 1]) + "%' and gpma_d_update >= dateadd(day,-30,getDate()) and isnull(gpma_i_incomeStock_state,0) = 0 and (gpma_t_applyType is null or gpma_t_applyType = '' or gpma_t_applyType = '采购' or gpma_t_applyType = '捞色') order by gpma_a_id desc", "PurchaseMaterialApply");
                    }
                    // Each matching request is handled on its own; fields read from a row keep the
                    // previous row's value when the current cell is empty.
                    foreach (DataRow row in dsApply.Tables["PurchaseMaterialApply"].Rows) {
                        if (!IsObjectNullOrEmpty(row["gpma_a_id"])) {
                            gpma_a_id = int.Parse(row["gpma_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(row["gpma_t_updatePeople"])) {
                            gpma_t_updatePeople = row["gpma_t_updatePeople"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(row["gpma_t_factory"])) {
                            gpma_t_factory = row["gpma_t_factory"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(row["gpma_t_spec"])) {
                            gpma_t_spec = row["gpma_t_spec"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(row["gpma_t_colorNo"])) {
                            gpma_t_colorNo = row["gpma_t_colorNo"].ToString();
                        }
                        // Sends without asking when the booked spec equals the requested spec;
                        // otherwise the user sees the requested spec and chooses whether to
                        // notify.
                        if (gmc_t_spec.Equals(gpma_t_spec) || DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("业务员申请打样的规格是" + gpma_t_spec + "，是否发送通知消息？")) {
                            // Marks the request received with the server time so later bookings of
                            // the same colour no longer find it.
                            ExecuteUpdate("update gh_purchaseMaterial_apply set gpma_i_incomeStock_state = 1,gpma_d_incomeStock = getDate() where gpma_a_id = " + gpma_a_id.ToString());
                            string info = gpma_t_factory + " " + gpma_t_spec + " " + gpma_t_colorNo + " " + GlobalManager.GetServerTime().ToString("yyyy-MM-dd") + "已入库，请下发打样单";
                            // The message stores the current user as sender and the requester
                            // (gpma_t_updatePeople) in gpm_t_machine, with department '精益刺绣',
                            // state 1 and parent 0.
                            GlobalManager.ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine,gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id) values(getDate(),'" + EscapeSql(GlobalManager.UserName) + "','精益刺绣','" + EscapeSql(gpma_t_updatePeople) + "','','','" + EscapeSql(info) + "',1,0)");
                        }
                    }
                }
            }
            // Returns focus to the quantity box for the next entry.
            gmid_d_num_textEdit.Focus();
        }

        /// <summary>
        /// Set to true only around the second Print call for the same detail row, so the page being
        /// drawn can tell an examine label from a normal receiving label.
        /// </summary>
        private bool isPrintExamineLabel = false;

        /// <summary>
        /// Prints labels for every not-yet-printed detail row whose header income date equals the
        /// chosen date.
        /// </summary>
        private void simpleButton_incomeMaterialPrintLabel_Click(object sender, EventArgs e) {
            if (DialogResult.Yes == ShowYesNoDialogBox("确定打印标签？")) {
                // Uses the end date of the form's date range, or defaultEndTime when that editor
                // is empty.
                DateTime income_time = defaultEndTime;
                if (com_dateEdit_end.EditValue != null) {
                    income_time = com_dateEdit_end.DateTime;
                }
                if ("LC".Equals(GlobalManager.FactoryName)) {
                    printDocument1.DocumentName = "标签打印";
                    PrintDialog printDialog = new PrintDialog();
                    printDialog.Document = printDocument1;
                    // Sets a custom paper size from GetWidth(100) by GetWidth(80) as the default
                    // before the dialog opens.
                    PaperSize paperSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(100), GlobalManager.GetWidth(80));
                    if ("LC".Equals(GlobalManager.FactoryName)) {
                        paperSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(100), GlobalManager.GetWidth(80));
                    }
                    paperSize.RawKind = 150;
                    printDocument1.DefaultPageSettings.PaperSize = paperSize;
                    // Nothing prints and no rows are queried if the user cancels the print dialog;
                    // the refresh and success message below still run.
                    if (DialogResult.OK == printDialog.ShowDialog()) {
                        // If the chosen printer offers a paper named "barcx", it replaces the
                        // custom size; with several matches the last one wins.
                        foreach (PaperSize ps in printDocument1.PrinterSettings.PaperSizes) {
                            if (ps.PaperName == "barcx") {
                                printDocument1.DefaultPageSettings.PaperSize = ps;
                            }
                        }
                        // The where clause keeps only rows whose print state is null or 0, and
                        // ordering by detail id prints labels in booking order.
                        DataSet dsIncome = GetDataSetFromDB("select gh_material_incomedetail.gmi_a_id,gh_material_incomedetail.gmid_a_id,gh_material_incomedetail.gmid_n_qualityScore,gh_material_incomedetail.gmc_t_type,gh_material_incomedetail.gmid_i_printState from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id where gh_material_income.gmi_da_income = '" + income_time.ToString("yyyy-MM-dd") + "' and isnull(gh_material_incomedetail.gmid_i_printState,0) = 0 order by gh_material_incomedetail.gmid_a_id", "MaterialIncome");
                        foreach (DataRow row in dsIncome.Tables["MaterialIncome"].Rows) {
                            decimal qualityScore = 0;
                            string gmc_t_type = string.Empty;
                            int gmid_i_printState = -1;
                            if (!IsObjectNullOrEmpty(row["gmid_n_qualityScore"])) {
                                qualityScore = decimal.Parse(row["gmid_n_qualityScore"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(row["gmc_t_type"])) {
                                gmc_t_type = row["gmc_t_type"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(row["gmid_i_printState"])) {
                                gmid_i_printState = int.Parse(row["gmid_i_printState"].ToString());
                            }
                            // Each qualifying row gets one receiving label; a '底布' row with a
                            // quality score above zero also gets a second label printed with
                            // isPrintExamineLabel set to true.
                            if (!IsObjectNullOrEmpty(row["gmid_a_id"]) && gmid_i_printState < 1) {
                                gmid_a_id_print = int.Parse(row["gmid_a_id"].ToString());
                                printDocument1.Print();
                                if (qualityScore > new decimal(0) && "底布".Equals(gmc_t_type)) {
                                    isPrintExamineLabel = true;
                                    printDocument1.Print();
                                    // Resetting the flag right after the extra print keeps the
                                    // next row's first label a normal one.
                                    isPrintExamineLabel = false;
                                }
                            }
                        }
                    }
                } else if ("SR".Equals(GlobalManager.FactoryName)) {
                    // Same unprinted-rows query as the "LC" path, but each label is produced by
                    // PrintIncomeMaterialBarcode with the detail id.
                    DataSet dsIncome = GetDataSetFromDB("select gh_material_incomedetail.gmi_a_id,gh_material_incomedetail.gmid_a_id,gh_material_incomedetail.gmid_n_qualityScore,gh_material_incomedetail.gmc_t_type,gh_material_incomedetail.gmid_i_printState from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id where gh_material_income.gmi_da_income = '" + income_time.ToString("yyyy-MM-dd") + "' and isnull(gh_material_incomedetail.gmid_i_printState,0) = 0 order by gh_material_incomedetail.gmid_a_id", "MaterialIncome");
                    foreach (DataRow row in dsIncome.Tables["MaterialIncome"].Rows) {
                        int gmid_a_id = -1;
                        int gmid_i_printState = -1;
                        decimal qualityScore = 0;
                        string gmc_t_type = string.Empty;
                        if (!IsObjectNullOrEmpty(row["gmid_a_id"])) {
                            gmid_a_id = int.Parse(row["gmid_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(row["gmid_i_printState"])) {
                            gmid_i_printState = int.Parse(row["gmid_i_printState"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(row["gmid_n_qualityScore"])) {
                            qualityScore = decimal.Parse(row["gmid_n_qualityScore"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(row["gmc_t_type"])) {
                            gmc_t_type = row["gmc_t_type"].ToString();
                        }
                        // Rows without a detail id (left join gaps) are skipped because gmid_a_id
                        // stays -1.
                        if (gmid_a_id > -1 && gmid_i_printState < 1) {
                            PrintIncomeMaterialBarcode(gmid_a_id);
                        }
                    }
                } else if ("RL".Equals(GlobalManager.FactoryName)) {
                    // Identical to the "SR" path; any other factory name skips printing and goes
                    // straight to the refresh.
                    DataSet dsIncome = GetDataSetFromDB("select gh_material_incomedetail.gmi_a_id,gh_material_incomedetail.gmid_a_id,gh_material_incomedetail.gmid_n_qualityScore,gh_material_incomedetail.gmc_t_type,gh_material_incomedetail.gmid_i_printState from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id where gh_material_income.gmi_da_income = '" + income_time.ToString("yyyy-MM-dd") + "' and isnull(gh_material_incomedetail.gmid_i_printState,0) = 0 order by gh_material_incomedetail.gmid_a_id", "MaterialIncome");
                    foreach (DataRow row in dsIncome.Tables["MaterialIncome"].Rows) {
                        int gmid_a_id = -1;
                        int gmid_i_printState = -1;
                        decimal qualityScore = 0;
                        string gmc_t_type = string.Empty;
                        if (!IsObjectNullOrEmpty(row["gmid_a_id"])) {
                            gmid_a_id = int.Parse(row["gmid_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(row["gmid_i_printState"])) {
                            gmid_i_printState = int.Parse(row["gmid_i_printState"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(row["gmid_n_qualityScore"])) {
                            qualityScore = decimal.Parse(row["gmid_n_qualityScore"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(row["gmc_t_type"])) {
                            gmc_t_type = row["gmc_t_type"].ToString();
                        }
                        if (gmid_a_id > -1 && gmid_i_printState < 1) {
                            PrintIncomeMaterialBarcode(gmid_a_id);
                        }
                    }
                }
                // Reloads the income data so the grid shows the print states as they are after
                // this run.
                FreshMaterialIncomeData();
                ShowMessage("打印成功");
            }
        }
    }
}
