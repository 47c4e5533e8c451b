/*
 * Records stock-out (warehouse issue) transactions for barcoded stock and lists past ones in a
 * date-filtered grid. A barcode is scanned, typed or picked from a dialog. `QueryBarcodeInfo` then
 * looks up the latest stock-in row for it and fills the read-only item fields, including the
 * remaining quantity. `simpleButton_income_Click` validates the form, re-checks stock and inserts
 * an outcome row into `wk_product_inout`. Labels are printed off the UI thread: handlers add
 * "id,copies" strings to `printList`, and a one-second timer started in `FrmProductIncome_Load`
 * drains that list in `AutoPrint`. Permission flags from the base form gate querying, adding,
 * printing, deleting and exporting.
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using kanban.Common;
using System.Text;
using DevExpress.XtraPrinting;
using System.Timers;

namespace kanban
{
    public partial class FrmProductOutcome : ComBaseForm
    {
        /// <summary>
        /// Holds the result of the latest grid query; its first table is rebound to the grid on
        /// every refresh.
        /// </summary>
        private DataSet listDataSource = new DataSet();
        private System.Media.SoundPlayer sndPlayerOk = new System.Media.SoundPlayer("ok.wav");
        /// <summary>
        /// Print queue shared by the UI thread, which adds entries, and the timer thread, which
        /// removes them; each entry is "wpio_a_id,copies". It is wrapped with Synchronized so
        /// single Add and RemoveAt calls are serialized.
        /// </summary>
        private ArrayList printList = ArrayList.Synchronized(new ArrayList());
        /// <summary>
        /// Set while a timer tick is printing the head of the queue, so later ticks return at once
        /// instead of printing the same entry twice.
        /// </summary>
        private Boolean isPrinting = false;
        /// <summary>
        /// Fires every 1000 ms; its Elapsed handler is attached in FrmProductIncome_Load, not here.
        /// </summary>
        private System.Timers.Timer oTimer = new System.Timers.Timer(1000d);

        public FrmProductOutcome()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted SQL literal, e.g.
        /// a'b becomes a''b. Null is returned unchanged.
        /// </summary>
        private static String SqlText(String value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Starts the print timer, then sets the default dates and fills the recipient drop-downs,
        /// before the Shown handler runs the first query.
        /// </summary>
        private void FrmProductIncome_Load(object sender, EventArgs e)
        {
            // AutoReset keeps the timer firing every second for the life of the form, so queued
            // labels are picked up within about a second.
            oTimer.Elapsed += new ElapsedEventHandler(AutoPrint);
            oTimer.AutoReset = true;
            oTimer.Enabled = true;

            // Formatting Now as yyyy-MM-dd and parsing it back drops the time part, so these
            // editors hold midnight of today. The list range defaults to one month back through
            // today.
            wpio_d_input_dateEdit.DateTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-1);
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // Offers the distinct non-empty departments and recipients used on stock-out rows
            // entered within the last year on the server clock. Clear first so a reload does not
            // duplicate items.
            wpio_t_receiveDepartment_comboBoxEdit.Properties.Items.Clear();
            DataSet ds = GM.GetDataSetFromDB("select distinct wpio_t_receiveDepartment from wk_product_inout where wpio_t_type = '仓库出库' and wpio_d_input > dateadd(year,-1,getDate()) and isnull(wpio_t_receiveDepartment,'') <> '' order by wpio_t_receiveDepartment ", "List");
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                wpio_t_receiveDepartment_comboBoxEdit.Properties.Items.Add(GM.PStr(dr["wpio_t_receiveDepartment"]));
            }

            wpio_t_receivePeople_comboBoxEdit.Properties.Items.Clear();
            ds = GM.GetDataSetFromDB("select distinct wpio_t_receivePeople from wk_product_inout where wpio_t_type = '仓库出库' and wpio_d_input > dateadd(year,-1,getDate()) and isnull(wpio_t_receivePeople,'') <> '' order by wpio_t_receivePeople ", "List");
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                wpio_t_receivePeople_comboBoxEdit.Properties.Items.Add(GM.PStr(dr["wpio_t_receivePeople"]));
            }
        }

        /// <summary>
        /// Runs after the form is visible: loads the grid, syncs the auto-print check box colour
        /// with its state, and puts the cursor in the barcode box ready for a scan.
        /// </summary>
        private void FrmProductIncome_Shown(object sender, EventArgs e)
        {
            simpleButton_query_Click(null, null);
            checkEdit_autoPrint_CheckedChanged(null, null);
            textEdit_scanBarcode.Focus();
        }

        /// <summary>
        /// Reloads the grid with stock-out rows whose input date falls in the chosen range, newest
        /// id first.
        /// </summary>
        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            if (!AllowQuery)
            {
                GM.ShowWarninggMessage("没有查询权限");
                return;
            }

            // An empty start or end box leaves these wide bounds in place, so that side of the
            // range is effectively open.
            DateTime startDate = new DateTime(1901, 01, 01);
            DateTime endDate = new DateTime(2901, 01, 01);

            if (!GM.IsObjectNullOrEmpty(dateEdit_startDate.Text))
            {
                startDate = dateEdit_startDate.DateTime;
            }

            if (!GM.IsObjectNullOrEmpty(dateEdit_endDate.Text))
            {
                endDate = dateEdit_endDate.DateTime;
            }

            String Condition = string.Empty;
            // Users without the all-query right see only rows they entered themselves.
            if (!AllowAllQuery)
            {
                Condition += " and wpio_t_updatePeople = '" + GM.UserName + "'";
            }

            // Both bounds are sent as yyyy-MM-dd with >= and <=, so rows dated exactly on the end
            // day are included.
            listDataSource = GM.GetDataSetFromDB("select wpio_a_id,wpio_t_updatePeople,wpio_d_updateTime,wpio_d_input,wpio_t_type,wpio_t_sheetCode,wcl_t_shortName,wpo_t_type,wpo_t_sheetCode,wpl_t_spec,wpl_t_itemNo,wpio_n_outcomeNum,wpio_t_unit,wpio_n_num_01,wpl_t_type,wpl_t_color,wpio_t_text_01,wpio_t_lotnumber,wpio_t_storePosition,wpl_t_factory,wpio_t_remark,wpio_t_barcode,wpio_t_receiveDepartment,wpio_t_receivePeople,wpio_t_receivePurpose from wk_product_inout where wpio_d_input >= '" + startDate.ToString("yyyy-MM-dd") + "' and wpio_d_input <= '" + endDate.ToString("yyyy-MM-dd") + "' and wpio_t_type = '仓库出库' " + Condition + " order by wpio_a_id desc ", "List");
            gridControl1.DataSource = listDataSource.Tables[0];
        }

        /// <summary>
        /// Creates one stock-out record for the scanned barcode. It validates the form, checks the
        /// requested quantity against the remaining stock, inserts the row, optionally queues a
        /// label, then refreshes the grid.
        /// </summary>
        private void simpleButton_income_Click(object sender, EventArgs e)
        {
            if (!AllowAdd)
            {
                GM.ShowWarninggMessage("没有出库权限");
                return;
            }

            // The server clock is used for the date range check below, so a wrong workstation
            // clock does not change which dates are accepted.
            DateTime serverTime = GM.GetServerTime();

            // Text is upper-cased before validation, so both the checks and the insert see the
            // upper-case values.
            wpl_t_spec_comboBoxEdit.Text = wpl_t_spec_comboBoxEdit.Text.ToUpper(); //规格大写
            wpl_t_itemNo_comboBoxEdit.Text = wpl_t_itemNo_comboBoxEdit.Text.ToUpper(); //色号大写
            wpl_t_color_comboBoxEdit.Text = wpl_t_color_comboBoxEdit.Text.ToUpper(); //颜色大写
            wpio_t_text_01_comboBoxEdit.Text = wpio_t_text_01_comboBoxEdit.Text.ToUpper(); //染厂色号大写
            wpio_t_lotnumber_comboBoxEdit.Text = wpio_t_lotnumber_comboBoxEdit.Text.ToUpper(); //缸号大写
            wpio_t_storePosition_comboBoxEdit.Text = wpio_t_storePosition_comboBoxEdit.Text.ToUpper(); //货架号大写

            if (GM.IsObjectNullOrEmpty(textEdit_scanBarcode.Text))
            {
                GM.ShowWarninggMessage("条码不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpio_t_receiveDepartment_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("领用部门不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpio_t_receivePeople_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("领用人员不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpio_t_receivePurpose_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("用途不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpl_t_type_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("物料类型不能为空");
                return;
            }

            // Besides being non-empty, the material type must be one of the four items listed in
            // the designer for this combo.
            if (!wpl_t_type_comboBoxEdit.Properties.Items.Contains(wpl_t_type_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("物料类型不在范围内");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpio_d_input_dateEdit.Text))
            {
                GM.ShowWarninggMessage("出库日期不能为空");
                return;
            }

            // The stock-out date must lie within the 300 days before the server time and not after
            // it. Since the editor holds midnight, today is allowed.
            if (wpio_d_input_dateEdit.DateTime < serverTime.AddDays(-300) || wpio_d_input_dateEdit.DateTime > serverTime)
            {
                GM.ShowWarninggMessage("出库日期不在范围内");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpl_t_spec_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("规格不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpio_t_lotnumber_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("缸号不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpio_t_storePosition_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("货架号不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpio_n_outcomeNum_textEdit.Text))
            {
                GM.ShowWarninggMessage("出库数量不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpio_t_unit_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("单位不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpl_t_factory_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("厂家不能为空");
                return;
            }

            // Fetches stock-in rows with a positive quantity for this barcode. Two subqueries sum,
            // per barcode, the negated quantities of supplier-return rows and the quantities of
            // earlier stock-out rows.
            DataSet ds = GM.GetDataSetFromDB("select wpio_a_id,wpio_t_updatePeople,wpio_d_updateTime,wpio_d_input,wpio_t_type,wpio_t_sheetCode,wcl_t_shortName,wpo_t_type,wpo_t_sheetCode,wpl_t_spec,wpl_t_itemNo,wpio_n_incomeNum,wpio_t_unit,wpio_n_num_01,wpl_t_type,wpl_t_color,wpio_t_text_01,wpio_t_lotnumber,wpio_t_storePosition,wpl_t_factory,wpio_t_remark,wpio_t_barcode,(select sum(-wpio_n_incomeNum) from wk_product_inout A where A.wpio_t_type = '仓库退供应商' and A.wpio_t_barcode = wk_product_inout.wpio_t_barcode) as SupplierReturnNum,(select sum(wpio_n_outcomeNum) from wk_product_inout B where B.wpio_t_type = '仓库出库' and B.wpio_t_barcode = wk_product_inout.wpio_t_barcode) as wpio_n_outcomeNum from wk_product_inout where wpio_t_type = '仓库入库' and wpio_n_incomeNum > 0 and wpio_t_barcode = '" + SqlText(textEdit_scanBarcode.Text) + "' order by wpio_a_id desc ", "List");
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                // Remaining stock is the newest stock-in row's quantity minus returns minus
                // earlier outcomes. Example: 100 received, a return row of -10 (summed as 10) and
                // 30 already issued gives 60, so entering 61 is rejected and 60 is accepted.
                decimal incomeNum = GM.PNumber(dr["wpio_n_incomeNum"]) - GM.PNumber(dr["SupplierReturnNum"]) - GM.PNumber(dr["wpio_n_outcomeNum"]);
                if (GM.PNumber(wpio_n_outcomeNum_textEdit.Text) > incomeNum)
                {
                    GM.ShowWarninggMessage("出库数量不能大于在库数量" + incomeNum.ToString());
                    return;
                }
            }
            else
            {
                // No stock-in row means the barcode cannot be issued. Clearing the box also clears
                // the filled fields through EditValueChanged.
                GM.ShowWarninggMessage("条码在系统中不存在，请核查");
                textEdit_scanBarcode.Text = string.Empty;
                return;
            }

            // Customer, order and item-master ids and codes are not known on this form; they are
            // written as -1 or empty strings.
            int wcl_a_id = -1;
            int wpo_a_id = -1;
            String wcl_t_code = string.Empty;
            String wcl_t_name = string.Empty;
            String wcl_t_shortName = string.Empty;
            String wpo_t_type = string.Empty;
            String wpo_t_sheetCode = string.Empty;
            int wpl_a_id = -1;
            String wpl_t_type = SqlText(wpl_t_type_comboBoxEdit.Text);
            String wpl_t_code = string.Empty;
            String wpl_t_spec = SqlText(wpl_t_spec_comboBoxEdit.Text);
            String wpl_t_itemNo = SqlText(wpl_t_itemNo_comboBoxEdit.Text);
            String wpl_t_factory = SqlText(wpl_t_factory_comboBoxEdit.Text);
            String wpl_t_class = string.Empty;
            String wpl_t_color = SqlText(wpl_t_color_comboBoxEdit.Text);
            String wpio_t_text_01 = SqlText(wpio_t_text_01_comboBoxEdit.Text);
            // Two codes are drawn: the sequence code becomes the row's wpio_a_id, and the
            // month-day code becomes its sheet code.
            String wpio_t_sheetCode = GM.GetSheetNewSequenceCode("产品入出库");
            String wpio_t_sheetCode_Outcome = GM.GetSheetNewMonthDayCode("仓库出库单号");

            String wpio_d_input = wpio_d_input_dateEdit.DateTime.ToString("yyyy-MM-dd");
            String wpio_n_outcomeNum = SqlText(wpio_n_outcomeNum_textEdit.Text);
            String wpio_t_unit = SqlText(wpio_t_unit_comboBoxEdit.Text);
            String wpio_t_storage = "仓库";
            String wpio_t_storePosition = SqlText(wpio_t_storePosition_comboBoxEdit.Text);
            String wpio_t_source = "仓库";
            String wpio_t_destination = "客户";
            String wpio_t_barcode = SqlText(textEdit_scanBarcode.Text);
            String wpio_t_lotnumber = SqlText(wpio_t_lotnumber_comboBoxEdit.Text);

            String wpio_t_remark = SqlText(wpio_t_remark_textEdit.Text);

            String wpio_t_receiveDepartment = SqlText(wpio_t_receiveDepartment_comboBoxEdit.Text);
            String wpio_t_receivePeople = SqlText(wpio_t_receivePeople_comboBoxEdit.Text);
            String wpio_t_receivePurpose = SqlText(wpio_t_receivePurpose_comboBoxEdit.Text);

            // Every text value in the statement passes through SqlText except the generated codes,
            // the user name, the fixed literals and the formatted date.
            GM.ExecuteUpdate("insert into wk_product_inout(wpio_a_id,wpio_t_updatePeople,wpio_d_updateTime,wpio_d_input,wpio_t_type,wpio_t_sheetCode,wpo_a_id,wcl_a_id,wcl_t_code,wcl_t_name,wcl_t_shortName,wpo_t_type,wpo_t_sheetCode,wpl_a_id,wpl_t_type,wpl_t_code,wpl_t_spec,wpl_t_itemNo,wpl_t_factory,wpl_t_class,wpl_t_color,wpio_t_storage,wpio_t_storePosition,wpio_t_source,wpio_t_destination,wpio_t_barcode,wpio_t_lotnumber,wpio_n_outcomeNum,wpio_t_unit,wpio_t_remark,wpio_t_text_01,wpio_t_receiveDepartment,wpio_t_receivePeople,wpio_t_receivePurpose) values('" + wpio_t_sheetCode + "','" + GM.UserName + "',getDate(),'" + wpio_d_input + "','仓库出库','" + wpio_t_sheetCode_Outcome + "','" + wpo_a_id.ToString() + "'," + wcl_a_id.ToString() + ",'" + wcl_t_code + "','" + wcl_t_name + "','" + wcl_t_shortName + "','" + wpo_t_type + "','" + wpo_t_sheetCode + "'," + wpl_a_id.ToString() + ",'" + wpl_t_type + "','" + wpl_t_code + "','" + wpl_t_spec + "','" + wpl_t_itemNo + "','" + wpl_t_factory + "','" + wpl_t_class + "','" + wpl_t_color + "','" + wpio_t_storage + "','" + wpio_t_storePosition + "','" + wpio_t_source + "','" + wpio_t_destination + "','" + wpio_t_barcode + "','" + wpio_t_lotnumber + "','" + wpio_n_outcomeNum + "','" + wpio_t_unit + "','" + wpio_t_remark + "','" + wpio_t_text_01 + "','" + wpio_t_receiveDepartment + "','" + wpio_t_receivePeople + "','" + wpio_t_receivePurpose + "')");

            // The queued entry uses the id just inserted, and one copy; the timer prints it later,
            // so this click does not wait on the printer.
            if (checkEdit_autoPrint.Checked)
            {
                printList.Add(wpio_t_sheetCode + ",1");
            }

            // Refresh before the success message so the new row is already visible when the
            // message appears.
            simpleButton_query_Click(null, null);
            GM.ShowMessage("出库成功");
            textEdit_scanBarcode.Focus();
        }

        /// <summary>
        /// Timer callback that prints at most one queued label per tick on a thread-pool thread. It
        /// reads the stock-out row by id, builds a QR code of its barcode and sends a label report
        /// to the printer the given number of times.
        /// </summary>
        public void AutoPrint(object source, ElapsedEventArgs e)
        {
            // Checking and setting isPrinting under one lock lets only one tick go on, even if an
            // earlier tick is still running when the next one fires.
            lock (printList.SyncRoot)
            {
                if (isPrinting || printList.Count == 0)
                {
                    return;
                }
                isPrinting = true;
            }
            try
            {
                if (printList.Count > 0)
                {
                    String[] oneRow = printList[0].ToString().Split(',');
                    // An entry that does not split into exactly two parts is skipped and still
                    // removed below, so a malformed entry cannot block the queue.
                    if (oneRow.Length == 2)
                    {
                        String wpio_a_id = oneRow[0];
                        int printNum = int.Parse(oneRow[1]);

                        String wpio_t_barcode = string.Empty;
                        String wpl_t_spec = string.Empty;
                        String wpl_t_itemNo = string.Empty;
                        String wpl_t_color = string.Empty;
                        String wpio_t_text_01 = string.Empty;
                        String wpio_t_lotnumber = string.Empty;
                        String wpio_t_storePosition = string.Empty;
                        decimal wpio_n_outcomeNum = 0m;
                        String wpio_t_unit = string.Empty;
                        String wpl_t_factory = string.Empty;
                        String wpio_t_remark = string.Empty;

                        // If no stock-out row matches the id, the fields stay empty and a label
                        // with blank values and an empty QR payload is still printed.
                        DataSet ds = GM.GetDataSetFromDB("select wpio_a_id,wpio_t_updatePeople,wpio_d_updateTime,wpio_d_input,wpio_t_type,wpio_t_sheetCode,wcl_t_shortName,wpo_t_type,wpo_t_sheetCode,wpl_t_spec,wpl_t_itemNo,wpio_n_outcomeNum,wpio_t_unit,wpio_n_num_01,wpl_t_type,wpl_t_color,wpio_t_text_01,wpio_t_lotnumber,wpio_t_storePosition,wpl_t_factory,wpio_t_remark,wpio_t_barcode from wk_product_inout where wpio_t_type = '仓库出库' and wpio_a_id = '" + wpio_a_id + "' order by wpio_a_id desc ", "List");
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            DataRow dr = ds.Tables[0].Rows[0];
                            wpio_t_barcode = GM.PStr(dr["wpio_t_barcode"]);
                            wpl_t_spec = GM.PStr(dr["wpl_t_spec"]);
                            wpl_t_itemNo = GM.PStr(dr["wpl_t_itemNo"]);
                            wpl_t_color = GM.PStr(dr["wpl_t_color"]);
                            wpio_t_text_01 = GM.PStr(dr["wpio_t_text_01"]);
                            wpio_t_lotnumber = GM.PStr(dr["wpio_t_lotnumber"]);
                            wpio_t_storePosition = GM.PStr(dr["wpio_t_storePosition"]);
                            wpio_n_outcomeNum = GM.PNumber(dr["wpio_n_outcomeNum"]);
                            wpio_t_unit = GM.PStr(dr["wpio_t_unit"]);
                            wpl_t_factory = GM.PStr(dr["wpl_t_factory"]);
                            wpio_t_remark = GM.PStr(dr["wpio_t_remark"]);
                        }

                        //创建QRCode
                        ThoughtWorks.QRCode.Codec.QRCodeEncoder qrcodeEncoder = new ThoughtWorks.QRCode.Codec.QRCodeEncoder();
                        // Byte mode with UTF-8 lets the barcode hold any characters. Version 0
                        // lets the encoder pick the symbol size, and level H gives the highest
                        // error correction.
                        qrcodeEncoder.QRCodeEncodeMode = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE.BYTE;
                        qrcodeEncoder.QRCodeScale = 2;
                        qrcodeEncoder.QRCodeVersion = 0;
                        qrcodeEncoder.QRCodeErrorCorrect = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION.H;
                        Image qrcode = qrcodeEncoder.Encode(wpio_t_barcode, Encoding.UTF8);

                        //打印标签
                        XtraReport_IncomeLabel report = new XtraReport_IncomeLabel();
                        // Label body with one field per line; the quantity is rounded to two
                        // decimals before the unit, e.g. 12.345 is shown as 12.35 (banker's
                        // rounding can differ on exact halves).
                        String printInfo = "规格: " + wpl_t_spec + Environment.NewLine + "色号: " + wpl_t_itemNo + " " + wpl_t_color + Environment.NewLine + "染厂色号: " + wpio_t_text_01 + Environment.NewLine + "缸号: " + wpio_t_lotnumber + Environment.NewLine + "货架号: " + wpio_t_storePosition + Environment.NewLine + "出库数量: " + decimal.Round(wpio_n_outcomeNum, 2).ToString() + wpio_t_unit + " " + wpl_t_factory + Environment.NewLine + "备注: " + wpio_t_remark + " " + wpio_t_barcode;
                        report.SetPrintInfo(printInfo, qrcode);
                        report.CreateDocument();
                        report.PrintingSystem.ShowMarginsWarning = false;
                        report.PrintingSystem.ShowPrintStatusDialog = false;
                        // Prints the same rendered document printNum times.
                        for (int i = 0; i < printNum; i++)
                            report.Print();
                    }
                    // The head entry is removed only after printing, so a new entry added
                    // meanwhile stays queued for a later tick.
                    printList.RemoveAt(0);
                }
            }
            catch (Exception)
            {
                // A failed entry is dropped rather than retried, otherwise every tick would fail
                // on it again.
                printList.RemoveAt(0);
                GM.ShowWarninggMessage("打印时出错");
            }
            finally
            {
                // Clearing the flag in finally lets the next tick continue with the queue after
                // both success and failure.
                isPrinting = false;
            }
        }

        /// <summary>
        /// Subscribed in the designer; has no body.
        /// </summary>
        private void wpl_t_type_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Subscribed in the designer; has no body.
        /// </summary>
        private void wpio_d_input_dateEdit_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sets both ends of the range to today at midnight and reloads.
        /// </summary>
        private void simpleButton_today_Click(object sender, EventArgs e)
        {
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            simpleButton_query_Click(null, null);
        }

        private void simpleButton_currentmonth_Click(object sender, EventArgs e)
        {
            // Start is the first of the current month. End is the first of next month minus one
            // day, i.e. the last day of this month, whatever its length.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Steps back one whole month from the month of the end date, not the start date. If the
        /// end date is in month M, the range becomes the first to the last day of M-1, so repeated
        /// clicks walk back one month at a time.
        /// </summary>
        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Moves to the whole month after the end date's month, from the first of M+1 to the day
        /// before the first of M+2.
        /// </summary>
        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Exports the grid as it is shown, with filters and visible columns applied, to an .xls
        /// file under the application folder, then opens it with the shell.
        /// </summary>
        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            if (!AllowOutcome)
            {
                GM.ShowWarninggMessage("没有导出权限");
                return;
            }

            try
            {
                // Always writes to the same file name, so each export overwrites the last one.
                // File-in-use and access errors are only shown as messages; other exceptions are
                // not caught here.
                gridView1.ExportToXls(Application.StartupPath + @"\preview\ProductOutcome.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + @"\preview\ProductOutcome.xls");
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
        /// Deletes the focused stock-out row after checks: delete permission, ownership unless the
        /// all-delete right is held, a 30-day age limit on the input date, and a confirmation.
        /// </summary>
        private void com_btn_delete_Click(object sender, EventArgs e)
        {
            // Negative handles are not data rows (for example the auto-filter row), so nothing
            // happens for them.
            if (gridView1.FocusedRowHandle > -1)
            {
                if (!AllowDelete)
                {
                    GM.ShowWarninggMessage("没有删除权限");
                    return;
                }

                int wpio_a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwpio_a_id));
                String wpio_t_updatePeople = GM.PStr(gridView1.GetFocusedRowCellValue(colwpio_t_updatePeople));
                DateTime wpio_d_input = GM.PDateTime(gridView1.GetFocusedRowCellValue(colwpio_d_input));

                if (!wpio_t_updatePeople.Equals(GM.UserName) && !AllowAllDelete)
                {
                    GM.ShowWarninggMessage("只能由录入人员删除记录");
                    return;
                }

                // Age is measured against the server clock; records dated more than 30 days before
                // it cannot be deleted.
                if (wpio_d_input < GM.GetServerTime().AddDays(-30))
                {
                    GM.ShowWarninggMessage("只能删除30天内的记录");
                    return;
                }

                if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定删除选中的记录？"))
                {
                    GM.ExecuteUpdate("delete from wk_product_inout where wpio_a_id = " + wpio_a_id);
                    // The row is removed from the grid directly instead of re-running the query.
                    gridView1.DeleteRow(gridView1.FocusedRowHandle);
                    GM.ShowMessage("删除成功");
                }
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 46 is the Delete key; it runs the same checks as the toolbar delete
            // button.
            if (e != null && 46 == e.KeyValue)
            {
                if (gridView1.FocusedRowHandle > -1)
                {
                    com_btn_delete_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Colours the check box lime while label printing after each stock-out is on, so the mode
        /// is visible.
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
        /// Right-click on a row opens the print menu, but only for rows the user entered or when
        /// the all-modify right is held.
        /// </summary>
        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                String wpio_t_updatePeople = GM.PStr(gridView1.GetFocusedRowCellValue(colwpio_t_updatePeople));
                if (wpio_t_updatePeople.Equals(GM.UserName) || AllowAllModify)
                {
                    if (e.Button == System.Windows.Forms.MouseButtons.Right)
                    {
                        popupMenu1.ShowPopup(Control.MousePosition);
                    }
                }
            }
        }

        /// <summary>
        /// Queues one reprint of the focused row's label. The message confirms only that it was
        /// queued; the timer does the actual printing.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!AllowAdd)
            {
                GM.ShowWarninggMessage("没有打印权限");
                return;
            }

            if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定打印标签？"))
            {
                String wpio_a_id = GM.PStr(gridView1.GetFocusedRowCellValue(colwpio_a_id));
                // Uses the same "id,copies" entry format that AutoPrint parses.
                printList.Add(wpio_a_id + ",1");
                GM.ShowMessage("打印成功");
            }
        }

        /// <summary>
        /// Clearing on focus makes each new scan replace the old code; the clear also empties the
        /// filled fields through EditValueChanged.
        /// </summary>
        private void textEdit_scanBarcode_Enter(object sender, EventArgs e)
        {
            textEdit_scanBarcode.Text = string.Empty;
        }

        /// <summary>
        /// Enter ends a barcode entry and starts the lookup.
        /// </summary>
        private void textEdit_scanBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyCode == Keys.Return)
            {
                QueryBarcodeInfo();
            }
        }

        /// <summary>
        /// Looks up the scanned barcode in stock-in rows using the same query as the stock-out
        /// check, fills the read-only item fields from the newest row, and suggests the full
        /// remaining quantity.
        /// </summary>
        private void QueryBarcodeInfo()
        {
            if (!AllowAdd)
            {
                GM.ShowWarninggMessage("没有扫码权限");
                return;
            }

            // Clears any earlier scan message before a new lookup.
            labelControl_scanMsg.Text = string.Empty;

            if (GM.IsObjectNullOrEmpty(textEdit_scanBarcode.Text))
            {
                GM.ShowWarninggMessage("条码不能为空");
                return;
            }

            DataSet ds = GM.GetDataSetFromDB("select wpio_a_id,wpio_t_updatePeople,wpio_d_updateTime,wpio_d_input,wpio_t_type,wpio_t_sheetCode,wcl_t_shortName,wpo_t_type,wpo_t_sheetCode,wpl_t_spec,wpl_t_itemNo,wpio_n_incomeNum,wpio_t_unit,wpio_n_num_01,wpl_t_type,wpl_t_color,wpio_t_text_01,wpio_t_lotnumber,wpio_t_storePosition,wpl_t_factory,wpio_t_remark,wpio_t_barcode,(select sum(-wpio_n_incomeNum) from wk_product_inout A where A.wpio_t_type = '仓库退供应商' and A.wpio_t_barcode = wk_product_inout.wpio_t_barcode) as SupplierReturnNum,(select sum(wpio_n_outcomeNum) from wk_product_inout B where B.wpio_t_type = '仓库出库' and B.wpio_t_barcode = wk_product_inout.wpio_t_barcode) as wpio_n_outcomeNum from wk_product_inout where wpio_t_type = '仓库入库' and wpio_n_incomeNum > 0 and wpio_t_barcode = '" + SqlText(textEdit_scanBarcode.Text) + "' order by wpio_a_id desc ", "List");
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                decimal incomeNum = GM.PNumber(dr["wpio_n_incomeNum"]);
                decimal supplierReturnNum = GM.PNumber(dr["SupplierReturnNum"]);
                decimal outcomeNum = GM.PNumber(dr["wpio_n_outcomeNum"]);

                wpl_t_type_comboBoxEdit.EditValue = dr["wpl_t_type"];
                wpl_t_spec_comboBoxEdit.EditValue = dr["wpl_t_spec"];
                wpl_t_itemNo_comboBoxEdit.EditValue = dr["wpl_t_itemNo"];
                wpl_t_color_comboBoxEdit.EditValue = dr["wpl_t_color"];
                wpio_t_text_01_comboBoxEdit.EditValue = dr["wpio_t_text_01"];
                wpio_t_lotnumber_comboBoxEdit.EditValue = dr["wpio_t_lotnumber"];
                wpio_t_storePosition_comboBoxEdit.EditValue = dr["wpio_t_storePosition"];
                wpio_t_unit_comboBoxEdit.EditValue = dr["wpio_t_unit"];
                wpl_t_factory_comboBoxEdit.EditValue = dr["wpl_t_factory"];
                
                // Suggests issuing everything left, e.g. 100 in, 10 returned and 30 issued gives
                // 60. The user can lower it before saving, and the save re-checks the limit.
                wpio_n_outcomeNum_textEdit.EditValue = incomeNum - supplierReturnNum - outcomeNum;

                // Focus moves to the quantity so the user can confirm or change it right after a
                // scan.
                wpio_n_outcomeNum_textEdit.Focus();
            }
            else
            {
                GM.ShowWarninggMessage("条码在系统中不存在，请核查");
                textEdit_scanBarcode.Text = string.Empty;
            }
        }

        /// <summary>
        /// Any change to the barcode empties the item fields and the quantity, so a stock-out
        /// cannot be saved with details that belong to a different barcode. The fields are filled
        /// again only by QueryBarcodeInfo.
        /// </summary>
        private void textEdit_scanBarcode_EditValueChanged(object sender, EventArgs e)
        {
            wpl_t_type_comboBoxEdit.Text = string.Empty;
            wpl_t_spec_comboBoxEdit.Text = string.Empty;
            wpl_t_itemNo_comboBoxEdit.Text = string.Empty;
            wpl_t_color_comboBoxEdit.Text = string.Empty;
            wpio_t_text_01_comboBoxEdit.Text = string.Empty;
            wpio_t_lotnumber_comboBoxEdit.Text = string.Empty;
            wpio_t_storePosition_comboBoxEdit.Text = string.Empty;
            wpio_t_unit_comboBoxEdit.Text = string.Empty;
            wpl_t_factory_comboBoxEdit.Text = string.Empty;
            wpio_n_outcomeNum_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// The button opens a picker of stocked products; on OK the chosen barcode goes into the
        /// box and is looked up as if scanned.
        /// </summary>
        private void textEdit_scanBarcode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectInstockProduct frmSelectInstockProduct = new FrmSelectInstockProduct();
            if (DialogResult.OK == frmSelectInstockProduct.ShowDialog())
            {
                Hashtable formResults = frmSelectInstockProduct.FormResults;
                // Setting EditValue first fires EditValueChanged and clears the fields, then
                // QueryBarcodeInfo fills them again for the chosen barcode.
                textEdit_scanBarcode.EditValue = formResults["wpio_t_barcode"];
                QueryBarcodeInfo();
            }
        }
    }
}
