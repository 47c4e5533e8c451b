/*
 * Drives the planning screens of part 038 through their real forms. Each test seeds its own rows
 * with Db.Exec, using ids in the 9038xx range and codes containing 038, and opens a screen from
 * the main board as the planner User. It then fills controls and presses buttons found by field
 * name through Ui, and checks both the message texts the screen showed and the rows it wrote. The
 * seeding helpers delete their rows before inserting, so a rerun starts from the same state. Open
 * reaches a screen through its navigation item and Create builds it directly; Ui answers message
 * boxes so no dialog blocks the run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using Xunit;

namespace kanban.Tests
{
    /// <summary>The planning screens of part 038 (BrisaRix.SmartFactory.PMC.dll), opened from the main board.</summary>
    [Collection("windows")]
    public class PMCTests : WindowTests
    {
        /// <summary>
        /// The login name handed to Board. It is also the value the screens are expected to store
        /// as the entering or updating person, so many assertions compare a people column with it.
        /// </summary>
        const string User = "计划员038";

        /// <summary>The planner logged in, with the screen's key granted, and the main board shown.</summary>
        static FrmMain Board(string navKey)
        {
            // A null key is passed on as an empty string, and every test in this class calls it
            // with null.
            return WindowTests.Board("T_P038", User, navKey ?? "");
        }

        /// <summary>Sets the date range of an input screen and runs its query button.</summary>
        static List<string> Query(Form screen, DateTime start, DateTime end)
        {
            // The dates are set before the click because the query reads them from these editors.
            // Each test picks a range around the day its rows are dated.
            Ui.Field<DateEdit>(screen, "com_dateEdit_start").EditValue = start;
            Ui.Field<DateEdit>(screen, "com_dateEdit_end").EditValue = end;
            // The returned list holds the texts of the message boxes the click raised, already
            // answered, so callers can assert on the query's warnings.
            List<string> shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "com_btn_query").PerformClick());
            // Lets queued window messages run, so grids bound during the click are filled before
            // anyone reads them.
            Ui.Pump(100);
            return shown;
        }

        /// <summary>
        /// Finds the first data row whose cell equals the value, comparing both as strings so an
        /// int id matches any numeric type the grid holds (42 and 42L both become "42"). It returns
        /// -1 when nothing matches, which tests assert directly to prove a row is hidden.
        /// </summary>
        static int Row(ColumnView view, string field, object value)
        {
            for (int h = 0; h < view.DataRowCount; h++)
                if (Equals(Convert.ToString(view.GetRowCellValue(h, field)), Convert.ToString(value))) return h;
            return -1;
        }

        /// <summary>
        /// Cells and scalars may come back as int, double or decimal, so converting lets assertions
        /// use decimal literals. A DBNull value makes Convert throw rather than return zero.
        /// </summary>
        static decimal Dec(object value)
        {
            return Convert.ToDecimal(value);
        }

        /// <summary>
        /// Takes the first column of the first row as an int. It is used both for ids looked up by
        /// code and for count(1) results.
        /// </summary>
        static int Id(string sql, params object[] values)
        {
            return Convert.ToInt32(Db.Scalar(sql, values));
        }

        // ---- 安全库存 (FrmSafeStock) ----

        static void AddSafeStock(int material, string code, string updatePeople)
        {
            // Seeds a safe level of 150 plus one receipt of 120 and one issue of 20 on lot L038,
            // so the screen should show 100 in stock. The three deletes keep the stock figure from
            // growing across reruns.
            Db.Exec("delete from gh_material_safe_stock where gmc_a_id = ?", material);
            Db.Exec("delete from gh_material_incomedetail where gmc_a_id = ?", material);
            Db.Exec("delete from gh_material_outcomedetail where gmc_a_id = ?", material);
            // updatePeople records who entered the row; the delete test passes someone other than
            // User to reach the ownership check.
            Db.Exec("insert into gh_material_safe_stock(gmc_a_id, gmc_t_code, gmc_t_type, gmc_t_name, gmss_n_safeStockNum, gmss_t_updatePeople) values (?, ?, '表线', '厂家038', 150, ?)",
                material, code, updatePeople);
            Db.Exec("insert into gh_material_incomedetail(gmc_a_id, gmid_d_num, gmid_t_lotnumber) values (?, 120, 'L038')", material);
            Db.Exec("insert into gh_material_outcomedetail(gmc_a_id, gmod_d_num, gmod_t_lotnumber) values (?, 20, 'L038')", material);
        }

        [Fact]
        public void Safe_stock_is_entered_for_a_material_picked_by_code_and_lists_its_stock_and_the_purchase_it_needs()
        {
            // Removed first, so the entry made through the screen is a new one.
            Db.Exec("delete from gh_material_safe_stock where gmc_a_id = ?", 903801);
            // A fresh material type. The catalogue stores only its id, while the saved safe-stock
            // row is expected to carry its name, as checked below.
            Db.Exec("delete from gh_material_type where gmt_t_name = '线038'");
            Db.Exec("insert into gh_material_type(gmt_t_name) values ('线038')");
            AddMaterial(903801, "P038SS1");
            // Points the material at that type id and gives it texture, spec and colour number.
            Db.Exec("update gh_material_catalogue set gmc_t_type = ?, gmc_t_texture = '涤纶', gmc_t_spec = '150D', gmc_t_colorNo = 'C038' where gmc_a_id = ?",
                Id("select gmt_a_id from gh_material_type where gmt_t_name = '线038'"), 903801);
            Db.Exec("delete from gh_material_incomedetail where gmc_a_id = ?", 903801);
            Db.Exec("delete from gh_material_outcomedetail where gmc_a_id = ?", 903801);
            // 120 received minus 20 issued gives the 100 expected in instockNum.
            Db.Exec("insert into gh_material_incomedetail(gmc_a_id, gmid_d_num, gmid_t_lotnumber) values (?, 120, 'L038')", 903801);
            Db.Exec("insert into gh_material_outcomedetail(gmc_a_id, gmod_d_num, gmod_t_lotnumber) values (?, 20, 'L038')", 903801);
            Form screen = Open(Board(null), "nav_SafeStock", "FrmSafeStock");

            Ui.Field<TextEdit>(screen, "gmc_t_code_textEdit").Text = "P038SS1";
            // Setting Text raises no focus events, so the Leave handler that looks the material up
            // by code is called directly.
            Ui.Call(screen, "gmc_t_code_textEdit_Leave", null, EventArgs.Empty);
            Ui.Field<TextEdit>(screen, "textEdit_provideDay").Text = "7";
            Ui.Field<TextEdit>(screen, "textEdit_minOrderNum").Text = "50";
            Ui.Field<TextEdit>(screen, "textEdit_safeStockNum").Text = "150";
            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_input").PerformClick());
            // Yesterday to today covers a row entered today, so the new entry shows up in the
            // grid.
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);

            Assert.Contains("安全库存录入成功", shown);
            Assert.Equal("线038", Convert.ToString(Db.Scalar("select gmc_t_type from gh_material_safe_stock where gmc_a_id = ?", 903801)));
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            int row = Row(view, "gmc_t_code", "P038SS1");
            Assert.True(row >= 0);
            Assert.Equal(100m, Dec(view.GetRowCellValue(row, "instockNum")));
            // With no open order, nothing is still to be used, so the purchase need is 150 safe
            // stock minus 100 in stock = 50.
            Assert.Equal(50m, Dec(view.GetRowCellValue(row, "needPurchaseNum")));
        }

        [Fact]
        public void Safe_stock_entered_by_someone_else_is_not_deleted()
        {
            AddSafeStock(903802, "P038SS2", "别人");
            Form screen = Open(Board(null), "nav_SafeStock", "FrmSafeStock");
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            // The Delete-key handler acts on the focused row, so the seeded row is focused first.
            view.FocusedRowHandle = Row(view, "gmc_t_code", "P038SS2");

            // AnsweringYes confirms any question. A surviving row therefore shows the refusal came
            // from the ownership check, not from a cancelled confirmation.
            var shown = Ui.AnsweringYes(() => Ui.Call(screen, "gridView1_KeyDown", view, new KeyEventArgs(Keys.Delete)));

            Assert.Contains("只能由录入人员删除", shown);
            // The row is still there after the attempt.
            Assert.Equal(1, Id("select count(1) from gh_material_safe_stock where gmc_a_id = ?", 903802));
        }
        [Fact]
        public void Safe_stock_counts_what_an_open_order_of_this_month_still_needs_in_the_purchase()
        {
            // Entered by User, with 100 in stock and a safe level of 150.
            AddSafeStock(903804, "P038SS4", User);
            // The line is dated today, which puts it in the current month.
            AddOrderLine("P038-SS4", "新单", 903836);
            // Close state 0 makes the order count as open.
            Db.Exec("update gh_order_info set goi_i_close_state = 0 where goi_t_code = ?", "P038-SS4");
            // 10 pieces of the product are still to be produced on this order.
            Db.Exec("insert into gh_order_tech_1(goi_a_id, gpl_a_id, got_n_produceNum) values (?, 903836, 10)", Id("select goi_a_id from gh_order_info where goi_t_code = ?", "P038-SS4"));
            Db.Exec("delete from gh_prodc_used where gpl_a_id = ?", 903836);
            // Each piece of the product uses 3 of the material.
            Db.Exec("insert into gh_prodc_used(gpl_a_id, gmc_a_id, gpu_n_cost) values (903836, 903804, 3)");
            Form screen = Open(Board(null), "nav_SafeStock", "FrmSafeStock");

            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);

            // safe 150 + still to use 10 x 3 - in stock 100
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            int row = Row(view, "gmc_t_code", "P038SS4");
            Assert.Equal(30m, Dec(view.GetRowCellValue(row, "touseNum")));
            Assert.Equal(80m, Dec(view.GetRowCellValue(row, "needPurchaseNum")));
        }

        // ---- 信息查询: customer colour confirmations (FrmCustomerConfirm) ----

        static void AddSampleOrder(int id, string code, string product, int customer)
        {
            // Deleting by id or by code clears an old row that matches either one.
            Db.Exec("delete from gh_business_info where gbi_a_id = ? or gbi_t_code = ?", id, code);
            // Dated today, with the sample sheet marked as downloaded now. The customer id is
            // stored as given, and some tests pass one with no gh_customer_list row behind it.
            Db.Exec("insert into gh_business_info(gbi_a_id, gbi_t_code, gbi_t_productcode, gbi_t_productcolorno, gcl_a_id, gbi_t_principal, gbi_d_input, gbi_d_downloadsamplesheet) values (?, ?, ?, 'C038', ?, ?, ?, getdate())",
                id, code, product, customer, User, DateTime.Today);
        }

        [Fact]
        public void Customer_confirm_enters_a_colour_sample_for_a_sample_order_and_lists_it()
        {
            // Old entries for the code are removed, so the gcc_a_id lookup below finds only the
            // one made here.
            Db.Exec("delete from gh_customer_confirm where gbi_t_code = ?", "P038-S1");
            AddSampleOrder(903811, "P038-S1", "F038A", 903811);
            Form screen = Open(Board(null), "nav_CustomerConfirm", "FrmCustomerConfirm");

            Ui.Field<ComboBoxEdit>(screen, "gcc_t_type_comboBoxEdit").Text = "样品";
            Ui.Field<TextEdit>(screen, "textEdit_orderCode").Text = "P038-S1";
            // As with the material code, the Leave handler that loads the order and its customer
            // is called directly.
            Ui.Call(screen, "textEdit_orderCode_Leave", null, EventArgs.Empty);
            Ui.Field<ComboBoxEdit>(screen, "gcc_t_sendNum_comboBoxEdit").Text = "2";
            Ui.Field<ComboBoxEdit>(screen, "comboBoxEdit_printCount").Text = "1";
            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_inputCustomerConfirm").PerformClick());

            Assert.Contains("色样录入成功", shown);
            int id = Id("select gcc_a_id from gh_customer_confirm where gbi_t_code = ?", "P038-S1");
            // The confirmation code is derived from the row id: an id of 57 gives "100057".
            Assert.Equal((100000 + id).ToString(), Convert.ToString(Db.Scalar("select gcc_t_code from gh_customer_confirm where gcc_a_id = ?", id)));
            // The sample order's product code is stored in gsl_t_code.
            Assert.Equal("F038A", Convert.ToString(Db.Scalar("select gsl_t_code from gh_customer_confirm where gcc_a_id = ?", id)));
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            Assert.True(Row(Ui.Field<GridView>(screen, "gridView1"), "gcc_a_id", id) >= 0);
        }

        [Fact]
        public void Customer_confirm_without_a_customer_is_refused()
        {
            Form screen = Open(Board(null), "nav_CustomerConfirm", "FrmCustomerConfirm");
            Ui.Field<ComboBoxEdit>(screen, "gcc_t_type_comboBoxEdit").Text = "样品";

            // With only the type chosen there is no order, and so no customer.
            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_inputCustomerConfirm").PerformClick());

            Assert.Contains("客户不能为空", shown);
        }

        [Fact]
        public void Customer_confirm_takes_a_bulk_order_id_that_is_not_a_number_for_no_order()
        {
            Form screen = Open(Board(null), "nav_CustomerConfirm", "FrmCustomerConfirm");
            // SelectedItem, unlike Text, takes only a value that is in the list, so the type name
            // must be one of the screen's items.
            Ui.Field<ComboBoxEdit>(screen, "gcc_t_type_comboBoxEdit").SelectedItem = "大货产前样";
            Ui.Field<TextEdit>(screen, "textEdit_orderCode").Text = "P038-1";
            // P038-1 is not a number and leads to no bulk order, so the customer stays empty and
            // the same refusal follows.
            Ui.Call(screen, "textEdit_orderCode_Leave", null, EventArgs.Empty);

            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_inputCustomerConfirm").PerformClick());

            Assert.Contains("客户不能为空", shown);
        }

        [Fact]
        public void Customer_confirm_exports_the_colour_card_template_filled_with_the_entry()
        {
            Db.Exec("delete from gh_customer_confirm where gbi_t_code = ?", "P038-S2");
            Db.Exec("delete from gh_customer_list where gcl_t_code = ?", "K038");
            // A customer with code K038. Its generated id becomes the sample order's customer, so
            // the card can show the code.
            Db.Exec("insert into gh_customer_list(gcl_t_code, gcl_t_name, gcl_i_state) values ('K038', '客户038', 0)");
            AddSampleOrder(903812, "P038-S2", "F038C", Id("select gcl_a_id from gh_customer_list where gcl_t_code = ?", "K038"));
            Form screen = Open(Board(null), "nav_CustomerConfirm", "FrmCustomerConfirm");
            Ui.Field<ComboBoxEdit>(screen, "gcc_t_type_comboBoxEdit").Text = "样品";
            Ui.Field<TextEdit>(screen, "textEdit_orderCode").Text = "P038-S2";
            Ui.Call(screen, "textEdit_orderCode_Leave", null, EventArgs.Empty);
            Ui.Field<ComboBoxEdit>(screen, "gcc_t_sendNum_comboBoxEdit").SelectedItem = "A4";
            Ui.Field<TextEdit>(screen, "gcc_t_customerPoNo_textEdit").Text = "PO-038";
            Ui.Field<TextEdit>(screen, "gcc_t_customerArtNo_textEdit").Text = "ART-038";
            Ui.Field<ComboBoxEdit>(screen, "gcc_t_lotNumber_comboBoxEdit").SelectedItem = "3";
            Ui.Field<ComboBoxEdit>(screen, "gcc_t_lightSource_comboBoxEdit").SelectedItem = "TL84";
            Ui.Field<TextEdit>(screen, "gcc_t_remark_textEdit").Text = "急单038";
            Ui.Field<ComboBoxEdit>(screen, "comboBoxEdit_printCount").Text = "1";
            Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_inputCustomerConfirm").PerformClick());
            int id = Id("select gcc_a_id from gh_customer_confirm where gbi_t_code = ?", "P038-S2");
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            // The export works on the focused row.
            view.FocusedRowHandle = Row(view, "gcc_a_id", id);
            // The card is written next to the program and named after the confirmation id.
            string file = System.IO.Path.Combine(Application.StartupPath, "CustomerConfirmSheet_" + id + ".xls");
            // Deleting first (File.Delete does not fail on a missing file) makes sure the file
            // read below is the one this click wrote.
            System.IO.File.Delete(file);

            var shown = Ui.AnsweringMessageBoxes(() =>
            {
                // The saved card is then opened with the program the system ties to .xls (the host's): none here.
                try { Ui.Field<SimpleButton>(screen, "simpleButton_outcomeExcel").PerformClick(); }
                catch (System.ComponentModel.Win32Exception) { }
            });

            Assert.DoesNotContain("导出色样卡时发生错误", shown);
            NPOI.SS.UserModel.ISheet card;
            using (var stream = System.IO.File.OpenRead(file))
                card = new NPOI.HSSF.UserModel.HSSFWorkbook(stream).GetSheetAt(0);
            // Takes the 1-based row and column the assertions use: cell(4, 22) reads
            // GetRow(3).GetCell(21).
            Func<int, int, string> cell = (r, c) => card.GetRow(r - 1).GetCell(c - 1).StringCellValue;
            // The type cell holds the English and Chinese names, split by CRLF.
            Assert.Equal("Sample\r\n样品", cell(4, 22));
            // The entry date is written as text in yyyy-MM-dd form.
            Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), cell(6, 4));
            Assert.Equal(User, cell(6, 13));
            Assert.Equal("K038", cell(7, 4));
            Assert.Equal("PO-038", cell(7, 13));
            Assert.Equal("A4", cell(7, 22));
            Assert.Equal("ART-038", cell(8, 4));
            Assert.Equal("P038-S2", cell(8, 13));
            Assert.Equal("3", cell(8, 22));
            Assert.Equal("C038", cell(9, 4));
            Assert.Equal("TL84", cell(9, 13));
            Assert.Equal("急单038", cell(11, 4));
        }

        // ---- 条码追踪 (FrmBarcodeTrace) ----

        [Fact]
        public void Barcode_trace_lists_the_barcodes_produced_in_the_range_with_their_order()
        {
            Db.Exec("delete from gh_order_info where goi_t_code = ?", "P038-O1");
            // The insert gives goi_a_id explicitly, so Db.NextOrderId supplies it.
            Db.Exec("insert into gh_order_info(goi_a_id, goi_t_code, goi_t_principal, goi_da_order) values (?, ?, ?, getdate())", Db.NextOrderId(), "P038-O1", User);
            int order = Id("select goi_a_id from gh_order_info where goi_t_code = ?", "P038-O1");
            Db.Exec("delete from gh_order_barcode where gob_t_barcode = ?", "P038B01");
            Db.Exec("insert into gh_order_barcode(gob_t_barcode, goi_a_id, gpl_a_id, gob_n_fan, gpl_t_code) values (?, ?, 903821, 1, 'F038B')", "P038B01", order);
            Db.Exec("delete from gh_qzl_questiondetail where gped_t_barcode = ?", "P038B01");
            // Produced now. The query below runs to tomorrow, so a row stamped with today's time
            // of day falls inside however the end date is bounded.
            Db.Exec("insert into gh_qzl_questiondetail(gped_t_barcode, goi_a_id, gpl_a_id, gqqd_d_produce, gqqd_t_machine) values (?, ?, 903821, getdate(), '大机038#')", "P038B01", order);
            Form screen = Open(Board(null), "nav_BarcodeTrace", "FrmBarcodeTrace");

            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));

            // This screen's grid is a banded view, found under its own field name.
            GridView view = Ui.Field<GridView>(screen, "bandedGridView1");
            int row = Row(view, "gob_t_barcode", "P038B01");
            Assert.True(row >= 0);
            Assert.Equal("P038-O1", view.GetRowCellValue(row, "goi_t_code"));
            Assert.Equal("大机038#", view.GetRowCellValue(row, "gqqd_t_machine"));
        }

        // ---- 三日计划 (FrmThreeDaysPlan) ----

        [Fact]
        public void Three_days_plan_shows_todays_job_of_each_machine_and_records_the_material_income()
        {
            Db.Exec("delete from gh_unit_list where gul_t_name = ?", "机038");
            // A fresh machine; its id scopes the worksheet delete and insert that follow.
            Db.Exec("insert into gh_unit_list(gul_t_name, gul_t_code, gsi_a_id) values (?, 'Z038', 1)", "机038");
            int unit = Id("select gul_a_id from gh_unit_list where gul_t_name = ?", "机038");
            Db.Exec("delete from gh_worksheet_main where gul_a_id = ?", unit);
            // The sheet runs from yesterday to tomorrow, so today falls inside it.
            Db.Exec("insert into gh_worksheet_main(gul_a_id, gpl_t_code, gpl_t_color, gws_d_startdate, gws_d_enddate, gws_n_quantity) values (?, 'F038P', '红', ?, ?, 12)",
                unit, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
            int sheet = Id("select gws_a_id from gh_worksheet_main where gul_a_id = ?", unit);
            Form screen = Open(Board(null), "nav_ThreeDaysPlan", "FrmThreeDaysPlan");
            // Changing the workshop may raise a message box, which is answered here.
            Ui.AnsweringMessageBoxes(() => Ui.Field<ComboBoxEdit>(screen, "comboBoxEdit_workshop").Text = "全部机台");

            Query(screen, DateTime.Today, DateTime.Today);

            GridView plan = Ui.Field<GridView>(screen, "gridView1");
            int row = Row(plan, "gul_t_name", "机038");
            // The current-plan cell shows the product code and colour joined by a space.
            Assert.Contains("F038P 红", Convert.ToString(plan.GetRowCellValue(row, "CurrentPlan")));
            plan.FocusedRowHandle = row;
            // Moving the focus to another column and back onto colCurrentPlan raises the
            // focused-column change for the current plan. After that, gridView2 is expected to
            // hold that machine's sheets.
            plan.FocusedColumn = Ui.Field<DevExpress.XtraGrid.Columns.GridColumn>(screen, "colNextPlan_1");
            plan.FocusedColumn = Ui.Field<DevExpress.XtraGrid.Columns.GridColumn>(screen, "colCurrentPlan");
            GridView sheets = Ui.Field<GridView>(screen, "gridView2");
            // The material-income button acts on the sheet focused in gridView2.
            sheets.FocusedRowHandle = Row(sheets, "gws_a_id", sheet);
            Ui.Field<ComboBoxEdit>(screen, "gws_t_materialIncome_state_comboBoxEdit").Text = "齐";
            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_materialIncome").PerformClick());

            Assert.Contains("齐料设置成功", shown);
            Assert.Equal("齐", Convert.ToString(Db.Scalar("select gws_t_materialincome_state from gh_worksheet_main where gws_a_id = ?", sheet)));
        }
        // ---- orders: 订单跟踪 (FrmOrderTrace, FrmOrderTraceDetail), 订单用时跟踪 (FrmOrderCostTimeTrace) ----

        /// <summary>An order dated today with one line of the type; returns the line's god_a_id.</summary>
        static int AddOrderLine(string code, string type, int product)
        {
            // The lines are deleted before their order because they are found through the order's
            // code.
            Db.Exec("delete from gh_order_detail where goi_a_id in (select goi_a_id from gh_order_info where goi_t_code = ?)", code);
            Db.Exec("delete from gh_order_info where goi_t_code = ?", code);
            // Db.NextOrderId supplies the order id; the order is dated today with the planner as
            // principal.
            Db.Exec("insert into gh_order_info(goi_a_id, goi_t_code, goi_t_principal, goi_da_order) values (?, ?, ?, ?)", Db.NextOrderId(), code, User, DateTime.Today);
            int order = Id("select goi_a_id from gh_order_info where goi_t_code = ?", code);
            // One line of 200 with nothing in stock, product code F038 and colour C038. The
            // product id and order type come from the caller.
            Db.Exec("insert into gh_order_detail(goi_a_id, gpl_a_id, gpl_t_code, gpl_t_colorNo, gpl_t_series, god_t_order_type, god_d_num, god_d_stockNum) values (?, ?, 'F038', 'C038', '经编', ?, 200, 0)",
                order, product, type);
            // The order has just this one line, so the first god_a_id is that line.
            return Id("select god_a_id from gh_order_detail where goi_a_id = ?", order);
        }

        [Fact]
        public void Order_trace_lists_the_order_lines_of_the_range_and_saves_a_trace_remark()
        {
            int line = AddOrderLine("P038-T1", "新单", 903831);
            Form screen = Open(Board(null), "nav_OrderTrace", "FrmOrderTrace");

            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "bandedGridView1");
            int row = Row(view, "god_a_id", line);
            Assert.True(row >= 0);
            view.FocusedRowHandle = row;
            // Setting the cell runs the grid's edit handler. It asks for confirmation, then saves
            // the remark with the editor's name.
            var shown = Ui.AnsweringYes(() => view.SetRowCellValue(row, "god_t_trace_remark", "缺料038"));

            Assert.Contains("修改成功", shown);
            Assert.Equal("缺料038", Convert.ToString(Db.Scalar("select god_t_trace_remark from gh_order_detail where god_a_id = ?", line)));
            Assert.Equal(User, Convert.ToString(Db.Scalar("select god_t_trace_remarkPeople from gh_order_detail where god_a_id = ?", line)));
        }

        [Fact]
        public void Order_trace_leaves_sample_orders_out_until_their_type_is_ticked()
        {
            // An order line of the sample type, which the first query is expected to leave out.
            int line = AddOrderLine("P038-T2", "样品订单", 903832);
            Form screen = Open(Board(null), "nav_OrderTrace", "FrmOrderTrace");
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "bandedGridView1");
            Assert.Equal(-1, Row(view, "god_a_id", line));

            // Ticking this order-type box adds the sample type to the filter, and the same range
            // is then queried again.
            Ui.Field<CheckEdit>(screen, "checkEdit_orderType03").Checked = true;
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);

            Assert.True(Row(view, "god_a_id", line) >= 0);
        }

        [Fact]
        public void Order_trace_detail_opens_on_a_double_click_with_the_barcodes_of_the_line()
        {
            int line = AddOrderLine("P038-T3", "新单", 903833);
            int order = Id("select goi_a_id from gh_order_detail where god_a_id = ?", line);
            Db.Exec("delete from gh_order_barcode where gob_t_barcode = ?", "P038B31");
            // A barcode for the same order and product, which the detail form should list.
            Db.Exec("insert into gh_order_barcode(gob_t_barcode, goi_a_id, gpl_a_id, gpl_t_code) values (?, ?, 903833, 'F038')", "P038B31", order);
            Form screen = Open(Board(null), "nav_OrderTrace", "FrmOrderTrace");
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "bandedGridView1");
            view.FocusedRowHandle = Row(view, "god_a_id", line);

            string barcode = null;
            // InModal runs the double-click, then hands the opened detail form to the callback.
            // The barcode is read there because the form is gone afterwards.
            Ui.InModal("FrmOrderTraceDetail", () => Ui.Call(screen, "bandedGridView1_DoubleClick", view, EventArgs.Empty), detail =>
                barcode = Convert.ToString(Ui.Field<GridView>(detail, "gridView2").GetRowCellValue(0, "gob_t_barcode")));

            Assert.Equal("P038B31", barcode);
        }

        [Fact]
        public void Order_cost_time_trace_marks_the_focused_line_material_ready()
        {
            int line = AddOrderLine("P038-C1", "新单", 903834);
            Form screen = Open(Board(null), "nav_OrderCostTimeTrace", "FrmOrderCostTimeTrace");
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            view.FocusedRowHandle = Row(view, "god_a_id", line);

            // The bar-item handler is called directly with a null sender and null args, and
            // AnsweringYes confirms its question.
            var shown = Ui.AnsweringYes(() => Ui.Call(screen, "barButtonItem1_ItemClick", null, null));

            Assert.Contains("确定齐料？", shown);
            // State 1 and the planner's name mark the line as ready.
            Assert.Equal(1, Id("select god_i_materialPrepare_state from gh_order_detail where god_a_id = ?", line));
            Assert.Equal(User, Convert.ToString(Db.Scalar("select god_t_materialPrepare_people from gh_order_detail where god_a_id = ?", line)));
        }

        [Fact]
        public void Order_cost_time_trace_does_not_mark_a_line_twice()
        {
            int line = AddOrderLine("P038-C2", "新单", 903835);
            // A prepare time and someone else's name already on the line make it count as ready.
            Db.Exec("update gh_order_detail set god_d_materialPrepare_time = ?, god_t_materialPrepare_people = '别人' where god_a_id = ?", DateTime.Today, line);
            Form screen = Open(Board(null), "nav_OrderCostTimeTrace", "FrmOrderCostTimeTrace");
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            view.FocusedRowHandle = Row(view, "god_a_id", line);

            var shown = Ui.AnsweringYes(() => Ui.Call(screen, "barButtonItem1_ItemClick", null, null));

            Assert.Contains("已齐料", shown);
            // The earlier name is kept, so nothing was written over it.
            Assert.Equal("别人", Convert.ToString(Db.Scalar("select god_t_materialPrepare_people from gh_order_detail where god_a_id = ?", line)));
        }

        // ---- 样机订单用时跟踪 (FrmSampleCostTimeTrace) ----

        [Fact]
        public void Sample_cost_time_trace_lists_sample_orders_and_marks_those_without_base_fabric_ready()
        {
            AddSampleOrder(903841, "P038-SC1", "F038SC", 903841);
            // The salesman is set to the planner, and the query is expected to list the order.
            Db.Exec("update gh_business_info set gbi_t_customer_salesman = ? where gbi_a_id = ?", User, 903841);
            Form screen = Open(Board(null), "nav_SampleCostTimeTrace", "FrmSampleCostTimeTrace");

            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);

            Assert.True(Row(Ui.Field<GridView>(screen, "gridView1"), "gbi_a_id", 903841) >= 0);
            // The query alone writes the ready state and its remark for the seeded order, which
            // has no base-fabric material.
            Assert.Equal("齐料", Convert.ToString(Db.Scalar("select gbi_t_ml_prepare_state from gh_business_info where gbi_a_id = ?", 903841)));
            Assert.Equal("不用网布", Convert.ToString(Db.Scalar("select gbi_t_ml_prepare_remark from gh_business_info where gbi_a_id = ?", 903841)));
        }

        // ---- 物料准备 (FrmMaterialPrepare) ----

        static int AddMachinePlan(string machine)
        {
            // A machine with one worksheet running from today to three days on, quantity 12. The
            // sheet id is returned so tests can focus that row.
            Db.Exec("delete from gh_unit_list where gul_t_name = ?", machine);
            Db.Exec("insert into gh_unit_list(gul_t_name, gul_t_code, gsi_a_id) values (?, 'Z038', 1)", machine);
            int unit = Id("select gul_a_id from gh_unit_list where gul_t_name = ?", machine);
            Db.Exec("delete from gh_worksheet_main where gul_a_id = ?", unit);
            Db.Exec("insert into gh_worksheet_main(gul_a_id, gpl_t_code, gpl_t_color, gws_d_startdate, gws_d_enddate, gws_n_quantity, gws_n_costday, gws_n_average) values (?, 'F038P', '红', ?, ?, 12, 3, 4)",
                unit, DateTime.Today, DateTime.Today.AddDays(3));
            return Id("select gws_a_id from gh_worksheet_main where gul_a_id = ?", unit);
        }

        [Fact]
        public void Material_prepare_records_a_fabric_batch_for_the_focused_machine_plan()
        {
            int sheet = AddMachinePlan("机038P");
            // Old batches and production for the sheet are cleared, so the counts start from zero.
            Db.Exec("delete from gh_worksheet_prepare where gws_a_id = ?", sheet);
            Db.Exec("delete from gh_barcode_produce where gws_a_id = ?", sheet);
            // Two pieces were produced on the sheet today.
            Db.Exec("insert into gh_barcode_produce(gws_a_id, gbp_d_date, gbp_n_produceFan) values (?, ?, 2)", sheet, DateTime.Today);
            Form screen = Open(Board(null), "nav_MaterialPrepare", "FrmMaterialPrepare");
            Query(screen, DateTime.Today, DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            view.FocusedRowHandle = Row(view, "gws_a_id", sheet);

            Ui.Field<TextEdit>(screen, "textEdit_mlPrepareNum").Text = "5";
            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_mlPrepare").PerformClick());

            Assert.Contains("录入成功", shown);
            // The batch row stores the count entered and a sequence label.
            Assert.Equal(5m, Dec(Db.Scalar("select gwp_n_count from gh_worksheet_prepare where gws_a_id = ?", sheet)));
            Assert.Equal("第1次", Convert.ToString(Db.Scalar("select gwp_n_times from gh_worksheet_prepare where gws_a_id = ?", sheet)));
            int row = Row(view, "gws_a_id", sheet);
            Assert.Equal(5m, Dec(view.GetRowCellValue(row, "mlPrepareNum")));
            Assert.Equal(2m, Dec(view.GetRowCellValue(row, "MachineProduceFan")));
            // Remaining = 5 prepared minus 2 produced = 3.
            Assert.Equal(3m, Dec(view.GetRowCellValue(row, "mlRemainNum")));
        }

        [Fact]
        public void Material_prepare_without_a_count_is_refused()
        {
            int sheet = AddMachinePlan("机038Q");
            Form screen = Open(Board(null), "nav_MaterialPrepare", "FrmMaterialPrepare");
            Query(screen, DateTime.Today, DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            view.FocusedRowHandle = Row(view, "gws_a_id", sheet);

            // The count box is left empty.
            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_mlPrepare").PerformClick());

            Assert.Contains("面料准备匹数不能为空", shown);
            // No batch row is written.
            Assert.Equal(0, Id("select count(1) from gh_worksheet_prepare where gws_a_id = ?", sheet));
        }

        [Fact]
        public void Material_prepare_lists_the_fabric_batches_and_numbers_the_next_one_after_them()
        {
            int sheet = AddMachinePlan("机038R");
            Db.Exec("delete from gh_worksheet_prepare where gws_a_id = ?", sheet);
            Form screen = Open(Board(null), "nav_MaterialPrepare", "FrmMaterialPrepare");
            Query(screen, DateTime.Today, DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            view.FocusedRowHandle = Row(view, "gws_a_id", sheet);

            // Two batches are entered one after the other on the same focused sheet; their
            // messages are answered but not checked.
            foreach (string count in new[] { "5", "3" })
            {
                Ui.Field<TextEdit>(screen, "textEdit_mlPrepareNum").Text = count;
                Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_mlPrepare").PerformClick());
            }

            // The second batch is found by its count of 3 and is numbered after the first.
            Assert.Equal("第2次", Convert.ToString(Db.Scalar("select gwp_n_times from gh_worksheet_prepare where gws_a_id = ? and gwp_n_count = 3", sheet)));
            GridView batches = Ui.Field<GridView>(screen, "gridView2");
            // gridView2 lists both batches of the sheet, first then second.
            Assert.Equal(new[] { "第1次", "第2次" }, Enumerable.Range(0, batches.DataRowCount).Select(h => Convert.ToString(batches.GetRowCellValue(h, "gwp_n_times"))).ToArray());
        }

        // ---- 关键环节追踪 (FrmKeyProcessTrace, FrmKeyProcessTrace_LC with FrmOrderKeyProcessTrace) ----

        static void AddMaterial(int id, string code)
        {
            // The review remark keyed by this material id is cleared too, so the material counts
            // as unreviewed again.
            Db.Exec("delete from gh_keyprocess_remark where id_01 = ?", id);
            Db.Exec("delete from gh_material_catalogue where gmc_a_id = ?", id);
            // Entered by the planner with maker name 厂家038; the key-process trace is expected to
            // list it as new.
            Db.Exec("insert into gh_material_catalogue(gmc_a_id, gmc_t_code, gmc_t_name, gmc_t_inputPerson) values (?, ?, '厂家038', ?)", id, code, User);
        }

        [Fact]
        public void Key_process_trace_lists_new_materials_for_review_and_keeps_the_review_remark()
        {
            AddMaterial(903851, "P038M1");
            FrmMain board = Board(null);
            // This screen is built directly with Create instead of through a navigation item.
            Form screen = Create(board, "FrmKeyProcessTrace");

            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            // In this grid, text_01 carries the material code.
            int row = Row(view, "text_01", "P038M1");
            Assert.True(row >= 0);
            view.FocusedRowHandle = row;
            // Editing remark_01 saves a 材料审核 remark keyed by the material id in id_01, together
            // with the editor's name.
            Ui.AnsweringMessageBoxes(() => view.SetRowCellValue(row, "remark_01", "审核038"));

            Assert.Equal("审核038", Convert.ToString(Db.Scalar("select remark_01 from gh_keyprocess_remark where process_code = '材料审核' and id_01 = ?", 903851)));
            Assert.Equal(User, Convert.ToString(Db.Scalar("select remark_people_01 from gh_keyprocess_remark where id_01 = ?", 903851)));
        }

        [Fact]
        public void Key_process_trace_shows_reviewed_materials_only_when_all_are_asked_for()
        {
            AddMaterial(903852, "P038M2");
            // A remark already present marks the material as reviewed.
            Db.Exec("insert into gh_keyprocess_remark(process_code, id_01, id_02, remark_01) values ('材料审核', ?, -1, '已审')", 903852);
            Form screen = Create(Board(null), "FrmKeyProcessTrace");
            GridView view = Ui.Field<GridView>(screen, "gridView1");

            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            // The default query leaves reviewed materials out.
            Assert.Equal(-1, Row(view, "text_01", "P038M2"));

            // The query-all button brings the material back, together with its remark.
            Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_queryAll").PerformClick());
            Assert.Equal("已审", view.GetRowCellValue(Row(view, "text_01", "P038M2"), "remark_01"));
        }

        [Fact]
        public void Key_process_trace_LC_lists_the_order_lines_and_saves_a_planned_start()
        {
            int line = AddOrderLine("P038-K1", "新单", 903853);
            Form screen = Create(Board(null), "FrmKeyProcessTrace_LC");
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            // The order grid belongs to an inner form held in the screen's
            // oFrmOrderKeyProcessTrace field.
            Form orders = Ui.Field<Form>(screen, "oFrmOrderKeyProcessTrace");
            GridView view = Ui.Field<GridView>(orders, "bandedGridView1");
            int row = Row(view, "god_a_id", line);
            Assert.True(row >= 0);
            view.FocusedRowHandle = row;

            // Three days ahead is inside the allowed range and is stored.
            Ui.AnsweringMessageBoxes(() => view.SetRowCellValue(row, "god_d_startProducePlan", DateTime.Today.AddDays(3)));

            Assert.Equal(DateTime.Today.AddDays(3), Convert.ToDateTime(Db.Scalar("select god_d_startProducePlan from gh_order_detail where god_a_id = ?", line)));
        }

        [Fact]
        public void Key_process_trace_LC_refuses_a_planned_start_over_ninety_days_away()
        {
            int line = AddOrderLine("P038-K2", "新单", 903854);
            Form screen = Create(Board(null), "FrmKeyProcessTrace_LC");
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            GridView view = Ui.Field<GridView>(Ui.Field<Form>(screen, "oFrmOrderKeyProcessTrace"), "bandedGridView1");
            int row = Row(view, "god_a_id", line);
            view.FocusedRowHandle = row;

            // A hundred days ahead is refused with a range message.
            var shown = Ui.AnsweringMessageBoxes(() => view.SetRowCellValue(row, "god_d_startProducePlan", DateTime.Today.AddDays(100)));

            Assert.Contains("日期不在范围内", shown);
            // No date was written, so the column is still NULL.
            Assert.Equal(DBNull.Value, Db.Scalar("select god_d_startProducePlan from gh_order_detail where god_a_id = ?", line));
        }

        // ---- 关键环节追踪 FR: the sample steps (FrmTraceSampleTimeZB, ...SetFrabrics, ...PurchaseRequest, ...Purchase) ----

        /// <summary>FrmKeyProcessTrace_FR with the step's tab chosen and queried; returns the step's form.</summary>
        static Form SampleStep(string tab, string step)
        {
            // The tab is chosen before the query, so the query fills that step's inner form. The
            // range runs to tomorrow to take in rows stamped with the current time.
            Form screen = Create(Board(null), "FrmKeyProcessTrace_FR");
            var tabs = Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl2");
            tabs.SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, tab);
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
            // Each step is a form held in a field of the FR screen.
            return Ui.Field<Form>(screen, step);
        }

        [Fact]
        public void Key_process_trace_FR_lists_the_sample_orders_whose_sheet_was_downloaded()
        {
            AddSampleOrder(903861, "P038-Z1", "F038Z", 903861);

            Form step = SampleStep("xtraTabPage1_1", "oFrmTraceSampleTimeZB");

            Assert.True(Row(Ui.Field<GridView>(step, "gridView1"), "gbi_a_id", 903861) >= 0);
        }

        [Fact]
        public void Trace_sample_set_fabrics_records_the_fabric_need_of_the_focused_sample_order()
        {
            AddSampleOrder(903862, "P038-Z2", "F038Z", 903862);
            Form step = SampleStep("xtraTabPage1_2", "oFrmTraceSampleTimeSetFrabrics");
            GridView view = Ui.Field<GridView>(step, "gridView1");
            view.FocusedRowHandle = Row(view, "gbi_a_id", 903862);

            // 2.5 metres per piece and 4 pieces are saved as the text "2.5米*4条", with the fabric
            // need of 10 stored separately.
            Ui.Field<TextEdit>(step, "gbi_n_pieceMeter_textEdit").Text = "2.5";
            Ui.Field<TextEdit>(step, "gbi_n_planNeedleNum_textEdit").Text = "4";
            Ui.Field<TextEdit>(step, "gbi_n_frabricsNeedNum_textEdit").Text = "10";
            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(step, "simpleButton_setFrabricsNeedNum").PerformClick());

            Assert.Contains("录入成功", shown);
            Assert.Equal("2.5米*4条", Convert.ToString(Db.Scalar("select gbi_t_productQuanitity from gh_business_info where gbi_a_id = ?", 903862)));
            Assert.Equal(10m, Dec(Db.Scalar("select gbi_n_frabricsNeedNum from gh_business_info where gbi_a_id = ?", 903862)));
        }

        [Fact]
        public void Trace_sample_set_fabrics_without_the_metres_per_piece_is_refused()
        {
            AddSampleOrder(903863, "P038-Z3", "F038Z", 903863);
            Form step = SampleStep("xtraTabPage1_2", "oFrmTraceSampleTimeSetFrabrics");
            GridView view = Ui.Field<GridView>(step, "gridView1");
            view.FocusedRowHandle = Row(view, "gbi_a_id", 903863);

            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(step, "simpleButton_setFrabricsNeedNum").PerformClick());

            Assert.Contains("每条米数不能为空", shown);
            // The set time stays NULL, so nothing was saved.
            Assert.Equal(DBNull.Value, Db.Scalar("select gbi_d_setFrabricsNeedNum from gh_business_info where gbi_a_id = ?", 903863));
        }

        /// <summary>A sample colour of the product with one material; the order's material row says whether stock is used.</summary>
        static void AddSampleMaterial(int order, string product, int material, int? useInstock)
        {
            // The order id also serves as the sample's gsl_a_id. The sample's product, colour and
            // material rows and the order's material choices are all cleared under that id.
            Db.Exec("delete from gh_sample_material where gsl_a_id = ?", order);
            Db.Exec("delete from gh_sample_color where gsl_a_id = ?", order);
            Db.Exec("delete from gh_sample_list where gsl_a_id = ?", order);
            Db.Exec("delete from gh_business_material where gbi_a_id = ?", order);
            Db.Exec("insert into gh_sample_list(gsl_a_id, gsl_t_code) values (?, ?)", order, product);
            Db.Exec("insert into gh_sample_color(gsl_a_id, gsc_t_colorNo) values (?, 'C038')", order);
            // The colour's generated id links the material to it.
            int color = Id("select gsc_a_id from gh_sample_color where gsl_a_id = ?", order);
            Db.Exec("insert into gh_sample_material(gsl_a_id, gsc_a_id, gmc_a_id, gmc_t_name, gmc_t_type) values (?, ?, ?, '纱038', '表线')", order, color, material);
            // A null choice leaves no gh_business_material row, so the material is neither taken
            // from stock nor requested.
            if (useInstock.HasValue)
                Db.Exec("insert into gh_business_material(gbi_a_id, gmc_a_id, gbm_i_useInstock_state) values (?, ?, ?)", order, material, useInstock.Value);
        }

        [Fact]
        public void Trace_sample_purchase_request_ends_when_every_material_is_taken_from_stock()
        {
            AddSampleOrder(903864, "P038-Z4", "F038Z4", 903864);
            // 1 takes the only material from stock.
            AddSampleMaterial(903864, "F038Z4", 903865, 1);
            Form step = SampleStep("xtraTabPage1_3", "oFrmTraceSampleTimePurchaseRequest");
            GridView view = Ui.Field<GridView>(step, "gridView1");
            view.FocusedRowHandle = Row(view, "gbi_a_id", 903864);
            // The material grid shows that one material for the focused order.
            Assert.Equal(1, Ui.Field<GridView>(step, "gridView2").DataRowCount);

            var shown = Ui.AnsweringYes(() => Ui.Field<SimpleButton>(step, "simpleButton_finishPurchaseRequest").PerformClick());

            Assert.Contains("确定结束请购？", shown);
            // The finish is recorded under the planner's name.
            Assert.Equal(User, Convert.ToString(Db.Scalar("select gbi_t_finishPurchaseRequest_people from gh_business_info where gbi_a_id = ?", 903864)));
        }

        [Fact]
        public void Trace_sample_purchase_request_does_not_end_while_a_material_is_neither_in_stock_nor_requested()
        {
            AddSampleOrder(903866, "P038-Z6", "F038Z6", 903866);
            AddSampleMaterial(903866, "F038Z6", 903867, null);
            Form step = SampleStep("xtraTabPage1_3", "oFrmTraceSampleTimePurchaseRequest");
            GridView view = Ui.Field<GridView>(step, "gridView1");
            view.FocusedRowHandle = Row(view, "gbi_a_id", 903866);

            var shown = Ui.AnsweringYes(() => Ui.Field<SimpleButton>(step, "simpleButton_finishPurchaseRequest").PerformClick());

            Assert.Contains("全部材料必须使用库存或请购，才能结束", shown);
            // The finish time stays NULL.
            Assert.Equal(DBNull.Value, Db.Scalar("select gbi_d_finishPurchaseRequest from gh_business_info where gbi_a_id = ?", 903866));
        }

        [Fact]
        public void Trace_sample_purchase_lists_the_lines_bought_for_samples()
        {
            Db.Exec("delete from gh_stock_detail where gsi_a_id = ?", 903868);
            Db.Exec("delete from gh_stock_input where gsi_a_id = ?", 903868);
            // gsi_i_sample_state 1 marks the purchase as made for samples; it is dated today so
            // the query range covers it.
            Db.Exec("insert into gh_stock_input(gsi_a_id, gsi_t_code, gsi_da_purchase, gsi_i_sample_state) values (?, 'P038-G1', ?, 1)", 903868, DateTime.Today);
            Db.Exec("insert into gh_stock_detail(gsi_a_id, gmc_a_id, gmc_t_name, gsd_d_num) values (?, 903869, '纱038', 3)", 903868);

            Form step = SampleStep("xtraTabPage1_4", "oFrmTraceSampleTimePurchase");

            Assert.True(Row(Ui.Field<GridView>(step, "gridView1"), "gsi_a_id", 903868) >= 0);
        }
        // ---- 品管分析报表 (FrmCareerPartner) and the screens it holds or opens ----

        /// <summary>FrmCareerPartner from the board, with the tab chosen and the range queried.</summary>
        static Form Career(string tab, DateTime start, DateTime end)
        {
            // A tab change may raise messages, which are answered here. The query follows so the
            // tab's inner form is filled.
            Form screen = Open(Board(null), "nav_CareerPartner", "FrmCareerPartner");
            var tabs = Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl1");
            Ui.AnsweringMessageBoxes(() => tabs.SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, tab));
            Query(screen, start, end);
            return screen;
        }

        static DataTable Table(Form form, string dataSet, string table)
        {
            // Reads a table from the DataSet the form keeps in the named field.
            return Ui.Field<DataSet>(form, dataSet).Tables[table];
        }

        [Fact]
        public void Career_partner_delivery_tab_judges_a_line_shipped_in_time_and_marks_it_sent()
        {
            int line = AddOrderLine("P038-D1", "新单", 903891);
            int order = Id("select goi_a_id from gh_order_detail where god_a_id = ?", line);
            // Ordered 50 days ago, for 100 pieces.
            Db.Exec("update gh_order_info set goi_da_order = ? where goi_a_id = ?", DateTime.Today.AddDays(-50), order);
            Db.Exec("update gh_order_detail set god_d_num = 100 where god_a_id = ?", line);
            Db.Exec("delete from gh_product_outcomedetail where gpo_a_id = ?", 903891);
            Db.Exec("delete from gh_product_outcome where gpo_a_id = ?", 903891);
            // Shipped 40 days ago, ten days after the order, for 90 metres of the line.
            Db.Exec("insert into gh_product_outcome(gpo_a_id, gpo_da_outcome) values (?, ?)", 903891, DateTime.Today.AddDays(-40));
            Db.Exec("insert into gh_product_outcomedetail(gpo_a_id, goi_a_id, gpl_a_id, gpod_d_outcomeMeter) values (?, ?, 903891, 90)", 903891, order);
            Form screen = Open(Board(null), "nav_CareerPartner", "FrmCareerPartner");
            // The tab is chosen as Career does, but the data type has to be set before the query,
            // so the steps are spelled out here.
            Ui.AnsweringMessageBoxes(() => Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl1").SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage17"));
            // The 45-day rate is chosen, and a shipment ten days after the order falls within it.
            Ui.Field<ComboBoxEdit>(screen, "comboBoxEdit_deliveryDataType").Text = "45天准交率";

            Query(screen, DateTime.Today.AddDays(-5), DateTime.Today);

            GridView view = Ui.Field<GridView>(screen, "gridView18");
            Assert.Equal("按期", view.GetRowCellValue(Row(view, "god_a_id", line), "OutcomeTrace"));
            // Judging the line also marks it as sent.
            Assert.Equal(1, Id("select god_i_sendFinish_state from gh_order_detail where god_a_id = ?", line));
        }

        [Fact]
        public void Analysis_defects_lists_the_examined_rolls_and_charts_the_defects_of_each_check()
        {
            // A fixed day far in the past keeps the range away from rows that other tests date
            // today.
            DateTime day = new DateTime(2001, 3, 5);
            Db.Exec("delete from gh_qzl_questiondetail where gped_t_barcode = ?", "P038DF1");
            Db.Exec("delete from gh_product_examinedetail where gped_t_barcode = ?", "P038DF1");
            Db.Exec("insert into gh_qzl_questiondetail(gped_t_barcode, goi_t_code, gqqd_d_produce) values (?, 'P038-DF', ?)", "P038DF1", day);
            // 3 defects at the first check and 1 at the second, which the chart is expected to
            // show under 一检 and 二检.
            Db.Exec("insert into gh_product_examinedetail(gped_t_barcode, gped_n_badpoint1, gped_n_badpoint2) values (?, 3, 1)", "P038DF1");

            Form screen = Career("xtraTabPage_child_01", day, day);

            // The defect analysis is an inner form held by FrmCareerPartner.
            Form defects = Ui.Field<Form>(screen, "oFrmAnalysisDefects");
            Assert.True(Row(Ui.Field<GridView>(defects, "gridView1"), "gped_t_barcode", "P038DF1") >= 0);
            DataTable chart = Table(defects, "ds_AnalysisDefects", "order_defects_chart");
            Assert.Equal(3m, Dec(chart.Select("chart_item = '一检'")[0]["chart_num"]));
            Assert.Equal(1m, Dec(chart.Select("chart_item = '二检'")[0]["chart_num"]));
        }

        static int AddExaminedRoll(DateTime day, decimal holeAt)
        {
            // The badpoints are deleted first because they are found through the roll they belong
            // to.
            Db.Exec("delete from gh_stock_examine_badpoint where gsed_a_id in (select gsed_a_id from gh_stock_examine_detail where gsed_t_reelNumber = 'P038R1')");
            Db.Exec("delete from gh_stock_examine_detail where gsed_t_reelNumber = 'P038R1'");
            // Roll P038R1, with 2 supplied and 2 actual, updated on the given day.
            Db.Exec("insert into gh_stock_examine_detail(gsed_t_reelNumber, gsed_d_updateTime, gsed_n_supplyNum, gsed_n_actualNum) values ('P038R1', ?, 2, 2)", day);
            int roll = Id("select gsed_a_id from gh_stock_examine_detail where gsed_t_reelNumber = 'P038R1'");
            // One hole of length 1 at the given head position.
            Db.Exec("insert into gh_stock_examine_badpoint(gsed_a_id, gseb_t_badpointType, gseb_n_badpointPosition_head, gseb_n_badpoint_length) values (?, '破洞', ?, 1)", roll, holeAt);
            return roll;
        }

        [Fact]
        public void Analysis_material_quanlity_scores_each_examined_roll_by_its_defects()
        {
            DateTime day = new DateTime(2001, 4, 6);
            int roll = AddExaminedRoll(day, 0.5m);

            Form screen = Career("xtraTabPage_child_02", day, day);

            Form quality = Ui.Field<Form>(screen, "oFrmAnalysisMaterialQuanlity");
            GridView view = Ui.Field<GridView>(quality, "gridView1");
            // One hole at 0.5 gives a score of 4, shown in the grid and written back to the roll.
            Assert.Equal(4m, Dec(view.GetRowCellValue(Row(view, "gsed_a_id", roll), "gsed_n_standardScore")));
            Assert.Equal(4m, Dec(Db.Scalar("select gsed_n_standardScore from gh_stock_examine_detail where gsed_a_id = ?", roll)));
        }

        [Fact]
        public void Stock_examine_defects_opens_on_a_double_click_with_the_defects_of_the_roll()
        {
            DateTime day = new DateTime(2001, 4, 7);
            int roll = AddExaminedRoll(day, 1.2m);
            Form screen = Career("xtraTabPage_child_02", day, day);
            Form quality = Ui.Field<Form>(screen, "oFrmAnalysisMaterialQuanlity");
            GridView view = Ui.Field<GridView>(quality, "gridView1");
            view.FocusedRowHandle = Row(view, "gsed_a_id", roll);

            object type = null;
            // InModal hands the FrmStockExamineDefects dialog opened by the double-click to the
            // callback.
            Ui.InModal("FrmStockExamineDefects", () => Ui.Call(quality, "gridView1_DoubleClick", view, EventArgs.Empty), dialog =>
            {
                // The dialog's grid is filled after it opens, so messages are pumped before the
                // first row is read.
                Ui.Pump(200);
                type = Ui.Field<GridView>(dialog, "gridView1").GetRowCellValue(0, "gseb_t_badpointType");
            });

            Assert.Equal("破洞", type);
        }

        [Fact]
        public void Analysis_graphics_charts_the_order_value_by_month_and_ranks_the_customers()
        {
            DateTime day = new DateTime(2001, 5, 10);
            int line = AddOrderLine("P038-GR", "新单", 903892);
            int order = Id("select goi_a_id from gh_order_detail where god_a_id = ?", line);
            Db.Exec("delete from gh_customer_list where gcl_t_code = 'C038GR'");
            Db.Exec("insert into gh_customer_list(gcl_t_code) values ('C038GR')");
            // The order is moved to the fixed day and to the new customer C038GR.
            Db.Exec("update gh_order_info set goi_da_order = ?, gcl_a_id = ? where goi_a_id = ?", day, Id("select gcl_a_id from gh_customer_list where gcl_t_code = 'C038GR'"), order);
            // A sum of 500000 at exchange rate 100; both the customer's rank and the May bar are
            // expected to read 50.
            Db.Exec("update gh_order_detail set god_d_sum = 500000, gci_n_exchange_rate = 100 where god_a_id = ?", line);

            // Nine days before to twenty after stays within May 2001.
            Form screen = Career("xtraTabPage_Graphics", day.AddDays(-9), day.AddDays(20));

            Form graphics = Ui.Field<Form>(screen, "oFrmAnalysisGraphics");
            // The report list opens on 订单金额.
            Assert.Equal("订单金额", Ui.Field<ComboBoxEdit>(graphics, "comboBoxEdit_report").Text);
            DataTable rank = Table(graphics, "ds_AnalysisGraphics", "analysis_rank_query");
            Assert.Equal(50m, Dec(rank.Select("rank_item = 'C038GR'")[0]["rank_num"]));
            DataTable chart = Table(graphics, "ds_AnalysisGraphics", "analysis_chart_query");
            // Months are labelled in the form yyyy年MM月.
            Assert.Equal(50m, Dec(chart.Select("chart_item = '2001年05月'")[0]["chart_num"]));
        }

        [Fact]
        public void Analysis_graphics_charts_the_defects_per_10000_needles_of_the_big_machines_by_month_and_machine()
        {
            DateTime day = new DateTime(2001, 6, 12);
            Db.Exec("delete from gh_qzl_questiondetail where gped_t_barcode = 'P038GD1'");
            Db.Exec("delete from gh_product_examinedetail where gped_t_barcode = 'P038GD1'");
            Db.Exec("delete from gh_barcode_produce where gob_t_barcode = 'P038GD1'");
            Db.Exec("delete from gh_product_list where gpl_a_id = 903894");
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_n_needleSize, gpl_i_state) values (903894, 'P038-GD', 1, 0)");
            Db.Exec("insert into gh_qzl_questiondetail(gped_t_barcode, gpl_a_id, gpl_t_code, gqqd_t_machine, gqqd_d_produce) values ('P038GD1', 903894, 'P038-GD', '大机01#', ?)", day);
            // One run of 20000 needles, that is two ten-thousands, with 4 machine defects, on the
            // same day.
            Db.Exec("insert into gh_barcode_produce(gob_t_barcode, gbp_n_runNeedle, gbp_n_machineDefect_total, gbp_d_date) values ('P038GD1', 20000, 4, ?)", day);
            // The final check took place later that day, with 2 defects at the last check.
            Db.Exec("insert into gh_product_examinedetail(gped_t_barcode, gped_n_badpoint1, gped_n_badpoint2, gped_n_lastBadpoint09, gped_d_last_examine) values ('P038GD1', 3, 1, 2, ?)", day.AddHours(15));
            Form screen = Career("xtraTabPage_Graphics", day.AddDays(-5), day.AddDays(5));
            Form graphics = Ui.Field<Form>(screen, "oFrmAnalysisGraphics");

            Ui.AnsweringMessageBoxes(() => Ui.Field<ComboBoxEdit>(graphics, "comboBoxEdit_department").Text = "生产");
            Ui.AnsweringMessageBoxes(() => Ui.Field<ComboBoxEdit>(graphics, "comboBoxEdit_report").Text = "2S大机万针疵点数");

            DataTable chart = Table(graphics, "ds_AnalysisGraphics", "analysis_chart_query");
            // Per 10000 needles over 20000 needles, a count of 4 becomes 2 and a count of 2
            // becomes 1.
            Assert.Equal(2m, Dec(chart.Select("chart_item = '2001年06月' and chart_series = '自检疵点'")[0]["chart_num"]));
            Assert.Equal(1m, Dec(chart.Select("chart_item = '2001年06月' and chart_series = '终检疵点'")[0]["chart_num"]));
            // The machine's rank adds the two series: 2 + 1 = 3.
            Assert.Equal(3m, Dec(Table(graphics, "ds_AnalysisGraphics", "analysis_rank_query").Select("rank_item = '大机01#'")[0]["rank_num"]));
        }

        static void AddKnowledge(string title, string type, string people)
        {
            Db.Exec("delete from gh_knowledge_base where gkb_t_title = ?", title);
            // A problem-handling entry of kind 工艺, dated today and credited to the given person.
            Db.Exec("insert into gh_knowledge_base(gkb_t_title, gkb_t_type_01, gkb_t_type_02, gkb_t_content, gkb_t_updatePeople, gkb_d_updateTime, gkb_d_input) values (?, ?, '工艺', '内容038', ?, getdate(), ?)",
                title, type, people, DateTime.Today);
        }

        [Fact]
        public void Knowledge_base_saves_a_new_entry_of_its_kind_and_lists_it()
        {
            Db.Exec("delete from gh_knowledge_base where gkb_t_title = ?", "标题038");
            Form screen = Career("xtraTabPage_child_04", DateTime.Today.AddDays(-1), DateTime.Today);
            Form knowledge = Ui.Field<Form>(screen, "oFrmKnowledgeBase_3");
            // Turning on add mode asks a question, which is confirmed.
            Ui.AnsweringYes(() => Ui.Field<CheckEdit>(knowledge, "checkEdit_addNewMode").Checked = true);
            Ui.Field<ComboBoxEdit>(knowledge, "gkb_t_type_02_comboBoxEdit").Text = "工艺038";
            Ui.Field<TextEdit>(knowledge, "gkb_t_title_textEdit").Text = "标题038";

            var shown = Ui.AnsweringYes(() => Ui.Field<SimpleButton>(knowledge, "simpleButton_modify").PerformClick());

            Assert.Contains("保存成功", shown);
            // The first type comes from the tab the form sits on, not from any field typed in.
            Assert.Equal("问题处理", Convert.ToString(Db.Scalar("select gkb_t_type_01 from gh_knowledge_base where gkb_t_title = ?", "标题038")));
            Assert.Equal(User, Convert.ToString(Db.Scalar("select gkb_t_updatePeople from gh_knowledge_base where gkb_t_title = ?", "标题038")));
            Assert.True(Row(Ui.Field<GridView>(knowledge, "gridView1"), "gkb_t_title", "标题038") >= 0);
        }

        [Fact]
        public void Knowledge_base_does_not_update_an_entry_of_someone_else()
        {
            AddKnowledge("别人038", "问题处理", "别人");
            Form screen = Career("xtraTabPage_child_04", DateTime.Today.AddDays(-1), DateTime.Today);
            Form knowledge = Ui.Field<Form>(screen, "oFrmKnowledgeBase_3");
            GridView view = Ui.Field<GridView>(knowledge, "gridView1");
            view.FocusedRowHandle = Row(view, "gkb_t_title", "别人038");
            // A new title is typed over the focused entry.
            Ui.Field<TextEdit>(knowledge, "gkb_t_title_textEdit").Text = "改038";

            var shown = Ui.AnsweringYes(() => Ui.Field<SimpleButton>(knowledge, "simpleButton_modify").PerformClick());

            Assert.Contains("只能修改自己的记录", shown);
            // The old title is still there exactly once, so no rename went through.
            Assert.Equal(1, Id("select count(1) from gh_knowledge_base where gkb_t_title = ?", "别人038"));
        }

        static void AddKpiTarget()
        {
            Db.Exec("delete from gh_kpi_target where gkt_t_year = '2000年'");
            // Year 2000 targets: a base of 120 and further levels of 240 and 360.
            Db.Exec("insert into gh_kpi_target(gkt_t_year, gkt_t_type, gkt_t_people, gkt_n_kpi_target_base, gkt_n_kpi_target_1, gkt_n_kpi_target_2) values ('2000年', '市场部销售额', '公司', 120, 240, 360)");
            DateTime day = new DateTime(2000, 5, 10);
            int line = AddOrderLine("P038-KP", "新单", 903893);
            Db.Exec("update gh_order_info set goi_da_order = ? where goi_t_code = 'P038-KP'", day);
            // Sales of 10 × 3000 = 30000, dated May 2000.
            Db.Exec("update gh_order_detail set god_n_price_rmb = 10, god_d_num = 3000 where god_a_id = ?", line);
        }

        [Fact]
        public void Analysis_kpi_charts_the_sales_of_the_year_against_its_target()
        {
            AddKpiTarget();
            Form screen = Career("xtraTabPage_kpi", DateTime.Today.AddDays(-1), DateTime.Today);
            Form kpi = Ui.Field<Form>(screen, "oFrmAnalysisKpi");

            // Choosing the year loads the chart, and any messages are answered.
            Ui.AnsweringMessageBoxes(() => Ui.Field<ComboBoxEdit>(kpi, "comboBoxEdit_year").Text = "2000年");

            DataTable chart = Table(kpi, "ds_AnalysisKpi", "analysis_chart_query");
            // The month's 30000 of sales is expected to show as 3.
            Assert.Equal(3m, Dec(chart.Select("chart_series = '实际销售额(每月)'")[0]["chart_num"]));
            // The yearly base of 120 is expected to show as 10 a month, one twelfth of it.
            Assert.Equal(10m, Dec(chart.Select("chart_series = '目标销售额(基本)'")[0]["chart_num"]));
        }

        [Fact]
        public void Set_kpi_target_opens_from_the_kpi_tab_and_saves_an_edited_target()
        {
            AddKpiTarget();
            Form screen = Career("xtraTabPage_kpi", DateTime.Today.AddDays(-1), DateTime.Today);
            Form kpi = Ui.Field<Form>(screen, "oFrmAnalysisKpi");

            List<string> shown = null;
            Ui.InModal("FrmSetKpiTarget", () => Ui.Field<SimpleButton>(kpi, "simpleButton_setKpiTarget").PerformClick(), dialog =>
            {
                // The target grid is edited in place in the dialog, then saved.
                GridView view = Ui.Field<GridView>(dialog, "gridView1");
                int row = Row(view, "gkt_t_year", "2000年");
                view.FocusedRowHandle = row;
                view.SetRowCellValue(row, "gkt_n_kpi_target_base", 150m);
                shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(dialog, "simpleButton_save").PerformClick());
            });

            Assert.Contains("保存成功", shown);
            Assert.Equal(150m, Dec(Db.Scalar("select gkt_n_kpi_target_base from gh_kpi_target where gkt_t_year = '2000年'")));
            // The saver becomes the target's input person.
            Assert.Equal(User, Convert.ToString(Db.Scalar("select gkt_t_inputPeople from gh_kpi_target where gkt_t_year = '2000年'")));
        }

        [Fact]
        public void A3_report_enters_a_report_with_its_picture_and_lists_it()
        {
            Db.Exec("delete from gh_bug_trace where gbt_t_title = ?", "A3报告038");
            Form screen = Career("xtraTabPage_A3Report", DateTime.Today.AddDays(-1), DateTime.Today);
            Form a3 = Ui.Field<Form>(screen, "oFrmA3Report");
            Ui.Field<TextEdit>(a3, "gbt_t_title_textEdit").Text = "A3报告038";
            Ui.Field<MemoEdit>(a3, "gbt_t_bugContent_memoEdit").Text = "现状038";
            // The picture editor is given raw bytes directly.
            Ui.Field<PictureEdit>(a3, "pictureEdit1").EditValue = new byte[] { 1, 2, 3 };

            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(a3, "simpleButton_input").PerformClick());

            Assert.Contains("录入成功", shown);
            // A new report starts in the 待指派 state.
            Assert.Equal("待指派", Convert.ToString(Db.Scalar("select gbt_t_traceSate from gh_bug_trace where gbt_t_title = ?", "A3报告038")));
            Assert.True(Row(Ui.Field<GridView>(a3, "gridView1"), "gbt_t_title", "A3报告038") >= 0);
        }

        [Fact]
        public void A3_report_without_a_title_is_refused()
        {
            Form screen = Career("xtraTabPage_A3Report", DateTime.Today.AddDays(-1), DateTime.Today);
            Form a3 = Ui.Field<Form>(screen, "oFrmA3Report");
            Ui.Field<MemoEdit>(a3, "gbt_t_bugContent_memoEdit").Text = "现状038";

            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(a3, "simpleButton_input").PerformClick());

            Assert.Contains("标题不能为空", shown);
        }

        static void AddMachineScores(DateTime day)
        {
            Db.Exec("delete from gh_unit_list where gul_t_name = ?", "机038PK");
            // One machine in workshop 一车间, which the PK screens are filtered to.
            Db.Exec("insert into gh_unit_list(gul_t_name, gul_t_code, gul_t_workShop) values (?, '0038', '一车间')", "机038PK");
            Db.Exec("delete from gh_daily_score where gds_t_machine = ?", "机038PK");
            // Groups A and B on the same machine and day, scoring 8 and 5, so A wins.
            Db.Exec("insert into gh_daily_score(gds_d_date, gds_t_machine, gds_t_group, gds_t_position, gds_t_people, gds_n_score) values (?, ?, 'A班', '操作工', '甲038', 8)", day, "机038PK");
            Db.Exec("insert into gh_daily_score(gds_d_date, gds_t_machine, gds_t_group, gds_t_position, gds_t_people, gds_n_score) values (?, ?, 'B班', '操作工', '乙038', 5)", day, "机038PK");
        }

        [Fact]
        public void Show_career_partner_PK_shows_the_score_of_each_group_on_each_machine()
        {
            AddMachineScores(DateTime.Today.AddDays(-2));
            Form screen = Open(Board(null), "nav_CareerPartner", "FrmCareerPartner");
            Ui.AnsweringMessageBoxes(() => Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl1").SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage2"));
            Ui.Field<ComboBoxEdit>(screen, "gul_t_workShop_comboBoxEdit").Text = "一车间";

            string a = null, b = null;
            Ui.InModal("FrmShowCareerPartnerPK", () => Ui.Field<SimpleButton>(screen, "simpleButton_showPK").PerformClick(), board =>
            {
                a = Ui.Field<Label>(board, "label_A_01").Text;
                b = Ui.Field<Label>(board, "label_B_01").Text;
            });

            // A's label carries machine, person, result and score; B's carries only person, result
            // and score.
            Assert.Equal("机038PK 甲038 胜 8", a);
            Assert.Equal("乙038 败 5", b);
        }

        [Fact]
        public void Show_career_partner_daily_PK_lists_both_shifts_of_the_last_seven_days_by_machine()
        {
            // Yesterday falls within the last seven days.
            AddMachineScores(DateTime.Today.AddDays(-1));
            Form screen = Open(Board(null), "nav_CareerPartner", "FrmCareerPartner");
            Ui.AnsweringMessageBoxes(() => Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl1").SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage2"));
            Ui.Field<ComboBoxEdit>(screen, "gul_t_workShop_comboBoxEdit").Text = "一车间";

            int days = 0;
            string caption = null;
            Ui.InModal("FrmShowCareerPartnerDailyPK", () => Ui.Field<SimpleButton>(screen, "simpleButton_showDailyPK").PerformClick(), board =>
            {
                days = Ui.Field<GridView>(board, "gridView1").DataRowCount;
                caption = Ui.Field<DevExpress.XtraGrid.Columns.GridColumn>(board, "colmachine_pk_01").Caption;
            });

            // Seven days of two shifts each give 14 rows.
            Assert.Equal(14, days);
            // Each machine gets a column captioned with its name.
            Assert.Equal("机038PK", caption);
        }
        // ---- 新品开发设计 (FrmNewProductDesign) and the dialogs it opens ----

        const string Season = "21SS";

        /// <summary>The latest theme of the season (with a main colour) and a plan under it; returns the theme's id.</summary>
        static int AddThemeWithPlan()
        {
            // Clears both themes and both plans by title, including the B ones that tests add
            // through dialogs.
            Db.Exec("delete from gh_knowledge_base where gkb_t_title in ('主题038', '企划038', '主题038B', '企划038B')");
            Db.Exec("delete from gh_jf_color where gjf_t_color = 'UP038A'");
            // A colour row for the theme's main colour, which the match-colour dialog should
            // offer.
            Db.Exec("insert into gh_jf_color(gjf_t_color) values ('UP038A')");
            Db.Exec("insert into gh_knowledge_base(gkb_t_type_01, gkb_t_type_02, gkb_t_title, gkb_t_content, gkb_t_mainColor, gkb_t_mainColorValue, gkb_t_updatePeople, gkb_d_updateTime) values ('新产品开发主题', ?, '主题038', '内容', 'UP038A', '#CC3333', ?, getdate())", Season, User);
            int theme = Id("select gkb_a_id from gh_knowledge_base where gkb_t_title = '主题038'");
            // The plan points at its theme through gkb_a_id_prior.
            Db.Exec("insert into gh_knowledge_base(gkb_t_type_01, gkb_t_type_02, gkb_t_title, gkb_t_content, gkb_a_id_prior, gkb_t_updatePeople, gkb_d_updateTime) values ('新产品开发企划', ?, '企划038', '内容', ?, ?, getdate())", Season, theme, User);
            return theme;
        }

        /// <summary>FrmNewProductDesign from the board with the plan tab (and its inner page) chosen and the node of the title focused.</summary>
        static Form PlanPage(string innerPage, string title)
        {
            Form screen = Open(Board(null), "nav_NewProductDesign", "FrmNewProductDesign");
            // The plan tab is chosen, with any message on switching answered.
            Ui.AnsweringMessageBoxes(() => Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl1").SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage9"));
            Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl2").SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, innerPage);
            // the node is clicked as a person does, on the tree the list shows
            TreeView tree = Ui.Field<DevExpress.XtraTreeList.TreeList>(screen, "treeList1").Controls.OfType<TreeView>().First();
            tree.ExpandAll();
            // First throws when no node's text contains the title, which fails the test at this
            // point.
            tree.SelectedNode = Nodes(tree.Nodes).First(n => n.Text.Contains(title));
            Ui.Pump(100);
            return screen;
        }

        static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
        {
            // Yields each node before its children, so the whole tree is walked depth first.
            foreach (TreeNode node in nodes)
            {
                yield return node;
                foreach (TreeNode child in Nodes(node.Nodes)) yield return child;
            }
        }

        static byte[] Picture()
        {
            // An 8×8 PNG gives editors that store pictures a small, valid image.
            using (var image = new System.Drawing.Bitmap(8, 8))
            using (var stream = new System.IO.MemoryStream())
            {
                image.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                return stream.ToArray();
            }
        }

        [Fact]
        public void New_product_design_lists_the_themes_of_the_latest_season()
        {
            AddThemeWithPlan();

            Form screen = Open(Board(null), "nav_NewProductDesign", "FrmNewProductDesign");

            // The season box opens on the latest season, 21SS, and the themes of that season are
            // listed.
            Assert.Equal(Season, Ui.Field<ComboBoxEdit>(screen, "gkb_t_type_02_comboBoxEdit").Text);
            Assert.True(Row(Ui.Field<GridView>(screen, "gridView1"), "gkb_t_title", "主题038") >= 0);
        }

        /// <summary>Adds theme 主题038B through the add button's dialog; returns the messages its save showed.</summary>
        static List<string> AddTheme(Form screen, byte[] picture)
        {
            List<string> shown = null;
            // shown is set only inside the callback, after the dialog has opened and its save was
            // pressed.
            Ui.InModal("FrmNewProductDesignAdd", () => Ui.Field<SimpleButton>(screen, "simpleButton_addTheme").PerformClick(), add =>
            {
                Ui.Field<TextEdit>(add, "gkb_t_title_textEdit").Text = "主题038B";
                Ui.Field<MemoEdit>(add, "gkb_t_content_memoEdit").Text = "描述038";
                Ui.Field<PictureEdit>(add, "pictureEdit1").EditValue = picture;
                shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(add, "simpleButton_add").PerformClick());
            });
            return shown;
        }

        [Fact]
        public void New_product_design_add_saves_a_theme_of_the_season_with_its_picture()
        {
            AddThemeWithPlan();
            Form screen = Open(Board(null), "nav_NewProductDesign", "FrmNewProductDesign");

            var shown = AddTheme(screen, Picture());

            Assert.Contains("新增成功", shown);
            // The theme is saved under the season that was shown.
            Assert.Equal(Season, Convert.ToString(Db.Scalar("select gkb_t_type_02 from gh_knowledge_base where gkb_t_title = '主题038B' and gkb_t_type_01 = '新产品开发主题'")));
            Assert.True(Row(Ui.Field<GridView>(screen, "gridView1"), "gkb_t_title", "主题038B") >= 0);
        }

        [Fact]
        public void New_product_design_add_without_a_picture_is_refused()
        {
            AddThemeWithPlan();
            Form screen = Open(Board(null), "nav_NewProductDesign", "FrmNewProductDesign");

            var shown = AddTheme(screen, null);

            Assert.Contains("图片不能为空", shown);
            // No theme row was written.
            Assert.Equal(0, Id("select count(1) from gh_knowledge_base where gkb_t_title = '主题038B'"));
        }

        [Fact]
        public void New_product_design_plan_add_saves_a_plan_under_the_focused_theme()
        {
            int theme = AddThemeWithPlan();
            // The theme node is focused so the plan dialog adds under it.
            Form screen = PlanPage("xtraTabPage2_1", "主题038");

            List<string> shown = null;
            Ui.InModal("FrmNewProductDesignPlanAdd", () => Ui.Field<SimpleButton>(screen, "simpleButton_addPlan").PerformClick(), add =>
            {
                Ui.Field<TextEdit>(add, "gkb_t_title_textEdit").Text = "企划038B";
                Ui.Field<MemoEdit>(add, "gkb_t_content_memoEdit").Text = "内容038";
                shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(add, "simpleButton_add").PerformClick());
            });

            Assert.Contains("新增成功", shown);
            // The new plan's prior id is the theme's id.
            Assert.Equal(theme, Id("select gkb_a_id_prior from gh_knowledge_base where gkb_t_title = '企划038B' and gkb_t_type_01 = '新产品开发企划'"));
        }

        [Fact]
        public void New_product_design_refuses_an_existing_pattern_while_the_season_has_no_plan()
        {
            Form screen = Open(Board(null), "nav_NewProductDesign", "FrmNewProductDesign");
            Ui.AnsweringMessageBoxes(() => Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl1").SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage9"));
            Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl2").SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage2_3");
            // the last season of the list, which has no theme and so no plan to focus
            ComboBoxEdit season = Ui.Field<ComboBoxEdit>(screen, "gkb_t_type_02_comboBoxEdit");
            season.SelectedItem = season.Properties.Items[season.Properties.Items.Count - 1];
            Ui.Pump(100);
            // No node is focused, so no theme plan is chosen.
            Assert.Null(Ui.Field<DevExpress.XtraTreeList.TreeList>(screen, "treeList1").FocusedNode);
            Ui.Field<TextEdit>(screen, "textEdit_existsFlower").Text = "F038";
            Ui.Field<TextEdit>(screen, "textEdit_existsFlowerChosenReason").Text = "理由038";
            SimpleButton choose = Ui.Field<SimpleButton>(screen, "simpleButton_chosenExistsFlower");
            // The button is visible and enabled, so the refusal comes from its click handler.
            Assert.True(choose.Visible && choose.Enabled);

            var shown = Ui.AnsweringMessageBoxes(() => choose.PerformClick());

            Assert.Contains("请选择一条主题企划", shown);
        }

        [Fact]
        public void New_product_module_adds_a_picture_module_once()
        {
            Db.Exec("delete from gh_picture_module where gpm_t_module = '模板038'");
            AddThemeWithPlan();
            Form screen = Open(Board(null), "nav_NewProductDesign", "FrmNewProductDesign");

            List<string> first = null, second = null;
            Ui.InModal("FrmNewProductModule", () => Ui.Field<SimpleButton>(screen, "simpleButton_newProductModule").PerformClick(), module =>
            {
                Ui.Field<ComboBoxEdit>(module, "comboBoxEdit_module").Text = "模板038";
                // The same module is added twice in one dialog; only the second attempt is
                // refused.
                first = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(module, "simpleButton_addModule").PerformClick());
                second = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(module, "simpleButton_addModule").PerformClick());
            });

            Assert.Contains("添加成功", first);
            Assert.Contains("模板已录入，不能重复录入", second);
            // Exactly one row exists for the planner.
            Assert.Equal(1, Id("select count(1) from gh_picture_module where gpm_t_module = '模板038' and gpm_t_updatePeople = ?", User));
        }

        [Fact]
        public void Flower_match_color_opens_for_a_plan_with_its_theme_colours_and_saves_a_custom_scheme()
        {
            AddThemeWithPlan();
            Db.Exec("delete from gh_matchcolor_solution where gms_t_solution = '方案038'");
            Form screen = PlanPage("xtraTabPage2_3", "企划038");

            string theme = null;
            bool colour = false;
            List<string> shown = null;
            Ui.InModal("FrmFlowerMatchColor", () => Ui.Field<SimpleButton>(screen, "simpleButton_themeMatchColor").PerformClick(), match =>
            {
                theme = Ui.Field<ComboBoxEdit>(match, "comboBoxEdit_theme").Text;
                // The colour list offers the theme's main colour.
                colour = Ui.Field<ComboBoxEdit>(match, "comboBoxEdit_colorCode").Properties.Items.Contains("UP038A");
                Ui.Field<TextEdit>(match, "textEdit_customMatch").Text = "方案038";
                shown = Ui.AnsweringYes(() => Ui.Field<SimpleButton>(match, "simpleButton_addCustomMatch").PerformClick());
            });

            Assert.Equal("主题038", theme);
            Assert.True(colour);
            Assert.Contains("保存自定义配色方案成功", shown);
            // The scheme is saved with the planner's name in gei_t_name.
            Assert.Equal(User, Convert.ToString(Db.Scalar("select gei_t_name from gh_matchcolor_solution where gms_t_solution = '方案038'")));
        }

        [Fact]
        public void Color_material_gets_the_area_colours_of_the_flower_match_and_saves_them_as_a_scheme()
        {
            AddThemeWithPlan();
            Db.Exec("delete from gh_matchcolor_composition where gmcc_t_code = '038C1'");
            Form screen = PlanPage("xtraTabPage2_3", "企划038");

            object area = null, code = null;
            List<string> shown = null;
            Ui.InModal("FrmFlowerMatchColor", () => Ui.Field<SimpleButton>(screen, "simpleButton_themeMatchColor").PerformClick(), match =>
            {
                Ui.Field<ComboBoxEdit>(match, "comboBoxEdit_colorArea").Text = "布底";
                Ui.Field<ComboBoxEdit>(match, "comboBoxEdit_colorCode").Text = "UP038A";
                // Adds the chosen area and colour to the match before the colour-material dialog
                // is opened from it.
                Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(match, "simpleButton_addColor").PerformClick());
                // A second dialog opens from within the first; its callback runs while the match
                // dialog is still open.
                Ui.InModal("FrmColorMaterial", () => Ui.Field<SimpleButton>(match, "simpleButton_colorMaterial").PerformClick(), colors =>
                {
                    GridView view = Ui.Field<GridView>(colors, "gridView1");
                    area = view.GetRowCellValue(0, "ColorArea");
                    code = view.GetRowCellValue(0, "ColorCode");
                    Ui.Field<TextEdit>(colors, "gmcc_t_code_textEdit").Text = "038C1";
                    Ui.Field<TextEdit>(colors, "gmcc_t_name_textEdit").Text = "配色038";
                    shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(colors, "simpleButton_addColor").PerformClick());
                });
            });

            Assert.Equal("布底", area);
            // The colour is shown and stored as 038A, without the UP of the code that was chosen.
            Assert.Equal("038A", code);
            Assert.Contains("新增配色成功", shown);
            Assert.Equal("038A", Convert.ToString(Db.Scalar("select gmcc_t_colorCode from gh_matchcolor_composition where gmcc_t_code = '038C1'")));
        }
    }
}
