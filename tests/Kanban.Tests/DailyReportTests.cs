/*
 * Drives the pay, month and week report screens through their own controls and checks their grids
 * against rows written straight into the database. Each test first seeds rows keyed to its own
 * codes and ids, deleting any leftovers so a rerun starts clean. It then opens a screen from a
 * board built for an employee granted its navigation key and sets the date range. It runs the
 * query, focuses a summary row and reads the summary and detail grids. Calendar changes the
 * factory calendar's week and month for a day, and the explicit Dispose puts those values back
 * after the test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace kanban.Tests
{
    /// <summary>The pay, month and report screens of part 003 (BrisaRix.SmartFactory.DailyReport.dll), opened from the main board.</summary>
    [Collection("windows")]
    public class DailyReportTests : WindowTests, IDisposable
    {
        /// <summary>The day the rows of these tests fall on (far from the other tests' days).</summary>
        static readonly DateTime Day = new DateTime(2003, 3, 3);

        /// <summary>The screen of the key, opened by an employee granted it, with the day as its date range and the query run.</summary>
        static Form Query(string navKey, string formName)
        {
            // Opens the screen as the employee granted the key, then narrows both ends of the date
            // range to the same single Day.
            Form screen = Open(Board("T003_" + navKey, "报表员", navKey), navKey, formName);
            Ui.Field<DateEdit>(screen, "com_dateEdit_start").EditValue = Day;
            Ui.Field<DateEdit>(screen, "com_dateEdit_end").EditValue = Day;
            // The query must raise no message box; the wrapper collects any box shown during the
            // click, and an empty collection means the query ran without a warning.
            Assert.Empty(Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "com_btn_query").PerformClick()));
            return screen;
        }

        /// <summary>The summary row of the person focused, as a person clicks it (its handler fills the detail grid).</summary>
        static int Pick(Form screen, string field, string person, string name = "gridView1")
        {
            GridView view = Ui.Field<GridView>(screen, name);
            // First throws if no row holds the person, so a missing summary row fails here rather
            // than as a wrong sum. Equals is called on the expected string, so a null or DBNull
            // cell just fails to match.
            int h = Enumerable.Range(0, view.DataRowCount).First(i => person.Equals(view.GetRowCellValue(i, field)));
            view.FocusedRowHandle = h;
            // The handler is called directly with null arguments, so the detail grid is filled
            // from the focused row whatever the focus change itself raised.
            Ui.Call(screen, name + "_FocusedRowChanged", view, null);
            return h;
        }

        /// <summary>
        /// Reads one summary or detail cell as a decimal so integer and decimal columns compare
        /// alike; Convert.ToDecimal turns null into 0 and throws on DBNull.
        /// </summary>
        static decimal Cell(Form screen, string view, int h, string field)
        {
            return Convert.ToDecimal(Ui.Field<GridView>(screen, view).GetRowCellValue(h, field));
        }

        static object[] Column(Form screen, string view, string field)
        {
            GridView v = Ui.Field<GridView>(screen, view);
            // Values come out in the grid's own row order, so the array assertions also check how
            // the screen sorts its detail rows.
            return Enumerable.Range(0, v.DataRowCount).Select(h => v.GetRowCellValue(h, field)).ToArray();
        }

        /// <summary>An examined piece of order 3003 (the order's needles a piece: 5000), with its examines.</summary>
        static void AddPiece(int fan, string sets, params object[] values)
        {
            // Deleting the fan number first lets the same piece be added again on a rerun without
            // a duplicate row.
            Db.Exec("delete from gh_product_examinedetail where goi_a_id = 3003 and gped_t_fan = ?", fan);
            Db.Exec("insert into gh_product_examinedetail(goi_a_id, gpl_a_id, gped_t_fan, gped_t_barcode, gpl_t_code, gped_n_firstExaminePrice) values (3003, 3003, ?, ?, 'T003P', 0.001)", fan, "T003-" + fan);
            // The sets text is placed into the SQL as written, and values fill its ? marks in
            // order; for example "gped_d_repair = ?" with Day.AddHours(9) stamps the repair at
            // nine on Day.
            Db.Exec("update gh_product_examinedetail set " + sets + " where goi_a_id = 3003 and gped_t_fan = " + fan, values);
            // The order's tech row is rewritten on each call, so order 3003 always has exactly one
            // row giving 5000 needles a piece, which every examine needle count and needle money
            // below multiplies.
            Db.Exec("delete from gh_order_tech_1 where goi_a_id = 3003");
            Db.Exec("insert into gh_order_tech_1(goi_a_id, gpl_a_id, got_n_number_01) values (3003, 3003, 5000)");
        }

        /// <summary>The days whose week and month a test set, with their shipped week and month, put back after the test.</summary>
        readonly List<object[]> shippedDays = new List<object[]>();

        /// <summary>
        /// Saves the day's current week and month before changing them, so Dispose can restore
        /// them.
        /// </summary>
        void Calendar(DateTime day, string week, string month)
        {
            // The saved array is ordered week, month, day, the same order as the ? marks of the
            // update, so Dispose can pass it unchanged as the parameters.
            shippedDays.Add(new[] { Db.Scalar("select factory_calendar_week from c_factory_calendar where factory_calendar_date = ?", day),
                Db.Scalar("select factory_calendar_month from c_factory_calendar where factory_calendar_date = ?", day), day });
            Db.Exec("update c_factory_calendar set factory_calendar_week = ?, factory_calendar_month = ? where factory_calendar_date = ?", week, month, day);
        }

        /// <summary>
        /// Restores every day the test changed, in the order they were changed, before the shared
        /// cleanup runs.
        /// </summary>
        void IDisposable.Dispose()
        {
            shippedDays.ForEach(shipped => Db.Exec("update c_factory_calendar set factory_calendar_week = ?, factory_calendar_month = ? where factory_calendar_date = ?", shipped));
            // Calls the public Dispose, so the cleanup the class shares with the other window
            // tests still runs after the calendar is put back.
            Dispose();
        }

        [Fact]
        public void Repair_pay_sums_the_repaired_pieces_of_a_day_per_repairer_and_lists_them()
        {
            // Two pieces repaired by the same person at nine and at fifteen on Day, with 3 and 4
            // bad points.
            AddPiece(31, "gped_d_repair = ?, gped_d_repairPeople = 'T003补修', gped_d_repairBadpoint = 3", Day.AddHours(9));
            AddPiece(32, "gped_d_repair = ?, gped_d_repairPeople = 'T003补修', gped_d_repairBadpoint = 4", Day.AddHours(15));

            Form screen = Query("nav_0606", "FrmDailySalaryBX");
            int h = Pick(screen, "gped_d_repairPeople", "T003补修");

            // Two pieces counted, and 3 + 4 = 7 bad points summed, for the one repairer.
            Assert.Equal(2, Cell(screen, "gridView1", h, "RepairFanNum"));
            Assert.Equal(7, Cell(screen, "gridView1", h, "gped_d_repairBadpoint"));
            Assert.Equal(new object[] { "T003-31", "T003-32" }, Column(screen, "gridView2", "gped_t_barcode"));
        }

        [Fact]
        public void Machine_pay_shares_the_needle_salary_between_the_shifts_by_their_needles()
        {
            // The machine pay query needs Day to carry a week and month in the factory calendar.
            Calendar(Day, "9903", "2003年03月");
            Db.Exec("delete from gh_unit_list where gul_t_name = 'T003机'");
            Db.Exec("insert into gh_unit_list(gul_t_name, gul_t_code, gul_n_needlePrice) values ('T003机', 'T003', 2)");
            int unit = Convert.ToInt32(Db.Scalar("select gul_a_id from gh_unit_list where gul_t_name = 'T003机'"));
            Db.Exec("delete from gh_needledistance_salary where gul_a_id = ?", unit);
            // The needle distance '12' salary of 100 is what the two shifts share, and both
            // produce rows below use that distance.
            Db.Exec("insert into gh_needledistance_salary(gul_a_id, gns_t_needledistance, gns_n_salary_money) values (?, '12', 100)", unit);
            Db.Exec("delete from gh_barcode_produce where gul_a_id = ?", unit);
            // Shift A runs 3000 needles with 20 bad points and shift B runs 1000 with none, a 3:1
            // split of the 4000 needles.
            Db.Exec("insert into gh_barcode_produce(gul_a_id, gbp_d_date, gbp_t_group, gbp_t_producePeople, gbp_t_needleDistance, gbp_n_runNeedle, gbp_n_badpoint) values (?, ?, 'A班', '甲', '12', 3000, 20)", unit, Day);
            Db.Exec("insert into gh_barcode_produce(gul_a_id, gbp_d_date, gbp_t_group, gbp_t_producePeople, gbp_t_needleDistance, gbp_n_runNeedle) values (?, ?, 'B班', '乙', '12', 1000)", unit, Day);

            Form screen = Query("nav_0604", "FrmDailySalaryDJ");
            int h = Pick(screen, "gul_t_name", "T003机");

            // The shift pays come out 150 and 50, split in the 3:1 ratio of the run needles.
            Assert.Equal(150, Cell(screen, "gridView1", h, "SalaryMoney_A"));
            // Shift A's actual pay is one below its 150; A is the only shift with bad points.
            Assert.Equal(149, Cell(screen, "gridView1", h, "SalaryActualMoney_A"));
            Assert.Equal(50, Cell(screen, "gridView1", h, "SalaryMoney_B"));
            // Needle money is the unit's needle price 2 per thousand needles over both shifts:
            // 4000 / 1000 × 2 = 8.
            Assert.Equal(8, Cell(screen, "gridView1", h, "NeedleMoney"));
            Assert.Equal(2, Ui.Field<GridView>(screen, "gridView2").DataRowCount);
        }

        [Fact]
        public void Machine_pay_of_a_planned_stop_is_the_machine_standby_salary()
        {
            // The stop is recorded on the day after Day, so that day gets its own week and month.
            Calendar(Day.AddDays(1), "9903", "2003年03月");
            Db.Exec("delete from gh_unit_list where gul_t_name = 'T003停机'");
            Db.Exec("insert into gh_unit_list(gul_t_name, gul_t_code, gul_n_standBySalary) values ('T003停机', 'T003S', 60)");
            int unit = Convert.ToInt32(Db.Scalar("select gul_a_id from gh_unit_list where gul_t_name = 'T003停机'"));
            Db.Exec("insert into gh_barcode_produce(gul_a_id, gbp_d_date, gbp_t_group, gbp_t_producePeople, gbp_t_planStandBy) values (?, ?, 'A班', '丙', '计划停机')", unit, Day.AddDays(1));

            Form screen = Query("nav_0604", "FrmDailySalaryDJ");
            // Query ran on Day alone; the end is moved to the next day and the query run again so
            // the range covers the stop.
            Ui.Field<DateEdit>(screen, "com_dateEdit_end").EditValue = Day.AddDays(1);
            Ui.Field<SimpleButton>(screen, "com_btn_query").PerformClick();
            int h = Pick(screen, "gul_t_name", "T003停机");

            // A planned stop pays shift A the unit's standby salary of 60, and shift B, which has
            // no row, gets 0.
            Assert.Equal(60, Cell(screen, "gridView1", h, "SalaryMoney_A"));
            Assert.Equal(0, Cell(screen, "gridView1", h, "SalaryMoney_B"));
        }

        [Fact]
        public void Final_examine_pay_counts_the_pieces_needles_and_pay_of_an_inspector_and_lists_them()
        {
            // Two pieces of the same inspector's final examine on Day, each of 5000 needles from
            // the order's tech row.
            AddPiece(41, "gped_d_last_examine = ?, gped_t_last_examinePeople = 'T003终检'", Day.AddHours(10));
            AddPiece(42, "gped_d_last_examine = ?, gped_t_last_examinePeople = 'T003终检'", Day.AddHours(11));

            Form screen = Query("nav_0609", "FrmDailySalaryFinallyJY");
            int h = Pick(screen, "gped_t_last_examinePeople", "T003终检");

            Assert.Equal(2, Cell(screen, "gridView1", h, "ExamineFanNum"));
            // Two pieces of 5000 needles each: 2 × 5000 = 10000.
            Assert.Equal(10000, Cell(screen, "gridView1", h, "ExamineNeedleNum"));
            // Needle money is the needles times the piece's first examine price 0.001: 10000 ×
            // 0.001 = 10.
            Assert.Equal(10, Cell(screen, "gridView1", h, "ExamineNeedleMoney"));
            Assert.Equal(new object[] { "T003-41", "T003-42" }, Column(screen, "gridView2", "gped_t_barcode"));
        }

        [Fact]
        public void Middle_examine_pay_counts_the_pieces_of_an_inspector_and_lists_them()
        {
            AddPiece(51, "gped_d_middle_examine = ?, gped_t_middle_examinePeople = 'T003中检'", Day.AddHours(10));

            Form screen = Query("nav_0608", "FrmDailySalaryMIddleJY");
            int h = Pick(screen, "gped_t_middle_examinePeople", "T003中检");

            Assert.Equal(1, Cell(screen, "gridView1", h, "ExamineFanNum"));
            Assert.Equal(5000, Cell(screen, "gridView1", h, "ExamineNeedleNum"));
            Assert.Equal(new object[] { "T003-51" }, Column(screen, "gridView2", "gped_t_barcode"));
        }

        [Fact]
        public void Inspection_pay_adds_the_three_examines_of_an_inspector_on_a_day()
        {
            // The first examine piece overrides its calculated fan to 1.5 and its price to 2,
            // while the other two pieces keep the price 0.001 set by AddPiece.
            AddPiece(61, "gped_d_productExamine = ?, gped_t_people = 'T003检验', gped_n_examineCalFan = 1.5, gped_n_firstExaminePrice = 2", Day.AddHours(8));
            AddPiece(62, "gped_d_last_examine = ?, gped_t_last_examinePeople = 'T003检验'", Day.AddHours(16));
            AddPiece(63, "gped_d_middle_examine = ?, gped_t_middle_examinePeople = 'T003检验'", Day.AddHours(12));

            Form screen = Query("nav_0605", "FrmDailySalarySPJY_LC");
            int h = Pick(screen, "gei_t_name", "T003检验");

            Assert.Equal(1, Cell(screen, "gridView1", h, "FirstExamineFan"));
            // First examine money is the calculated fan times the price: 1.5 × 2 = 3.
            Assert.Equal(3, Cell(screen, "gridView1", h, "FirstExamineCalMoney"));
            Assert.Equal(1, Cell(screen, "gridView1", h, "SecondExamineFan"));
            // The final examine piece pays 5000 needles × 0.001 = 5.
            Assert.Equal(5, Cell(screen, "gridView1", h, "SecondExamineCalMoney"));
            Assert.Equal(1, Cell(screen, "gridView1", h, "ThirdExamineFan"));
            // The total of 8.8 is the 3 and the 5 above plus 0.8 from the middle examine piece.
            Assert.Equal(8.8m, Cell(screen, "gridView1", h, "TotalExamineMoney"));
            Assert.Equal(new object[] { "T003-61" }, Column(screen, "gridView2", "gped_t_barcode"));
            // First examine pieces go to gridView2 and final examine pieces to gridView4, each
            // detail grid listing only its own examine.
            Assert.Equal(new object[] { "T003-62" }, Column(screen, "gridView4", "gped_t_barcode"));
        }

        [Fact]
        public void First_examine_pay_of_the_RL_factory_counts_the_pieces_of_an_inspector()
        {
            // A single first examine piece of 5000 needles for one inspector.
            AddPiece(71, "gped_d_productExamine = ?, gped_t_people = 'T003初检'", Day.AddHours(8));
            FrmMain board = Board("T003_SPJY", "报表员");
            // The screen is created on the board without a navigation key, and its query click is
            // not checked for message boxes.
            Form screen = Create(board, "FrmDailySalarySPJY");
            Ui.Field<DateEdit>(screen, "com_dateEdit_start").EditValue = Day;
            Ui.Field<DateEdit>(screen, "com_dateEdit_end").EditValue = Day;
            Ui.Field<SimpleButton>(screen, "com_btn_query").PerformClick();
            int h = Pick(screen, "gped_t_people", "T003初检");

            Assert.Equal(1, Cell(screen, "gridView1", h, "ExamineFanNum"));
            // First examine needle money is 5000 needles × 0.001 = 5.
            Assert.Equal(5, Cell(screen, "gridView1", h, "ExamineNeedleMoney"));
            Assert.Equal(new object[] { "T003-71" }, Column(screen, "gridView2", "gped_t_barcode"));
        }

        [Fact]
        public void Cutting_pay_counts_mesh_pieces_apart_from_the_others()
        {
            Db.Exec("delete from gh_product_list where gpl_a_id in (3011, 3012)");
            // Product 3011's series marks it as mesh ('网布-A/B') and product 3012's ('花边') does
            // not, which decides which pay column each piece lands in.
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_t_series) values (3011, 'T003M', '网布-A/B')");
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_t_series) values (3012, 'T003L', '花边')");
            Db.Exec("delete from gh_qzl_questiondetail where goi_a_id = 3010");
            Db.Exec("insert into gh_qzl_questiondetail(goi_a_id, gpl_a_id, gpl_t_code, gqqd_t_fan, gqqd_d_produce) values (3010, 3011, 'T003M', '1', ?)", Day.AddHours(9));
            Db.Exec("insert into gh_qzl_questiondetail(goi_a_id, gpl_a_id, gpl_t_code, gqqd_t_fan, gqqd_d_produce) values (3010, 3012, 'T003L', '2', ?)", Day.AddHours(10));

            Form screen = Query("nav_0601", "FrmDailySalaryXL");
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            int mesh = Enumerable.Range(0, view.DataRowCount).First(i => "T003M".Equals(view.GetRowCellValue(i, "gpl_t_code")));
            int lace = Enumerable.Range(0, view.DataRowCount).First(i => "T003L".Equals(view.GetRowCellValue(i, "gpl_t_code")));

            // The mesh piece counts only under SalaryItem_02, and the other piece only under
            // SalaryItem_01.
            Assert.Equal(1, Cell(screen, "gridView1", mesh, "SalaryItem_02"));
            Assert.Equal(0, Cell(screen, "gridView1", mesh, "SalaryItem_01"));
            Assert.Equal(1, Cell(screen, "gridView1", lace, "SalaryItem_01"));
        }

        [Fact]
        public void Sample_machine_pay_sums_the_needles_of_a_worker_and_lists_the_barcodes()
        {
            int info = 3003;
            Db.Exec("delete from gh_business_info where gbi_a_id = ?", info);
            Db.Exec("insert into gh_business_info(gbi_a_id, gbi_t_productCode) values (?, 'T003样')", info);
            Db.Exec("delete from gh_business_barcode_produce where gbbp_t_producePeople = 'T003样机'");
            // Two barcodes made by the same worker on Day, of 1000 and 2000 needles, both of
            // business 3003.
            Db.Exec("insert into gh_business_barcode_produce(gbi_a_id, gbb_t_barcode, gbbp_t_producePeople, gbbp_d_produce, gbbp_n_totalNeedle) values (?, 'T003B1', 'T003样机', ?, 1000)", info, Day.AddHours(9));
            Db.Exec("insert into gh_business_barcode_produce(gbi_a_id, gbb_t_barcode, gbbp_t_producePeople, gbbp_d_produce, gbbp_n_totalNeedle) values (?, 'T003B2', 'T003样机', ?, 2000)", info, Day.AddHours(14));

            Form screen = Query("nav_0610", "FrmDailySalaryYJ");
            int h = Pick(screen, "gbbp_t_producePeople", "T003样机");

            // Two barcodes counted and 1000 + 2000 = 3000 needles summed, and each detail row
            // carries the business's product code.
            Assert.Equal(2, Cell(screen, "gridView1", h, "ProduceBarcodeNum"));
            Assert.Equal(3000, Cell(screen, "gridView1", h, "gbbp_n_totalNeedle"));
            Assert.Equal(new object[] { "T003B1", "T003B2" }, Column(screen, "gridView2", "gbb_t_barcode"));
            Assert.Equal(new object[] { "T003样", "T003样" }, Column(screen, "gridView2", "gbi_t_productCode"));
        }

        [Fact]
        public void Month_department_ranks_the_order_money_of_the_month_per_customer_salesman_and_principal()
        {
            Db.Exec("delete from gh_customer_list where gcl_t_code = 'T003客'");
            Db.Exec("insert into gh_customer_list(gcl_t_code) values ('T003客')");
            int customer = Convert.ToInt32(Db.Scalar("select gcl_a_id from gh_customer_list where gcl_t_code = 'T003客'"));
            Db.Exec("delete from gh_order_info where goi_t_code = 'T003-O'");
            Db.Exec("insert into gh_order_info(goi_a_id, goi_t_code, gcl_a_id, goi_da_order, goi_t_salesman, goi_t_principal) values (?, 'T003-O', ?, ?, 'T003业务', 'T003跟单')", Db.NextOrderId(), customer, Day);
            int order = Convert.ToInt32(Db.Scalar("select goi_a_id from gh_order_info where goi_t_code = 'T003-O'"));
            // The order detail sum of 1000 at an exchange rate of 650 is what the customer's RMB
            // order money is built from.
            Db.Exec("insert into gh_order_detail(goi_a_id, gpl_t_code, god_d_sum, gci_n_exchange_rate) values (?, 'T003X', 1000, 650)", order);

            Form screen = Open(Board("T003_MD", "报表员", "nav_MonthDepartment"), "nav_MonthDepartment", "FrmMonthDepartment");
            Ui.Field<DateEdit>(screen, "month_dateEdit_start").EditValue = new DateTime(2003, 3, 1);
            Ui.Field<DateEdit>(screen, "month_dateEdit_end").EditValue = new DateTime(2003, 3, 31);
            Assert.Empty(Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_month_query").PerformClick()));

            Assert.Equal(new object[] { "T003客" }, Column(screen, "gridView1", "gcl_t_code"));
            // The RMB money is the sum times the rate over 100: 1000 × 650 / 100 = 6500.
            Assert.Equal(6500, Cell(screen, "gridView1", 0, "CustomerOrderMoneyRMB"));
            Assert.Equal(new object[] { "T003业务" }, Column(screen, "gridView3", "goi_t_salesman"));
            Assert.Equal(new object[] { "T003跟单" }, Column(screen, "gridView4", "goi_t_principal"));
            // The year ranking group takes its title from the year of the month range, and
            // gridView5 ranks that year's customers.
            Assert.Equal("2003年度排名", Ui.Field<GroupControl>(screen, "groupControl_1_1_year").Text);
            Assert.Contains("T003客", Column(screen, "gridView5", "gcl_t_code"));
        }

        [Fact]
        public void Month_department_purchase_reports_list_the_suppliers_purchased_from_in_the_range()
        {
            Db.Exec("delete from gh_provide_catalogue where gpc_t_name = 'T003供应商'");
            // The supplier is inserted with state 0, and the purchase below is linked to it
            // through its generated id.
            Db.Exec("insert into gh_provide_catalogue(gpc_t_name, gpc_i_state) values ('T003供应商', 0)");
            Db.Exec("delete from gh_stock_detail where gsi_a_id = 3003");
            Db.Exec("delete from gh_stock_input where gsi_a_id = 3003");
            Db.Exec("insert into gh_stock_input(gsi_a_id, gsi_t_code, gsi_da_purchase, gpc_a_id) select 3003, 'T003CG', ?, gpc_a_id from gh_provide_catalogue where gpc_t_name = 'T003供应商'", Day);
            Db.Exec("insert into gh_stock_detail(gsi_a_id, gsd_d_num) values (3003, 10)");
            Form screen = Open(Board("T003_MD", "报表员", "nav_MonthDepartment"), "nav_MonthDepartment", "FrmMonthDepartment");
            Ui.Field<DateEdit>(screen, "com_dateEdit_start").EditValue = new DateTime(2003, 3, 1);
            Ui.Field<DateEdit>(screen, "com_dateEdit_end").EditValue = new DateTime(2003, 3, 31);

            // Picking the department from the combo loads the report and detail lists, and must
            // raise no message box.
            Assert.Empty(Ui.AnsweringMessageBoxes(() => Ui.Field<ComboBoxEdit>(screen, "comboBoxEdit_department").Text = "采购"));

            // Choosing the purchase department defaults the report to '采购金额', and the detail list
            // holds the suppliers purchased from in the range.
            Assert.Equal("采购金额", Ui.Field<ComboBoxEdit>(screen, "comboBoxEdit_report").Text);
            Assert.Contains("T003供应商", Ui.Field<ComboBoxEdit>(screen, "comboBoxEdit_detail").Properties.Items.Cast<object>());
        }

        [Fact]
        public void Month_factory_report_is_made_once_a_month_and_its_edits_are_saved()
        {
            // Two report rows are seeded for the month number 200303 before the screen opens, so
            // that month already has its report.
            Db.Exec("delete from gh_month_factory where gmf_n_monthNum = 200303");
            Db.Exec("insert into gh_month_factory(gmf_n_monthNum, gmf_n_index, gmf_t_item, gmf_t_type) values (200303, 7, '产成品单价', '产成品')");
            Db.Exec("insert into gh_month_factory(gmf_n_monthNum, gmf_n_index, gmf_t_item, gmf_t_type) values (200303, 8, '产成品金额', '产成品')");
            Form screen = Open(Board("T003_MF", "报表员", "nav_MonthFactory"), "nav_MonthFactory", "FrmMonthFactory");
            Ui.Field<TextEdit>(screen, "monthNum_textEdit").Text = "2003-02";
            // The month box is set one month before the seeded month and the next month button
            // moves it forward onto the seeded month.
            Assert.Empty(Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "simpleButton_nextMonth_Click", null, EventArgs.Empty)));

            // Adding the report for a month that already has rows is refused with a message
            // instead of adding a second set.
            Assert.Contains("该月份已生成运营数据", Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "simpleButton_addFactoryReport_Click", null, EventArgs.Empty)));
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            Assert.Equal(new object[] { "产成品单价", "产成品金额" }, Column(screen, "gridView1", "gmf_t_item"));
            view.FocusedRowHandle = 0;
            view.SetFocusedRowCellValue("gmf_n_startTimeNum", 10m);
            view.SetFocusedRowCellValue("gmf_n_addNum", 5m);
            view.SetFocusedRowCellValue("gmf_n_reduceNum", 3m);
            Assert.Contains("保存成功", Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "simpleButton_saveFactoryReport_Click", null, EventArgs.Empty)));

            // The saved end amount is start plus added minus reduced: 10 + 5 − 3 = 12.
            Assert.Equal(12m, Convert.ToDecimal(Db.Scalar("select gmf_n_endTimeNum from gh_month_factory where gmf_n_monthNum = 200303 and gmf_n_index = 7")));
            // Saving records the board's employee as the person who entered the rows.
            Assert.Equal("报表员", Db.Scalar("select max(gmf_t_inputPeople) from gh_month_factory where gmf_n_monthNum = 200303"));
        }

        [Fact]
        public void Month_kpi_report_is_made_once_a_month_and_scores_a_goal_against_its_target()
        {
            Db.Exec("delete from gh_department_kpi where gdk_n_monthNum = 200303");
            Form screen = Open(Board("T003_MK", "报表员", "nav_MonthKpi"), "nav_MonthKpi", "FrmMonthKpi");
            Ui.Field<TextEdit>(screen, "gdk_n_monthNum_textEdit").Text = "2003-03";

            // The first add for the month generates the report without any message.
            Assert.Empty(Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "simpleButton_addKpiReport_Click", null, EventArgs.Empty)));
            // One add writes exactly 20 goal rows for the month; a second add is refused.
            Assert.Equal(20, Convert.ToInt32(Db.Scalar("select count(1) from gh_department_kpi where gdk_n_monthNum = 200303")));
            Assert.Contains("该月份已生成考核报表", Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "simpleButton_addKpiReport_Click", null, EventArgs.Empty)));

            GridView view = Ui.Field<GridView>(screen, "gridView1");
            // The goal row with index 1 is focused so its first target and value can be edited.
            view.FocusedRowHandle = Enumerable.Range(0, view.DataRowCount).First(i => 1m.Equals(Convert.ToDecimal(view.GetRowCellValue(i, "gdk_n_index"))));
            view.SetFocusedRowCellValue("gdk_n_kpi_target_1", 50m);
            view.SetFocusedRowCellValue("gdk_n_kpi_value_1", 60m);
            Assert.Contains("保存成功", Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "simpleButton_saveKpiReport_Click", null, EventArgs.Empty)));

            // Scoring the value 60 against the target 50 gives 48, and with only this goal scored
            // the row total is the same 48.
            Assert.Equal(48m, Convert.ToDecimal(Db.Scalar("select gdk_n_kpi_score_1 from gh_department_kpi where gdk_n_monthNum = 200303 and gdk_n_index = 1")));
            Assert.Equal(48m, Convert.ToDecimal(Db.Scalar("select gdk_n_total_score from gh_department_kpi where gdk_n_monthNum = 200303 and gdk_n_index = 1")));
        }

        [Fact]
        public void Week_report_sums_the_order_money_and_lists_the_sample_needles_per_maker_and_their_pieces()
        {
            // The week report opens on today, so today must carry a week and month in the factory
            // calendar.
            Calendar(DateTime.Today, "9905", "2003年03月");
            Db.Exec("delete from gh_order_info where goi_t_code = 'T003-W'");
            Db.Exec("insert into gh_order_info(goi_a_id, goi_t_code, goi_da_order) values (?, 'T003-W', ?)", Db.NextOrderId(), DateTime.Today);
            int order = Convert.ToInt32(Db.Scalar("select goi_a_id from gh_order_info where goi_t_code = 'T003-W'"));
            // A new order detail of 20000 at exchange rate 100, delivered today.
            Db.Exec("insert into gh_order_detail(goi_a_id, gpl_t_code, god_d_sum, gci_n_exchange_rate, god_t_order_type, god_da_delivery) values (?, 'T003W', 20000, 100, '新单', ?)", order, DateTime.Today);
            Db.Exec("delete from gh_sample_list where gsl_a_id in (3003, 3004)");
            Db.Exec("insert into gh_sample_list(gsl_a_id, gsl_t_code, gsl_t_maker, gsl_d_makeDate, gsl_n_needlePiece, gsl_n_BCard_needleNum, gsl_n_ACard_needleNum) values (3003, 'T003S1', 'T003制版', ?, 7, 9000, 1000)", DateTime.Today);
            Db.Exec("insert into gh_sample_list(gsl_a_id, gsl_t_code, gsl_t_maker, gsl_d_makeDate, gsl_n_needlePiece, gsl_n_BCard_needleNum) values (3004, 'T003S2', 'T003制版', ?, 3, 5000)", DateTime.Today);

            Form screen = Open(Board("T003_RW", "报表员", "nav_ReportWeek"), "nav_ReportWeek", "FrmReportWeek");
            Assert.Equal("周报", screen.Text);
            Assert.Equal(DateTime.Today, Ui.Field<DateEdit>(screen, "com_dateEdit_start").DateTime);
            var summary = Ui.Field<System.Data.DataSet>(screen, "ds_Report").Tables["item_value_show_01"];
            // The order money line is in units of ten thousand: 20000 × 100 / 100 / 10000 = 2.
            Assert.Equal(2m, summary.Select("ItemName = '订单金额'").Select(r => Convert.ToDecimal(r["ItemValue"])).Single());
            var tabs = Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl1");
            Assert.Empty(Ui.AnsweringMessageBoxes(() => tabs.SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage3")));
            // The sample page's grids are filled when its tab is selected, so the maker is picked
            // only after the tab change.
            int h = Pick(screen, "gsl_t_maker", "T003制版", "gridView3");

            // The maker's two samples are summed: 7 + 3 = 10 pieces and 9000 + 5000 = 15000 B card
            // needles.
            Assert.Equal(10, Cell(screen, "gridView3", h, "gsl_n_needlePiece"));
            Assert.Equal(15000, Cell(screen, "gridView3", h, "gsl_n_BCard_needleNum"));
            Assert.Equal(new object[] { "T003S1", "T003S2" }, Column(screen, "gridView4", "gsl_t_code"));
        }

        [Fact]
        public void Sample_produce_page_of_the_week_report_sums_each_sample_machine_by_shift()
        {
            Calendar(DateTime.Today, "9905", "2003年03月");
            Db.Exec("delete from gh_unit_list where gul_t_name = 'T003样机台'");
            Db.Exec("insert into gh_unit_list(gul_t_name, gul_t_code) values ('T003样机台', 'T003Y')");
            Db.Exec("delete from gh_business_info where gbi_a_id = 3005");
            Db.Exec("insert into gh_business_info(gbi_a_id, gbi_t_productCode, gbi_t_machine, gbi_i_unionProduce) values (3005, 'T003打样', 'T003样机台', 0)");
            Db.Exec("delete from gh_business_barcode_produce where gbi_a_id = 3005");
            // Shift A runs 1000 needles with 2 bad points of the first kind and 1 of the
            // thirtieth, and shift B runs 3000 with none.
            Db.Exec("insert into gh_business_barcode_produce(gbi_a_id, gbbp_d_produceDay, gbbp_t_peopleClass, gbbp_n_totalNeedle, gbbp_n_badpoint_first_01, gbbp_n_badpoint_first_30) values (3005, ?, 'A班', 1000, 2, 1)", DateTime.Today);
            Db.Exec("insert into gh_business_barcode_produce(gbi_a_id, gbbp_d_produceDay, gbbp_t_peopleClass, gbbp_n_totalNeedle) values (3005, ?, 'B班', 3000)", DateTime.Today);

            Form screen = Open(Board("T003_PS", "报表员", "nav_ReportWeek"), "nav_ReportWeek", "FrmReportWeek");
            var tabs = Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl1");
            Assert.Empty(Ui.AnsweringMessageBoxes(() => tabs.SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage4")));
            // The sample produce page is a separate form that the week report hosts inside its tab
            // page.
            Form part = Ui.Field<Form>(screen, "oFrmPartSampleProduce");
            GridView view = Ui.Field<GridView>(part, "gridView1");
            int h = Enumerable.Range(0, view.DataRowCount).First(i => "T003样机台".Equals(view.GetRowCellValue(i, "gul_t_name")));

            Assert.Same(Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage4"), part.Parent);
            Assert.Equal(1000, Convert.ToDecimal(view.GetRowCellValue(h, "RunNeedle_A")));
            Assert.Equal(3000, Convert.ToDecimal(view.GetRowCellValue(h, "RunNeedle_B")));
            // The first bad point kind counts as plain bad points and the thirtieth as big bad
            // points, each per shift.
            Assert.Equal(2, Convert.ToDecimal(view.GetRowCellValue(h, "BadPoint_A")));
            Assert.Equal(1, Convert.ToDecimal(view.GetRowCellValue(h, "BigBadPoint_A")));
        }

        [Fact]
        public void Produce_needle_page_of_the_week_report_counts_the_leader_defects_in_the_total_as_in_the_shift()
        {
            Calendar(DateTime.Today, "9905", "2003年03月");
            Db.Exec("delete from gh_unit_list where gul_t_name = 'T003针数机台'");
            Db.Exec("insert into gh_unit_list(gul_t_name, gul_t_code) values ('T003针数机台', 'T003N')");
            int unit = Convert.ToInt32(Db.Scalar("select gul_a_id from gh_unit_list where gul_t_name = 'T003针数机台'"));
            Db.Exec("delete from gh_barcode_produce where goi_a_id = 3006");
            // One piece of 12000 run needles for the worker on shift A of the machine.
            Db.Exec("insert into gh_barcode_produce(gul_a_id, goi_a_id, gpl_a_id, gob_n_fan, gbp_d_date, gbp_t_group, gbp_t_producePeople, gbp_n_runNeedle, gbp_n_pieceRate) values (?, 3006, 3006, 1, ?, 'A班', 'T003甲', 12000, 1)", unit, DateTime.Today);
            Db.Exec("delete from gh_badpoint_record_1 where goi_a_id = 3006");
            // The worker's defects on the same order, product and fan: 3 of the first kind and 1
            // of the sixteenth, 4 in all.
            Db.Exec("insert into gh_badpoint_record_1(goi_a_id, gpl_a_id, gob_n_fan, gbr_t_classPeople, gbr_n_badpoint_01, gbr_n_badpoint_16) values (3006, 3006, 1, 'T003甲', 3, 1)");

            Form screen = Open(Board("T003_PN", "报表员", "nav_ReportWeek"), "nav_ReportWeek", "FrmReportWeek");
            var tabs = Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl1");
            Assert.Empty(Ui.AnsweringMessageBoxes(() => tabs.SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage6")));
            System.Data.DataRow machine = Ui.Field<System.Data.DataSet>(screen, "ds_Report").Tables["factory_produce_needle"].Select("gul_a_id = " + unit).Single();

            // All 4 defects count both in shift A and in the machine total.
            Assert.Equal(4, Convert.ToDecimal(machine["BadPoint_A"]));
            Assert.Equal(4, Convert.ToDecimal(machine["BadPoint_Total"]));
            // Needles per defect over the total: 12000 / 4 = 3000.
            Assert.Equal(3000, Convert.ToDecimal(machine["BadPointNeedle_Total"]));
        }

        [Fact]
        public void Week_report_lists_the_orders_of_a_maker_whose_plan_code_is_short_and_dashed()
        {
            Calendar(DateTime.Today, "9905", "2003年03月");
            Db.Exec("delete from gh_order_info where goi_t_code = 'T003-D'");
            Db.Exec("insert into gh_order_info(goi_a_id, goi_t_code, goi_da_order) values (?, 'T003-D', ?)", Db.NextOrderId(), DateTime.Today);
            int order = Convert.ToInt32(Db.Scalar("select goi_a_id from gh_order_info where goi_t_code = 'T003-D'"));
            // The order's plan code and the sample's code below share the short dashed form, which
            // is what links the maker's sample to this order.
            Db.Exec("insert into gh_order_detail(goi_a_id, gpl_t_code, god_da_delivery) values (?, 'W3-1', ?)", order, DateTime.Today);
            Db.Exec("delete from gh_sample_list where gsl_a_id = 3007");
            Db.Exec("insert into gh_sample_list(gsl_a_id, gsl_t_code, gsl_t_maker, gsl_d_makeDate, gsl_n_needlePiece, gsl_n_BCard_needleNum) values (3007, 'S3-1', 'T003短号', ?, 2, 4000)", DateTime.Today);

            Form screen = Open(Board("T003_SD", "报表员", "nav_ReportWeek"), "nav_ReportWeek", "FrmReportWeek");
            var tabs = Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl1");
            Assert.Empty(Ui.AnsweringMessageBoxes(() => tabs.SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage3")));
            Pick(screen, "gsl_t_maker", "T003短号", "gridView3");

            var orders = Ui.Field<System.Data.DataSet>(screen, "ds_Report").Tables["sample_make_order"];
            // Picking the maker fills the sample order table with the order codes linked to the
            // maker's samples, here only 'W3-1'.
            Assert.Equal(new object[] { "W3-1" }, orders.Rows.Cast<System.Data.DataRow>().Select(r => r["gpl_t_code"]).ToArray());
        }
    }
}
