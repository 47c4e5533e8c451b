/*
 * Drives the production floor screens the way a user would and checks what they show and store.
 * Most tests write rows straight into the database under fixed ids in the 5000s and codes starting
 * with 005. They then log in, open a screen by navigation key or through the form factory, and
 * work its editors, buttons and grid handlers. Finally they assert on grid cells, answered message
 * texts, label text files or the rows written back. Seeding helpers delete before they insert, so
 * a rerun starts from the same rows. The xUnit "windows" collection keeps these tests from running
 * in parallel with one another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using Xunit;

namespace kanban.Tests
{
    /// <summary>Part 005 (Made): the production floor screens (defect entry, machine reports, tech sheets, sales board), opened as the program opens them.</summary>
    [Collection("windows")]
    public class MadeTests : WindowTests
    {
        /// <summary>Logs in a user who holds the navigation keys and opens the board; returns it.</summary>
        static FrmMain Board(params string[] navs)
        {
            // Every test logs in under code T_005 with the name 制造员. Later checks that expect 制造员
            // as recorder, principal, preparer or examiner depend on that name. Tests that open
            // screens through the factory pass no keys, so their board gets an empty key list.
            return WindowTests.Board("T_005", "制造员", navs);
        }

        /// <summary>Opens a screen that no navigation key names, as the code that opens it does (FormSimpleFactory), in the board.</summary>
        static Form OpenByFactory(FrmMain board, string formName, Dictionary<string, object> parameters = null)
        {
            // Declared outside the lambda so that the form created inside the message-answering
            // wrapper can still be checked and returned once the wrapper has finished.
            Form screen = null;
            Ui.AnsweringMessageBoxes(() =>
            {
                // The factory gets the board and the class name. The type-name check below fails
                // the test if it built some other form.
                screen = FormSimpleFactory.instance.Create(board, formName);
                // Parameters are copied into FormParameters before Show, so a screen that reads
                // its order and product ids while loading already has them. A form that is not a
                // ComInputForm throws InvalidCastException at the cast, but only when parameters
                // are passed.
                if (parameters != null)
                    foreach (var p in parameters) ((ComInputForm)screen).FormParameters[p.Key] = p.Value;
                // As an MDI child of the board, the screen sits where navigation-opened screens
                // sit, and closing the MDI parent form closes it too.
                screen.MdiParent = board;
                screen.Show();
                // Pumping for 300 ms lets the load handlers, and anything Show queued, run before
                // the caller inspects the screen. Messages they raise are answered by the wrapper.
                Ui.Pump(300);
            });
            Assert.Equal(formName, screen.GetType().Name);
            return screen;
        }

        /// <summary>
        /// Returns the handle of the first data row whose cell in the field equals the value.
        /// value.Equals compares boxed values together with their types, so an int such as 5001
        /// matches only an Int32 cell, not a decimal or long one. A null value throws
        /// NullReferenceException. First throws InvalidOperationException when no row matches,
        /// which is how a missing row fails a test; some callers use Row for that check alone.
        /// </summary>
        static int Row(GridView view, string field, object value)
        {
            return Enumerable.Range(0, view.DataRowCount).First(h => value.Equals(view.GetRowCellValue(h, field)));
        }

        /// <summary>
        /// Clicks a named button member of the screen, pumps for 200 ms and returns the message
        /// texts answered while that ran. Tests assert with Contains or DoesNotContain on the
        /// returned list.
        /// </summary>
        static List<string> Click(Form screen, string button)
        {
            // Read as object because screens hold their buttons either as toolbar ToolStripButtons
            // or as DevExpress SimpleButtons.
            object b = Ui.Field<object>(screen, button);
            return Ui.AnsweringMessageBoxes(() =>
            {
                // Any member that is not a ToolStripButton reaches the SimpleButton cast, so a
                // button of a third type throws InvalidCastException.
                if (b is ToolStripButton) ((ToolStripButton)b).PerformClick(); else ((SimpleButton)b).PerformClick();
                Ui.Pump(200);
            });
        }

        /// <summary>Enters a value into an editor.</summary>
        static void Enter(Form screen, string editor, object value)
        {
            Ui.Field<BaseEdit>(screen, editor).EditValue = value;
        }

        /// <summary>Shows a page of the screen's tab control, as a click on its header does.</summary>
        static void ShowTab(Form screen, string page)
        {
            TabPage tab = Ui.Field<TabPage>(screen, page);
            // The page is selected through its parent, which must be a WinForms TabControl; any
            // other parent throws InvalidCastException. Doing it inside the answering wrapper with
            // a 200 ms pump lets the change handlers load the page's data and have their messages
            // answered.
            Ui.AnsweringMessageBoxes(() => { ((TabControl)tab.Parent).SelectedTab = tab; Ui.Pump(200); });
        }

        /// <summary>
        /// Sets both ends of the period in the screens' shared com_dateEdit_start and
        /// com_dateEdit_end editors. Nothing is pumped here, because the screen reads them when the
        /// query button is clicked afterwards.
        /// </summary>
        static void SetDates(Form screen, DateTime start, DateTime end)
        {
            Ui.Field<DateEdit>(screen, "com_dateEdit_start").EditValue = start;
            Ui.Field<DateEdit>(screen, "com_dateEdit_end").EditValue = end;
        }

        /// <summary>A fan (gh_product_examinedetail) of order 5001 / product 5001, whose tech sheet counts 100 needles; returns its id.</summary>
        static int AddExaminedFan(string barcode, string column, DateTime day, string people, decimal bad1, decimal bad2)
        {
            // The tech row of order 5001 is replaced on every call. got_n_number_01 = 100 is the
            // needle count that the expected rates in the examine report tests divide by.
            Db.Exec("delete from gh_order_tech_1 where goi_a_id = 5001");
            Db.Exec("insert into gh_order_tech_1(goi_a_id, gpl_a_id, got_n_number_01) values (5001, 5001, 100)");
            // Deleting by barcode first keeps the barcode unique, which the id lookup below
            // depends on.
            Db.Exec("delete from gh_product_examinedetail where gped_t_barcode = ?", barcode);
            // The date column name is concatenated into the SQL, so callers pass one of the
            // examine, middle examine or repair date columns. The four values bind in order to the
            // barcode, bad points 1 and 2, and the day.
            Db.Exec("insert into gh_product_examinedetail(goi_a_id, gpl_a_id, gped_t_barcode, gped_n_badpoint1, gped_n_badpoint2, " + column + ") values (5001, 5001, ?, ?, ?, ?)", barcode, bad1, bad2, day);
            int id = Convert.ToInt32(Db.Scalar("select gped_a_id from gh_product_examinedetail where gped_t_barcode = ?", barcode));
            // Picks the column that names who did the step: gped_d_productExamine gives
            // gped_t_people, gped_d_middle_examine gives gped_t_middle_examinePeople, and any
            // other column, here the repair date, gives gped_d_repairPeople. The report tests look
            // their rows up by these same fields.
            string peopleColumn = column == "gped_d_productExamine" ? "gped_t_people" : column == "gped_d_middle_examine" ? "gped_t_middle_examinePeople" : "gped_d_repairPeople";
            // Done as a second statement because the people column is only known after the
            // mapping. The id is the one just read back by barcode.
            Db.Exec("update gh_product_examinedetail set " + peopleColumn + " = ? where gped_a_id = ?", people, id);
            return id;
        }

        /// <summary>
        /// Two first-examine fans of yesterday by one examiner, with 4 and 6 first bad points on
        /// 100-needle tech sheets. The examiner's row expects 2 fans and a rate of 0.05, which
        /// equals (4 + 6) / (2 × 100). Focusing that row then lists the same 2 fans in the detail
        /// grid.
        /// </summary>
        [Fact]
        public void First_examine_report_counts_a_day_s_fans_and_needle_defect_rate_per_examiner()
        {
            // No dates are set before the query, so these rows rely on the screen's default period
            // taking in yesterday.
            DateTime day = DateTime.Today.AddDays(-1);
            AddExaminedFan("005-CJ1", "gped_d_productExamine", day, "005检甲", 4, 0);
            AddExaminedFan("005-CJ2", "gped_d_productExamine", day, "005检甲", 6, 0);
            FrmMain board = Board("nav_0203_01");
            Form screen = Open(board, "nav_0203_01", "FrmSPCJRB");

            Click(screen, "com_btn_query");

            GridView report = Ui.Field<GridView>(screen, "gridView1");
            int row = Row(report, "gped_t_people", "005检甲");
            Assert.Equal(2, Convert.ToInt32(report.GetRowCellValue(row, "ExamineFanNum")));
            Assert.Equal(0.05m, Convert.ToDecimal(report.GetRowCellValue(row, "NeedleBadPointRate")));
            // The detail grid follows the focused report row. The short pump lets the focus-change
            // handler fill it before the count is read.
            report.FocusedRowHandle = row;
            Ui.Pump(100);
            Assert.Equal(2, Ui.Field<GridView>(screen, "gridView2").DataRowCount);
            Close(board);
        }

        /// <summary>
        /// One middle-examine fan with 10 first and 2 second bad points on a 100-needle sheet. The
        /// examiner's rate of 0.02 equals 2 / 100, and the fan's lost rate of 0.2 equals 2 / 10,
        /// the second-pass points over the first.
        /// </summary>
        [Fact]
        public void Second_examine_report_rates_the_defects_found_again_per_examiner()
        {
            DateTime day = DateTime.Today.AddDays(-1);
            AddExaminedFan("005-EJ1", "gped_d_middle_examine", day, "005检乙", 10, 2);
            FrmMain board = Board("nav_0203_02");
            Form screen = Open(board, "nav_0203_02", "FrmSPEJRB");

            Click(screen, "com_btn_query");

            GridView report = Ui.Field<GridView>(screen, "gridView1");
            int row = Row(report, "gped_t_middle_examinePeople", "005检乙");
            Assert.Equal(0.02m, Convert.ToDecimal(report.GetRowCellValue(row, "NeedleBadPointRate")));
            report.FocusedRowHandle = row;
            Ui.Pump(100);
            GridView fans = Ui.Field<GridView>(screen, "gridView2");
            // The examiner has only this one fan, so the detail grid's row 0 is the seeded
            // barcode.
            Assert.Equal("005-EJ1", fans.GetRowCellValue(0, "gped_t_barcode"));
            Assert.Equal(0.2m, Convert.ToDecimal(fans.GetRowCellValue(0, "LostBadPointRate")));
            Close(board);
        }

        /// <summary>Queries the repair report for yesterday, focuses the repairer and presses Delete on the fan; returns the message texts.</summary>
        static List<string> DeleteRepairedFan(FrmMain board, string repairer)
        {
            Form screen = Open(board, "nav_0203_03", "FrmSPBXRB");
            Click(screen, "com_btn_query");
            GridView report = Ui.Field<GridView>(screen, "gridView1");
            // The repairer is looked up in gped_d_repairPeople, the column the seeding helper
            // fills for the repair date.
            report.FocusedRowHandle = Row(report, "gped_d_repairPeople", repairer);
            Ui.Pump(100);
            GridView fans = Ui.Field<GridView>(screen, "gridView2");
            // Exactly one fan must be listed for the repairer, so the Delete that follows can only
            // act on the seeded fan.
            Assert.Equal(1, fans.DataRowCount);
            // The grid's KeyDown handler is called directly with a Delete key, as a key press in
            // the fan grid would call it. AnsweringYes answers a confirmation with Yes, so the
            // delete goes ahead whenever the screen allows it.
            return Ui.AnsweringYes(() => Ui.Call(screen, "gridView2_KeyDown", fans, new KeyEventArgs(Keys.Delete)));
        }

        /// <summary>
        /// As 制造员 the Delete shows no message and the repair date stays. After switching to Admin
        /// the delete confirmation appears and the repair date is cleared, while the fan row itself
        /// is still there to be read by id.
        /// </summary>
        [Fact]
        public void Repair_report_lists_the_repairer_s_fans_and_only_Admin_takes_a_repair_back()
        {
            DateTime day = DateTime.Today.AddDays(-1);
            // Seeded with 8 first and 2 second bad points on a repair date of yesterday.
            int fan = AddExaminedFan("005-BX1", "gped_d_repair", day, "005修甲", 8, 2);
            // Set after the helper because the helper has no parameter for the repaired bad
            // points.
            Db.Exec("update gh_product_examinedetail set gped_d_repairBadpoint = 6 where gped_a_id = ?", fan);

            FrmMain board = Board("nav_0203_03");
            // An empty list means the Delete raised no message at all for the non-Admin login.
            Assert.Empty(DeleteRepairedFan(board, "005修甲"));
            Assert.NotNull(Db.Scalar("select gped_d_repair from gh_product_examinedetail where gped_a_id = ?", fan));
            Close(board);

            // A new board is opened, and the screen is only opened inside DeleteRepairedFan after
            // the login switch, so it sees the Admin role from the start.
            board = Board("nav_0203_03");
            // Logs in again as Admin under the same user id that the board's login produced.
            Login.As("T_005", "Admin", Convert.ToInt32(GlobalManager.UserID));
            var shown = DeleteRepairedFan(board, "005修甲");
            Assert.Contains("确定要删除选中的记录？", shown);
            // The ?? DBNull.Value lets either a null result or a database null count as a cleared
            // repair date.
            Assert.Equal(DBNull.Value, Db.Scalar("select gped_d_repair from gh_product_examinedetail where gped_a_id = ?", fan) ?? DBNull.Value);
            Close(board);
        }

        /// <summary>
        /// Two bottom-thread bobbin preparations of 3 and 5 by shift B2 yesterday. The shift's
        /// report row expects their sum of 8, and the detail grid lists both.
        /// </summary>
        [Fact]
        public void Bobbin_report_sums_each_shift_s_bottom_thread_bobbins_of_the_day()
        {
            DateTime day = DateTime.Today.AddDays(-1);
            Db.Exec("delete from gh_prodc_used where gpu_a_id = 5001");
            // gpu_a_id 5001 pins the bottom-thread (底线) usage row so the preparations below can
            // point at it.
            Db.Exec("insert into gh_prodc_used(gpu_a_id, gmc_t_type, gmc_t_code, gpu_t_needle) values (5001, '底线', '005-M1', '1')");
            Db.Exec("delete from gh_worksheet_prepare where gpu_a_id = 5001");
            // Both preparations share the barcode 005-ZS; the detail grid is still expected to
            // count them as two rows.
            foreach (decimal count in new[] { 3m, 5m })
                Db.Exec("insert into gh_worksheet_prepare(gpu_a_id, gwp_t_people, gwp_n_count, gwp_d_prepare, gwp_d_inputTime, gwp_t_barcode) values (5001, 'B2', ?, ?, ?, '005-ZS')", count, day, day);
            FrmMain board = Board("nav_0202_01");
            Form screen = Open(board, "nav_0202_01", "FrmZSRB");

            Click(screen, "com_btn_query");

            GridView report = Ui.Field<GridView>(screen, "gridView1");
            Assert.Equal(8m, Convert.ToDecimal(report.GetRowCellValue(Row(report, "report_item", "B2"), "report_num_01")));
            Assert.Equal(2, Ui.Field<GridView>(screen, "gridView2").DataRowCount);
            Close(board);
        }

        /// <summary>A machine (gh_unit_list) of the big machine workshop.</summary>
        static void AddMachine(int gul_a_id, string name)
        {
            Db.Exec("delete from gh_unit_list where gul_a_id = ?", gul_a_id);
            // Every machine gets site 4, workshop 大机车间, 100 needles a minute and 10 rows, and the
            // given name serves as both code and name. Tests that need another workshop or owner
            // update the row afterwards.
            Db.Exec("insert into gh_unit_list(gul_a_id, gul_t_code, gul_t_name, gsi_a_id, gul_t_workShop, gul_n_minuteNeedle, gul_n_rowNum) values (?, ?, ?, 4, '大机车间', 100, 10)", gul_a_id, name, name);
        }

        /// <summary>
        /// Machine 5001 ran 1000 needles yesterday with 2 left and 2 right pieces, plus 200
        /// straight-edge (直线边) needles and two missed-stitch (漏绣) defects. The row expects 1200 =
        /// 1000 + 200 needles, 4 = 2 + 2 pieces and 2 defects.
        /// </summary>
        [Fact]
        public void LC_machine_report_adds_straight_edge_needles_to_the_run_and_counts_missed_stitches()
        {
            DateTime day = DateTime.Today.AddDays(-1);
            AddMachine(5001, "005机A");
            Db.Exec("delete from gh_barcode_produce where gul_a_id = 5001");
            Db.Exec("insert into gh_barcode_produce(gul_a_id, gbp_d_date, gbp_n_runNeedle, gbp_n_leftPiece, gbp_n_rightPiece, gbp_n_produceFan) values (5001, ?, 1000, 2, 2, 1)", day);
            Db.Exec("delete from gh_barcode_ineffective_time where gul_a_id = 5001");
            Db.Exec("insert into gh_barcode_ineffective_time(gul_a_id, gbit_t_workName, gbit_d_date, gbit_n_ineffectiveNeedle) values (5001, '直线边', ?, 200)", day);
            Db.Exec("delete from gh_product_pin_badpoint where gul_a_id = 5001");
            for (int i = 0; i < 2; i++)
                Db.Exec("insert into gh_product_pin_badpoint(gul_a_id, gppb_t_badpoint_type, gppb_d_date) values (5001, '漏绣', ?)", day);
            // No navigation keys are given. This report is opened through the factory, the way the
            // program opens it, rather than from the board's navigation.
            FrmMain board = Board();
            Form screen = OpenByFactory(board, "FrmDJSCRB_LC");

            Click(screen, "com_btn_query");

            GridView report = Ui.Field<GridView>(screen, "gridView1");
            int row = Row(report, "report_item", "005机A");
            Assert.Equal(1200m, Convert.ToDecimal(report.GetRowCellValue(row, "report_num_01")));
            Assert.Equal(4m, Convert.ToDecimal(report.GetRowCellValue(row, "report_num_02")));
            Assert.Equal(2m, Convert.ToDecimal(report.GetRowCellValue(row, "report_num_04")));
            Close(board);
        }

        /// <summary>
        /// Order item 5002 is 8 pieces at a price of 10 for 100 units, and the machine made 2 + 2 =
        /// 4 pieces on 20000 needles. The name cell expects "2.0万针" for 20000 needles counted in
        /// ten-thousands, and a value of 500, which equals 4 / 8 × 10 × 100.
        /// </summary>
        [Fact]
        public void Machine_daily_report_lists_a_workshop_s_output_with_its_share_of_the_order_value()
        {
            DateTime day = DateTime.Today.AddDays(-1);
            // Dictionary 25 holds the workshop list. This entry makes 005车间 selectable in the
            // workshop box.
            Db.Exec("delete from gh_dictionary_detail where gdm_a_id = 25 and gdd_t_code = '005'");
            Db.Exec("insert into gh_dictionary_detail(gdm_a_id, gdd_t_code, gdd_t_value) values (25, '005', '005车间')");
            AddMachine(5002, "005机B");
            // Moves the machine out of 大机车间 into the new workshop, so it is the only machine in
            // the filtered report.
            Db.Exec("update gh_unit_list set gul_t_workShop = '005车间' where gul_a_id = 5002");
            Db.Exec("delete from gh_order_detail where goi_a_id = 5002");
            Db.Exec("insert into gh_order_detail(goi_a_id, gpl_a_id, god_d_piece, god_n_price_rmb, god_d_num) values (5002, 5002, 8, 10, 100)");
            Db.Exec("delete from gh_barcode_produce where gul_a_id = 5002");
            Db.Exec("insert into gh_barcode_produce(gul_a_id, goi_a_id, gpl_a_id, gbp_d_date, gbp_n_runNeedle, gbp_n_leftPiece, gbp_n_rightPiece, gbp_t_group) values (5002, 5002, 5002, ?, 20000, 2, 2, 'A班')", day);
            FrmMain board = Board("nav_0202");
            Form screen = Open(board, "nav_0202", "FrmDJSCRB");

            ComboBoxEdit workshop = Ui.Field<ComboBoxEdit>(screen, "comboBoxEdit_workshop");
            // Selecting inside the answering wrapper lets the change handler run with its messages
            // answered. IndexOf returns -1 for an absent entry, which would clear the selection
            // instead.
            Ui.AnsweringMessageBoxes(() => workshop.SelectedIndex = workshop.Properties.Items.IndexOf("005车间"));
            Click(screen, "com_btn_query");

            GridView report = Ui.Field<GridView>(screen, "gridView1");
            Assert.Equal(1, report.DataRowCount);
            Assert.StartsWith("005机B 2.0万针 产值500元", (string)report.GetRowCellValue(0, "gul_t_name"));
            Assert.Equal(4m, Convert.ToDecimal(report.GetRowCellValue(0, "producePiece")));
            Close(board);
        }

        /// <summary>
        /// A vat of workshop 染厂大货 with a plan of finish state 1 starting yesterday. The expected
        /// cell text joins purpose plus 款, spec, colour, amount and unit, and ends in √. The next
        /// day's column is expected to be empty.
        /// </summary>
        [Fact]
        public void Dye_plan_page_of_the_machine_report_writes_each_vat_s_jobs_under_their_start_day()
        {
            DateTime day = DateTime.Today.AddDays(-1);
            Db.Exec("delete from wk_equipment_list where wel_t_code = '005'");
            Db.Exec("insert into wk_equipment_list(wel_t_code, wel_t_name, wel_t_workShop) values ('005', '005缸', '染厂大货')");
            Db.Exec("delete from wk_machine_plan where wmp_a_id = 5001");
            Db.Exec("insert into wk_machine_plan(wmp_a_id, wel_t_name, wmp_d_planStartDate, wpo_t_customer_purpose, wpl_t_spec, wpl_t_color, wmp_n_planNum, wmp_t_planUnit, wmp_i_finish_state) values (5001, '005缸', ?, '1203', '40S', '红', 100, 'kg', 1)", day);
            FrmMain board = Board("nav_0202");
            Form screen = Open(board, "nav_0202", "FrmDJSCRB");

            // The report shows its dye plan only in the SR branch (the factory name is not set here): shown as that branch shows it, refreshed as its query does.
            Form dye = Ui.Field<Form>(screen, "oFrmDyePlan");
            Ui.AnsweringMessageBoxes(() =>
            {
                // A Form has to stop being top level before it can be placed inside a control;
                // WinForms throws ArgumentException otherwise.
                dye.TopLevel = false;
                dye.Parent = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage11");
                dye.Show();
                // FreshDate gets yesterday as both start and end, the day the seeded plan starts.
                Ui.Call(dye, "FreshDate", day, day);
            });

            GridView plan = Ui.Field<GridView>(dye, "gridView1");
            int row = Row(plan, "wel_t_name", "005缸");
            Assert.Equal("1203款 40S红 100kg√", plan.GetRowCellValue(row, "BulkDyePlan03"));
            Assert.Equal("", plan.GetRowCellValue(row, "BulkDyePlan04"));
            dye.Close();
            Close(board);
        }

        /// <summary>A work sheet (gh_worksheet_main) of 10 fans on machine 5003 for order / product 5003, with one used thread (gh_prodc_used) of cost 2 a fan; returns the sheet's id.</summary>
        static int AddWorksheet(string code, string thread)
        {
            AddMachine(5003, "005机C");
            // Preparations of an earlier sheet with this code are deleted before the sheet,
            // because the subquery finds them through the sheet row.
            Db.Exec("delete from gh_worksheet_prepare where gws_a_id in (select gws_a_id from gh_worksheet_main where gpl_t_code = ?)", code);
            Db.Exec("delete from gh_worksheet_main where gpl_t_code = ?", code);
            // Quantity 10 in state 上机中. The id is read back by product code, so the delete above
            // keeps one row per code.
            Db.Exec("insert into gh_worksheet_main(gul_a_id, goi_a_id, gpl_a_id, gpl_t_code, gws_n_quantity, gws_t_setState) values (5003, 5003, 5003, ?, 10, '上机中')", code);
            Db.Exec("delete from gh_prodc_used where gmc_t_code = ?", thread);
            // A surface thread (表线) on needle 1 at a cost of 2 a fan. Against the sheet's 10 fans,
            // that is the need of 20 checked in the statistics test.
            Db.Exec("insert into gh_prodc_used(gpl_a_id, gmc_t_code, gmc_t_type, gpu_n_cost, gpu_t_needle) values (5003, ?, '表线', 2, '1')", thread);
            return Convert.ToInt32(Db.Scalar("select gws_a_id from gh_worksheet_main where gpl_t_code = ?", code));
        }

        /// <summary>A bobbin prepared today for the sheet, of the sheet's thread.</summary>
        static void AddPrepared(int gws_a_id, string thread, string barcode, decimal count)
        {
            // The usage and material ids are looked up by thread code, and the material id stays
            // null unless a catalogue row with that code exists. The count is stored as both count
            // and sum, and the prepare time is DateTime.Now, so queries have to take in today.
            Db.Exec("insert into gh_worksheet_prepare(gws_a_id, gpu_a_id, gmc_a_id, gwp_t_barcode, gwp_n_count, gwp_n_sum, gwp_t_people, gwp_d_prepare) values (?, (select gpu_a_id from gh_prodc_used where gmc_t_code = ?), (select gmc_a_id from gh_material_catalogue where gmc_t_code = ?), ?, ?, ?, '005备甲', ?)",
                gws_a_id, thread, thread, barcode, count, count, DateTime.Now);
        }

        /// <summary>
        /// One preparation of 3 bobbins by 005备甲 for sheet 005-P1. The row expects that preparer
        /// and a total need of 20 = 10 fans × 2.
        /// </summary>
        [Fact]
        public void Material_preparation_statistics_list_the_day_s_prepared_bobbins_with_the_sheet_s_need()
        {
            int sheet = AddWorksheet("005-P1", "005-T1");
            AddPrepared(sheet, "005-T1", "005-W1", 3);
            FrmMain board = Board();
            Form screen = OpenByFactory(board, "FrmCLZBTJ");

            // Today to today takes in the preparation stamped with DateTime.Now.
            SetDates(screen, DateTime.Today, DateTime.Today);
            Click(screen, "com_btn_query");

            GridView list = Ui.Field<GridView>(screen, "gridView1");
            int row = Row(list, "gpl_t_code", "005-P1");
            Assert.Equal("005备甲", list.GetRowCellValue(row, "gwp_t_people"));
            Assert.Equal(20m, Convert.ToDecimal(list.GetRowCellValue(row, "MaterialTotalNeed")));
            Close(board);
        }

        [Fact]
        public void Sales_board_opens_the_list_of_prepared_surface_threads()
        {
            int sheet = AddWorksheet("005-P2", "005-T2");
            Db.Exec("delete from gh_material_catalogue where gmc_t_code = '005-T2'");
            // The catalogue row is added before AddPrepared, so the preparation gets a material id
            // from its subquery.
            Db.Exec("insert into gh_material_catalogue(gmc_t_code, gmc_t_typeCode, gmc_t_color) values ('005-T2', 'BX01', '红')");
            AddPrepared(sheet, "005-T2", "005-W2", 4);
            FrmMain board = Board("nav_0108");
            Form screen = Open(board, "nav_0108", "FrmXSCZS");

            // The material list button is on tabPage1, so that page is shown before the click.
            ShowTab(screen, "tabPage1");
            Ui.InModal("FrmMaterialPrepareList", () => Click(screen, "simpleButton_materialPrepareList"), list =>
            {
                // The period runs to tomorrow so that it takes in the preparation stamped a moment
                // earlier today.
                SetDates(list, DateTime.Today, DateTime.Today.AddDays(1));
                Click(list, "com_btn_query");
                GridView rows = Ui.Field<GridView>(list, "gridView1");
                int row = Row(rows, "gwp_t_barcode", "005-W2");
                // 005机C is machine 5003, which AddWorksheet assigns to every sheet it creates.
                Assert.Equal("005机C", rows.GetRowCellValue(row, "gul_t_name"));
                Assert.Equal(4m, Convert.ToDecimal(rows.GetRowCellValue(row, "gwp_n_count")));
            });
            Close(board);
        }

        /// <summary>A sheet of 20 left pieces planned from yesterday to next week, 4 of them produced; finished or not.</summary>
        static int AddPlannedSheet(string code, DateTime? finished)
        {
            // The thread code is the sheet code with T appended. AddThreadSheet uses the same rule
            // to find the usage row.
            int sheet = AddWorksheet(code, code + "T");
            // The plan runs from yesterday to five days ahead, with 20 left and 0 right pieces, 10
            // per order piece and an average of 100. The cast to object lets ?? pass DBNull for an
            // unfinished sheet.
            Db.Exec("update gh_worksheet_main set gws_d_startdate = ?, gws_d_enddate = ?, gws_d_finish_date = ?, gws_n_pieceOrderNum = 10, gws_n_pieceOrderNum_reduce = 0, gws_n_leftPieceNum = 20, gws_n_rightPieceNum = 0, gws_n_average = 100 where gws_a_id = ?",
                DateTime.Today.AddDays(-1), DateTime.Today.AddDays(5), (object)finished ?? DBNull.Value, sheet);
            Db.Exec("delete from gh_order_tech_1 where goi_a_id = 5003");
            // got_n_number_16 = 50 on the tech row of order 5003. AddSheetWithTech later replaces
            // this row with a full one.
            Db.Exec("insert into gh_order_tech_1(goi_a_id, gpl_a_id, got_n_number_16) values (5003, 5003, 50)");
            Db.Exec("delete from gh_barcode_produce where gws_a_id = ?", sheet);
            // One production record of today with 4 left pieces, under barcode code + "B", which
            // the production-record tests look for.
            Db.Exec("insert into gh_barcode_produce(gws_a_id, gul_a_id, gob_t_barcode, gbp_n_leftPiece, gbp_n_rightPiece, gbp_d_date, gbp_d_update) values (?, 5003, ?, 4, 0, ?, ?)", sheet, code + "B", DateTime.Today, DateTime.Now);
            return sheet;
        }

        /// <summary>
        /// An unfinished planned sheet is listed with 40 produced left pieces and 8 days still
        /// needed. Focusing it shows its production barcode 005-S1B in gridView7.
        /// </summary>
        [Fact]
        public void Production_instructions_list_the_unfinished_sheets_with_output_and_days_left()
        {
            int open = AddPlannedSheet("005-S1", null);
            FrmMain board = Board("nav_0108");
            Form screen = Open(board, "nav_0108", "FrmXSCZS");

            SetDates(screen, DateTime.Today, DateTime.Today);
            Click(screen, "com_btn_query");

            GridView sheets = Ui.Field<GridView>(screen, "gridView1");
            // The id is passed as an int, so the match relies on gws_a_id cells being Int32.
            int row = Row(sheets, "gws_a_id", open);
            Assert.Equal(40m, Convert.ToDecimal(sheets.GetRowCellValue(row, "ProduceLeftNum")));
            Assert.Equal(8m, Convert.ToDecimal(sheets.GetRowCellValue(row, "RemainNeedDays")));
            sheets.FocusedRowHandle = row;
            Ui.Pump(100);
            Assert.Equal("005-S1B", Ui.Field<GridView>(screen, "gridView7").GetRowCellValue(0, "gob_t_barcode"));
            Close(board);
        }

        /// <summary>
        /// A sheet finished today stays out of the normal query but appears after the query-all
        /// button.
        /// </summary>
        [Fact]
        public void Production_instructions_hide_finished_sheets_until_all_are_asked_for()
        {
            int finished = AddPlannedSheet("005-S2", DateTime.Today);
            FrmMain board = Board("nav_0108");
            Form screen = Open(board, "nav_0108", "FrmXSCZS");
            SetDates(screen, DateTime.Today, DateTime.Today);
            GridView sheets = Ui.Field<GridView>(screen, "gridView1");

            Click(screen, "com_btn_query");
            // Cells are read as boxed objects and compared with the default equality, so the int
            // id matches only Int32 cells.
            Assert.DoesNotContain(finished, Enumerable.Range(0, sheets.DataRowCount).Select(h => sheets.GetRowCellValue(h, "gws_a_id")));

            Click(screen, "simpleButton_queryAll");
            Assert.Contains(finished, Enumerable.Range(0, sheets.DataRowCount).Select(h => sheets.GetRowCellValue(h, "gws_a_id")));
            Close(board);
        }

        /// <summary>Opens the advance preparation screen from the sales board, queries today's sheets and focuses the sheet's thread; runs the body in it.</summary>
        static void InMaterialPreparation(FrmMain board, int sheet, Action<Form> body)
        {
            // The preparation screen is reached from the sales board, opened under nav_0108, so
            // callers open their board with that key.
            Form screen = Open(board, "nav_0108", "FrmXSCZS");
            Ui.InModal("FrmCLZB", () => Click(screen, "simpleButton_MaterialPrepare"), prepare =>
            {
                // Starts yesterday because the planned sheet starts yesterday, and runs to today.
                SetDates(prepare, DateTime.Today.AddDays(-1), DateTime.Today);
                Click(prepare, "com_btn_query");
                GridView list = Ui.Field<GridView>(prepare, "gridView1");
                list.FocusedRowHandle = Row(list, "gws_a_id", sheet);
                Ui.Pump(100);
                // The body runs while the dialog is still open, so its assertions can read the
                // dialog's grids.
                body(prepare);
            });
        }

        /// <summary>
        /// Preparing 4 bobbins of 50 writes a sum of 200. The preparer is recorded as the logged-in
        /// name, not a typed one.
        /// </summary>
        [Fact]
        public void Advance_preparation_records_the_bobbins_prepared_for_a_sheet_s_thread()
        {
            int sheet = AddPlannedSheet("005-S3", null);
            FrmMain board = Board("nav_0108");
            List<string> shown = null;

            InMaterialPreparation(board, sheet, prepare =>
            {
                // Both editors take text, as typed, not numbers.
                Ui.Field<TextEdit>(prepare, "textEdit_num").EditValue = "50";
                Ui.Field<TextEdit>(prepare, "textEdit_count").EditValue = "4";
                // shown is filled inside the dialog and only asserted after InModal returns, once
                // the dialog has closed.
                shown = Ui.AnsweringYes(() => Ui.Field<SimpleButton>(prepare, "simpleButton_prepare").PerformClick());
                // gridView2 lists the sheet's preparations; the new one is its only row.
                Assert.Equal(1, Ui.Field<GridView>(prepare, "gridView2").DataRowCount);
            });

            Assert.Contains("准备材料完毕", shown);
            Assert.Equal(200m, Convert.ToDecimal(Db.Scalar("select gwp_n_sum from gh_worksheet_prepare where gws_a_id = ?", sheet)));
            Assert.Equal("制造员", Db.Scalar("select gwp_t_people from gh_worksheet_prepare where gws_a_id = ?", sheet));
            Close(board);
        }

        /// <summary>
        /// Without a bobbin count, the prepare button is refused with a message and nothing is
        /// written.
        /// </summary>
        [Fact]
        public void Advance_preparation_needs_the_bobbin_count()
        {
            int sheet = AddPlannedSheet("005-S4", null);
            FrmMain board = Board("nav_0108");
            List<string> shown = null;

            InMaterialPreparation(board, sheet, prepare =>
            {
                Ui.Field<TextEdit>(prepare, "textEdit_num").EditValue = "50";
                shown = Ui.AnsweringYes(() => Ui.Field<SimpleButton>(prepare, "simpleButton_prepare").PerformClick());
            });

            Assert.Contains("个数不能为空", shown);
            // count(1) is converted to Int64 so that the comparison holds whatever integer type
            // the query returns.
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("select count(1) from gh_worksheet_prepare where gws_a_id = ?", sheet)));
            Close(board);
        }

        /// <summary>A sheet whose order item already has a complete tech sheet (product 005RS-1, needle 12/3); returns the sheet's id.</summary>
        static int AddSheetWithTech(string code, int verified)
        {
            // The planned sheet comes first, then the product and tech rows are replaced, so the
            // sheet's tech row is this full one.
            int sheet = AddPlannedSheet(code, null);
            Db.Exec("delete from gh_product_list where gpl_a_id = 5003");
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_t_needleDistance, gpl_t_colorNo) values (5003, '005RS-1', '12/3', '01')");
            Db.Exec("delete from gh_order_tech_1 where goi_a_id = 5003");
            // verified goes into goi_i_verify_state. got_n_number_07 = 10 is the finished length
            // that the save tests expect either to stay 10 or to become 12.
            Db.Exec("insert into gh_order_tech_1(goi_a_id, gpl_a_id, got_i_check_22, got_t_text_01, got_t_text_02, got_t_text_03, got_t_text_04, got_n_number_01, got_n_number_11, got_n_number_16, got_n_number_02, got_n_number_03, got_n_number_04, got_n_number_05, got_n_machineNum, got_n_number_06, got_n_number_07, goi_i_verify_state) " +
                "values (5003, 5003, 1, 'R', '无', '7', '大机', 1000, 10, 100, 200, 200, 180, 0.9, 1, 1000, 10, ?)", verified);
            return sheet;
        }

        /// <summary>Opens the tech sheet of the board's focused sheet (加工订单) and runs the body in it.</summary>
        static void InTechSheet(FrmMain board, int sheet, Action<Form> body)
        {
            Form screen = Open(board, "nav_0108", "FrmXSCZS");
            SetDates(screen, DateTime.Today, DateTime.Today);
            Click(screen, "com_btn_query");
            GridView sheets = Ui.Field<GridView>(screen, "gridView1");
            sheets.FocusedRowHandle = Row(sheets, "gws_a_id", sheet);
            // The 加工订单 button opens FrmSCGY for the focused sheet, and the body runs inside it.
            Ui.InModal("FrmSCGY", () => Click(screen, "simpleButton_orderSheet"), body);
        }

        /// <summary>
        /// Types a length into textEdit12 and clicks the toolbar save, answering Yes, then returns
        /// the message texts. The tests read got_n_number_07 afterwards, the column this editor is
        /// expected to save.
        /// </summary>
        static List<string> SaveLength(Form tech, decimal length)
        {
            Enter(tech, "textEdit12", length);
            return Ui.AnsweringYes(() => Ui.Field<ToolStripButton>(tech, "com_btn_save").PerformClick());
        }

        /// <summary>
        /// An unverified tech sheet shows the product code 005RS-1, saves, and changes the length
        /// from 10 to 12.
        /// </summary>
        [Fact]
        public void Tech_sheet_of_a_sheet_s_order_item_is_edited_and_saved()
        {
            int sheet = AddSheetWithTech("005-S5", 0);
            FrmMain board = Board("nav_0108");
            List<string> shown = null;

            InTechSheet(board, sheet, tech =>
            {
                Assert.Equal("005RS-1", Ui.Field<TextEdit>(tech, "textEdit1").Text);
                shown = SaveLength(tech, 12m);
            });

            Assert.Contains("工艺保存成功", shown);
            Assert.Equal(12m, Convert.ToDecimal(Db.Scalar("select got_n_number_07 from gh_order_tech_1 where goi_a_id = 5003")));
            Close(board);
        }

        /// <summary>
        /// 16 m is refused by the length rule. After the sheet is marked verified, even a valid 12
        /// m is refused, so the length keeps its seeded 10.
        /// </summary>
        [Fact]
        public void Tech_sheet_refuses_a_length_over_15_m_and_any_save_once_verified()
        {
            int sheet = AddSheetWithTech("005-S6", 0);
            FrmMain board = Board("nav_0108");
            List<string> tooLong = null;
            InTechSheet(board, sheet, tech => tooLong = SaveLength(tech, 16m));
            Assert.Contains("成品幅长不能超过15M", tooLong);

            // The state is changed in the database between the two openings. The second
            // InTechSheet opens a new tech sheet that reads it.
            Db.Exec("update gh_order_tech_1 set goi_i_verify_state = 1 where goi_a_id = 5003");
            List<string> verified = null;
            InTechSheet(board, sheet, tech => verified = SaveLength(tech, 12m));
            Assert.Contains("已审核，不能保存", verified);
            Assert.Equal(10m, Convert.ToDecimal(Db.Scalar("select got_n_number_07 from gh_order_tech_1 where goi_a_id = 5003")));
            Close(board);
        }

        /// <summary>Opens the LC tech sheet of order item 5005 as the order screens of the LC branch open it (with the order and product ids), for a product of the given series and needle distance.</summary>
        static Form OpenLcTechSheet(FrmMain board, string series, string needle)
        {
            Db.Exec("delete from gh_product_list where gpl_a_id = 5005");
            // The series decides which checks apply: the tests expect 材料出售 to skip the machine
            // checks and 网布 to need a side. A null needle distance goes in as DBNull.
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_needleDistance) values (5005, '005-LC', ?, ?)", series, (object)needle ?? DBNull.Value);
            Db.Exec("delete from gh_order_tech_1 where goi_a_id = 5005");
            // Only the length (10) is set on the tech row, so fields such as the side stay empty.
            Db.Exec("insert into gh_order_tech_1(goi_a_id, gpl_a_id, got_n_number_07) values (5005, 5005, 10)");
            return OpenByFactory(board, "FrmSCGY_LC", new Dictionary<string, object> { { "goi_a_id", 5005 }, { "gpl_a_id", 5005 } });
        }

        /// <summary>
        /// A 材料出售 item saves even though most of its tech row is empty, and the length becomes 12.
        /// </summary>
        [Fact]
        public void LC_tech_sheet_of_a_material_sale_is_saved_without_the_machine_checks()
        {
            FrmMain board = Board();
            Form tech = OpenLcTechSheet(board, "材料出售", "12/3");

            var shown = SaveLength(tech, 12m);

            Assert.Contains("工艺保存成功", shown);
            Assert.Equal(12m, Convert.ToDecimal(Db.Scalar("select got_n_number_07 from gh_order_tech_1 where goi_a_id = 5005")));
            Close(board);
        }

        /// <summary>
        /// A 网布 item with an empty side is refused, so the length stays 10.
        /// </summary>
        [Fact]
        public void LC_tech_sheet_of_a_machine_product_needs_its_side()
        {
            FrmMain board = Board();
            Form tech = OpenLcTechSheet(board, "网布", "12/3");

            var shown = SaveLength(tech, 12m);

            Assert.Contains("左右不能为空", shown);
            Assert.Equal(10m, Convert.ToDecimal(Db.Scalar("select got_n_number_07 from gh_order_tech_1 where goi_a_id = 5005")));
            Close(board);
        }

        /// <summary>
        /// The bottom thread's roll number changes from 1000 to 1200 before the surface thread's
        /// card metre is set to 300. Both values are expected in the database after one save.
        /// </summary>
        [Fact]
        public void LC_tech_sheet_saves_a_roll_number_edited_before_a_card_metre_is_entered()
        {
            Db.Exec("delete from gh_prodc_used where gpl_a_id = 5005");
            Db.Exec("insert into gh_prodc_used(gpl_a_id, gmc_t_code, gmc_t_type, gpu_t_needle, gpu_n_roleNum) values (5005, '005-LCD', '底线', '2', 1000)");
            Db.Exec("insert into gh_prodc_used(gpl_a_id, gmc_t_code, gmc_t_type, gpu_t_needle) values (5005, '005-LCB', '表线', '1')");
            FrmMain board = Board();
            Form tech = OpenLcTechSheet(board, "材料出售", "12/3");
            GridView materials = Ui.Field<GridView>(tech, "gridView1");

            materials.FocusedRowHandle = Row(materials, "gmc_t_code", "005-LCD");
            // The cell is set inside the answering wrapper so that cell-change handlers run with
            // their messages answered.
            Ui.AnsweringMessageBoxes(() => materials.SetFocusedRowCellValue("gpu_n_roleNum", 1200m));
            materials.FocusedRowHandle = Row(materials, "gmc_t_code", "005-LCB");
            Ui.AnsweringMessageBoxes(() => materials.SetFocusedRowCellValue("gpu_n_pieceCardMeter", 300m));
            var shown = SaveLength(tech, 12m);

            Assert.Contains("工艺保存成功", shown);
            Assert.Equal(300m, Convert.ToDecimal(Db.Scalar("select gpu_n_pieceCardMeter from gh_prodc_used where gmc_t_code = '005-LCB'")));
            Assert.Equal(1200m, Convert.ToDecimal(Db.Scalar("select gpu_n_roleNum from gh_prodc_used where gmc_t_code = '005-LCD'")));
            Close(board);
            // The usage rows of product 5005 are removed at the end so they don't show up in the
            // other LC tech sheet tests.
            Db.Exec("delete from gh_prodc_used where gpl_a_id = 5005");
        }

        /// <summary>Opens the machine's production record (样机生产) of the board's focused sheet and runs the body in it.</summary>
        static void InProductionRecord(FrmMain board, int sheet, Action<Form> body)
        {
            Form screen = Open(board, "nav_0108", "FrmXSCZS");
            SetDates(screen, DateTime.Today, DateTime.Today);
            Click(screen, "com_btn_query");
            GridView sheets = Ui.Field<GridView>(screen, "gridView1");
            sheets.FocusedRowHandle = Row(sheets, "gws_a_id", sheet);
            // The 样机生产 button opens FrmDJSCJL for the focused sheet, and the body runs inside it.
            Ui.InModal("FrmDJSCJL", () => Click(screen, "simpleButton_sampleProduce"), body);
        }

        /// <summary>A sheet of order 005-O1 (product 005-S7 colour 01) on machine 005机C, with one fan barcode printed the given number of times.</summary>
        static int AddOrderedSheet(int printCount)
        {
            int sheet = AddPlannedSheet("005-S7", null);
            Db.Exec("delete from gh_order_info where goi_a_id = 5003");
            Db.Exec("insert into gh_order_info(goi_a_id, goi_t_code) values (5003, '005-O1')");
            Db.Exec("delete from gh_order_detail where goi_a_id = 5003");
            Db.Exec("insert into gh_order_detail(goi_a_id, gpl_a_id, gpl_t_code, gpl_t_colorNo) values (5003, 5003, '005-S7', '01')");
            Db.Exec("delete from gh_order_barcode where goi_a_id = 5003");
            // printCount decides the case: 1 gives a barcode that has been printed, 0 one that
            // never was.
            Db.Exec("insert into gh_order_barcode(goi_a_id, gpl_a_id, gob_t_barcode, gob_n_fan, gob_n_printCount) values (5003, 5003, '005B0001', 1, ?)", printCount);
            return sheet;
        }

        [Fact]
        public void Production_record_of_a_machine_lists_its_day_and_offers_its_sheets_products()
        {
            int sheet = AddOrderedSheet(1);
            // the record opens on the production day, which turns at 10:00
            Db.Exec("update gh_barcode_produce set gbp_d_date = ? where gws_a_id = ?", DateTime.Now.AddHours(-10).Date, sheet);
            FrmMain board = Board("nav_0108");

            InProductionRecord(board, sheet, record =>
            {
                Assert.Equal("005机C", Ui.Field<ComboBoxEdit>(record, "machineName_comboBoxEdit").Text);
                // Used only to fail the test if the production barcode 005-S7B is missing from
                // gridView2.
                Row(Ui.Field<GridView>(record, "gridView2"), "gob_t_barcode", "005-S7B");
                Assert.Contains("005-S7", Ui.Field<ComboBoxEdit>(record, "code_comboBoxEdit").Properties.Items.Cast<object>());
            });
            Close(board);
        }

        [Fact]
        public void Production_record_refuses_a_fan_whose_barcode_was_never_printed()
        {
            int sheet = AddOrderedSheet(0);
            FrmMain board = Board("nav_0108");
            List<string> shown = null;

            InProductionRecord(board, sheet, record =>
            {
                ComboBoxEdit code = Ui.Field<ComboBoxEdit>(record, "code_comboBoxEdit");
                // Picking the product is expected to fill the order code box with 005-O1, which
                // the next line checks.
                code.SelectedIndex = code.Properties.Items.IndexOf("005-S7");
                Assert.Equal("005-O1", Ui.Field<ComboBoxEdit>(record, "orderCode_comboBoxEdit").Text);
                // Index 0 is the only barcode, 005B0001, whose print count is 0.
                Ui.Field<ComboBoxEdit>(record, "barCode_comboBoxEdit").SelectedIndex = 0;
                shown = Click(record, "simpleButton_barcodeInput");
            });

            Assert.Contains("条码未打印", shown);
            // No production record may exist for the unprinted barcode after the refusal.
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("select count(1) from gh_barcode_produce where gob_t_barcode = '005B0001'")));
            Close(board);
        }

        /// <summary>Order item 5006 with fans 1 to 3 barcoded and on the quilting list, and an outsourced sheet; opens its barcode screen as the sales order screen does; returns the sheet's id.</summary>
        static int OpenBarcodes(FrmMain board, out Form screen)
        {
            Db.Exec("delete from gh_unit_list where gul_a_id = 5006");
            // A machine of workshop 外发, to which the sheet below belongs.
            Db.Exec("insert into gh_unit_list(gul_a_id, gul_t_name, gul_t_workShop) values (5006, '005外发', '外发')");
            Db.Exec("delete from gh_worksheet_main where goi_a_id = 5006");
            Db.Exec("insert into gh_worksheet_main(gul_a_id, goi_a_id, gpl_a_id, gpl_t_code) values (5006, 5006, 5006, '005-W')");
            int sheet = Convert.ToInt32(Db.Scalar("select gws_a_id from gh_worksheet_main where goi_a_id = 5006"));
            Db.Exec("delete from gh_order_barcode where goi_a_id = 5006");
            Db.Exec("delete from gh_qzl_questiondetail where goi_a_id = 5006");
            // Fans 1 to 3 get barcodes 005L0001 to 005L0003 with a print count of 0. Each also
            // gets a quilting question row with no sheet id yet.
            for (int fan = 1; fan <= 3; fan++)
            {
                Db.Exec("insert into gh_order_barcode(goi_a_id, gpl_a_id, gob_n_fan, gob_t_barcode, gob_n_printCount) values (5006, 5006, ?, ?, 0)", fan, "005L000" + fan);
                Db.Exec("insert into gh_qzl_questiondetail(goi_a_id, gpl_a_id, gqqd_t_fan, gped_t_barcode) values (5006, 5006, ?, ?)", fan, "005L000" + fan);
            }
            // Opened with the order and product ids, which FrmLZTM takes as parameters.
            screen = OpenByFactory(board, "FrmLZTM", new Dictionary<string, object> { { "goi_a_id", 5006 }, { "gpl_a_id", 5006 } });
            return sheet;
        }

        /// <summary>
        /// Types the start fan, end fan and sheet id as text, clicks the set button and returns the
        /// messages.
        /// </summary>
        static List<string> SetOutsourcedSheet(Form screen, string from, string to, int sheet)
        {
            Ui.Field<ComboBoxEdit>(screen, "comboBoxEdit_startNo").Text = from;
            Ui.Field<ComboBoxEdit>(screen, "comboBoxEdit_endNo").Text = to;
            Ui.Field<ComboBoxEdit>(screen, "gws_a_id_comboBoxEdit").Text = sheet.ToString();
            return Click(screen, "simpleButton_setWorksheetID");
        }

        /// <summary>
        /// The grid lists the 3 fans. Setting fans 1 to 2 marks 2 question rows with the sheet and
        /// leaves fan 3 without one.
        /// </summary>
        [Fact]
        public void Barcode_screen_lists_an_order_item_s_fans_and_gives_a_fan_range_to_an_outsourced_sheet()
        {
            FrmMain board = Board();
            Form screen;
            int sheet = OpenBarcodes(board, out screen);
            Assert.Equal(3, Ui.Field<GridView>(screen, "gridView1").DataRowCount);

            var shown = SetOutsourcedSheet(screen, "1", "2", sheet);

            Assert.Contains("设置外发指示ID成功", shown);
            Assert.Equal(2L, Convert.ToInt64(Db.Scalar("select count(1) from gh_qzl_questiondetail where goi_a_id = 5006 and gws_a_id = ?", sheet)));
            // Comparing with DBNull.Value checks that fan 3's sheet id is a database null.
            Assert.Equal(DBNull.Value, Db.Scalar("select gws_a_id from gh_qzl_questiondetail where goi_a_id = 5006 and gqqd_t_fan = 3"));
            Close(board);
        }

        /// <summary>
        /// A range from 3 down to 1 is refused, and no question row gets a sheet id.
        /// </summary>
        [Fact]
        public void Barcode_screen_refuses_a_fan_range_that_ends_before_it_starts()
        {
            FrmMain board = Board();
            Form screen;
            int sheet = OpenBarcodes(board, out screen);

            var shown = SetOutsourcedSheet(screen, "3", "1", sheet);

            Assert.Contains("开始匹号不能大于结束匹号", shown);
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("select count(1) from gh_qzl_questiondetail where goi_a_id = 5006 and gws_a_id is not null")));
            Close(board);
        }

        [Fact]
        public void SR_label_of_a_fan_prints_its_barcode_and_counts_the_print()
        {
            FrmMain board = Board();
            Form screen;
            OpenBarcodes(board, out screen);
            // Gives fan 2 barcode parts 005L and 0002 and a produced number of 20. The label is
            // expected to hold "005L 0002 20 - 2": both parts, the produced number and the fan.
            Db.Exec("update gh_order_barcode set gob_t_barcode_1 = '005L', gob_t_barcode_2 = '0002', gob_n_produceNum = 20 where goi_a_id = 5006 and gob_n_fan = 2");
            GridView fans = Ui.Field<GridView>(screen, "gridView1");
            fans.FocusedRowHandle = Row(fans, "gob_n_fan", 2);

            // Only the SR branch prints this label (the factory name is not set here): printed for the focused fan as that branch does.
            screen.GetType().GetField("gob_a_id", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(screen, Convert.ToInt32(fans.GetFocusedRowCellValue("gob_a_id")));
            Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "PrintReportBarcode"));

            Assert.Contains("005L 0002 20 - 2", PrintedLabel("XtraReport_Barcode_SR"));
            // The print count of fan 2 goes from its seeded 0 to 1.
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select gob_n_printCount from gh_order_barcode where goi_a_id = 5006 and gob_n_fan = 2")));
            Close(board);
        }

        [Fact]
        public void Material_page_shows_how_many_fans_the_prepared_surface_thread_still_covers()
        {
            int sheet = AddPlannedSheet("005-S8", null);
            AddMachine(5007, "005机D");
            // The sheet moves to machine 5007 with 10 fans of surface thread prepared.
            Db.Exec("update gh_worksheet_main set gul_a_id = 5007, gws_n_prepareBxFan = 10 where gws_a_id = ?", sheet);
            // With 4 fans produced, the machine total and the sheet row are both expected to show
            // 6 = 10 − 4 fans still covered.
            Db.Exec("update gh_barcode_produce set gul_a_id = 5007, gbp_n_produceFan = 4 where gws_a_id = ?", sheet);
            FrmMain board = Board("nav_0108");
            Form screen = Open(board, "nav_0108", "FrmXSCZS");
            ShowTab(screen, "tabPage1");

            ComboBoxEdit type = Ui.Field<ComboBoxEdit>(screen, "comboBoxEdit_materialType");
            // Choosing 表线 loads the machine list of gridView14.
            Ui.AnsweringMessageBoxes(() => type.SelectedIndex = type.Properties.Items.IndexOf("表线"));

            GridView machines = Ui.Field<GridView>(screen, "gridView14");
            int machine = Row(machines, "gul_a_id", 5007);
            Assert.Equal(6m, Convert.ToDecimal(machines.GetRowCellValue(machine, "TotalMaterialPrepareRemain")));
            // Focusing the machine fills gridView12 with its sheets; the one seeded sheet is its
            // only row.
            machines.FocusedRowHandle = machine;
            GridView material = Ui.Field<GridView>(screen, "gridView12");
            Assert.Equal(1, material.DataRowCount);
            Assert.Equal(10m, Convert.ToDecimal(material.GetRowCellValue(0, "MaterialPrepareTotal")));
            Assert.Equal(6m, Convert.ToDecimal(material.GetRowCellValue(0, "MaterialPrepareRemain")));
            Close(board);
        }

        [Fact]
        public void Maintenance_record_is_entered_with_its_end_time_and_listed()
        {
            // Removes records of machine 005# so the test starts with none.
            Db.Exec("delete from gh_equipment_maintain_record where gemr_t_machineNo = '005#'");
            FrmMain board = Board("nav_0213");
            Form screen = Open(board, "nav_0213", "FrmTPM");
            DateTime start = DateTime.Today.AddHours(8);

            Ui.Field<DateEdit>(screen, "gemr_d_maintain_start_dateEdit").EditValue = start;
            Ui.Field<TextEdit>(screen, "gemr_n_cost_time_textEdit").Text = "90";
            // 08:00 plus 90 minutes gives 09:30 in the end editor once the cost time is entered,
            // and the same time is expected in the stored row.
            Assert.Equal(start.AddMinutes(90), Ui.Field<DateEdit>(screen, "gemr_d_maintain_end_dateEdit").DateTime);
            Ui.Field<ComboBoxEdit>(screen, "gemr_t_workshop_comboBoxEdit").Text = "大机车间";
            Ui.Field<TextEdit>(screen, "gemr_t_machineNo_textEdit").Text = "005#";
            Ui.Field<MemoEdit>(screen, "gemr_t_faultDesc_memoEdit").Text = "断针";
            Ui.Field<MemoEdit>(screen, "gemr_t_faultReason_memoEdit").Text = "针老化";
            Ui.Field<MemoEdit>(screen, "gemr_t_faultPrevent_memoEdit").Text = "定期换针";
            Ui.Field<ComboBoxEdit>(screen, "gemr_t_spareReplace_comboBoxEdit").Text = "未更换";
            var shown = Click(screen, "simpleButton_input");

            Assert.Contains("录入成功", shown);
            Assert.Equal(start.AddMinutes(90), Convert.ToDateTime(Db.Scalar("select gemr_d_maintain_end from gh_equipment_maintain_record where gemr_t_machineNo = '005#'")));
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            Assert.Equal("断针", list.GetRowCellValue(Row(list, "gemr_t_machineNo", "005#"), "gemr_t_faultDesc"));
            Close(board);
        }

        [Fact]
        public void Maintenance_record_is_deleted_only_by_the_one_who_entered_it()
        {
            Db.Exec("delete from gh_equipment_maintain_record where gemr_t_machineNo = '005#'");
            // The record's recorder is a name other than the login's 制造员.
            Db.Exec("insert into gh_equipment_maintain_record(gemr_t_updatePeople, gemr_d_input, gemr_t_machineNo, gemr_t_faultDesc) values ('别人', ?, '005#', '断针')", DateTime.Today);
            FrmMain board = Board("nav_0213");
            Form screen = Open(board, "nav_0213", "FrmTPM");
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            list.FocusedRowHandle = Row(list, "gemr_t_machineNo", "005#");

            // The delete is refused and the row stays.
            var refused = Ui.AnsweringYes(() => Ui.Call(screen, "gridView1_KeyDown", list, new KeyEventArgs(Keys.Delete)));
            Assert.Contains("只能由录入人员删除记录", refused);
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("select count(1) from gh_equipment_maintain_record where gemr_t_machineNo = '005#'")));

            // The recorder is changed to the login name in the database, then the list is queried
            // again so the focused row carries the new recorder.
            Db.Exec("update gh_equipment_maintain_record set gemr_t_updatePeople = '制造员' where gemr_t_machineNo = '005#'");
            Click(screen, "simpleButton_query");
            // Focus is set again because the query reloads the list.
            list.FocusedRowHandle = Row(list, "gemr_t_machineNo", "005#");
            var deleted = Ui.AnsweringYes(() => Ui.Call(screen, "gridView1_KeyDown", list, new KeyEventArgs(Keys.Delete)));
            Assert.Contains("删除成功", deleted);
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("select count(1) from gh_equipment_maintain_record where gemr_t_machineNo = '005#'")));
            Close(board);
        }

        /// <summary>A sheet whose first fan is off the machine, of an order the logged-in salesman (制造员) looks after; opens the first-fan confirmation and focuses it.</summary>
        static Form OpenFirstFanConfirmation(FrmMain board, string code, out int sheet)
        {
            sheet = AddPlannedSheet(code, null);
            Db.Exec("delete from gh_order_info where goi_a_id = 5003");
            // The order's principal is the login name, so the sheet shows in this salesman's
            // confirmation list.
            Db.Exec("insert into gh_order_info(goi_a_id, goi_t_code, goi_t_principal) values (5003, '005-O1', '制造员')");
            Form screen = Open(board, "nav_0201", "FrmCFQR");
            Click(screen, "com_btn_query");
            GridView sheets = Ui.Field<GridView>(screen, "gridView1");
            sheets.FocusedRowHandle = Row(sheets, "gws_a_id", sheet);
            return screen;
        }

        /// <summary>
        /// Ticking all four items confirms the first fan and stores the login name and a time on
        /// the sheet.
        /// </summary>
        [Fact]
        public void First_fan_of_a_sheet_is_confirmed_by_its_salesman()
        {
            FrmMain board = Board("nav_0201");
            int sheet;
            Form screen = OpenFirstFanConfirmation(board, "005-S9", out sheet);

            foreach (string item in new[] { "checkEdit_confirmItem_1", "checkEdit_confirmItem_2", "checkEdit_confirmItem_3", "checkEdit_confirmItem_4" })
                Ui.Field<CheckEdit>(screen, item).Checked = true;
            var shown = Click(screen, "simpleButton_confirmOk");

            Assert.Contains("确认成功", shown);
            Assert.Equal("制造员", Db.Scalar("select gws_t_firstFanSales_people from gh_worksheet_main where gws_a_id = ?", sheet));
            Assert.NotEqual(DBNull.Value, Db.Scalar("select gws_d_firstFanSales_time from gh_worksheet_main where gws_a_id = ?", sheet));
            Close(board);
        }

        /// <summary>
        /// With only the first item ticked, confirmation is refused and no time is stored.
        /// </summary>
        [Fact]
        public void First_fan_is_not_confirmed_until_every_item_is_checked()
        {
            FrmMain board = Board("nav_0201");
            int sheet;
            Form screen = OpenFirstFanConfirmation(board, "005-S10", out sheet);

            Ui.Field<CheckEdit>(screen, "checkEdit_confirmItem_1").Checked = true;
            var shown = Click(screen, "simpleButton_confirmOk");

            Assert.Contains("所有项目必须确认OK", shown);
            Assert.Equal(DBNull.Value, Db.Scalar("select gws_d_firstFanSales_time from gh_worksheet_main where gws_a_id = ?", sheet));
            Close(board);
        }

        /// <summary>A lacing examination (gh_lacing_examine 5001) of today with one examined piece of product 005-H1; queried by the product on the lacing screen, whose list is returned.</summary>
        static GridView QueryLacingExamination(FrmMain board, int verified, out Form screen)
        {
            // Details are deleted before their header, then both are inserted again.
            Db.Exec("delete from gh_lacing_examinedetail where gle_a_id = 5001");
            Db.Exec("delete from gh_lacing_examine where gle_a_id = 5001");
            // The caller chooses the verify state, and the principal is the login name.
            Db.Exec("insert into gh_lacing_examine(gle_a_id, gle_d_input, gle_i_verify_state, gle_t_principal) values (5001, ?, ?, '制造员')", DateTime.Today, verified);
            Db.Exec("insert into gh_lacing_examinedetail(gle_a_id, goi_a_id, gpl_a_id, gpl_t_code, gled_t_pieceNumber, gled_n_badpoint) values (5001, 5001, 5001, '005-H1', '1-1', 3)");
            screen = Open(board, "nav_0207", "FrmHBJYBLTJ");
            // The product filter limits the query to 005-H1.
            Ui.Field<ComboBoxEdit>(screen, "gpl_t_code_comboBoxEdit").EditValue = "005-H1";
            Click(screen, "com_btn_query");
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            list.FocusedRowHandle = Row(list, "gle_a_id", 5001);
            return list;
        }

        [Fact]
        public void Lacing_examination_is_found_by_product_opened_and_saved()
        {
            FrmMain board = Board("nav_0207");
            Form screen;
            QueryLacingExamination(board, 0, out screen);

            TabControl tabs = Ui.Field<TabControl>(screen, "com_tabControl");
            // Index 1 is the details page. Selecting it loads gridView2 for the focused
            // examination.
            Ui.AnsweringMessageBoxes(() => { tabs.SelectedIndex = 1; Ui.Pump(300); });
            Assert.Equal("1-1", Ui.Field<GridView>(screen, "gridView2").GetRowCellValue(0, "gled_t_pieceNumber"));
            Enter(screen, "gle_t_remark_textEdit", "005复查");
            var shown = Ui.AnsweringYes(() => Ui.Field<ToolStripButton>(screen, "com_btn_save").PerformClick());

            Assert.Contains("保存成功", shown);
            Assert.Equal("005复查", Db.Scalar("select gle_t_remark from gh_lacing_examine where gle_a_id = 5001"));
            Close(board);
        }

        /// <summary>
        /// With the piece marked 整支, length 12 and 0.5 per bad point, changing its second points to
        /// 4 keeps 12 bad metres rather than a per-point amount such as 4 × 0.5 = 2. The 12 is also
        /// what gets saved.
        /// </summary>
        [Fact]
        public void Whole_bad_lacing_piece_keeps_its_full_length_scrapped_when_its_points_change()
        {
            FrmMain board = Board("nav_0207");
            Form screen;
            QueryLacingExamination(board, 0, out screen);
            // Changed after the query but before the details page opens, so the details load these
            // values.
            Db.Exec("update gh_lacing_examinedetail set gled_t_wholeBad = '整支', gpl_n_length = 12, gcl_n_badPointMeter = 0.5 where gle_a_id = 5001");
            TabControl tabs = Ui.Field<TabControl>(screen, "com_tabControl");
            Ui.AnsweringMessageBoxes(() => { tabs.SelectedIndex = 1; Ui.Pump(300); });
            GridView details = Ui.Field<GridView>(screen, "gridView2");
            details.FocusedRowHandle = 0;

            // The cell is set inside the answering wrapper so the change handler that recomputes
            // the bad metres runs.
            Ui.AnsweringMessageBoxes(() => details.SetRowCellValue(0, "gled_n_badpoint2", 4m));
            Assert.Equal(12m, Convert.ToDecimal(details.GetRowCellValue(0, "gled_n_badmeter")));
            Assert.Contains("保存成功", Ui.AnsweringYes(() => Ui.Field<ToolStripButton>(screen, "com_btn_save").PerformClick()));

            Assert.Equal(12m, Convert.ToDecimal(Db.Scalar("select gled_n_badmeter from gh_lacing_examinedetail where gle_a_id = 5001")));
            Close(board);
        }

        /// <summary>
        /// A verified examination cannot be deleted, and its detail row remains.
        /// </summary>
        [Fact]
        public void Verified_lacing_examination_is_not_deleted()
        {
            FrmMain board = Board("nav_0207");
            Form screen;
            QueryLacingExamination(board, 1, out screen);

            var shown = Ui.AnsweringYes(() => Ui.Field<ToolStripButton>(screen, "com_btn_delete").PerformClick());

            Assert.Contains("已审核，不能删除", shown);
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("select count(1) from gh_lacing_examinedetail where gle_a_id = 5001")));
            Close(board);
        }

        /// <summary>Picks the row of the picker's list whose field has the value and confirms.</summary>
        static void Pick(Form picker, string field, object value)
        {
            GridView rows = Ui.Field<GridView>(picker, "gridView1");
            // Row fails the test if the value is absent from the picker's list.
            rows.FocusedRowHandle = Row(rows, field, value);
            Click(picker, "com_btn_confirm");
        }

        /// <summary>Starts a new product examination on its screen: the date picker (FrmSelectQuestionDate) opens and its date (today) is confirmed.</summary>
        static Form NewProductExamination(FrmMain board)
        {
            Form screen = Open(board, "nav_0206", "FrmSPJYBLTJ");
            // The picker's date is confirmed unchanged, and the check below expects today.
            Ui.InModal("FrmSelectQuestionDate", () => Click(screen, "com_btn_new"), picker => Click(picker, "com_btn_confirm"));
            Assert.Equal(DateTime.Today, Ui.Field<DateEdit>(screen, "gpe_d_input_dateEdit").DateTime);
            return screen;
        }

        /// <summary>
        /// The order-product picker fills the fan row's order code 005-O8. Fan 3 is then saved
        /// under a header dated today.
        /// </summary>
        [Fact]
        public void New_product_examination_takes_its_date_and_order_product_from_the_pickers_and_is_saved()
        {
            Db.Exec("delete from gh_product_examinedetail where gpl_t_code = '005-J1'");
            Db.Exec("delete from gh_product_list where gpl_a_id = 5008");
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_t_colorNo, gpl_i_state) values (5008, '005-J1', '02', 0)");
            Db.Exec("delete from gh_order_info where goi_a_id = 5008");
            // The order is verified (1), not closed (0) and ordered today.
            Db.Exec("insert into gh_order_info(goi_a_id, goi_t_code, goi_da_order, goi_i_verify_state, goi_i_close_state) values (5008, '005-O8', ?, 1, 0)", DateTime.Today);
            Db.Exec("delete from gh_order_detail where goi_a_id = 5008");
            Db.Exec("insert into gh_order_detail(goi_a_id, gpl_a_id, gpl_t_code, gpl_t_colorNo, god_d_num, god_t_order_type) values (5008, 5008, '005-J1', '02', 10, '正常')");
            Db.Exec("delete from gh_worksheet_main where goi_a_id = 5008");
            Db.Exec("insert into gh_worksheet_main(goi_a_id, gpl_a_id, gpl_t_code) values (5008, 5008, '005-J1')");
            FrmMain board = Board("nav_0206");
            Form screen = NewProductExamination(board);

            // The ButtonClick handler is called directly with null sender and arguments, as the
            // button would call it.
            Ui.InModal("FrmSelectOrderProduct", () => Ui.Call(screen, "colgpl_t_code1_ButtonEdit_ButtonClick", null, null), picker => Pick(picker, "gpl_t_code", "005-J1"));
            GridView fans = Ui.Field<GridView>(screen, "gridView2");
            Assert.Equal("005-O8", fans.GetFocusedRowCellValue("goi_t_code"));
            // Fan 3 is typed into the focused row, the one the picker just filled.
            fans.SetFocusedRowCellValue("gped_t_fan", 3);
            var shown = Ui.AnsweringYes(() => Ui.Field<ToolStripButton>(screen, "com_btn_save").PerformClick());

            Assert.Contains("保存成功", shown);
            Assert.Equal(3, Convert.ToInt32(Db.Scalar("select gped_t_fan from gh_product_examinedetail where gpl_t_code = '005-J1'")));
            Assert.Equal(DateTime.Today, Convert.ToDateTime(Db.Scalar("select gpe_d_input from gh_product_examine where gpe_a_id = (select gpe_a_id from gh_product_examinedetail where gpl_t_code = '005-J1')")));
            Close(board);
        }

        /// <summary>
        /// A header of today with one fan 4 of product 005-J2 is listed for the period yesterday to
        /// today.
        /// </summary>
        [Fact]
        public void Product_examinations_of_the_period_are_listed_with_their_fans()
        {
            Db.Exec("delete from gh_product_examinedetail where gpe_a_id = 5021");
            Db.Exec("delete from gh_product_examine where gpe_a_id = 5021");
            Db.Exec("insert into gh_product_examine(gpe_a_id, gpe_d_input, gpe_i_verify_state) values (5021, ?, 0)", DateTime.Today);
            Db.Exec("insert into gh_product_examinedetail(gpe_a_id, goi_a_id, gpl_a_id, gpl_t_code, gped_t_fan, gped_n_badpoint) values (5021, 5021, 5021, '005-J2', 4, 2)");
            FrmMain board = Board("nav_0206");
            Form screen = Open(board, "nav_0206", "FrmSPJYBLTJ");
            SetDates(screen, DateTime.Today.AddDays(-1), DateTime.Today);

            Click(screen, "com_btn_query");

            GridView list = Ui.Field<GridView>(screen, "gridView1");
            int row = Row(list, "gpl_t_code", "005-J2");
            Assert.Equal(4, Convert.ToInt32(list.GetRowCellValue(row, "gped_t_fan")));
            Close(board);
        }

        /// <summary>
        /// Picking machine 005U stores its code, not its name 005机E, in the fan row.
        /// </summary>
        [Fact]
        public void Product_examination_takes_a_machine_from_the_machine_picker()
        {
            Db.Exec("delete from gh_unit_list where gul_a_id = 5009");
            Db.Exec("insert into gh_unit_list(gul_a_id, gul_t_code, gul_t_name, gsi_a_id) values (5009, '005U', '005机E', 4)");
            FrmMain board = Board("nav_0206");
            Form screen = NewProductExamination(board);

            Ui.InModal("FrmSelectUnit", () => Ui.Call(screen, "colgped_t_machine1_ButtonEdit_ButtonClick", null, null), picker => Pick(picker, "gul_t_code", "005U"));

            Assert.Equal("005U", Ui.Field<GridView>(screen, "gridView2").GetFocusedRowCellValue("gped_t_machine"));
            Close(board);
        }

        /// <summary>
        /// Dictionary 20 entry "[005断针]=3" is expected to show in the picker as 005断针 and to give
        /// the row a fine of 3, while gdd_t_forfeit itself is null.
        /// </summary>
        [Fact]
        public void Product_examination_takes_a_large_machine_question_and_fine_from_the_question_picker()
        {
            Db.Exec("delete from gh_dictionary_detail where gdm_a_id = 20 and gdd_t_code = '005'");
            Db.Exec("insert into gh_dictionary_detail(gdm_a_id, gdd_t_code, gdd_t_value, gdd_t_forfeit) values (20, '005', '[005断针]=3', null)");
            FrmMain board = Board("nav_0206");
            Form screen = NewProductExamination(board);

            Ui.InModal("FrmSelectQzlQuestion", () => Ui.Call(screen, "colgped_t_question_dj_ButtonEdit_ButtonClick", null, null), picker => Pick(picker, "gdd_t_value", "005断针"));

            GridView fans = Ui.Field<GridView>(screen, "gridView2");
            Assert.Equal("005断针", fans.GetFocusedRowCellValue("gped_t_question_dj"));
            Assert.Equal(3m, Convert.ToDecimal(fans.GetFocusedRowCellValue("gped_n_forfeit_dj")));
            Close(board);
        }

        /// <summary>
        /// The first click fills in the login name with no dialog. The second opens the staff
        /// picker and replaces it with 005检丙, and the examine date becomes today.
        /// </summary>
        [Fact]
        public void Product_examination_takes_the_examiner_first_from_the_login_then_from_the_staff_picker()
        {
            Db.Exec("delete from gh_emp_info where gei_t_code = '005E'");
            // Branch 8 is added only when missing and is never deleted, since other rows may use
            // it.
            Db.Exec("insert into gh_branch_info(gbi_a_id, gbi_t_name) select 8, '检验' where not exists (select 1 from gh_branch_info where gbi_a_id = 8)");
            Db.Exec("insert into gh_emp_info(gei_t_code, gei_t_name, gbi_a_id) values ('005E', '005检丙', 8)");
            FrmMain board = Board("nav_0206");
            Form screen = NewProductExamination(board);
            GridView fans = Ui.Field<GridView>(screen, "gridView2");
            // A new row is added so there is a focused row for the handlers to fill.
            fans.AddNewRow();

            Ui.Call(screen, "colgped_t_people1_ButtonEdit_ButtonClick", null, null);
            Assert.Equal("制造员", fans.GetFocusedRowCellValue("gped_t_people"));
            Ui.InModal("FrmSelectStaff", () => Ui.Call(screen, "colgped_t_people1_ButtonEdit_ButtonClick", null, null), picker => Pick(picker, "gei_t_name", "005检丙"));

            Assert.Equal("005检丙", fans.GetFocusedRowCellValue("gped_t_people"));
            Assert.Equal(DateTime.Today, Convert.ToDateTime(fans.GetFocusedRowCellValue("gped_d_productExamine")));
            Close(board);
        }

        /// <summary>
        /// Dictionary 22 entry "[005漏检]=5" gives the focused lacing piece that question and a fine
        /// of 5.
        /// </summary>
        [Fact]
        public void Lacing_piece_takes_its_examination_question_and_fine_from_the_question_picker()
        {
            Db.Exec("delete from gh_dictionary_detail where gdm_a_id = 22 and gdd_t_code = '005'");
            Db.Exec("insert into gh_dictionary_detail(gdm_a_id, gdd_t_code, gdd_t_value, gdd_t_forfeit) values (22, '005', '[005漏检]=5', null)");
            FrmMain board = Board("nav_0207");
            Form screen;
            QueryLacingExamination(board, 0, out screen);
            TabControl tabs = Ui.Field<TabControl>(screen, "com_tabControl");
            Ui.AnsweringMessageBoxes(() => { tabs.SelectedIndex = 1; Ui.Pump(300); });

            Ui.InModal("FrmSelectQzlQuestion", () => Ui.Call(screen, "colgled_t_question_spjy_ButtonEdit_ButtonClick", null, null), picker => Pick(picker, "gdd_t_value", "005漏检"));

            GridView pieces = Ui.Field<GridView>(screen, "gridView2");
            Assert.Equal("005漏检", pieces.GetFocusedRowCellValue("gled_t_question_spjy"));
            Assert.Equal(5m, Convert.ToDecimal(pieces.GetFocusedRowCellValue("gled_n_forfeit_spjy")));
            Close(board);
        }

        /// <summary>
        /// Double-clicking the 40G water-soluble paper row and picking catalogue item 005-WS1
        /// replaces the row's code and spec with 005-WS1 and 60G.
        /// </summary>
        [Fact]
        public void Tech_sheet_replaces_a_water_soluble_paper_with_the_material_picked()
        {
            int sheet = AddSheetWithTech("005-S11", 0);
            Db.Exec("delete from gh_prodc_used where gmc_t_code in ('005-WS0', '005-WS1')");
            Db.Exec("insert into gh_prodc_used(gpl_a_id, gmc_t_code, gmc_t_type, gmc_t_spec, gpu_t_needle) values (5003, '005-WS0', '水溶纸', '40G', '2')");
            Db.Exec("delete from gh_material_catalogue where gmc_t_code = '005-WS1'");
            Db.Exec("insert into gh_material_catalogue(gmc_t_code, gmc_t_type, gmc_t_name, gmc_t_spec, gmc_t_colorNo, gmc_t_unit, gmc_i_state) values ('005-WS1', 1, '水溶纸', '60G', 'W1', 'M', 0)");
            FrmMain board = Board("nav_0108");

            InTechSheet(board, sheet, tech =>
            {
                GridView materials = Ui.Field<GridView>(tech, "gridView1");
                materials.FocusedRowHandle = Row(materials, "gmc_t_code", "005-WS0");
                // The double-click handler is called inside the answering wrapper. The picker that
                // opens is handled by InModal.
                Ui.InModal("FrmSelectActiveMaterial", () => Ui.AnsweringMessageBoxes(() => Ui.Call(tech, "gridView1_DoubleClick", materials, EventArgs.Empty)), picker => Pick(picker, "gmc_t_code", "005-WS1"));
                Assert.Equal("005-WS1", materials.GetFocusedRowCellValue("gmc_t_code"));
                Assert.Equal("60G", materials.GetFocusedRowCellValue("gmc_t_spec"));
            });
            Close(board);
        }

        /// <summary>
        /// A surface thread lot picked from today's outgoing lots fills the lot box. 2 bobbins of
        /// 1000 are stored as a sum of 2000, and the new bobbin barcode appears in the printed
        /// label.
        /// </summary>
        [Fact]
        public void Surface_thread_bobbins_are_prepared_for_a_machine_with_a_lot_picked_from_the_outgoing_lots_and_labelled()
        {
            int sheet;
            int material = AddThreadSheet("005-S12", "BX01", out sheet);
            Db.Exec("delete from gh_material_outcomedetail where gmo_a_id = 5012");
            Db.Exec("delete from gh_material_outcome where gmo_a_id = 5012");
            Db.Exec("insert into gh_material_outcome(gmo_a_id, gmo_t_code, gmo_da_outcome) values (5012, '005-MO', ?)", DateTime.Today);
            // Lot 005LOT of 10 units of the sheet's thread material goes out today.
            Db.Exec("insert into gh_material_outcomedetail(gmo_a_id, gmc_a_id, gmod_t_lotNumber, gmod_d_num) values (5012, ?, '005LOT', 10)", material);
            Db.Exec("delete from gh_order_material where goi_a_id = 5003");
            // The thread's usage row plans to use lot 005LOT.
            Db.Exec("insert into gh_order_material(goi_a_id, gpl_a_id, gpu_a_id, gom_t_planUse_lot) values (5003, 5003, (select gpu_a_id from gh_prodc_used where gmc_t_code = '005-S12T'), '005LOT')");
            FrmMain board = Board("nav_0108");
            Form screen = OpenThreadPreparation(board, sheet, "表线", "gridView17", "005-S12T");

            Ui.InModal("FrmSelectPrepareMaterialLot", () => Click(screen, "simpleButton_prepareLotNum"), picker => Pick(picker, "gmod_t_lotNumber", "005LOT"));
            Assert.Equal("005LOT", Ui.Field<ComboBoxEdit>(screen, "gwp_t_lotNumber_comboBoxEdit").Text);
            ComboBoxEdit bobbin = Ui.Field<ComboBoxEdit>(screen, "gwp_t_bobbinType_comboBoxEdit");
            bobbin.SelectedIndex = bobbin.Properties.Items.IndexOf("大纱管");
            Ui.Field<ComboBoxEdit>(screen, "gwp_t_bobbinColor_comboBoxEdit").Text = "白色";
            Ui.Field<TextEdit>(screen, "gwp_n_count_textEdit").EditValue = 2m;
            Ui.Field<TextEdit>(screen, "gwp_n_num_textEdit").EditValue = 1000m;
            Ui.Field<TextEdit>(screen, "gwp_n_weight_textEdit").EditValue = 1.5m;
            var shown = Click(screen, "simpleButton_bxPrepare");

            Assert.Contains("表线准备录入成功", shown);
            Assert.Equal(2000m, Convert.ToDecimal(Db.Scalar("select gwp_n_sum from gh_worksheet_prepare where gws_a_id = ? and gwp_t_lotNumber = '005LOT'", sheet)));
            string barcode = (string)Db.Scalar("select gwp_t_barcode from gh_worksheet_prepare where gws_a_id = ? and gwp_t_lotNumber = '005LOT'", sheet);
            Assert.Contains(barcode, PrintedLabel("XtraReport_PrepareBx_LC"));
            Close(board);
        }

        /// <summary>A sheet on its own machine (5010) using the thread material of the given type code (BX.. surface, DX.. bottom); returns the material's id.</summary>
        static int AddThreadSheet(string code, string typeCode, out int sheet)
        {
            // Each sheet gets machine 5010 of its own, so the material page shows this sheet for
            // that machine.
            sheet = AddPlannedSheet(code, null);
            AddMachine(5010, "005机F");
            Db.Exec("update gh_worksheet_main set gul_a_id = 5010 where gws_a_id = ?", sheet);
            Db.Exec("delete from gh_material_catalogue where gmc_t_code = ?", code + "T");
            // The type code picks the kind of thread: BX surface or DX bottom. Colour is red and
            // the length-weight is 100.
            Db.Exec("insert into gh_material_catalogue(gmc_t_code, gmc_t_typeCode, gmc_t_type, gmc_t_color, gmc_n_lengthWeight) values (?, ?, 1, '红', 100)", code + "T", typeCode);
            int material = Convert.ToInt32(Db.Scalar("select gmc_a_id from gh_material_catalogue where gmc_t_code = ?", code + "T"));
            // Links the usage row that AddWorksheet created to the new catalogue row.
            Db.Exec("update gh_prodc_used set gmc_a_id = ? where gmc_t_code = ?", material, code + "T");
            return material;
        }

        /// <summary>Opens the material page of the sales board for the thread type, focused on the sheet of machine 5010 and the thread's row in the given grid.</summary>
        static Form OpenThreadPreparation(FrmMain board, int sheet, string materialType, string threadGrid, string thread)
        {
            Form screen = Open(board, "nav_0108", "FrmXSCZS");
            ShowTab(screen, "tabPage1");
            ComboBoxEdit type = Ui.Field<ComboBoxEdit>(screen, "comboBoxEdit_materialType");
            // The material type decides which machine and thread grids are filled. It is selected
            // inside the wrapper so the loading handlers run.
            Ui.AnsweringMessageBoxes(() => type.SelectedIndex = type.Properties.Items.IndexOf(materialType));
            GridView machines = Ui.Field<GridView>(screen, "gridView14");
            machines.FocusedRowHandle = Row(machines, "gul_a_id", 5010);
            GridView sheets = Ui.Field<GridView>(screen, "gridView12");
            sheets.FocusedRowHandle = Row(sheets, "gws_a_id", sheet);
            GridView threads = Ui.Field<GridView>(screen, threadGrid);
            threads.FocusedRowHandle = Row(threads, "gmc_t_code", thread);
            return screen;
        }

        static string PrintedLabel(string report)
        {
            // Reads the text file named after the report in the print folder under the test's base
            // directory. A missing file throws an IO exception and fails the test.
            return System.IO.File.ReadAllText(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print", report + ".txt"));
        }

        /// <summary>
        /// Bottom thread of 4 bobbins of 0.5 prepared by shift B2 is stored with that shift as
        /// preparer, and its barcode appears in the label.
        /// </summary>
        [Fact]
        public void Bottom_thread_bobbins_are_prepared_by_a_shift_and_labelled()
        {
            int sheet;
            AddThreadSheet("005-S13", "DX01", out sheet);
            FrmMain board = Board("nav_0108");
            Form screen = OpenThreadPreparation(board, sheet, "底线", "gridView19", "005-S13T");

            Ui.Field<ComboBoxEdit>(screen, "dx_gwp_t_lotNumber_comboBoxEdit").Text = "005DX";
            Ui.Field<TextEdit>(screen, "dx_gwp_n_count_textEdit").EditValue = 4m;
            Ui.Field<TextEdit>(screen, "dx_gwp_n_num_textEdit").EditValue = 0.5m;
            Ui.Field<TextEdit>(screen, "dx_gwp_n_weight_textEdit").EditValue = 2m;
            Ui.Field<ComboBoxEdit>(screen, "dx_gwp_t_people_comboBoxEdit").Text = "B2";
            Ui.Field<DateEdit>(screen, "gwp_d_prepare_dateEdit").EditValue = DateTime.Now;
            Click(screen, "simpleButton_dxPrepare");

            Assert.Equal("B2", Db.Scalar("select gwp_t_people from gh_worksheet_prepare where gws_a_id = ? and gwp_t_lotNumber = '005DX'", sheet));
            string barcode = (string)Db.Scalar("select gwp_t_barcode from gh_worksheet_prepare where gws_a_id = ? and gwp_t_lotNumber = '005DX'", sheet);
            Assert.Contains(barcode, PrintedLabel("XtraReport_PrepareDx_LC"));
            Close(board);
        }

        /// <summary>
        /// Leaving the lot weight box with no bobbin count keeps the length at 1000. With 10
        /// bobbins the length is recomputed to the whole number 17143.
        /// </summary>
        [Fact]
        public void Surface_thread_lot_weight_entered_before_the_bobbin_count_leaves_the_length_as_it_is()
        {
            int sheet;
            AddThreadSheet("005-S14", "BX01", out sheet);
            FrmMain board = Board("nav_0108");
            Form screen = OpenThreadPreparation(board, sheet, "表线", "gridView17", "005-S14T");
            TextEdit count = Ui.Field<TextEdit>(screen, "gwp_n_count_textEdit");
            TextEdit length = Ui.Field<TextEdit>(screen, "gwp_n_num_textEdit");
            TextEdit lotWeight = Ui.Field<TextEdit>(screen, "textEdit_lotNum");

            count.EditValue = null;
            length.EditValue = 1000m;
            lotWeight.EditValue = 2m;
            // The Leave handler is called directly, the way focus leaving the box would call it.
            Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "textEdit_lotNum_Leave", lotWeight, EventArgs.Empty));
            Assert.Equal(1000m, length.EditValue);

            count.EditValue = 10m;
            Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "textEdit_lotNum_Leave", lotWeight, EventArgs.Empty));
            Assert.Equal(17143m, Convert.ToDecimal(length.EditValue));
            Close(board);
        }

        /// <summary>
        /// As Admin, double-clicking machine 5001's current-plan cell for today opens the plan
        /// editor. Moving sheet 005-S14 to 005机B starting today stores machine 5002 and today's
        /// start.
        /// </summary>
        [Fact]
        public void Machine_plan_cell_opens_the_plan_editor_of_that_machine_and_day_to_move_a_sheet()
        {
            AddMachine(5001, "005机A");
            AddMachine(5002, "005机B");
            Db.Exec("delete from gh_worksheet_main where gpl_t_code = '005-S14'");
            // Planned from yesterday to two days ahead, taking 3 days for 30 units.
            Db.Exec("insert into gh_worksheet_main(gul_a_id, goi_a_id, gpl_a_id, gpl_t_code, gws_d_startdate, gws_d_enddate, gws_n_costday, gws_n_quantity) values (5001, 5014, 5014, '005-S14', ?, ?, 3, 30)", DateTime.Today.AddDays(-1), DateTime.Today.AddDays(2));
            int sheet = Convert.ToInt32(Db.Scalar("select gws_a_id from gh_worksheet_main where gpl_t_code = '005-S14'"));
            Db.Exec("delete from gh_dictionary_detail where gdm_a_id = 25 and gdd_t_code = '005P'");
            // Dictionary 25 code 005P ensures that 大机车间 is in the workshop box.
            Db.Exec("insert into gh_dictionary_detail(gdm_a_id, gdd_t_code, gdd_t_value) values (25, '005P', '大机车间')");
            FrmMain board = Board("nav_0202");
            Login.As("T_005", "Admin", Convert.ToInt32(GlobalManager.UserID));
            Form screen = Open(board, "nav_0202", "FrmDJSCRB");
            // The plan tab is selected before the query so that its grid is filled.
            Ui.AnsweringMessageBoxes(() => Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl2").SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage7"));
            ComboBoxEdit workshop = Ui.Field<ComboBoxEdit>(screen, "comboBoxEdit_workshop");
            Ui.AnsweringMessageBoxes(() => workshop.SelectedIndex = workshop.Properties.Items.IndexOf("大机车间"));
            SetDates(screen, DateTime.Today, DateTime.Today);
            Click(screen, "com_btn_query");
            GridView plan = Ui.Field<GridView>(screen, "gridView6");
            plan.FocusedRowHandle = Row(plan, "gul_a_id", 5001);
            Assert.Contains("005-S14", (string)plan.GetRowCellValue(plan.FocusedRowHandle, "NextPlan_01"));
            // The double-click handler uses the focused column to choose the day, so the
            // current-plan column is focused first.
            plan.FocusedColumn = Ui.Field<DevExpress.XtraGrid.Columns.GridColumn>(screen, "colCurrentPlan");

            Ui.InModal("FrmModifyMachinePlan", () => Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "gridView6_DoubleClick", plan, EventArgs.Empty)), editor =>
            {
                GridView sheets = Ui.Field<GridView>(editor, "gridView1");
                sheets.FocusedRowHandle = Row(sheets, "gws_a_id", sheet);
                Ui.Field<ComboBoxEdit>(editor, "gul_t_name_comboBoxEdit").Text = "005机B";
                Ui.Field<DateEdit>(editor, "gws_d_startdate_dateEdit").EditValue = DateTime.Today;
                Ui.Field<DateEdit>(editor, "gws_d_enddate_dateEdit").EditValue = DateTime.Today.AddDays(3);
                Assert.Contains("调整成功", Ui.AnsweringYes(() => Ui.Field<SimpleButton>(editor, "simpleButton_modifyPlan").PerformClick()));
            });

            Assert.Equal(5002, Convert.ToInt32(Db.Scalar("select gul_a_id from gh_worksheet_main where gws_a_id = ?", sheet)));
            Assert.Equal(DateTime.Today, Convert.ToDateTime(Db.Scalar("select gws_d_startdate from gh_worksheet_main where gws_a_id = ?", sheet)));
            Close(board);
        }

        /// <summary>A sheet running (上机中) on machine 5015 (005机K) for order 5010 / the product, whose fan 1 waits in the question details; returns the sheet's id.</summary>
        static int AddRunningSheet(string code, int gpl_a_id, DateTime start)
        {
            Db.Exec("delete from gh_qzl_questiondetail where goi_a_id = 5010 and gpl_a_id = ?", gpl_a_id);
            Db.Exec("delete from gh_worksheet_main where gpl_t_code = ?", code);
            // The start date decides which of a machine's running sheets is latest. Quantity and
            // pieces per order are both 10.
            Db.Exec("insert into gh_worksheet_main(gul_a_id, goi_a_id, gpl_a_id, gpl_t_code, gpl_t_color, gws_t_setState, gws_d_startdate, gws_n_pieceOrderNum, gws_n_quantity) values (5015, 5010, ?, ?, '红', '上机中', ?, 10, 10)", gpl_a_id, code, start);
            int sheet = Convert.ToInt32(Db.Scalar("select gws_a_id from gh_worksheet_main where gpl_t_code = ?", code));
            Db.Exec("delete from gh_prodc_used where gpl_a_id = ?", gpl_a_id);
            // One base-cloth (底布) usage row at a cost of 1.
            Db.Exec("insert into gh_prodc_used(gpl_a_id, gmc_t_type, gpu_n_cost) values (?, '底布', 1)", gpl_a_id);
            Db.Exec("delete from gh_order_barcode where goi_a_id = 5010 and gpl_a_id = ?", gpl_a_id);
            Db.Exec("insert into gh_order_barcode(goi_a_id, gpl_a_id, gob_n_fan, gob_t_barcode) values (5010, ?, 1, ?)", gpl_a_id, code + "-1");
            // Fan 1 of the item waits in question header 5010 with no produce date.
            Db.Exec("insert into gh_qzl_questiondetail(gqq_a_id, goi_a_id, gpl_a_id, gqqd_t_fan, gws_a_id) values (5010, 5010, ?, 1, ?)", gpl_a_id, sheet);
            return sheet;
        }

        /// <summary>Opens the machine screen (查机更新) as the operator's (DJCS) login on machine 005机K does, on its 上机下机 page: it shows the machine's latest running sheet.</summary>
        static Form MachineScreen(FrmMain board)
        {
            Db.Exec("delete from gh_unit_list where gul_a_id = 5015");
            Db.Exec("insert into gh_unit_list(gul_a_id, gul_t_code, gul_t_name, gsi_a_id) values (5015, '005K', '005机K', 4)");
            // Logs in again as DJCS under the same user id, and the machine name below stands for
            // the operator's machine.
            Login.As("DJCS", "制造员", Convert.ToInt32(GlobalManager.UserID));
            GlobalManager.UnitName = "005机K";
            Form screen = Open(board, "nav_CDLR", "FrmCDLR");
            // xtraTabPage5 is the 上机下机 page, shown inside the answering wrapper.
            Ui.AnsweringMessageBoxes(() => { Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl1").SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage5"); Ui.Pump(200); });
            return screen;
        }

        /// <summary>
        /// The screen opens on 005-K1, started today. Picking M005-K2 from yesterday and starting
        /// fan 1 marks only that sheet's fan with the machine and a produce date.
        /// </summary>
        [Fact]
        public void Machine_screen_starts_a_fan_of_the_sheet_picked_from_the_machine_s_running_sheets()
        {
            // All sheets of machine 5015 are removed, so the two added below are its only running
            // sheets.
            Db.Exec("delete from gh_worksheet_main where gul_a_id = 5015");
            AddRunningSheet("005-K1", 5010, DateTime.Today);
            int picked = AddRunningSheet("M005-K2", 5011, DateTime.Today.AddDays(-1));
            FrmMain board = Board("nav_CDLR");
            Form screen = MachineScreen(board);
            Assert.Equal("005-K1", Ui.Field<ButtonEdit>(screen, "code_buttonEdit").Text);

            Ui.InModal("FrmSelectWorksheet", () => Ui.Call(screen, "code_buttonEdit_ButtonClick", null, null), picker => Pick(picker, "gpl_t_code", "M005-K2"));
            Assert.Equal("M005-K2", Ui.Field<ButtonEdit>(screen, "code_buttonEdit").Text);
            Ui.Field<ComboBoxEdit>(screen, "fan_comboBoxEdit").EditValue = "1";
            var shown = Click(screen, "produce_begin_btn");

            Assert.DoesNotContain("上机时发生错误", shown);
            Assert.Equal("005机K", Db.Scalar("select gqqd_t_machine from gh_qzl_questiondetail where gws_a_id = ? and gqqd_d_produce is not null", picked));
            // Fan 1 of the other sheet, product 5010, keeps no produce date.
            Assert.Equal(DBNull.Value, Db.Scalar("select gqqd_d_produce from gh_qzl_questiondetail where goi_a_id = 5010 and gpl_a_id = 5010"));
            Close(board);
        }

        /// <summary>
        /// Records and actions are seeded for hours 3 and 1 before now. Production records fall at
        /// now−3 h (3 left pieces) and now−1 h (1), and actions at now−4 h and now−2 h. Cancelling
        /// is expected to leave the now−3 h record and the now−4 h action.
        /// </summary>
        [Fact]
        public void Machine_screen_cancels_only_the_last_production_record_of_a_fan_and_its_actions()
        {
            Db.Exec("delete from gh_worksheet_main where gul_a_id = 5015");
            AddRunningSheet("005-K4", 5013, DateTime.Today);
            Db.Exec("delete from gh_product_examinedetail where gped_t_barcode = '005-K4-1'");
            Db.Exec("insert into gh_product_examinedetail(goi_a_id, gpl_a_id, gped_t_barcode) values (5010, 5013, '005-K4-1')");
            int fan = Convert.ToInt32(Db.Scalar("select gped_a_id from gh_product_examinedetail where gped_t_barcode = '005-K4-1'"));
            Db.Exec("delete from gh_barcode_produce where gob_t_barcode = '005-K4-1'");
            Db.Exec("delete from gh_barcode_ineffective_time where gob_t_barcode = '005-K4-1'");
            DateTime now = DateTime.Now;
            // Each pass writes an action one hour before its production record.
            foreach (int hours in new[] { 3, 1 })
            {
                Db.Exec("insert into gh_barcode_ineffective_time(gped_a_id, gob_t_barcode, gbit_t_workName, gbit_t_updatePeople, gbit_d_update) values (?, '005-K4-1', '上布', '制造员', ?)", fan, now.AddHours(-hours - 1));
                Db.Exec("insert into gh_barcode_produce(gped_a_id, gob_t_barcode, gbp_t_producePeople, gbp_n_leftPiece, gbp_d_date, gbp_d_update) values (?, '005-K4-1', '制造员', ?, ?, ?)", fan, hours, DateTime.Today, now.AddHours(-hours));
            }
            FrmMain board = Board("nav_CDLR");
            Form screen = MachineScreen(board);
            Ui.Field<ComboBoxEdit>(screen, "barCode_comboBoxEdit").EditValue = "005-K4-1";

            Ui.AnsweringYes(() => { Ui.Field<SimpleButton>(screen, "simpleButton_cleanBarcode").PerformClick(); Ui.Pump(200); });

            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("select count(1) from gh_barcode_produce where gob_t_barcode = '005-K4-1'")));
            Assert.Equal(3m, Convert.ToDecimal(Db.Scalar("select gbp_n_leftPiece from gh_barcode_produce where gob_t_barcode = '005-K4-1'")));
            // With one action left and the only one older than now−3 h, the later action has been
            // removed.
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("select count(1) from gh_barcode_ineffective_time where gob_t_barcode = '005-K4-1' and gbit_d_update < ?", now.AddHours(-3))));
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("select count(1) from gh_barcode_ineffective_time where gob_t_barcode = '005-K4-1'")));
            Close(board);
        }

        /// <summary>
        /// One 走位 defect of fan 1 is seeded. Selecting fan 1 is expected to store 1 in
        /// gqqd_n_badpoint6 and 1 in the sum.
        /// </summary>
        [Fact]
        public void Machine_screen_stores_a_fan_s_walk_off_defects_with_its_counts()
        {
            Db.Exec("delete from gh_worksheet_main where gul_a_id = 5015");
            int sheet = AddRunningSheet("005-K5", 5014, DateTime.Today);
            // The item has no tech row, so the counts come from the defect rows alone.
            Db.Exec("delete from gh_order_tech_1 where goi_a_id = 5010 and gpl_a_id = 5014");
            Db.Exec("delete from gh_product_pin_badpoint where gws_a_id = ?", sheet);
            Db.Exec("insert into gh_product_pin_badpoint(gws_a_id, goi_a_id, gpl_a_id, gppb_t_fan, gppb_t_pieceNumber, gppb_t_pinNumber, gppb_t_position, gppb_t_badpoint_type) values (?, 5010, 5014, '1', '1-1', 12, '上', '走位')", sheet);
            FrmMain board = Board("nav_CDLR");
            Form screen = MachineScreen(board);

            Ui.AnsweringMessageBoxes(() => { Ui.Field<ComboBoxEdit>(screen, "fan_comboBoxEdit").EditValue = "1"; Ui.Pump(200); });

            Assert.Equal(1m, Convert.ToDecimal(Db.Scalar("select gqqd_n_badpoint6 from gh_qzl_questiondetail where gws_a_id = ?", sheet)));
            Assert.Equal(1m, Convert.ToDecimal(Db.Scalar("select gqqd_n_badpointSum from gh_qzl_questiondetail where gws_a_id = ?", sheet)));
            Close(board);
        }

        /// <summary>
        /// With an empty fan, starting is refused and no produce date is written.
        /// </summary>
        [Fact]
        public void Machine_screen_starts_no_fan_until_one_is_chosen()
        {
            Db.Exec("delete from gh_worksheet_main where gul_a_id = 5015");
            int sheet = AddRunningSheet("M005-K3", 5012, DateTime.Today);
            FrmMain board = Board("nav_CDLR");
            Form screen = MachineScreen(board);
            Ui.Field<ComboBoxEdit>(screen, "fan_comboBoxEdit").EditValue = "";

            Assert.Contains("匹号不能为空", Click(screen, "produce_begin_btn"));
            Assert.Equal(DBNull.Value, Db.Scalar("select gqqd_d_produce from gh_qzl_questiondetail where gws_a_id = ?", sheet));
            Close(board);
        }

        /// <summary>
        /// A question of today with fan 7 on 005机Q is listed for the period, and its details page
        /// shows that one fan.
        /// </summary>
        [Fact]
        public void Knit_finishing_check_lists_the_period_s_fans_and_opens_a_sheet_s_details()
        {
            Db.Exec("delete from gh_qzl_questiondetail where gqq_a_id = 5020");
            Db.Exec("delete from gh_qzl_question where gqq_a_id = 5020");
            Db.Exec("insert into gh_qzl_question(gqq_a_id, gqq_d_occur, gqq_i_verify_state, gqq_t_principal) values (5020, ?, 0, '制造员')", DateTime.Today);
            Db.Exec("insert into gh_qzl_questiondetail(gqq_a_id, goi_a_id, gpl_a_id, gpl_t_code, gqqd_t_fan, gqqd_t_machine) values (5020, 5020, 5020, '005-Q1', 7, '005机Q')");
            FrmMain board = Board("nav_0205");
            Form screen = Open(board, "nav_0205", "FrmQZLZLJC");
            SetDates(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            Click(screen, "com_btn_query");

            GridView list = Ui.Field<GridView>(screen, "bandedGridView1");
            list.FocusedRowHandle = Row(list, "gpl_t_code", "005-Q1");
            Assert.Equal("005机Q", list.GetFocusedRowCellValue("gqqd_t_machine"));
            TabControl tabs = Ui.Field<TabControl>(screen, "com_tabControl");
            Ui.AnsweringMessageBoxes(() => { tabs.SelectedIndex = 1; Ui.Pump(300); });
            GridView details = Ui.Field<GridView>(screen, "bandedGridView2");
            Assert.Equal(1, details.DataRowCount);
            Assert.Equal(7, Convert.ToInt32(details.GetRowCellValue(0, "gqqd_t_fan")));
            Close(board);
        }

        /// <summary>
        /// Taking the sheet off with 4 of 20 left pieces made shows a shortage state. A confirm
        /// without a remark is refused, and one with a remark marks the sheet 已下机 and stores the
        /// remark.
        /// </summary>
        [Fact]
        public void Sheet_taken_off_the_machine_needs_a_remark_in_the_confirmation_and_is_marked_off()
        {
            int sheet = AddPlannedSheet("005-S15", null);
            FrmMain board = Board("nav_0108");
            Form screen = Open(board, "nav_0108", "FrmXSCZS");
            SetDates(screen, DateTime.Today, DateTime.Today);
            Click(screen, "com_btn_query");
            GridView sheets = Ui.Field<GridView>(screen, "gridView1");
            sheets.FocusedRowHandle = Row(sheets, "gws_a_id", sheet);

            // The bar item's click handler is called directly with nulls and opens
            // FrmConfirmOffMachine.
            Ui.InModal("FrmConfirmOffMachine", () => Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "barButtonItem1_ItemClick", null, null)), confirm =>
            {
                Assert.Contains("数量不够", Ui.Field<DevExpress.XtraEditors.LabelControl>(confirm, "labelControl_state").Text);
                Assert.Contains("备注不能为空", Click(confirm, "com_btn_confirm"));
                Ui.Field<ComboBoxEdit>(confirm, "comboBoxEdit_remark").Text = "005换款";
                Click(confirm, "com_btn_confirm");
            });

            Assert.Equal("已下机", Db.Scalar("select gws_t_setState from gh_worksheet_main where gws_a_id = ?", sheet));
            Assert.Equal("005换款", Db.Scalar("select gws_t_offMachineRemark from gh_worksheet_main where gws_a_id = ?", sheet));
            Close(board);
        }

        /// <summary>
        /// Double-clicking the sheet shows its colour and the quantity 10 from gws_n_quantity.
        /// </summary>
        [Fact]
        public void Double_click_on_a_sheet_shows_its_colour_and_quantity_with_the_sample_picture()
        {
            int sheet = AddPlannedSheet("005-S16", null);
            Db.Exec("update gh_worksheet_main set gpl_t_color = '005蓝' where gws_a_id = ?", sheet);
            FrmMain board = Board("nav_0108");
            Form screen = Open(board, "nav_0108", "FrmXSCZS");
            SetDates(screen, DateTime.Today, DateTime.Today);
            Click(screen, "com_btn_query");
            GridView sheets = Ui.Field<GridView>(screen, "gridView1");
            sheets.FocusedRowHandle = Row(sheets, "gws_a_id", sheet);

            Ui.InModal("FrmShowSamplePicture", () => Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "GridViewListDoubleClick", sheets, EventArgs.Empty)), picture =>
            {
                Assert.Equal("005蓝", Ui.Field<TextEdit>(picture, "textEdit_productColor").Text);
                Assert.Equal("10", Ui.Field<TextEdit>(picture, "textEdit_toProduceNum").Text);
            });
            Close(board);
        }

        /// <summary>
        /// Two cards carry the prefix 005CARD, A from today and B from yesterday. A confirm with
        /// none ticked is refused. After select-all, the result lists both names in lower case with
        /// A first.
        /// </summary>
        [Fact]
        public void Card_picker_returns_the_ticked_cards_of_the_pattern_and_refuses_none_ticked()
        {
            Db.Exec("delete from gh_flower_path where gfp_t_fileName like '005CARD%'");
            Db.Exec("insert into gh_flower_path(gfp_t_fileName, gfp_t_updatePeople, gfp_d_fileLastWrite) values ('005CARD_A', '卡带', ?)", DateTime.Today);
            Db.Exec("insert into gh_flower_path(gfp_t_fileName, gfp_t_updatePeople, gfp_d_fileLastWrite) values ('005CARD_B', '卡带', ?)", DateTime.Today.AddDays(-1));
            FrmMain board = Board();
            // The sales board opens it only in the LC branch, for the sheet's pattern code: opened as that branch does.
            FrmSelectCardName picker = new FrmSelectCardName();
            picker.FormParameters["gsl_t_name"] = "005CARD";

            Ui.InModal("FrmSelectCardName", () => Ui.AnsweringMessageBoxes(() => picker.ShowDialog()), dialog =>
            {
                Assert.Equal(2, Ui.Field<GridView>(dialog, "gridView1").DataRowCount);
                Assert.Contains("请选择卡带名称", Click(dialog, "com_btn_confirm"));
                Click(dialog, "simpleButton_selectAll");
                Click(dialog, "com_btn_confirm");
            });

            // CardNameList is read as an ArrayList and compared element by element with the two
            // expected names.
            Assert.Equal(new object[] { "005card_a", "005card_b" }, ((System.Collections.ArrayList)picker.FormResults["CardNameList"]).ToArray());
            Close(board);
        }

        /// <summary>
        /// Two repair rows of 6 and 4 by one worker yesterday, each with a total cost time of 1.
        /// The row expects 10 pieces and a productivity of 300, and focusing it lists both rows.
        /// </summary>
        [Fact]
        public void After_deal_report_sums_a_day_per_worker_and_lists_the_worker_s_rows()
        {
            DateTime day = DateTime.Today.AddDays(-1);
            Db.Exec("delete from gh_order_afterdeal where goa_t_people = '005甲'");
            Db.Exec("insert into gh_order_afterdeal(goa_d_deal, goa_t_people, goa_t_item, goa_n_num, goa_n_totalCostTime, goa_t_barcode) values (?, '005甲', '修补', 6, 1, '005-B1')", day);
            Db.Exec("insert into gh_order_afterdeal(goa_d_deal, goa_t_people, goa_t_item, goa_n_num, goa_n_totalCostTime, goa_t_barcode) values (?, '005甲', '修补', 4, 1, '005-B2')", day);
            FrmMain board = Board("nav_0204");
            Form screen = Open(board, "nav_0204", "FrmHZLRB");

            Click(screen, "com_btn_query");

            GridView report = Ui.Field<GridView>(screen, "gridView1");
            int row = Row(report, "goa_t_people", "005甲");
            Assert.Equal(10m, Convert.ToDecimal(report.GetRowCellValue(row, "goa_n_num")));
            Assert.Equal(300m, Convert.ToDecimal(report.GetRowCellValue(row, "work_productivity")));
            report.FocusedRowHandle = row;
            Ui.Pump(100);
            Assert.Equal(2, Ui.Field<GridView>(screen, "gridView2").DataRowCount);
            Close(board);
        }
    }
}
