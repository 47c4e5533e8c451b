/*
 * Runs the receipt screen. The lower panel checks a new receipt and inserts it into
 * wk_product_inout. The upper grid lists receipts by input date and, without AllowAllQuery, only
 * the current user's rows. Saving, reprinting and both correction menu items push an "id,copies"
 * string onto printList. A one-second timer drains that queue one entry at a time, reloading the
 * row and printing a label with a QR code. The material-type combo refills the unit,
 * colour-number, shelf, spec, colour and factory choices and decides which fields are shown and
 * required.
 */
using kanban.Common;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Timers;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    public partial class FrmProductIncome : Common.ComBaseForm
    {
        /// <summary>
        /// Holds the latest query result. Each query replaces it and rebinds the grid to its first
        /// table, so DeleteRow and SetFocusedRowCellValue change only this copy until the next
        /// query.
        /// </summary>
        DataSet listDataSource = new DataSet();

        System.Media.SoundPlayer sndPlayerOk = new System.Media.SoundPlayer("ok.wav");

        /// <summary>
        /// Fires every 1000 ms once enabled in Load, and each tick calls AutoPrint. No
        /// SynchronizingObject is set, so Elapsed is raised on a thread-pool thread, not the UI
        /// thread.
        /// </summary>
        private System.Timers.Timer oTimer = new System.Timers.Timer(1000);

        /// <summary>
        /// Print queue of strings shaped "wpio_a_id,copies", e.g. "12345,1". The receipt, reprint
        /// and both correction handlers append to it, and AutoPrint reads and removes only the
        /// head.
        /// </summary>
        ArrayList printList = ArrayList.Synchronized(new ArrayList());

        /// <summary>
        /// Set while AutoPrint works on an entry, so a tick that arrives before the previous print
        /// finished returns at once instead of starting the same head entry again.
        /// </summary>
        private bool isPrinting = false;

        public FrmProductIncome()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' SQL literal: O'Neil becomes
        /// O''Neil, and null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Starts the print timer and presets the entry date, the factory text and a three-month
        /// query window.
        /// </summary>
        private void FrmProductIncome_Load(object sender, EventArgs e)
        {
            oTimer.Elapsed += new ElapsedEventHandler(AutoPrint);
            oTimer.AutoReset = true;
            oTimer.Enabled = true;

            // Formatting Now as yyyy-MM-dd and parsing it back drops the time of day, giving today
            // at 00:00. Changing this editor also fires its EditValueChanged handler, which fills
            // the lot from the date.
            wpio_d_input_dateEdit.DateTime = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));

            wpl_t_factory_comboBoxEdit.Text = "示例厂家";

            // The list opens on the last three months: start is today at midnight minus three
            // months, end is today at midnight.
            dateEdit_startDate.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-3);
            dateEdit_endDate.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Runs after Load, so the first query and the default type happen once the controls and
        /// dates are set up.
        /// </summary>
        private void FrmProductIncome_Shown(object sender, EventArgs e)
        {
            // Null sender and args are fine here because the query handler reads neither.
            simpleButton_query_Click(null, null);

            // The designer sets the check box to checked before attaching CheckedChanged, so this
            // call applies the matching background colour for that initial state.
            checkEdit_autoPrint_CheckedChanged(null, null);

            // Presets yarn as the material type and puts the cursor there for entry.
            wpl_t_type_comboBoxEdit.Text = "纱线";
            wpl_t_type_comboBoxEdit.Focus();
        }

        /// <summary>
        /// Reloads the grid with '仓库入库' rows whose input date lies in the chosen range, newest
        /// wpio_a_id first. This is the same type the receipt insert writes.
        /// </summary>
        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            if (!AllowQuery)
            {
                Common.GM.ShowWarninggMessage("没有查询权限");
                return;
            }

            // Wide fallback bounds for an empty date box, so an empty start or end leaves that
            // side of the range effectively open.
            DateTime dateStart = new DateTime(1901, 1, 1);
            DateTime dateEnd = new DateTime(2901, 1, 1);
            if (!Common.GM.IsObjectNullOrEmpty(dateEdit_startDate.Text))
            {
                dateStart = dateEdit_startDate.DateTime;
            }
            if (!Common.GM.IsObjectNullOrEmpty(dateEdit_endDate.Text))
            {
                dateEnd = dateEdit_endDate.DateTime;
            }

            string otherWhere = string.Empty;
            // Users without AllowAllQuery see only rows they entered themselves. The user name
            // goes through SqlText before being spliced in.
            if (!AllowAllQuery)
            {
                otherWhere += " and wpio_t_updatePeople = '" + SqlText(Common.GM.UserName) + "'";
            }

            //=========================================================

            listDataSource = Common.GM.GetDataSetFromDB("select wpio_a_id,wpio_t_updatePeople,wpio_d_updateTime,wpio_d_input,wpio_t_type,wpio_t_sheetCode,wcl_t_shortName,wpo_t_type,wpo_t_sheetCode,wpl_t_spec,wpl_t_itemNo,wpio_n_incomeNum,wpio_t_unit,wpio_n_num_01,wpl_t_type,wpl_t_color,wpio_t_text_01,wpio_t_lotnumber,wpio_t_storePosition,wpl_t_factory,wpio_t_remark,wpio_t_barcode from wk_product_inout where wpio_d_input >= '" + dateStart.ToString("yyyy-MM-dd") + "' and wpio_d_input <= '" + dateEnd.ToString("yyyy-MM-dd") + "' and wpio_t_type = '仓库入库' " + otherWhere + " order by wpio_a_id desc ", "List");
            // Both bounds in the query are yyyy-MM-dd strings compared inclusively, so the end day
            // itself is listed.
            gridControl1.DataSource = listDataSource.Tables[0];
        }

        /// <summary>
        /// Validates the entry panel, inserts one receipt row, optionally queues its label, and
        /// refreshes the list.
        /// </summary>
        private void simpleButton_income_Click(object sender, EventArgs e)
        {
            if (!AllowAdd)
            {
                Common.GM.ShowWarninggMessage("没有入库权限");
                return;
            }

            //获取数据库时间
            DateTime dateServer = Common.GM.GetServerTime();

            // These six editors are upper-cased before any check, so the upper-case form is what
            // gets checked, saved and printed. Type and unit are left as typed.
            wpl_t_spec_comboBoxEdit.Text = wpl_t_spec_comboBoxEdit.Text.ToUpper();
            wpl_t_itemNo_comboBoxEdit.Text = wpl_t_itemNo_comboBoxEdit.Text.ToUpper();
            wpl_t_color_comboBoxEdit.Text = wpl_t_color_comboBoxEdit.Text.ToUpper();
            wpio_t_text_01_comboBoxEdit.Text = wpio_t_text_01_comboBoxEdit.Text.ToUpper();
            wpio_t_lotnumber_comboBoxEdit.Text = wpio_t_lotnumber_comboBoxEdit.Text.ToUpper();
            wpio_t_storePosition_comboBoxEdit.Text = wpio_t_storePosition_comboBoxEdit.Text.ToUpper();

            // Checks run in a fixed order and stop at the first failure with one warning. The type
            // must be one of the combo's own items: 纱线, 网布, 水溶纸 or 其他.
            if (Common.GM.IsObjectNullOrEmpty(wpl_t_type_comboBoxEdit.Text))
            {
                Common.GM.ShowWarninggMessage("物料类型不能为空");
                return;
            }
            else if (!wpl_t_type_comboBoxEdit.Properties.Items.Contains(wpl_t_type_comboBoxEdit.Text))
            {
                Common.GM.ShowWarninggMessage("物料类型不在范围内");
                return;
            }
            else if (Common.GM.IsObjectNullOrEmpty(wpio_d_input_dateEdit.Text))
            {
                Common.GM.ShowWarninggMessage("入库日期不能为空");
                return;
            }
            else if (wpio_d_input_dateEdit.DateTime < dateServer.AddDays(-300) || wpio_d_input_dateEdit.DateTime > dateServer)
            {
                // The date must lie between 300 days before the server time and the server time.
                // The editor holds midnight, so today passes and tomorrow fails. 299 days back
                // passes, but 300 days back fails unless the server clock reads exactly midnight.
                Common.GM.ShowWarninggMessage("入库日期不在范围内");
                return;
            }
            else if (Common.GM.IsObjectNullOrEmpty(wpl_t_spec_comboBoxEdit.Text))
            {
                Common.GM.ShowWarninggMessage("规格不能为空");
                return;
            }
            else if ("纱线".Equals(wpl_t_type_comboBoxEdit.Text) || "网布".Equals(wpl_t_type_comboBoxEdit.Text))
            {
                // Yarn and mesh also need colour number, colour and dye-works colour number. Other
                // types skip these three, matching the fields the type handler hides for them.
                if (Common.GM.IsObjectNullOrEmpty(wpl_t_itemNo_comboBoxEdit.Text))
                {
                    Common.GM.ShowWarninggMessage("色号不能为空");
                    return;
                }
                else if (Common.GM.IsObjectNullOrEmpty(wpl_t_color_comboBoxEdit.Text))
                {
                    Common.GM.ShowWarninggMessage("颜色不能为空");
                    return;
                }
                else if (Common.GM.IsObjectNullOrEmpty(wpio_t_text_01_comboBoxEdit.Text))
                {
                    Common.GM.ShowWarninggMessage("染厂色号不能为空");
                    return;
                }
            }
            // The lot check runs for every type. Its message uses labelControl6's current caption,
            // which the type handler switches between 缸号 and 批号.
            if (Common.GM.IsObjectNullOrEmpty(wpio_t_lotnumber_comboBoxEdit.Text))
            {
                Common.GM.ShowWarninggMessage(labelControl6.Text + "不能为空");
                return;
            }
            else if (Common.GM.IsObjectNullOrEmpty(wpio_t_storePosition_comboBoxEdit.Text))
            {
                Common.GM.ShowWarninggMessage("货架号不能为空");
                return;
            }
            else if (Common.GM.IsObjectNullOrEmpty(wpio_n_incomeNum_textEdit.Text))
            {
                // The quantity editor's RegEx mask allows at most eight integer digits and three
                // decimals, so only emptiness is checked here. The text is stored as typed.
                Common.GM.ShowWarninggMessage("入库数量不能为空");
                return;
            }
            else if (Common.GM.IsObjectNullOrEmpty(wpio_t_unit_comboBoxEdit.Text))
            {
                Common.GM.ShowWarninggMessage("单位不能为空");
                return;
            }
            else if (!"其他".Equals(wpl_t_type_comboBoxEdit.Text) && !wpio_t_unit_comboBoxEdit.Properties.Items.Contains(wpio_t_unit_comboBoxEdit.Text))
            {
                // Except for 其他, the unit must be one of the combo's items: KG for yarn, 米 for
                // mesh and 水溶纸. For 其他 that list is empty, so any non-empty unit passes.
                Common.GM.ShowWarninggMessage("单位不在范围内");
                return;
            }
            else if (Common.GM.IsObjectNullOrEmpty(wpl_t_factory_comboBoxEdit.Text))
            {
                Common.GM.ShowWarninggMessage("厂家不能为空");
                return;
            }
            //=========================================================

            int wcl_a_id = -1;
            // The wcl_ and wpo_ columns, wpl_a_id, wpl_t_code and wpl_t_class are always written
            // as -1 or empty from this screen. Only the wpl_ fields read from the editors carry
            // entered values.
            int wpo_a_id = -1;
            string wcl_t_code = string.Empty;
            string wcl_t_name = string.Empty;
            string wcl_t_shortName = string.Empty;
            string wpo_t_type = string.Empty;
            string wpo_t_sheetCode = string.Empty;
            int wpl_a_id = -1;
            string wpl_t_type = wpl_t_type_comboBoxEdit.Text;
            string wpl_t_code = string.Empty;
            string wpl_t_spec = wpl_t_spec_comboBoxEdit.Text;
            string wpl_t_itemNo = wpl_t_itemNo_comboBoxEdit.Text;
            string wpl_t_factory = wpl_t_factory_comboBoxEdit.Text;
            string wpl_t_class = string.Empty;
            string wpl_t_color = wpl_t_color_comboBoxEdit.Text;
            string text_01 = wpio_t_text_01_comboBoxEdit.Text;

            //=========================================================

            string myCode = Common.GM.GetSheetNewSequenceCode("产品入出库");
            string wpio_t_sheetCode = Common.GM.GetSheetNewMonthDayCode("仓库入库单号");
            string wpio_d_input = wpio_d_input_dateEdit.DateTime.ToString("yyyy-MM-dd");
            string wpio_n_incomeNum = wpio_n_incomeNum_textEdit.Text;
            string wpio_t_unit = wpio_t_unit_comboBoxEdit.Text;
            // Fixed routing for every receipt from this screen: stored in 仓库, coming from 生产车间,
            // going to 仓库.
            string wpio_t_storage = "仓库";
            string wpio_t_storePosition = wpio_t_storePosition_comboBoxEdit.Text;
            string wpio_t_source = "生产车间";
            string wpio_t_destination = "仓库";
            string wpio_t_barcode = wpio_t_sheetCode;
            string wpio_t_lotnumber = wpio_t_lotnumber_comboBoxEdit.Text;
            string wpio_t_remark = wpio_t_remark_textEdit.Text;

            // wpio_d_updateTime comes from the database's getDate(), and the input date is the
            // chosen day as yyyy-MM-dd. Editor text passes through SqlText, while the generated
            // codes and fixed strings are spliced in directly.
            Common.GM.ExecuteUpdate("insert into wk_product_inout(wpio_a_id,wpio_t_updatePeople,wpio_d_updateTime,wpio_d_input,wpio_t_type,wpio_t_sheetCode,wpo_a_id,wcl_a_id,wcl_t_code,wcl_t_name,wcl_t_shortName,wpo_t_type,wpo_t_sheetCode,wpl_a_id,wpl_t_type,wpl_t_code,wpl_t_spec,wpl_t_itemNo,wpl_t_factory,wpl_t_class,wpl_t_color,wpio_t_storage,wpio_t_storePosition,wpio_t_source,wpio_t_destination,wpio_t_barcode,wpio_t_lotnumber,wpio_n_incomeNum,wpio_t_unit,wpio_t_remark,wpio_t_text_01) values('" + myCode + "','" + SqlText(Common.GM.UserName) + "',getDate(),'" + wpio_d_input + "','仓库入库','" + wpio_t_sheetCode + "','" + wpo_a_id + "'," + wcl_a_id + ",'" + wcl_t_code + "','" + wcl_t_name + "','" + wcl_t_shortName + "','" + wpo_t_type + "','" + wpo_t_sheetCode + "'," + wpl_a_id + ",'" + SqlText(wpl_t_type) + "','" + wpl_t_code + "','" + SqlText(wpl_t_spec) + "','" + SqlText(wpl_t_itemNo) + "','" + SqlText(wpl_t_factory) + "','" + wpl_t_class + "','" + SqlText(wpl_t_color) + "','" + wpio_t_storage + "','" + SqlText(wpio_t_storePosition) + "','" + wpio_t_source + "','" + wpio_t_destination + "','" + wpio_t_barcode + "','" + SqlText(wpio_t_lotnumber) + "','" + SqlText(wpio_n_incomeNum) + "','" + SqlText(wpio_t_unit) + "','" + SqlText(wpio_t_remark) + "','" + SqlText(text_01) + "')");

            // Queued only when 同步打印标签 is ticked. AutoPrint reads the row back by myCode on a later
            // tick, so the insert has to come before this.
            if (checkEdit_autoPrint.Checked)
            {
                printList.Add(myCode + ",1");
            }

            // Requery so the new row shows at the top of the newest-first list.
            simpleButton_query_Click(null, null);

            Common.GM.ShowMessage("入库成功");

            // Clears only the per-item fields. Type, spec, date, lot, shelf, unit, factory and
            // remark stay filled for the next receipt.
            wpl_t_itemNo_comboBoxEdit.Text = string.Empty;
            wpl_t_color_comboBoxEdit.Text = string.Empty;
            wpio_t_text_01_comboBoxEdit.Text = string.Empty;
            wpio_n_incomeNum_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// Timer callback that prints the head of printList. It splits the entry, reloads that
        /// receipt row, builds a QR image and label text, and prints the requested number of
        /// copies.
        /// </summary>
        public void AutoPrint(object source, System.Timers.ElapsedEventArgs e)
        {
            lock (printList.SyncRoot)
            {
                if (isPrinting || printList.Count == 0)
                {
                    return;
                }
                isPrinting = true;
            }

            if (printList.Count > 0)
            {
                try
                {
                    // An entry without exactly one comma skips printing but is still removed,
                    // because RemoveAt runs whether or not the entry was valid.
                    string[] printInfo = printList[0].ToString().Split(',');
                    if (printInfo.Length == 2)
                    {
                        string wpio_a_id = printInfo[0];
                        // If the count is not numeric, int.Parse throws and the catch shows a
                        // warning and removes the entry, so it is not tried again on every tick.
                        int printCount = int.Parse(printInfo[1]);

                        string wpio_t_barcode = string.Empty;
                        string wpl_t_spec = string.Empty;
                        string wpl_t_itemNo = string.Empty;
                        string wpl_t_color = string.Empty;
                        string wpio_t_text_01 = string.Empty;
                        string wpio_t_lotnumber = string.Empty;
                        string wpio_t_storePosition = string.Empty;
                        decimal wpio_n_incomeNum = 0;
                        string wpio_t_unit = string.Empty;
                        string wpl_t_factory = string.Empty;
                        string wpio_t_remark = string.Empty;

                        // Reloads the row by id rather than using the grid. A label queued after a
                        // quantity or remark change therefore prints the saved values.
                        DataSet mDataSetAll = GM.GetDataSetFromDB("select wpio_a_id,wpio_t_updatePeople,wpio_d_updateTime,wpio_d_input,wpio_t_type,wpio_t_sheetCode,wcl_t_shortName,wpo_t_type,wpo_t_sheetCode,wpl_t_spec,wpl_t_itemNo,wpio_n_incomeNum,wpio_t_unit,wpio_n_num_01,wpl_t_type,wpl_t_color,wpio_t_text_01,wpio_t_lotnumber,wpio_t_storePosition,wpl_t_factory,wpio_t_remark,wpio_t_barcode from wk_product_inout where wpio_t_type = '仓库入库' and wpio_a_id = '" + wpio_a_id + "' order by wpio_a_id desc ", "List");
                        // If the id is not found, e.g. the row was deleted before its turn, the
                        // fields keep their empty or zero defaults and the label is built from
                        // those.
                        if (mDataSetAll.Tables[0].Rows.Count > 0)
                        {
                            DataRow dataRow = mDataSetAll.Tables[0].Rows[0];

                            wpio_t_barcode = GM.PStr(dataRow["wpio_t_barcode"]);
                            wpl_t_spec = GM.PStr(dataRow["wpl_t_spec"]);
                            wpl_t_itemNo = GM.PStr(dataRow["wpl_t_itemNo"]);
                            wpl_t_color = GM.PStr(dataRow["wpl_t_color"]);
                            wpio_t_text_01 = GM.PStr(dataRow["wpio_t_text_01"]);
                            wpio_t_lotnumber = GM.PStr(dataRow["wpio_t_lotnumber"]);
                            wpio_t_storePosition = GM.PStr(dataRow["wpio_t_storePosition"]);
                            wpio_n_incomeNum = GM.PNumber(dataRow["wpio_n_incomeNum"]);
                            wpio_t_unit = GM.PStr(dataRow["wpio_t_unit"]);
                            wpl_t_factory = GM.PStr(dataRow["wpl_t_factory"]);
                            wpio_t_remark = GM.PStr(dataRow["wpio_t_remark"]);
                        }

                        QRCodeEncoder encoder = new QRCodeEncoder();
                        // Byte mode with UTF-8 lets the barcode carry any characters, and scale 2
                        // draws each module as 2×2 pixels. Level H is the highest QR
                        // error-correction level, recovering roughly 30% of a damaged symbol.
                        encoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;      //编码模式
                        encoder.QRCodeScale = 2;  //像素大小
                        encoder.QRCodeVersion = 0; //版本 版本（0-40)
                        encoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.H;   //错误级别
                        Image qrcode = encoder.Encode(wpio_t_barcode, System.Text.Encoding.UTF8);

                        XtraReport_IncomeLabel report1 = new XtraReport_IncomeLabel();

                        // Seven text lines. The quantity uses decimal.Round's default banker's
                        // rounding, so 12.345 prints as 12.34 and 12.355 as 12.36, with the unit
                        // appended directly, e.g. 12.34KG.
                        string contentStr = "规格: " + wpl_t_spec + "\r\n" + "色号: " + wpl_t_itemNo + " " + wpl_t_color + "\r\n" + "染厂色号: " + wpio_t_text_01 + "\r\n" + "缸号: " + wpio_t_lotnumber + "\r\n" + "货架号: " + wpio_t_storePosition + "\r\n" + "入库数量: " + decimal.Round(wpio_n_incomeNum, 2).ToString() + wpio_t_unit + " " + wpl_t_factory + "\r\n" + "备注: " + wpio_t_remark + " " + wpio_t_barcode;
                        report1.SetPrintInfo(contentStr, qrcode);

                        report1.CreateDocument();
                        // CreateDocument builds the pages once. Both PrintingSystem dialogs are
                        // then switched off so printing from the timer callback needs no user
                        // action.
                        report1.PrintingSystem.ShowMarginsWarning = false;
                        report1.PrintingSystem.ShowPrintStatusDialog = false;

                        // Prints the one generated document printCount times. Every producer in
                        // this form queues a count of 1.
                        for (int i = 0; i < printCount; i++)
                        {
                            report1.Print();
                        }
                    }

                    // The head is removed after a full pass, or by the catch below after an
                    // error, so entries print strictly in queue order.
                    printList.RemoveAt(0);
                }
                catch (Exception)
                {
                    printList.RemoveAt(0);
                    Common.GM.ShowWarninggMessage("打印时出错");
                }
                finally
                {
                    // Cleared even after an error so the next tick can carry on.
                    isPrinting = false;
                }
            }
        }

        /// <summary>
        /// Rebuilds the entry panel for the chosen material type. It clears unit, colour number and
        /// shelf, refills their lists per type, reloads the spec, colour and factory suggestions,
        /// and shows or hides the colour fields.
        /// </summary>
        private void wpl_t_type_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            wpio_t_unit_comboBoxEdit.Text = string.Empty;
            wpl_t_itemNo_comboBoxEdit.Text = string.Empty;
            wpio_t_storePosition_comboBoxEdit.Text = string.Empty;
            wpio_t_unit_comboBoxEdit.Properties.Items.Clear();
            wpl_t_itemNo_comboBoxEdit.Properties.Items.Clear();
            wpio_t_storePosition_comboBoxEdit.Properties.Items.Clear();
            if ("纱线".Equals(wpl_t_type_comboBoxEdit.Text))
            {
                // Yarn: unit KG preselected, and colour numbers come from gh_jf_color with SP
                // replaced by UP. Shelves run X{row}-{column}-{layer} over 100 rows × 6 columns ×
                // 5 layers: 3000 entries, X1-1-1 to X100-6-5.
                wpio_t_unit_comboBoxEdit.Properties.Items.Add("KG");
                wpio_t_unit_comboBoxEdit.SelectedIndex = 0;
                DataSet mDataSetAll = GM.GetDataSetFromDB("select replace(gjf_t_color,'SP','UP') as gjf_t_color from gh_jf_color order by replace(gjf_t_color,'SP','UP')", "List");
                foreach (DataRow dataRow in mDataSetAll.Tables[0].Rows)
                {
                    wpl_t_itemNo_comboBoxEdit.Properties.Items.Add(GM.PStr(dataRow["gjf_t_color"]));
                }
                for (int iRackRow = 1; iRackRow <= 100; iRackRow++)
                {
                    for (int iRackColumn = 1; iRackColumn <= 6; iRackColumn++)
                    {
                        for (int iRackLayer = 1; iRackLayer <= 5; iRackLayer++)
                        {
                            wpio_t_storePosition_comboBoxEdit.Properties.Items.Add("X" + iRackRow.ToString() + "-" + iRackColumn.ToString() + "-" + iRackLayer.ToString());
                        }
                    }
                }
            }
            else if ("网布".Equals(wpl_t_type_comboBoxEdit.Text))
            {
                // Mesh: unit 米, and shelves B{row}-1-{layer} over 100 rows × 1 column × 2 layers:
                // 200 entries, B1-1-1 to B100-1-2. No colour-number list is loaded.
                wpio_t_unit_comboBoxEdit.Properties.Items.Add("米");
                wpio_t_unit_comboBoxEdit.SelectedIndex = 0;
                for (int iRackRow = 1; iRackRow <= 100; iRackRow++)
                {
                    for (int iRackColumn = 1; iRackColumn <= 1; iRackColumn++)
                    {
                        for (int iRackLayer = 1; iRackLayer <= 2; iRackLayer++)
                        {
                            wpio_t_storePosition_comboBoxEdit.Properties.Items.Add("B" + iRackRow.ToString() + "-" + iRackColumn.ToString() + "-" + iRackLayer.ToString());
                        }
                    }
                }
            }
            else if ("水溶纸".Equals(wpl_t_type_comboBoxEdit.Text))
            {
                // 水溶纸 gets only the unit 米. 其他 falls through with empty unit and shelf lists, so
                // both are typed by hand.
                wpio_t_unit_comboBoxEdit.Properties.Items.Add("米");
                wpio_t_unit_comboBoxEdit.SelectedIndex = 0;
            }

            // Suggestions are the distinct non-empty values from receipts of the same type entered
            // within the last year of server time, sorted. They are rebuilt on every type change.
            wpl_t_spec_comboBoxEdit.Properties.Items.Clear();
            DataSet mDataSetSpec = GM.GetDataSetFromDB("select distinct wpl_t_spec from wk_product_inout where wpio_t_type = '仓库入库' and wpl_t_type = '" + SqlText(wpl_t_type_comboBoxEdit.Text) + "' and wpio_d_input > dateadd(year,-1,getDate()) and isnull(wpl_t_spec,'') <> '' order by wpl_t_spec ", "List");
            foreach (DataRow dataRow in mDataSetSpec.Tables[0].Rows)
            {
                wpl_t_spec_comboBoxEdit.Properties.Items.Add(GM.PStr(dataRow["wpl_t_spec"]));
            }
            wpl_t_color_comboBoxEdit.Properties.Items.Clear();
            DataSet mDataSetColor = GM.GetDataSetFromDB("select distinct wpl_t_color from wk_product_inout where wpio_t_type = '仓库入库' and wpl_t_type = '" + SqlText(wpl_t_type_comboBoxEdit.Text) + "' and wpio_d_input > dateadd(year,-1,getDate()) and isnull(wpl_t_color,'') <> '' order by wpl_t_color ", "List");
            foreach (DataRow dataRow in mDataSetColor.Tables[0].Rows)
            {
                wpl_t_color_comboBoxEdit.Properties.Items.Add(GM.PStr(dataRow["wpl_t_color"]));
            }
            wpl_t_factory_comboBoxEdit.Properties.Items.Clear();
            DataSet mDataSetFactory = GM.GetDataSetFromDB("select distinct wpl_t_factory from wk_product_inout where wpio_t_type = '仓库入库' and wpl_t_type = '" + SqlText(wpl_t_type_comboBoxEdit.Text) + "' and wpio_d_input > dateadd(year,-1,getDate()) and isnull(wpl_t_factory,'') <> '' order by wpl_t_factory ", "List");
            foreach (DataRow dataRow in mDataSetFactory.Tables[0].Rows)
            {
                wpl_t_factory_comboBoxEdit.Properties.Items.Add(GM.PStr(dataRow["wpl_t_factory"]));
            }

            // Yarn and mesh show colour number, colour and dye-works colour number and call the
            // lot field 缸号. Other types hide them and call it 批号, which also changes the lot
            // warning text.
            if ("纱线".Equals(wpl_t_type_comboBoxEdit.Text) || "网布".Equals(wpl_t_type_comboBoxEdit.Text))
            {
                labelControl2.Visible = true;
                labelControl5.Visible = true;
                labelControl3.Visible = true;
                wpl_t_itemNo_comboBoxEdit.Visible = true;
                wpl_t_color_comboBoxEdit.Visible = true;
                wpio_t_text_01_comboBoxEdit.Visible = true;
                labelControl6.Text = "缸号";
            }
            else
            {
                labelControl2.Visible = false;
                labelControl5.Visible = false;
                labelControl3.Visible = false;
                wpl_t_itemNo_comboBoxEdit.Visible = false;
                wpl_t_color_comboBoxEdit.Visible = false;
                wpio_t_text_01_comboBoxEdit.Visible = false;
                labelControl6.Text = "批号";
            }
        }

        /// <summary>
        /// Any date change overwrites the lot with the date as an eight-digit yyyyMMdd string,
        /// replacing whatever lot was typed before.
        /// </summary>
        private void wpio_d_input_dateEdit_EditValueChanged(object sender, EventArgs e)
        {
            wpio_t_lotnumber_comboBoxEdit.Text = wpio_d_input_dateEdit.DateTime.ToString("yyyyMMdd");
        }

        /// <summary>
        /// Sets both query bounds to today at midnight and reloads.
        /// </summary>
        private void simpleButton_today_Click(object sender, EventArgs e)
        {
            dateEdit_startDate.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));
            dateEdit_endDate.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));
            simpleButton_query_Click(null, null);
        }

        private void simpleButton_currentmonth_Click(object sender, EventArgs e)
        {
            // Start is the 1st of today's month, and end is the 1st of next month minus one day,
            // i.e. the 30th in a 30-day month.
            dateEdit_startDate.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-01"));
            dateEdit_endDate.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {
            // Steps from the end date, not the start. With an end date in month 5, this gives the
            // 1st of month 4 through the 1st of month 5 minus one day, the last day of month 4.
            dateEdit_startDate.EditValue = System.DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            dateEdit_endDate.EditValue = System.DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            // Uses the same base as the previous-month button: an end date in month 5 gives the
            // 1st of month 6 through the last day of month 6.
            dateEdit_startDate.EditValue = System.DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            dateEdit_endDate.EditValue = System.DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            if (!AllowOutcome)
            {
                Common.GM.ShowWarninggMessage("没有导出权限");
                return;
            }

            // Writes the grid view to preview\ProductIncome.xls under the program folder,
            // replacing the previous export. It then opens the file with the shell's default
            // program for .xls.
            try
            {
                gridView1.ExportToXls(System.Windows.Forms.Application.StartupPath + "\\preview\\ProductIncome.xls");
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + "\\preview\\ProductIncome.xls");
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

        /// <summary>
        /// Deletes the focused receipt after permission, ownership and age checks and a
        /// confirmation.
        /// </summary>
        private void com_btn_delete_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                if (!AllowDelete)
                {
                    Common.GM.ShowWarninggMessage("没有删除权限");
                    return;
                }

                int wpio_a_id = Common.GM.PInt(gridView1.GetFocusedRowCellValue(colwpio_a_id));
                string wpio_t_updatePeople = Common.GM.PStr(gridView1.GetFocusedRowCellValue(colwpio_t_updatePeople));
                DateTime wpio_d_input = Common.GM.PDateTime(gridView1.GetFocusedRowCellValue(colwpio_d_input));

                // Other users' rows need AllowAllDelete. The input date must also be under 30 days
                // before server time: 29 days back passes, and 30 days back fails unless the clock
                // reads exactly midnight.
                if (!wpio_t_updatePeople.Equals(Common.GM.UserName) && !AllowAllDelete)
                {
                    Common.GM.ShowWarninggMessage("只能由录入人员删除记录");
                    return;
                }
                else if (wpio_d_input < Common.GM.GetServerTime().AddDays(-30))
                {
                    Common.GM.ShowWarninggMessage("只能删除30天内的记录");
                    return;
                }

                if (DialogResult.Yes == Common.GM.ShowYesNoDialogBox("确定删除选中的记录？"))
                {
                    // Deletes by wpio_a_id and removes only the grid row, with no requery. A label
                    // still queued for this id then prints from an empty lookup.
                    Common.GM.ExecuteUpdate("delete from wk_product_inout where wpio_a_id = " + wpio_a_id);

                    gridView1.DeleteRow(gridView1.FocusedRowHandle);

                    Common.GM.ShowMessage("删除成功");
                }
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key in the grid routes to the same handler as the toolbar button, with
            // all its checks.
            if (e != null && ((int)Keys.Delete) == e.KeyValue)
            {
                if (gridView1.FocusedRowHandle > -1)
                {
                    com_btn_delete_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Lime background shows auto-printing is on, transparent shows it is off.
        /// </summary>
        private void checkEdit_autoPrint_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit_autoPrint.Checked)
            {
                checkEdit_autoPrint.BackColor = Color.Lime;
            }
            else
            {
                checkEdit_autoPrint.BackColor = Color.Transparent;
            }
        }

        /// <summary>
        /// A right-click opens the context menu only on a row the user entered, or on any row with
        /// AllowAllModify. Each menu item then checks its own Allow flag again.
        /// </summary>
        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                string wwo_t_updatePeople = Common.GM.PStr(gridView1.GetFocusedRowCellValue(colwpio_t_updatePeople));
                if (wwo_t_updatePeople.Equals(Common.GM.UserName) || AllowAllModify)
                {
                    if (e.Button == MouseButtons.Right)
                    {
                        popupMenu1.ShowPopup(System.Windows.Forms.Control.MousePosition);
                    }
                }
            }
        }

        /// <summary>
        /// Queues the focused row's id with one copy. The success message appears once it is
        /// queued, before the timer actually prints.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!AllowAdd)
            {
                Common.GM.ShowWarninggMessage("没有打印权限");
                return;
            }

            if (DialogResult.Yes == Common.GM.ShowYesNoDialogBox("确定打印标签？"))
            {
                string wpio_a_id = Common.GM.PStr(gridView1.GetFocusedRowCellValue(colwpio_a_id));
                printList.Add(wpio_a_id + ",1");

                Common.GM.ShowMessage("打印成功");
            }
        }

        /// <summary>
        /// On choosing a colour number, clears the colour and fills it from the joined
        /// gh_pantone_tpx row's gpt_t_other_color_1. With no matching gh_jf_color row the colour
        /// stays empty.
        /// </summary>
        private void wpl_t_itemNo_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!Common.GM.IsObjectNullOrEmpty(wpl_t_itemNo_comboBoxEdit.Text))
            {
                string color = wpl_t_itemNo_comboBoxEdit.Text.Replace("UP", "UP");

                wpl_t_color_comboBoxEdit.EditValue = string.Empty;

                DataSet mDataSetAll = GM.GetDataSetFromDB("select gpt_t_other_color_1 from gh_jf_color left outer join gh_pantone_tpx on gh_pantone_tpx.gpt_t_color_code = gh_jf_color.gpt_t_color_code where (gh_jf_color.gjf_t_color = '" + SqlText(color) + "' or replace(gh_jf_color.gjf_t_color,'SP','UP') = '" + SqlText(color) + "')", "List");
                if (mDataSetAll.Tables[0].Rows.Count > 0)
                {
                    wpl_t_color_comboBoxEdit.EditValue = mDataSetAll.Tables[0].Rows[0]["gpt_t_other_color_1"];
                }
            }
        }

        /// <summary>
        /// Sets the focused row's quantity to the typed value after a parse check and a
        /// confirmation, then queues a fresh label.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!AllowModify)
            {
                Common.GM.ShowWarninggMessage("没有修改权限");
                return;
            }

            decimal numberValue = 0M;
            string inputString = Common.GM.ShowInputBox("请输入入库数量", "修改入库数量", "", Control.MousePosition.X, Control.MousePosition.Y);
            // TryParse uses the current culture, and empty input fails here. The typed text, not
            // numberValue, is what gets written to the table and the grid.
            if (!decimal.TryParse(inputString, out numberValue))
            {
                Common.GM.ShowWarninggMessage("入库数量格式不正确");
                return;
            }

            if (DialogResult.Yes == Common.GM.ShowYesNoDialogBox("确定修改入库数量为" + inputString + "？"))
            {
                string wpio_a_id = Common.GM.PStr(gridView1.GetFocusedRowCellValue(colwpio_a_id));

                Common.GM.ExecuteUpdate("update wk_product_inout set wpio_n_incomeNum = '" + inputString + "' where wpio_a_id = " + wpio_a_id);
                gridView1.SetFocusedRowCellValue(colwpio_n_incomeNum, inputString);
                // Queued after the update so the reprint reads the new quantity back from the
                // database.
                printList.Add(wpio_a_id + ",1");

                Common.GM.ShowMessage("修改成功");
            }
        }

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!AllowModify)
            {
                Common.GM.ShowWarninggMessage("没有修改权限");
                return;
            }

            // The box opens with the current remark. Empty input returns without change, so this
            // path cannot clear a remark.
            string remarkString = Common.GM.PStr(gridView1.GetFocusedRowCellValue(colwpio_t_remark));
            string inputString = Common.GM.ShowInputBox("请输入备注", "修改备注", remarkString, Control.MousePosition.X, Control.MousePosition.Y);
            if (Common.GM.IsObjectNullOrEmpty(inputString))
            {
                return;
            }

            if (DialogResult.Yes == Common.GM.ShowYesNoDialogBox("确定修改备注为" + inputString + "？"))
            {
                string wpio_a_id = Common.GM.PStr(gridView1.GetFocusedRowCellValue(colwpio_a_id));

                Common.GM.ExecuteUpdate("update wk_product_inout set wpio_t_remark = '" + SqlText(inputString) + "' where wpio_a_id = " + wpio_a_id);
                gridView1.SetFocusedRowCellValue(colwpio_t_remark, inputString);
                // Reprint so the label's 备注 line carries the new remark.
                printList.Add(wpio_a_id + ",1");

                Common.GM.ShowMessage("修改成功");
            }
        }
    }
}
