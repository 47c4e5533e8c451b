/*
 * Drives the quality screens end to end. Each test seeds rows for a bulk piece, a sample barcode
 * or an order through SQL statements, and logs in a worker who holds one navigation key. It then
 * opens the matching screen from the main board and types, scans or clicks as an operator would.
 * Scan, BadpointInput and TypeAndLeave call a box's KeyDown or Leave handler by name after setting
 * its text. The returned message lists are checked with Assert.Empty when an action is accepted
 * and with Assert.Contains for a refusal text. Outcomes are checked through queries on the tables
 * and through grid columns read by Column, and every test ends by closing the board or the
 * screen's MDI parent.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Xunit;

namespace kanban.Tests
{
    /// <summary>The quality screens of part 035 (BrisaRix.SmartFactory.Quanlity.dll), opened from the main board.</summary>
    [Collection("windows")]
    public class QuanlityTests : WindowTests
    {
        /// <summary>An employee of department dept whose gei_t_temp1 holds the work marks, logged in, with the screen's key granted.</summary>
        static FrmMain BoardFor(string code, string name, int dept, string temp1, string navKey)
        {
            // The employee id returned here keys the next three statements. The employee is moved
            // into department dept and given temp1 as the work mark. The add, remove and cut tests
            // give their extra workers the same mark as the logged-in worker.
            int id = Db.AddEmployee(code, name, "pw");
            Db.Exec("update gh_emp_info set gbi_a_id = ?, gei_t_temp1 = ? where gei_a_id = ?", dept, temp1, id);
            // Removing every function row of this employee before the insert means the employee
            // ends up holding exactly one key, navKey, whatever an earlier run or another test
            // granted to the same id.
            Db.Exec("delete from gh_system_function where gei_a_id = ?", id);
            Db.Exec("insert into gh_system_function(gei_a_id, gsf_t_name) values (?, ?)", id, navKey);
            Login.As(code, name, id);
            FrmMain board = new FrmMain();
            // The board is shown inside AnsweringMessageBoxes, like every screen action in this
            // file; the list it returns is not needed here and is dropped.
            Ui.AnsweringMessageBoxes(() => board.Show());
            return board;
        }

        /// <summary>A scan: the barcode typed into the box and Enter pressed (the box's KeyDown handler).</summary>
        static System.Collections.Generic.List<string> Scan(Form screen, string box, string handler, string barcode)
        {
            // The text is set first, and then the named handler is invoked with the same TextEdit
            // as sender and a KeyEventArgs for Enter. No key is sent through the control. The
            // tests treat the returned list as what the screen said: empty for an accepted scan,
            // or holding a refusal text.
            Ui.Field<TextEdit>(screen, box).Text = barcode;
            return Ui.AnsweringMessageBoxes(() => Ui.Call(screen, handler, Ui.Field<TextEdit>(screen, box), new KeyEventArgs(Keys.Enter)));
        }

        /// <summary>
        /// Reads one column of a DevExpress GridView into an array, one entry per data row. Data
        /// rows have handles 0 to DataRowCount - 1, so a grid with no rows gives an empty array.
        /// Callers search the array with Assert.Contains or Array.IndexOf, and Array.IndexOf
        /// compares strings by value.
        /// </summary>
        static object[] Column(GridView view, string field)
        {
            return Enumerable.Range(0, view.DataRowCount).Select(h => view.GetRowCellValue(h, field)).ToArray();
        }

        static int AddUnit(string name)
        {
            // The same-name row is deleted before the insert, so the name is unique again and the
            // select below finds only the fresh row. Its id is what work sheets point at through
            // gul_a_id.
            Db.Exec("delete from gh_unit_list where gul_t_name = ?", name);
            Db.Exec("insert into gh_unit_list(gul_t_name, gsi_a_id) values (?, 1)", name);
            return Convert.ToInt32(Db.Scalar("select gul_a_id from gh_unit_list where gul_t_name = ?", name));
        }

        /// <summary>A bulk piece waiting for the next step: its question row, and the work sheet that plans it on a machine.</summary>
        static void AddPiece(string barcode, int order, string unit)
        {
            Db.Exec("delete from gh_qzl_questiondetail where gped_t_barcode = ?", barcode);
            // The question row ties the barcode to the order: goi_a_id and gpl_a_id both take
            // order, and the order code is "Q035-" + order, so 35101 gives Q035-35101. The product
            // is Q035P with colour C1 and fan 1.
            Db.Exec("insert into gh_qzl_questiondetail(gped_t_barcode, goi_a_id, gpl_a_id, goi_t_code, gpl_t_code, gpl_t_colorno, gqqd_t_fan) values (?, ?, ?, ?, 'Q035P', 'C1', '1')",
                barcode, order, order, "Q035-" + order);
            // Work sheets of the order are cleared on every call, but one is inserted only when
            // unit is given. A null unit leaves the piece with no work sheet, and so with no
            // planned machine for the scan to copy.
            Db.Exec("delete from gh_worksheet_main where goi_a_id = ?", order);
            if (unit != null)
                Db.Exec("insert into gh_worksheet_main(goi_a_id, gpl_a_id, gul_a_id) values (?, ?, ?)", order, order, AddUnit(unit));
        }

        [Fact]
        public void Add_cloth_scan_records_both_workers_and_the_planned_machine_and_lists_the_piece()
        {
            // The second worker is a separate employee with the same work mark as the logged-in
            // worker. The second-worker combo box is later given this employee's name.
            Db.AddEmployee("Q035_AC2", "车布乙", "pw");
            Db.Exec("update gh_emp_info set gei_t_temp1 = '车布' where gei_t_code = 'Q035_AC2'");
            // The piece is planned on a work sheet of unit 035机. That unit name is what the scan
            // is expected to copy into gqqd_t_planmachine.
            AddPiece("03510001", 35101, "035机");
            FrmMain board = BoardFor("Q035_AC1", "车布甲", 2, "车布", "nav_AddCloth");
            Form screen = Open(board, "nav_AddCloth", "FrmAddCloth");
            // The second worker is chosen before scanning. The refuse test below shows that a scan
            // with this box empty is rejected.
            Ui.Field<ComboBoxEdit>(screen, "gqqd_t_addCloth_people_2_comboBoxEdit").Text = "车布乙";

            var shown = Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03510001");

            Assert.Empty(shown);
            // The first worker recorded is the logged-in worker, not anyone chosen on the screen.
            Assert.Equal("车布甲", Db.Scalar("select gqqd_t_addcloth_people_1 from gh_qzl_questiondetail where gped_t_barcode = '03510001'"));
            Assert.Equal("车布乙", Db.Scalar("select gqqd_t_addcloth_people_2 from gh_qzl_questiondetail where gped_t_barcode = '03510001'"));
            // The expected planned machine is the unit name followed by a trailing space, so a
            // comparison without that space would fail.
            Assert.Equal("035机 ", Db.Scalar("select gqqd_t_planmachine from gh_qzl_questiondetail where gped_t_barcode = '03510001'"));
            // Convert.ToDateTime must give exactly today at midnight for this Assert.Equal to
            // pass, so a stored time of day would fail the check. The same holds for every
            // DateTime.Today comparison below.
            Assert.Equal(DateTime.Today, Convert.ToDateTime(Db.Scalar("select gqqd_d_addcloth from gh_qzl_questiondetail where gped_t_barcode = '03510001'")));
            // gridView1 is expected to list the scanned barcode straight after the scan, without
            // any refresh call.
            Assert.Contains("03510001", Column(Ui.Field<GridView>(screen, "gridView1"), "gped_t_barcode"));
            board.Close();
        }

        [Fact]
        public void Add_cloth_refuses_a_missing_second_worker_an_unknown_barcode_and_a_second_scan()
        {
            Db.AddEmployee("Q035_AC2", "车布乙", "pw");
            Db.Exec("update gh_emp_info set gei_t_temp1 = '车布' where gei_t_code = 'Q035_AC2'");
            // A null unit means no work sheet, so this piece has no planned machine, yet the
            // accepted scan further down shows the missing plan does not block adding cloth.
            AddPiece("03510002", 35102, null);
            FrmMain board = BoardFor("Q035_AC1", "车布甲", 2, "车布", "nav_AddCloth");
            Form screen = Open(board, "nav_AddCloth", "FrmAddCloth");

            // The barcode exists, but the second-worker box is still empty, and the
            // missing-second-worker message is expected.
            Assert.Contains("车布人员二不能为空", Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03510002"));
            Ui.Field<ComboBoxEdit>(screen, "gqqd_t_addCloth_people_2_comboBoxEdit").Text = "车布乙";
            // 03519999 has no question row, so the incorrect-barcode message is expected once the
            // second worker is filled in.
            Assert.Contains("条码不正确", Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03519999"));
            // The same barcode is accepted once and refused on the next scan. The first scan must
            // therefore store the add-cloth record that the repeat check finds.
            Assert.Empty(Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03510002"));
            Assert.Contains("已车布，不能重复", Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03510002"));
            board.Close();
        }
        /// <summary>A piece that was produced on machine 035机 and came off it (the 下布 time row).</summary>
        static void AddProducedPiece(string barcode, int order, bool offMachine)
        {
            // Starts from AddPiece with no work sheet. It then marks the piece as produced on
            // machine 035机 with a produce date of yesterday, since the remove screen refuses
            // pieces with no production.
            AddPiece(barcode, order, null);
            Db.Exec("update gh_qzl_questiondetail set gqqd_t_machine = '035机', gqqd_d_produce = ? where gped_t_barcode = ?", DateTime.Today.AddDays(-1), barcode);
            // Off-machine rows of the order are cleared on every call. The 下布 row with gob_n_fan 1
            // goes in only when offMachine is true. The remove refuse test passes false to get the
            // still-on-machine refusal.
            Db.Exec("delete from gh_barcode_ineffective_time where goi_a_id = ?", order);
            if (offMachine)
                Db.Exec("insert into gh_barcode_ineffective_time(gbit_t_workname, goi_a_id, gpl_a_id, gob_n_fan) values ('下布', ?, ?, 1)", order, order);
        }

        static void AddWorkers(string mark, params string[] names)
        {
            // Each name becomes an employee with code Q035_W + mark + index and gei_t_temp1 set to
            // mark. For mark 割纱, the names at index 0 and 1 get codes Q035_W割纱0 and Q035_W割纱1.
            for (int i = 0; i < names.Length; i++)
            {
                Db.AddEmployee("Q035_W" + mark + i, names[i], "pw");
                Db.Exec("update gh_emp_info set gei_t_temp1 = ? where gei_t_code = ?", mark, "Q035_W" + mark + i);
            }
        }

        [Fact]
        public void Add_cloth_of_a_sample_barcode_records_the_workers_and_settles_the_layer_count_from_its_materials()
        {
            // Only the second worker is added here; the logged-in worker is created by BoardFor
            // with the same mark.
            AddWorkers("车布", "车布乙");
            // A sample row, its material rows, a business info row that ties both to machine 样机1,
            // and a business barcode pointing at that row make up what the sample scan reaches.
            Db.Exec("delete from gh_sample_list where gsl_a_id = 35301");
            Db.Exec("insert into gh_sample_list(gsl_a_id, gsl_t_code) values (35301, 'Q035S')");
            Db.Exec("delete from gh_sample_material where gsc_a_id = 35301");
            // Four material rows, two of them of the same type. For this set the test expects the
            // layer count gsl_n_mlcount to settle at 2.
            foreach (string type in new[] { "底布", "底布", "水溶纸", "线" })
                Db.Exec("insert into gh_sample_material(gsc_a_id, gmc_t_type) values (35301, ?)", type);
            Db.Exec("delete from gh_business_info where gbi_a_id = 35301");
            Db.Exec("insert into gh_business_info(gbi_a_id, gbi_t_code, gsl_a_id, gsc_a_id, gbi_t_machine) values (35301, 'Q035-B1', 35301, 35301, '样机1')");
            // The sample barcode has ten digits, where the bulk pieces above have eight.
            Db.Exec("delete from gh_business_barcode where gbb_t_barcode = '0353000001'");
            Db.Exec("insert into gh_business_barcode(gbb_t_barcode, gbi_a_id) values ('0353000001', 35301)");
            FrmMain board = BoardFor("Q035_AC1", "车布甲", 2, "车布", "nav_AddCloth");
            Form screen = Open(board, "nav_AddCloth", "FrmAddCloth");
            Ui.Field<ComboBoxEdit>(screen, "gqqd_t_addCloth_people_2_comboBoxEdit").Text = "车布乙";

            // The sample barcode goes through the same scan box and handler as a bulk piece. Its
            // results are expected in gh_business_barcode and gridView2, not in the question row
            // and gridView1.
            Assert.Empty(Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "0353000001"));

            Assert.Equal("车布乙", Db.Scalar("select gbb_t_addcloth_people_2 from gh_business_barcode where gbb_t_barcode = '0353000001'"));
            // The layer count lands on the sample list row, reached from the barcode through its
            // business info row.
            Assert.Equal(2m, Convert.ToDecimal(Db.Scalar("select gsl_n_mlcount from gh_sample_list where gsl_a_id = 35301")));
            Assert.Contains("0353000001", Column(Ui.Field<GridView>(screen, "gridView2"), "gbb_t_barcode"));
            board.Close();
        }

        [Fact]
        public void Remove_cloth_scan_records_the_workers_of_a_piece_that_came_off_its_machine()
        {
            // Adds the second remove-cloth worker under the same mark as the logged-in
            // remove-cloth worker.
            AddWorkers("拆布", "拆布乙");
            // The piece is produced and has its off-machine row, so the remove scan should be
            // accepted.
            AddProducedPiece("03520001", 35201, true);
            FrmMain board = BoardFor("Q035_RC1", "拆布甲", 2, "拆布", "nav_RemoveCloth");
            Form screen = Open(board, "nav_RemoveCloth", "FrmRemoveCloth");
            // The second worker must be chosen before the scan, as on the add-cloth screen.
            Ui.Field<ComboBoxEdit>(screen, "gqqd_t_removeCloth_people_2_comboBoxEdit").Text = "拆布乙";

            Assert.Empty(Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03520001"));

            Assert.Equal("拆布甲", Db.Scalar("select gqqd_t_removecloth_people_1 from gh_qzl_questiondetail where gped_t_barcode = '03520001'"));
            Assert.Equal("拆布乙", Db.Scalar("select gqqd_t_removecloth_people_2 from gh_qzl_questiondetail where gped_t_barcode = '03520001'"));
            // The removal date is expected to be today at midnight, like the add-cloth date.
            Assert.Equal(DateTime.Today, Convert.ToDateTime(Db.Scalar("select gqqd_d_removecloth from gh_qzl_questiondetail where gped_t_barcode = '03520001'")));
            // gridView1 is expected to list the removed piece straight after the scan.
            Assert.Contains("03520001", Column(Ui.Field<GridView>(screen, "gridView1"), "gped_t_barcode"));
            board.Close();
        }

        [Fact]
        public void Remove_cloth_refuses_a_piece_not_produced_or_still_on_its_machine_and_a_second_removal()
        {
            AddWorkers("拆布", "拆布乙");
            // The three pieces cover three cases: 03520002 never produced, 03520003 produced but
            // with no off-machine row, and 03520004 produced and off its machine.
            AddPiece("03520002", 35202, null);
            AddProducedPiece("03520003", 35203, false);
            AddProducedPiece("03520004", 35204, true);
            FrmMain board = BoardFor("Q035_RC1", "拆布甲", 2, "拆布", "nav_RemoveCloth");
            Form screen = Open(board, "nav_RemoveCloth", "FrmRemoveCloth");
            Ui.Field<ComboBoxEdit>(screen, "gqqd_t_removeCloth_people_2_comboBoxEdit").Text = "拆布乙";

            // A piece with no machine or produce date is refused before any off-machine check.
            Assert.Contains("机台未生产，不能拆布", Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03520002"));
            // The refusal text starts with the machine name 035机 that AddProducedPiece wrote, so
            // that name must stay in step with the expected message.
            Assert.Contains("035机机台未下机，不能拆布", Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03520003"));
            Assert.Empty(Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03520004"));
            // The second removal of 03520004 is refused, so the first scan must have stored its
            // removal.
            Assert.Contains("已拆布，不能重复", Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03520004"));
            // The refused piece 03520003 keeps a null removal date, which shows that a refusal
            // writes nothing.
            Assert.Equal(DBNull.Value, Db.Scalar("select gqqd_d_removecloth from gh_qzl_questiondetail where gped_t_barcode = '03520003'"));
            board.Close();
        }

        [Fact]
        public void Cut_thread_end_scan_of_a_removed_piece_records_the_workers_and_shares_an_absent_workers_rate()
        {
            // Two extra workers share the cut mark with the logged-in worker, making three in all.
            AddWorkers("割纱", "割纱乙", "割纱丙");
            AddProducedPiece("03530001", 35301, true);
            // Setting the removal date to today marks the piece as removed. Without it the cut
            // screen refuses the piece, as the next test checks.
            Db.Exec("update gh_qzl_questiondetail set gqqd_d_removecloth = ? where gped_t_barcode = '03530001'", DateTime.Today);
            FrmMain board = BoardFor("Q035_CT1", "割纱甲", 2, "割纱", "nav_CutThreadEnd");
            Form screen = Open(board, "nav_CutThreadEnd", "FrmCutThreadEnd");
            Ui.Field<ComboBoxEdit>(screen, "gqqd_t_cutThreadEnd_people_2_comboBoxEdit").Text = "割纱乙";
            // Workers 2 and 3 are chosen. Worker 1 is the logged-in worker, who is also expected
            // as the update person.
            Ui.Field<ComboBoxEdit>(screen, "gqqd_t_cutThreadEnd_people_3_comboBoxEdit").Text = "割纱丙";

            Assert.Empty(Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03530001"));

            Assert.Equal("割纱乙", Db.Scalar("select gqqd_t_cutthreadend_people_2 from gh_qzl_questiondetail where gped_t_barcode = '03530001'"));
            Assert.Equal("割纱甲", Db.Scalar("select gqqd_t_cutthreadend_update_people from gh_qzl_questiondetail where gped_t_barcode = '03530001'"));
            // the first worker's 0.33 is split between the other two: 0.47 + 0.165 and 0.20 + 0.165
            Assert.Equal(0.635m, Convert.ToDecimal(Db.Scalar("select gqqd_n_cutthreadend_rate_2 from gh_qzl_questiondetail where gped_t_barcode = '03530001'")));
            // The shares before the split add up to 1.00 (0.33 + 0.47 + 0.20), and the two shares
            // after it add up to 1.000 (0.635 + 0.365). So the whole first share is handed on and
            // none of it is lost.
            Assert.Equal(0.365m, Convert.ToDecimal(Db.Scalar("select gqqd_n_cutthreadend_rate_3 from gh_qzl_questiondetail where gped_t_barcode = '03530001'")));
            // The list is refreshed through FreshListPageData before the barcode is looked for in
            // gridView1.
            Ui.Call(screen, "FreshListPageData");
            Assert.Contains("03530001", Column(Ui.Field<GridView>(screen, "gridView1"), "gped_t_barcode"));
            board.Close();
        }

        [Fact]
        public void Cut_thread_end_needs_two_different_workers_and_a_removed_piece()
        {
            AddWorkers("割纱", "割纱乙", "割纱丙");
            // The piece is produced and off its machine, but unlike the accepted test it has no
            // removal date.
            AddProducedPiece("03530002", 35302, true);
            FrmMain board = BoardFor("Q035_CT1", "割纱甲", 2, "割纱", "nav_CutThreadEnd");
            Form screen = Open(board, "nav_CutThreadEnd", "FrmCutThreadEnd");
            Ui.Field<ComboBoxEdit>(screen, "gqqd_t_cutThreadEnd_people_2_comboBoxEdit").Text = "割纱乙";

            // Only worker 2 is filled, so the at-least-two-workers message is expected.
            Assert.Contains("最少录入2个人员", Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03530002"));
            // Worker 3 is set to the same name as worker 2, which brings the duplicate-workers
            // refusal. The next step gives a distinct name so that both checks pass.
            Ui.Field<ComboBoxEdit>(screen, "gqqd_t_cutThreadEnd_people_3_comboBoxEdit").Text = "割纱乙";
            Assert.Contains("人员不能重复", Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03530002"));
            Ui.Field<ComboBoxEdit>(screen, "gqqd_t_cutThreadEnd_people_3_comboBoxEdit").Text = "割纱丙";
            // With two distinct workers, the only remaining problem is the missing removal date,
            // so the not-removed message is expected.
            Assert.Contains("未拆布，不能割纱", Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03530002"));
            // None of the three refusals stored a cut date.
            Assert.Equal(DBNull.Value, Db.Scalar("select gqqd_d_cutthreadend from gh_qzl_questiondetail where gped_t_barcode = '03530002'"));
            board.Close();
        }
        [Fact]
        public void Quilt_records_list_the_days_preparations_with_their_work_sheets_order_and_the_previous_day_button_steps_back()
        {
            // A unit and a work sheet with order code Q035-Y1 for the preparations to point at.
            // The delete first keeps that order code unique, so the select reads back this sheet's
            // id.
            int unit = AddUnit("035绗机");
            Db.Exec("delete from gh_worksheet_main where goi_t_code = 'Q035-Y1'");
            Db.Exec("insert into gh_worksheet_main(goi_t_code, gpl_t_code, gpl_t_color, gul_a_id) values ('Q035-Y1', 'Q035P', '红', ?)", unit);
            int sheet = Convert.ToInt32(Db.Scalar("select gws_a_id from gh_worksheet_main where goi_t_code = 'Q035-Y1'"));
            // Preparations are cleared by the Q035 outcome-barcode prefix, so a rerun starts
            // without rows from earlier runs.
            Db.Exec("delete from gh_material_barcodeprepare where gmod_t_outcomebarcode like 'Q035%'");
            // One preparation is stamped at the moment of the run. The next is at 10:00 yesterday,
            // and AddHours(10) on yesterday's midnight keeps it inside the previous day whatever
            // time the test runs.
            Db.Exec("insert into gh_material_barcodeprepare(gws_a_id, gmod_t_outcomebarcode, gmbp_n_fan, gmbp_d_prepare, gmbp_t_preparepeople) values (?, 'Q035M1', 3, ?, '绗缝甲')", sheet, DateTime.Now);
            Db.Exec("insert into gh_material_barcodeprepare(gws_a_id, gmod_t_outcomebarcode, gmbp_n_fan, gmbp_d_prepare, gmbp_t_preparepeople) values (?, 'Q035M2', 2, ?, '绗缝甲')", sheet, DateTime.Today.AddDays(-1).AddHours(10));
            // The query user gets an empty work mark and the quilt screen's key only.
            FrmMain board = BoardFor("Q035_YF", "绗缝查询", 2, "", "nav_YfQuilt");
            Form screen = Open(board, "nav_YfQuilt", "FrmYfQuilt");
            GridView view = Ui.Field<GridView>(screen, "gridView1");

            // Opening the screen is expected to list today's preparations only, so Q035M1 is there
            // and yesterday's Q035M2 is not.
            Assert.Contains("Q035M1", Column(view, "gmod_t_outcomeBarcode"));
            Assert.DoesNotContain("Q035M2", Column(view, "gmod_t_outcomeBarcode"));
            // The row of Q035M1 is expected to show Q035-Y1, the order code of the work sheet its
            // gws_a_id points at.
            int row = Array.IndexOf(Column(view, "gmod_t_outcomeBarcode"), "Q035M1");
            Assert.Equal("Q035-Y1", view.GetRowCellValue(row, "goi_t_code"));

            // One press of the previous-day button moves the listed day back by one. After it,
            // only yesterday's Q035M2 is expected in the same grid.
            Ui.Field<SimpleButton>(screen, "simpleButton_preday").PerformClick();

            Assert.Contains("Q035M2", Column(view, "gmod_t_outcomeBarcode"));
            Assert.DoesNotContain("Q035M1", Column(view, "gmod_t_outcomeBarcode"));
            board.Close();
        }
        /// <summary>A verified, open order with one product.</summary>
        static void AddOrder(int order, string code, string product, string color)
        {
            // Detail rows are deleted before their order row. The new order has verify state 1 and
            // close state 0, and its single detail also uses order as the product id.
            Db.Exec("delete from gh_order_detail where goi_a_id = ?", order);
            Db.Exec("delete from gh_order_info where goi_a_id = ?", order);
            Db.Exec("insert into gh_order_info(goi_a_id, goi_t_code, goi_i_verify_state, goi_i_close_state) values (?, ?, 1, 0)", order, code);
            Db.Exec("insert into gh_order_detail(goi_a_id, gpl_a_id, gpl_t_code, gpl_t_colorno) values (?, ?, ?, ?)", order, order, product, color);
        }

        static Form AfterDealScreen(string product)
        {
            // This product's earlier after-deal rows are removed, so the later checks on a single
            // saved row, or on a count of zero, see only this run.
            Db.Exec("delete from gh_order_afterdeal where gpl_t_code = ?", product);
            AddOrder(35401, "Q035-AD1", product, "C1");
            // The worker is in department 8 and holds only the after-deal key.
            FrmMain board = BoardFor("Q035_AD", "后整甲", 8, "", "nav_AfterDealJM");
            Form screen = Open(board, "nav_AfterDealJM", "FrmAfterDealJM");
            // choosing the product fills its only colour and order in turn
            Ui.Field<ComboBoxEdit>(screen, "gpl_t_code_comboBoxEdit").Text = product;
            // Item, unit, quantity 30 and 2.5 minutes per piece make a complete entry. The refuse
            // test then spoils one input at a time.
            Ui.Field<ComboBoxEdit>(screen, "goa_t_item_comboBoxEdit").Text = "打卷";
            Ui.Field<ComboBoxEdit>(screen, "goa_n_unit_comboBoxEdit").Text = "条";
            Ui.Field<TextEdit>(screen, "goa_n_num_textEdit").Text = "30";
            Ui.Field<TextEdit>(screen, "goa_n_singleCostTime_textEdit").Text = "2.5";
            return screen;
        }

        [Fact]
        public void After_deal_input_saves_the_work_of_an_order_product_with_its_hours_and_lists_it()
        {
            Form screen = AfterDealScreen("Q035AD");
            // The test never sets the order combo, so it must have been filled from the product
            // choice. The people combo shows the logged-in worker.
            Assert.Equal("Q035-AD1", Ui.Field<ComboBoxEdit>(screen, "goi_t_code_comboBoxEdit").Text);
            Assert.Equal("后整甲", Ui.Field<ComboBoxEdit>(screen, "goa_t_people_comboBoxEdit").Text);

            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_afterDealInput").PerformClick());

            Assert.Contains("录入成功", shown);
            // The saved row carries order id 35401, which the screen must find from the chosen
            // order code Q035-AD1.
            Assert.Equal(35401, Convert.ToInt32(Db.Scalar("select goi_a_id from gh_order_afterdeal where gpl_t_code = 'Q035AD'")));
            Assert.Equal("打卷", Db.Scalar("select goa_t_item from gh_order_afterdeal where gpl_t_code = 'Q035AD'"));
            // 30 pieces at 2.5 minutes are 1.25 hours
            Assert.Equal(1.25m, Convert.ToDecimal(Db.Scalar("select goa_n_totalcosttime from gh_order_afterdeal where gpl_t_code = 'Q035AD'")));
            // The update person is the logged-in worker.
            Assert.Equal("后整甲", Db.Scalar("select goa_t_updatepeople from gh_order_afterdeal where gpl_t_code = 'Q035AD'"));
            Assert.Contains("Q035AD", Column(Ui.Field<GridView>(screen, "gridView1"), "gpl_t_code"));
            // The helper returns only the screen, so the board is closed through the screen's
            // MdiParent.
            screen.MdiParent.Close();
        }

        [Fact]
        public void After_deal_input_refuses_a_future_date_a_quantity_of_zero_and_missing_minutes()
        {
            Form screen = AfterDealScreen("Q035AE");
            SimpleButton input = Ui.Field<SimpleButton>(screen, "simpleButton_afterDealInput");

            // An end date two days ahead is outside the allowed entry range. Resetting it to today
            // afterwards clears that check, so each later press reaches the next refusal.
            Ui.Field<DateEdit>(screen, "com_dateEdit_end").DateTime = DateTime.Today.AddDays(2);
            Assert.Contains("录入日期不在范围内", Ui.AnsweringMessageBoxes(() => input.PerformClick()));
            Ui.Field<DateEdit>(screen, "com_dateEdit_end").DateTime = DateTime.Today;
            // With the date fixed, a quantity of 0 is refused, and 3 then passes that check.
            Ui.Field<TextEdit>(screen, "goa_n_num_textEdit").Text = "0";
            Assert.Contains("数量必须大于0", Ui.AnsweringMessageBoxes(() => input.PerformClick()));
            Ui.Field<TextEdit>(screen, "goa_n_num_textEdit").Text = "3";
            // An empty minutes box is refused even with a valid date and quantity.
            Ui.Field<TextEdit>(screen, "goa_n_singleCostTime_textEdit").Text = "";
            Assert.Contains("单个用时不能为空", Ui.AnsweringMessageBoxes(() => input.PerformClick()));
            // No row for Q035AE shows that none of the three refused presses saved anything.
            // AfterDealScreen cleared the product's rows beforehand.
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("select count(1) from gh_order_afterdeal where gpl_t_code = 'Q035AE'")));
            screen.MdiParent.Close();
        }
        /// <summary>A bulk piece at the examine stage: its examine row and the A and B shift work on it.</summary>
        static int AddExaminePiece(string barcode, int order, string product, decimal needleA, decimal needleB)
        {
            // The shift rows are deleted first because their subquery finds gped_a_id through the
            // examine row. If the examine row were deleted first, the old shift rows would be left
            // behind.
            Db.Exec("delete from gh_barcode_produce where gped_a_id in (select gped_a_id from gh_product_examinedetail where gped_t_barcode = ?)", barcode);
            Db.Exec("delete from gh_product_examinedetail where gped_t_barcode = ?", barcode);
            // The examine row takes the given product, colour C1 and fan 1, and its generated id
            // is then read back by barcode.
            Db.Exec("insert into gh_product_examinedetail(gped_t_barcode, goi_a_id, gpl_a_id, goi_t_code, gpl_t_code, gpl_t_colorno, gped_t_fan) values (?, ?, ?, ?, ?, 'C1', 1)",
                barcode, order, order, "Q035-" + order, product);
            int id = Convert.ToInt32(Db.Scalar("select gped_a_id from gh_product_examinedetail where gped_t_barcode = ?", barcode));
            // There are two shift rows, A and B, each with its run needle count. The tests expect
            // defects to be shared in the ratio of these counts, so 300 and 100 give a 3 : 1
            // split.
            Db.Exec("insert into gh_barcode_produce(gped_a_id, gob_t_barcode, gbp_t_group, gbp_t_producepeople, gbp_n_runneedle) values (?, ?, 'A班', '机长甲', ?)", id, barcode, needleA);
            Db.Exec("insert into gh_barcode_produce(gped_a_id, gob_t_barcode, gbp_t_group, gbp_t_producepeople, gbp_n_runneedle) values (?, ?, 'B班', '机长乙', ?)", id, barcode, needleB);
            return id;
        }

        static Form DailyWorkScreen()
        {
            // An examiner in department 8 and a repairer in department 9. Their names are later
            // chosen in the examiner and repair combos.
            Db.AddEmployee("Q035_DWE", "下机检甲", "pw");
            Db.Exec("update gh_emp_info set gbi_a_id = 8 where gei_t_code = 'Q035_DWE'");
            Db.AddEmployee("Q035_DWR", "补绣甲", "pw");
            Db.Exec("update gh_emp_info set gbi_a_id = 9 where gei_t_code = 'Q035_DWR'");
            // The user holds nav_MachineExamine, but this screen is not opened through that key.
            FrmMain board = BoardFor("Q035_DW", "下机录入", 2, "", "nav_MachineExamine");
            // no menu entry or button opens it: the factory creates it as a board's branch would
            Form screen = kanban.Common.FormSimpleFactory.instance.Create(board, "FrmDailyWorkNumber");
            // Setting MdiParent makes the screen a child of the board. The tests rely on this to
            // close the board through screen.MdiParent.
            screen.MdiParent = board;
            Ui.AnsweringMessageBoxes(() => screen.Show());
            // The show and the call after it come before the screen is returned, so tests start
            // typing into a displayed screen.
            Ui.Pump(200);
            return screen;
        }

        [Fact]
        public void Daily_work_input_records_the_examine_splits_the_defects_by_shift_work_and_counts_the_days_pieces()
        {
            // The shift needle counts are 300 and 100, so the 4 defects typed below split 3 : 1.
            int id = AddExaminePiece("03540001", 35501, "Q035DW", 300, 100);
            Form screen = DailyWorkScreen();
            // The barcode is entered in two parts, 0354 and 0001, which together form 03540001.
            Ui.Field<TextEdit>(screen, "barCode_Part_1_textEdit").Text = "0354";
            Ui.Field<TextEdit>(screen, "barCode_Part_2_textEdit").Text = "0001";
            Ui.Field<TextEdit>(screen, "gped_n_badpoint1_textEdit").Text = "3";
            Ui.Field<TextEdit>(screen, "gped_n_badpoint2_textEdit").Text = "1";
            // 4 defects over 300 and 100 stitches of the A and B shifts
            Assert.Equal("3", Ui.Field<TextEdit>(screen, "gped_d_repairBadpoint_1_textEdit").Text);
            Assert.Equal("1", Ui.Field<TextEdit>(screen, "gped_d_repairBadpoint_2_textEdit").Text);
            Ui.Field<ComboBoxEdit>(screen, "gped_t_people_comboBoxEdit").Text = "下机检甲";
            Ui.Field<ComboBoxEdit>(screen, "gped_d_repairPeople_comboBoxEdit").Text = "补绣甲";
            // A repair level of 1.5 on 3 + 1 = 4 defects gives the 6 expected in
            // gped_d_repairbadpoint. This piece has no order technique row to supply a level of
            // its own.
            Ui.Field<ComboBoxEdit>(screen, "gped_n_repairHardLevel_comboBoxEdit").Text = "1.5";

            Assert.Empty(Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_productExamineInput").PerformClick()));

            Assert.Equal(DateTime.Today, Convert.ToDateTime(Db.Scalar("select gped_d_productexamine from gh_product_examinedetail where gped_a_id = ?", id)));
            Assert.Equal("下机检甲", Db.Scalar("select gped_t_people from gh_product_examinedetail where gped_a_id = ?", id));
            Assert.Equal(6m, Convert.ToDecimal(Db.Scalar("select gped_d_repairbadpoint from gh_product_examinedetail where gped_a_id = ?", id)));
            // The shift split shown on the screen is saved as given, 3 for shift A and 1 for shift
            // B.
            Assert.Equal(3m, Convert.ToDecimal(Db.Scalar("select gbp_n_badpoint from gh_barcode_produce where gped_a_id = ? and gbp_t_group = 'A班'", id)));
            Assert.Equal(1m, Convert.ToDecimal(Db.Scalar("select gbp_n_badpoint from gh_barcode_produce where gped_a_id = ? and gbp_t_group = 'B班'", id)));
            GridView products = Ui.Field<GridView>(screen, "gridView1");
            int row = Array.IndexOf(Column(products, "gpl_t_code"), "Q035DW");
            // work_num counts the product's pieces examined today, and this is its first, so the
            // count is 1.
            Assert.Equal(1m, Convert.ToDecimal(products.GetRowCellValue(row, "work_num")));
            // gridView3 is expected to list the barcode just examined.
            Assert.Contains("03540001", Column(Ui.Field<GridView>(screen, "gridView3"), "gped_t_barcode"));
            screen.MdiParent.Close();
        }

        [Fact]
        public void Daily_work_input_refuses_an_unknown_barcode_no_defects_and_shift_defects_that_do_not_add_up()
        {
            AddExaminePiece("03540002", 35502, "Q035DX", 300, 100);
            Form screen = DailyWorkScreen();
            SimpleButton input = Ui.Field<SimpleButton>(screen, "simpleButton_productExamineInput");
            Ui.Field<TextEdit>(screen, "barCode_Part_1_textEdit").Text = "0354";
            // 0354 + 9999 makes 03549999, which has no examine row, so the unknown-barcode message
            // is expected.
            Ui.Field<TextEdit>(screen, "barCode_Part_2_textEdit").Text = "9999";
            Assert.Contains("条码在系统中不存在", Ui.AnsweringMessageBoxes(() => input.PerformClick()));

            Ui.Field<TextEdit>(screen, "barCode_Part_2_textEdit").Text = "0002";
            // The barcode now exists, but no defects are typed, so the defect range check fails.
            Assert.Contains("疵点不在范围内", Ui.AnsweringMessageBoxes(() => input.PerformClick()));
            Ui.Field<TextEdit>(screen, "gped_n_badpoint1_textEdit").Text = "2";
            // Overwriting shift B's share makes the shift figures no longer match the 2 examined
            // defects, which brings the mismatch refusal.
            Ui.Field<TextEdit>(screen, "gped_d_repairBadpoint_2_textEdit").Text = "1";
            Assert.Contains("检验疵点和机台疵点不一致", Ui.AnsweringMessageBoxes(() => input.PerformClick()));
            // The three refusals leave the examine date null.
            Assert.Equal(DBNull.Value, Db.Scalar("select gped_d_productexamine from gh_product_examinedetail where gped_t_barcode = '03540002'"));
            screen.MdiParent.Close();
        }
        [Fact]
        public void Daily_work_looks_the_barcode_up_again_when_part_one_changes_and_when_one_is_picked_from_the_list()
        {
            // Order 35503 gets two barcodes: 03540003 through AddOrderPiece with fan 1, and
            // 03540004 inserted with fan 2. 03550003 belongs to a different order and has only an
            // examine row.
            AddOrderPiece("03540003", 35503, "Q035DY", 300, 100);
            Db.Exec("delete from gh_order_barcode where gob_t_barcode = '03540004'");
            Db.Exec("insert into gh_order_barcode(gob_t_barcode, goi_a_id, gpl_a_id, gob_n_fan, gpl_t_code, gpl_t_colorno) values ('03540004', 35503, 35503, 2, 'Q035DY', 'C1')");
            AddExaminePiece("03540004", 35503, "Q035DY", 200, 200);
            AddExaminePiece("03550003", 35504, "Q035DZ", 100, 300);
            Form screen = DailyWorkScreen();
            Ui.Field<TextEdit>(screen, "barCode_Part_1_textEdit").Text = "0354";
            // The parts name 03540003 first. Only part one is changed next, which must make the
            // screen look the barcode up again.
            Ui.Field<TextEdit>(screen, "barCode_Part_2_textEdit").Text = "0003";

            // part one corrected: the 4 defects are split by 03550003's 100 : 300 stitches
            Ui.Field<TextEdit>(screen, "barCode_Part_1_textEdit").Text = "0355";
            Ui.Field<TextEdit>(screen, "gped_n_badpoint1_textEdit").Text = "4";
            // The expected 1 and 3 are 4 × 100 / 400 and 4 × 300 / 400, the split of 03550003.
            // They are not the 3 and 1 that 03540003's 300 : 100 needles would give.
            Assert.Equal("1", Ui.Field<TextEdit>(screen, "gped_d_repairBadpoint_1_textEdit").Text);
            Assert.Equal("3", Ui.Field<TextEdit>(screen, "gped_d_repairBadpoint_2_textEdit").Text);

            // product, colour and order chosen, then 03540004 picked from the order's barcodes
            Ui.Field<ComboBoxEdit>(screen, "gpl_t_code_comboBoxEdit").Text = "Q035DY";
            ComboBoxEdit barcodes = Ui.Field<ComboBoxEdit>(screen, "gped_t_barcode_comboBoxEdit");
            // Selecting 03540004 by its index in the barcode combo is expected to write it back
            // into the two part boxes as 0354 and 0004.
            barcodes.SelectedIndex = barcodes.Properties.Items.IndexOf("03540004");
            Assert.Equal("0354", Ui.Field<TextEdit>(screen, "barCode_Part_1_textEdit").Text);
            Assert.Equal("0004", Ui.Field<TextEdit>(screen, "barCode_Part_2_textEdit").Text);
            Ui.Field<TextEdit>(screen, "gped_n_badpoint1_textEdit").Text = "4";
            // The equal needles 200 and 200 halve the 4 defects, which gives 2 for shift A.
            Assert.Equal("2", Ui.Field<TextEdit>(screen, "gped_d_repairBadpoint_1_textEdit").Text);
            screen.MdiParent.Close();
        }
        /// <summary>A bulk piece of an order with its technique (repair level 1.2), barcode, machine record and examine row.</summary>
        static int AddOrderPiece(string barcode, int order, string product, decimal needleA, decimal needleB)
        {
            // Chains the seeding steps: the open order, a technique row with repair level 1.2, the
            // order barcode with fan 1, the question row, the machine record with yesterday's
            // produce date, and finally the examine row with its two shift rows.
            AddOrder(order, "Q035-" + order, product, "C1");
            Db.Exec("delete from gh_order_tech_1 where goi_a_id = ?", order);
            // The technique row is keyed by order for both goi_a_id and gpl_a_id, matching the ids
            // AddOrder and AddPiece use.
            Db.Exec("insert into gh_order_tech_1(goi_a_id, gpl_a_id, got_n_repairhardlevel, got_n_number_04) values (?, ?, 1.2, 150)", order, order);
            Db.Exec("delete from gh_order_barcode where gob_t_barcode = ?", barcode);
            Db.Exec("insert into gh_order_barcode(gob_t_barcode, goi_a_id, gpl_a_id, gob_n_fan, gpl_t_code, gpl_t_colorno) values (?, ?, ?, 1, ?, 'C1')", barcode, order, order, product);
            AddPiece(barcode, order, null);
            // This matches AddProducedPiece but adds no off-machine row; the examine screens here
            // are not expected to look for one.
            Db.Exec("update gh_qzl_questiondetail set gqqd_t_machine = '035机', gqqd_d_produce = ? where gped_t_barcode = ?", DateTime.Today.AddDays(-1), barcode);
            return AddExaminePiece(barcode, order, product, needleA, needleB);
        }

        static Form MachineExamineScreen()
        {
            // The repairer is in department 9, and the examiner logs in from department 8.
            Db.AddEmployee("Q035_MER", "补绣乙", "pw");
            Db.Exec("update gh_emp_info set gbi_a_id = 9 where gei_t_code = 'Q035_MER'");
            FrmMain board = BoardFor("Q035_ME", "下机检乙", 8, "", "nav_MachineExamine");
            return Open(board, "nav_MachineExamine", "FrmMachineExamine");
        }

        [Fact]
        public void Machine_examine_of_a_scanned_piece_records_the_first_defects_split_by_shift_work_and_lists_it()
        {
            int id = AddOrderPiece("03560001", 35601, "Q035ME", 300, 100);
            Form screen = MachineExamineScreen();
            // Scanning is expected to fill the product code and the machine name 035机 from the
            // seeded rows.
            Assert.Empty(Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03560001"));
            Assert.Equal("Q035ME", Ui.Field<TextEdit>(screen, "code_textEdit").Text);
            Assert.Equal("035机", Ui.Field<TextEdit>(screen, "machineName_textEdit").Text);
            Ui.Field<TextEdit>(screen, "gped_n_badpoint1_textEdit").Text = "5";
            Ui.Field<ComboBoxEdit>(screen, "gped_d_repairPeople_comboBoxEdit").Text = "补绣乙";

            Assert.Empty(Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_finishMachineExamine").PerformClick()));

            // The examine date, examiner and repairer are all saved by the single finish press.
            Assert.Equal(DateTime.Today, Convert.ToDateTime(Db.Scalar("select gped_d_productexamine from gh_product_examinedetail where gped_a_id = ?", id)));
            Assert.Equal("下机检乙", Db.Scalar("select gped_t_people from gh_product_examinedetail where gped_a_id = ?", id));
            Assert.Equal("补绣乙", Db.Scalar("select gped_d_repairpeople from gh_product_examinedetail where gped_a_id = ?", id));
            // 5 defects at repair level 1.2; shared 300 : 100 by the A and B shifts
            Assert.Equal(6m, Convert.ToDecimal(Db.Scalar("select gped_d_repairbadpoint from gh_product_examinedetail where gped_a_id = ?", id)));
            // Shift A gets 5 × 300 / 400 = 3.75 and shift B 5 × 100 / 400 = 1.25. The expected 4
            // and 1 are those values rounded to whole numbers, and they still add up to 5.
            Assert.Equal(4m, Convert.ToDecimal(Db.Scalar("select gbp_n_badpoint from gh_barcode_produce where gped_a_id = ? and gbp_t_group = 'A班'", id)));
            Assert.Equal(1m, Convert.ToDecimal(Db.Scalar("select gbp_n_badpoint from gh_barcode_produce where gped_a_id = ? and gbp_t_group = 'B班'", id)));
            Assert.Contains("03560001", Column(Ui.Field<GridView>(screen, "gridView1"), "gped_t_barcode"));
            screen.MdiParent.Close();
        }

        [Fact]
        public void Machine_examine_refuses_an_unproduced_piece_defects_out_of_range_and_a_second_examine()
        {
            // The only difference from 03560003 is the 0 and 0 needle counts, and the scan of
            // 03560002 is expected to be refused as unproduced.
            AddOrderPiece("03560002", 35602, "Q035MF", 0, 0);
            AddOrderPiece("03560003", 35603, "Q035MG", 300, 100);
            Form screen = MachineExamineScreen();
            SimpleButton finish = Ui.Field<SimpleButton>(screen, "simpleButton_finishMachineExamine");

            Assert.Contains("条码没有生产，不能检验", Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03560002"));
            // This scan's messages are not checked; it only loads the piece for the finish
            // presses.
            Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03560003");
            Ui.Field<ComboBoxEdit>(screen, "gped_d_repairPeople_comboBoxEdit").Text = "补绣乙";
            Ui.Field<TextEdit>(screen, "gped_n_badpoint1_textEdit").Text = "250";
            // 250 is over the 200 limit of the first check, so nothing is saved.
            Assert.Contains("一检疵点必须在0-200之间", Ui.AnsweringMessageBoxes(() => finish.PerformClick()));
            Ui.Field<TextEdit>(screen, "gped_n_badpoint1_textEdit").Text = "2";
            Assert.Empty(Ui.AnsweringMessageBoxes(() => finish.PerformClick()));
            // The same barcode is scanned again after it was saved and then finished once more.
            // The repeat is refused, and the stored count stays the 2 from the first save.
            Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03560003");
            Ui.Field<TextEdit>(screen, "gped_n_badpoint1_textEdit").Text = "3";
            Assert.Contains("该条码已检验，不能重复录入", Ui.AnsweringMessageBoxes(() => finish.PerformClick()));
            Assert.Equal(2m, Convert.ToDecimal(Db.Scalar("select gped_n_badpoint1 from gh_product_examinedetail where gped_t_barcode = '03560003'")));
            screen.MdiParent.Close();
        }
        static Form MiddleExamineScreen()
        {
            // Same repairer code as MachineExamineScreen. The middle-examine tests still add that
            // employee here because they cannot rely on the machine-examine tests having run.
            Db.AddEmployee("Q035_MER", "补绣乙", "pw");
            Db.Exec("update gh_emp_info set gbi_a_id = 9 where gei_t_code = 'Q035_MER'");
            FrmMain board = BoardFor("Q035_MI", "中查甲", 8, "", "nav_MiddleExamine");
            return Open(board, "nav_MiddleExamine", "FrmMiddleExamine");
        }

        [Fact]
        public void Middle_examine_of_a_first_examined_piece_records_its_defects_adds_them_to_the_first_ones_and_lists_it()
        {
            int id = AddOrderPiece("03570001", 35701, "Q035MI", 300, 100);
            // Marks the piece as first-examined yesterday with 2 first defects, which the middle
            // defects are added to.
            Db.Exec("update gh_product_examinedetail set gped_d_productexamine = ?, gped_n_badpoint1 = 2 where gped_a_id = ?", DateTime.Today.AddDays(-1), id);
            Form screen = MiddleExamineScreen();
            Assert.Empty(Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03570001"));
            // Each press of the 01 button adds one to that type's middle count, so two presses
            // store 2 in gped_n_middlebadpoint01.
            Ui.Field<SimpleButton>(screen, "gped_n_middleBadpoint01_simpleButton").PerformClick();
            Ui.Field<SimpleButton>(screen, "gped_n_middleBadpoint01_simpleButton").PerformClick();
            // This is the middle defect total, 3, separate from the per-type button counts.
            Ui.Field<TextEdit>(screen, "gped_n_badpoint2_textEdit").Text = "3";
            Ui.Field<ComboBoxEdit>(screen, "gped_d_repairPeople_comboBoxEdit").Text = "补绣乙";
            Ui.Field<TextEdit>(screen, "gped_n_middle_remark_textEdit").Text = "边上";

            Assert.Empty(Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_finishMiddleExamine").PerformClick()));

            Assert.Equal(DateTime.Today, Convert.ToDateTime(Db.Scalar("select gped_d_middle_examine from gh_product_examinedetail where gped_a_id = ?", id)));
            Assert.Equal("中查甲", Db.Scalar("select gped_t_middle_examinepeople from gh_product_examinedetail where gped_a_id = ?", id));
            Assert.Equal("边上", Db.Scalar("select gped_n_middle_remark from gh_product_examinedetail where gped_a_id = ?", id));
            Assert.Equal(2m, Convert.ToDecimal(Db.Scalar("select gped_n_middlebadpoint01 from gh_product_examinedetail where gped_a_id = ?", id)));
            // 2 first and 3 middle defects: 5 in all, at repair level 1.2
            Assert.Equal(5m, Convert.ToDecimal(Db.Scalar("select gped_n_badpoint from gh_product_examinedetail where gped_a_id = ?", id)));
            Assert.Equal(6m, Convert.ToDecimal(Db.Scalar("select gped_d_repairbadpoint from gh_product_examinedetail where gped_a_id = ?", id)));
            // Shift A's share of the 5 defects is 5 × 300 / 400 = 3.75, expected as 4.
            Assert.Equal(4m, Convert.ToDecimal(Db.Scalar("select gbp_n_badpoint from gh_barcode_produce where gped_a_id = ? and gbp_t_group = 'A班'", id)));
            Assert.Contains("03570001", Column(Ui.Field<GridView>(screen, "gridView1"), "gped_t_barcode"));
            screen.MdiParent.Close();
        }

        [Fact]
        public void Middle_examine_refuses_a_piece_without_first_examine_and_defects_of_a_hundred_or_more()
        {
            AddOrderPiece("03570002", 35702, "Q035MJ", 300, 100);
            int id = AddOrderPiece("03570003", 35703, "Q035MK", 300, 100);
            // Only 03570003 is given a first-examine date; 03570002 keeps none.
            Db.Exec("update gh_product_examinedetail set gped_d_productexamine = ? where gped_a_id = ?", DateTime.Today.AddDays(-1), id);
            Form screen = MiddleExamineScreen();

            // A piece with no first-examine date is refused on scanning by the middle screen.
            Assert.Contains("条码没有一检，不能二检", Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03570002"));
            Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03570003");
            Ui.Field<ComboBoxEdit>(screen, "gped_d_repairPeople_comboBoxEdit").Text = "补绣乙";
            // 100 is refused, so the accepted middle range stops below 100, as the test name's "a
            // hundred or more" says.
            Ui.Field<TextEdit>(screen, "gped_n_badpoint2_textEdit").Text = "100";
            Assert.Contains("二检疵点必须在0-100之间", Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_finishMiddleExamine").PerformClick()));
            // The refusal leaves the middle-examine date null.
            Assert.Equal(DBNull.Value, Db.Scalar("select gped_d_middle_examine from gh_product_examinedetail where gped_a_id = ?", id));
            screen.MdiParent.Close();
        }
        static Form FinallyExamineScreen(string barcode)
        {
            // Each finish test scans its barcode here and expects no message. The widths 160 and
            // 30 and the length 12 are then typed as defaults that the tests may override.
            FrmMain board = BoardFor("Q035_FE", "终检甲", 8, "", "nav_FinallyExamine");
            Form screen = Open(board, "nav_FinallyExamine", "FrmFinallyExamine");
            Assert.Empty(Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", barcode));
            Ui.Field<TextEdit>(screen, "gped_n_lastWidth_textEdit").Text = "160";
            Ui.Field<TextEdit>(screen, "gped_n_lastNeedleWidth_textEdit").Text = "30";
            Ui.Field<TextEdit>(screen, "gpl_n_length_textEdit").Text = "12";
            return screen;
        }

        [Fact]
        public void Finally_examine_scores_the_counted_defects_grades_the_piece_and_saves_it_with_its_lot()
        {
            int id = AddOrderPiece("03580001", 35801, "Q035FE", 300, 100);
            Db.Exec("update gh_product_examinedetail set gped_d_productexamine = ? where gped_a_id = ?", DateTime.Today.AddDays(-1), id);
            Form screen = FinallyExamineScreen("03580001");
            // LOT2 is the lot number expected back in gped_t_lotnumber after the save.
            Ui.Field<ComboBoxEdit>(screen, "gped_t_lotnumber_comboBoxEdit").Text = "LOT2";
            Ui.Field<TextEdit>(screen, "gped_n_lastWidth_textEdit").Text = "160";
            Ui.Field<TextEdit>(screen, "gped_n_lastNeedleWidth_textEdit").Text = "30";
            // The per-type buttons build the score: defect 01 weighs 4 and defect 02 weighs 1.
            Ui.Field<SimpleButton>(screen, "gped_n_lastBadpoint01_simpleButton").PerformClick();
            Ui.Field<SimpleButton>(screen, "gped_n_lastBadpoint02_simpleButton").PerformClick();
            // defect 01 weighs 4 points and 02 one: 5 points is still an A1 piece
            Assert.Equal("5", Ui.Field<TextEdit>(screen, "gped_n_qualityScore_textEdit").Text);
            Assert.Equal("A1品", Ui.Field<TextEdit>(screen, "gped_t_qualityLevel_textEdit").Text);
            Ui.Field<SimpleButton>(screen, "gped_n_lastBadpoint01_simpleButton").PerformClick();
            // A third press, 01 again, raises the score to 4 + 1 + 4 = 9, which is expected to
            // grade as A3. The 9 is saved as the quality score.
            Assert.Equal("A3品", Ui.Field<TextEdit>(screen, "gped_t_qualityLevel_textEdit").Text);

            Assert.Empty(Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_finishLastExamine").PerformClick()));

            Assert.Equal(DateTime.Today, Convert.ToDateTime(Db.Scalar("select gped_d_last_examine from gh_product_examinedetail where gped_a_id = ?", id)));
            Assert.Equal("终检甲", Db.Scalar("select gped_t_last_examinepeople from gh_product_examinedetail where gped_a_id = ?", id));
            Assert.Equal(9m, Convert.ToDecimal(Db.Scalar("select gped_n_qualityscore from gh_product_examinedetail where gped_a_id = ?", id)));
            Assert.Equal("A3品", Db.Scalar("select gped_t_qualitylevel from gh_product_examinedetail where gped_a_id = ?", id));
            Assert.Equal("LOT2", Db.Scalar("select gped_t_lotnumber from gh_product_examinedetail where gped_a_id = ?", id));
            Assert.Equal(160m, Convert.ToDecimal(Db.Scalar("select gped_n_lastwidth from gh_product_examinedetail where gped_a_id = ?", id)));
            Assert.Contains("03580001", Column(Ui.Field<GridView>(screen, "gridView1"), "gped_t_barcode"));
            screen.MdiParent.Close();
        }

        [Fact]
        public void Finally_examine_refuses_an_unknown_lot_a_length_over_twenty_metres_and_a_second_examine()
        {
            int id = AddOrderPiece("03580002", 35802, "Q035FF", 300, 100);
            Db.Exec("update gh_product_examinedetail set gped_d_productexamine = ? where gped_a_id = ?", DateTime.Today.AddDays(-1), id);
            Form screen = FinallyExamineScreen("03580002");
            SimpleButton finish = Ui.Field<SimpleButton>(screen, "simpleButton_finishLastExamine");
            // The score is set to 0 by hand, so no defect weight takes part in the refusals that
            // follow.
            Ui.Field<TextEdit>(screen, "gped_n_qualityScore_textEdit").Text = "0";

            // LOT99 is refused as a lot outside the known range. The widths are then typed again
            // before the next press.
            Ui.Field<ComboBoxEdit>(screen, "gped_t_lotnumber_comboBoxEdit").Text = "LOT99";
            Ui.Field<TextEdit>(screen, "gped_n_lastWidth_textEdit").Text = "160";
            Ui.Field<TextEdit>(screen, "gped_n_lastNeedleWidth_textEdit").Text = "30";
            Assert.Contains("缸号不在范围内", Ui.AnsweringMessageBoxes(() => finish.PerformClick()));
            Ui.Field<ComboBoxEdit>(screen, "gped_t_lotnumber_comboBoxEdit").Text = "LOT1";
            Ui.Field<TextEdit>(screen, "gped_n_lastWidth_textEdit").Text = "160";
            Ui.Field<TextEdit>(screen, "gped_n_lastNeedleWidth_textEdit").Text = "30";
            // A length of 25 is over the 0 to 20 metre range, even with the known lot LOT1.
            Ui.Field<TextEdit>(screen, "gpl_n_length_textEdit").Text = "25";
            Assert.Contains("幅长必须在0-20M", Ui.AnsweringMessageBoxes(() => finish.PerformClick()));
            // Neither refusal stored a last-examine date.
            Assert.Equal(DBNull.Value, Db.Scalar("select gped_d_last_examine from gh_product_examinedetail where gped_a_id = ?", id));
            // Setting the last-examine date directly makes the piece look already examined. The
            // next press therefore gets the repeat refusal without a real save first.
            Db.Exec("update gh_product_examinedetail set gped_d_last_examine = ? where gped_a_id = ?", DateTime.Today, id);
            Assert.Contains("该条码已检验，不能重复录入", Ui.AnsweringMessageBoxes(() => finish.PerformClick()));
            screen.MdiParent.Close();
        }
        /// <summary>The defect types 01 and 02 (first set) and 16 (second set), and the A shift operator 机长甲 who ran the piece.</summary>
        static void AddBadpointTypesAndOperator(string barcode)
        {
            // The delete has no where clause and clears every defect type, not only these codes.
            // Then 01 goes in, with 16 in its second-set columns, and 02 after it, so codes such
            // as 99 are unknown afterwards.
            Db.Exec("delete from gh_badpoint_type_1");
            Db.Exec("insert into gh_badpoint_type_1(gbt_t_code, gbt_t_name, gbt_t_code_2, gbt_t_name_2) values ('01', '断线', '16', '漏针')");
            Db.Exec("insert into gh_badpoint_type_1(gbt_t_code, gbt_t_name) values ('02', '跳针')");
            Db.AddEmployee("Q035_OPA", "机长甲", "pw");
            // The operator is in department 7 with work mark A.
            Db.Exec("update gh_emp_info set gbi_a_id = 7, gei_t_temp1 = 'A' where gei_t_code = 'Q035_OPA'");
            // The question row names the operator as first-shift worker with 10 pieces. Any defect
            // records for the barcode are cleared, so the scan starts with none.
            Db.Exec("update gh_qzl_questiondetail set gqqd_t_people = '机长甲', gqqd_n_coursepiece_1 = 10 where gped_t_barcode = ?", barcode);
            Db.Exec("delete from gh_badpoint_record_1 where gob_t_barcode = ?", barcode);
        }

        static void ShowPage(Form screen, string page)
        {
            // Tests switch to a page before reading its grid, as with gridView2 on the second
            // page.
            Ui.Field<XtraTabControl>(screen, "xtraTabControl1").SelectedTabPage = Ui.Field<XtraTabPage>(screen, page);
            Ui.Pump(100);
        }

        /// <summary>Shift, defect type and count typed in, then Enter in the count box.</summary>
        static System.Collections.Generic.List<string> BadpointInput(Form screen, string group, string type, string count)
        {
            // Group 1 writes the A shift's record and group 2 refers to the B shift, as the
            // assertions on 班 rows and refusal texts show.
            Ui.Field<TextEdit>(screen, "badpointGroup_textEdit").Text = group;
            Ui.Field<TextEdit>(screen, "badpointType_textEdit").Text = type;
            return Scan(screen, "badpointNum_textEdit", "badpointNum_textEdit_KeyDown", count);
        }

        [Fact]
        public void First_examine_counts_a_shifts_defects_on_the_scanned_piece_and_sends_the_examined_pieces()
        {
            int id = AddOrderPiece("03590001", 35901, "Q035FS", 300, 100);
            AddBadpointTypesAndOperator("03590001");
            // This examiner's rows from earlier runs are reset, so the send below counts only this
            // run's piece and reports one row.
            Db.Exec("update gh_product_examinedetail set gped_t_people = null, gped_d_productexamine = null where gped_t_people = '初检甲'");
            FrmMain board = BoardFor("Q035_FS", "初检甲", 7, "", "nav_spjy_1");
            Form screen = Open(board, "nav_spjy_1", "FrmFirstSPJY");
            Assert.Empty(Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03590001"));
            Assert.Equal("Q035FS", Ui.Field<TextEdit>(screen, "code_textEdit").Text);
            // The operator name is followed by a trailing space.
            Assert.Equal("机长甲 ", Ui.Field<TextEdit>(screen, "people_A_textEdit").Text);
            // The scan is expected to create three defect-record rows for the barcode, starting
            // from none since the helper deleted them.
            Assert.Equal(3, Convert.ToInt32(Db.Scalar("select count(1) from gh_badpoint_record_1 where gob_t_barcode = '03590001'")));

            // Shift 1, type 01 and count 2 should land in gbr_n_badpoint_01 of the A shift's row
            // and claim the piece for the logged-in examiner.
            Assert.Empty(BadpointInput(screen, "1", "01", "2"));

            Assert.Equal(2m, Convert.ToDecimal(Db.Scalar("select gbr_n_badpoint_01 from gh_badpoint_record_1 where gob_t_barcode = '03590001' and gbr_t_class = 'A班'")));
            Assert.Equal("初检甲", Db.Scalar("select gped_t_people from gh_product_examinedetail where gped_a_id = ?", id));
            ShowPage(screen, "xtraTabPage2");
            GridView pending = Ui.Field<GridView>(screen, "gridView2");
            int row = Array.IndexOf(Column(pending, "gped_t_barcode"), "03590001");
            // The pending list on the second page shows the 2 defects against the machine
            // operator.
            Assert.Equal(2m, Convert.ToDecimal(pending.GetRowCellValue(row, "MachinePeopleBadpoint")));

            // the piece still in the scan box stays; the others of the examiner are sent
            Ui.Field<TextEdit>(screen, "barCode_textEdit").Text = "";
            var shown = Ui.AnsweringYes(() => Ui.Field<SimpleButton>(screen, "simpleButton_finishExamine").PerformClick());

            Assert.Contains("送数1条成功", shown);
            Assert.Equal(DateTime.Today, Convert.ToDateTime(Db.Scalar("select gped_d_productexamine from gh_product_examinedetail where gped_a_id = ?", id)));
            // Sending copies the counted 2 defects into gped_n_examinecalsalarybadpoint along with
            // today's examine date.
            Assert.Equal(2m, Convert.ToDecimal(Db.Scalar("select gped_n_examinecalsalarybadpoint from gh_product_examinedetail where gped_a_id = ?", id)));
            board.Close();
        }

        [Fact]
        public void First_examine_refuses_an_unknown_defect_type_a_shift_without_output_and_sending_with_nothing_examined()
        {
            AddOrderPiece("03590002", 35902, "Q035FT", 300, 100);
            AddBadpointTypesAndOperator("03590002");
            // The reset leaves this examiner with no pending rows, so a send finds none.
            Db.Exec("update gh_product_examinedetail set gped_t_people = null, gped_d_productexamine = null where gped_t_people = '初检乙'");
            FrmMain board = BoardFor("Q035_FT", "初检乙", 7, "", "nav_spjy_1");
            Form screen = Open(board, "nav_spjy_1", "FrmFirstSPJY");
            Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03590002");

            // Type 99 is not among the seeded codes 01, 02 and 16.
            Assert.Contains("故障类型不在范围内", BadpointInput(screen, "1", "99", "1"));
            // AddBadpointTypesAndOperator sets pieces only in gqqd_n_coursepiece_1, and shift 2 is
            // expected to be refused for having no output.
            Assert.Contains("B班没有产量", BadpointInput(screen, "2", "01", "1"));
            ShowPage(screen, "xtraTabPage2");
            // Both defect entries were refused, so the examiner has no open record to send.
            Assert.Contains("没有尚未结束的初检记录", Ui.AnsweringYes(() => Ui.Field<SimpleButton>(screen, "simpleButton_finishExamine").PerformClick()));
            // No count reached the A shift's column.
            Assert.Equal(DBNull.Value, Db.Scalar("select gbr_n_badpoint_01 from gh_badpoint_record_1 where gob_t_barcode = '03590002' and gbr_t_class = 'A班'"));
            board.Close();
        }
        [Fact]
        public void First_examine_shows_each_shift_workers_pieces_apart_and_asks_before_recording_bad_strips()
        {
            int id = AddOrderPiece("03590003", 35903, "Q035FU", 300, 100);
            AddBadpointTypesAndOperator("03590003");
            // Adds type 36, the code this test expects to ask for confirmation before it is
            // recorded.
            Db.Exec("insert into gh_badpoint_type_1(gbt_t_code, gbt_t_name) values ('36', '左边不良')");
            // A second first-shift worker with 5 pieces, plus an A shift row of 50 needles for
            // that worker.
            Db.Exec("update gh_qzl_questiondetail set gqqd_t_people_2 = '机长丙', gqqd_n_coursepiece_2 = 5 where gped_t_barcode = '03590003'");
            Db.Exec("insert into gh_barcode_produce(gped_a_id, gob_t_barcode, gbp_t_group, gbp_t_producepeople, gbp_n_runneedle) values (?, '03590003', 'A班', '机长丙', 50)", id);
            Db.Exec("update gh_product_examinedetail set gped_t_people = null, gped_d_productexamine = null where gped_t_people = '初检丙'");
            FrmMain board = BoardFor("Q035_FU", "初检丙", 7, "", "nav_spjy_1");
            Form screen = Open(board, "nav_spjy_1", "FrmFirstSPJY");
            Assert.Empty(Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03590003"));
            // Both operator names are each followed by a space, and their pieces are shown with
            // three decimals and separated by a space.
            Assert.Equal("机长甲 机长丙 ", Ui.Field<TextEdit>(screen, "people_A_textEdit").Text);
            Assert.Equal("10.000 5.000", Ui.Field<TextEdit>(screen, "piece_A_textEdit").Text);

            Ui.Field<ComboBoxEdit>(screen, "gped_t_baddesc_comboBoxEdit").Text = "断纱";
            // Without a yes, the bad-strip entry only returns the confirmation text and stores
            // nothing, as the null check after it shows.
            Assert.Contains("确定输入不良条数？", BadpointInput(screen, "1", "36", "2"));
            Assert.Equal(DBNull.Value, Db.Scalar("select gbr_n_badpoint_36 from gh_badpoint_record_1 where gob_t_barcode = '03590003' and gbr_t_class = 'A班'"));
            Ui.AnsweringYes(() => BadpointInput(screen, "1", "36", "2"));
            // Answered with yes, the count 2 and the bad description chosen above are both saved.
            Assert.Equal(2m, Convert.ToDecimal(Db.Scalar("select gbr_n_badpoint_36 from gh_badpoint_record_1 where gob_t_barcode = '03590003' and gbr_t_class = 'A班'")));
            Assert.Equal("断纱", Db.Scalar("select gped_t_baddesc from gh_product_examinedetail where gped_a_id = ?", id));
            board.Close();
        }
        /// <summary>A value typed into an editor and focus moved on (its Leave handler saves it).</summary>
        static void TypeAndLeave(Form screen, string box, string text)
        {
            // The handler invoked is named after the box plus _Leave, so
            // gped_n_middle_remark_textEdit leads to gped_n_middle_remark_textEdit_Leave.
            BaseEdit edit = Ui.Field<BaseEdit>(screen, box);
            edit.Text = text;
            Ui.Call(screen, box + "_Leave", edit, EventArgs.Empty);
        }

        [Fact]
        public void Second_examine_saves_the_repair_count_of_the_scanned_piece_as_it_is_typed_and_sends_the_pieces_examined()
        {
            int id = AddOrderPiece("03600001", 36001, "Q035SE", 300, 100);
            // The first-examine date of yesterday lets the second-examine scan accept the piece.
            Db.Exec("update gh_product_examinedetail set gped_d_productexamine = ? where gped_a_id = ?", DateTime.Today.AddDays(-1), id);
            // This examiner's earlier rows are released, so the send reports only this run's
            // piece.
            Db.Exec("update gh_product_examinedetail set gped_t_middle_examinepeople = null where gped_t_middle_examinepeople = '中检甲'");
            FrmMain board = BoardFor("Q035_SE", "中检甲", 7, "", "nav_spjy_2");
            Form screen = Open(board, "nav_spjy_2", "FrmSecondSPJY");
            Assert.Empty(Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03600001"));
            Assert.Equal("Q035SE", Ui.Field<TextEdit>(screen, "code_textEdit").Text);

            // Each value is expected in the table as soon as its box is left, before any send.
            TypeAndLeave(screen, "gped_d_repairBadpoint_textEdit", "4");
            TypeAndLeave(screen, "gped_n_middle_remark_textEdit", "边花");

            Assert.Equal(4m, Convert.ToDecimal(Db.Scalar("select gped_d_repairbadpoint from gh_product_examinedetail where gped_a_id = ?", id)));
            Assert.Equal("边花", Db.Scalar("select gped_n_middle_remark from gh_product_examinedetail where gped_a_id = ?", id));
            Assert.Equal("中检甲", Db.Scalar("select gped_t_middle_examinepeople from gh_product_examinedetail where gped_a_id = ?", id));
            // The list is refreshed before the barcode is looked for in gridView1.
            Ui.Field<SimpleButton>(screen, "simpleButton_refresh").PerformClick();
            Assert.Contains("03600001", Column(Ui.Field<GridView>(screen, "gridView1"), "gped_t_barcode"));

            // With the scan box emptied, the piece is not held back as the current one, so the
            // send includes it.
            Ui.Field<TextEdit>(screen, "barCode_textEdit").Text = "";
            Assert.Contains("送数1条成功", Ui.AnsweringYes(() => Ui.Field<SimpleButton>(screen, "simpleButton_finishExamine").PerformClick()));

            // Sending stamps today's middle-examine date, and the piece then appears in the sent
            // list on the second page.
            Assert.Equal(DateTime.Today, Convert.ToDateTime(Db.Scalar("select gped_d_middle_examine from gh_product_examinedetail where gped_a_id = ?", id)));
            ShowPage(screen, "xtraTabPage2");
            Assert.Contains("03600001", Column(Ui.Field<GridView>(screen, "gridView2"), "gped_t_barcode"));
            board.Close();
        }

        [Fact]
        public void Second_examine_refuses_a_piece_without_first_examine_and_sending_with_nothing_examined()
        {
            AddOrderPiece("03600002", 36002, "Q035SF", 300, 100);
            Db.Exec("update gh_product_examinedetail set gped_t_middle_examinepeople = null where gped_t_middle_examinepeople = '中检乙'");
            FrmMain board = BoardFor("Q035_SF", "中检乙", 7, "", "nav_spjy_2");
            Form screen = Open(board, "nav_spjy_2", "FrmSecondSPJY");

            // Without a first-examine date the scan is refused, and the examiner never claims the
            // piece.
            Assert.Contains("条码尚未初检", Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03600002"));
            // This examiner has no open middle record to send.
            Assert.Contains("没有尚未结束的中检记录", Ui.AnsweringYes(() => Ui.Field<SimpleButton>(screen, "simpleButton_finishExamine").PerformClick()));
            Assert.Equal(DBNull.Value, Db.Scalar("select gped_t_middle_examinepeople from gh_product_examinedetail where gped_t_barcode = '03600002'"));
            board.Close();
        }
        [Fact]
        public void Third_examine_saves_the_widths_and_defects_of_the_scanned_piece_as_they_are_typed_and_sends_the_pieces_examined()
        {
            int id = AddOrderPiece("03610001", 36101, "Q035TE", 300, 100);
            // This examiner's earlier rows are released, so the send below counts one row.
            Db.Exec("update gh_product_examinedetail set gped_t_last_examinepeople = null where gped_t_last_examinepeople = '成检甲'");
            FrmMain board = BoardFor("Q035_TE", "成检甲", 7, "", "nav_spjy_3");
            Form screen = Open(board, "nav_spjy_3", "FrmThirdSPJY");
            Assert.Empty(Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03610001"));

            // Widths are saved when their box is left, like the remarks on the second screen.
            TypeAndLeave(screen, "gped_n_lastWidth_1_1_textEdit", "150.5");
            // Type 3 with count 2 fills the box of defect 03, and that box's own Leave handler is
            // then invoked to save it.
            Ui.Field<TextEdit>(screen, "badpointType_textEdit").Text = "3";
            Assert.Empty(Scan(screen, "badpointNum_textEdit", "badpointNum_textEdit_KeyDown", "2"));
            Assert.Equal("2", Ui.Field<TextEdit>(screen, "gped_n_lastBadpoint03_textEdit").Text);
            Ui.Call(screen, "gped_n_lastBadpoint03_textEdit_Leave", Ui.Field<TextEdit>(screen, "gped_n_lastBadpoint03_textEdit"), EventArgs.Empty);

            // The typed width 150.5 is stored unrounded.
            Assert.Equal(150.5m, Convert.ToDecimal(Db.Scalar("select gped_n_lastwidth_1_1 from gh_product_examinedetail where gped_a_id = ?", id)));
            Assert.Equal(2m, Convert.ToDecimal(Db.Scalar("select gped_n_lastbadpoint03 from gh_product_examinedetail where gped_a_id = ?", id)));
            Assert.Equal("成检甲", Db.Scalar("select gped_t_last_examinepeople from gh_product_examinedetail where gped_a_id = ?", id));
            Ui.Field<SimpleButton>(screen, "simpleButton_refresh").PerformClick();
            Assert.Contains("03610001", Column(Ui.Field<GridView>(screen, "gridView1"), "gped_t_barcode"));

            Ui.Field<TextEdit>(screen, "barCode_textEdit").Text = "";
            // The send reports one row and stamps today's last-examine date.
            Assert.Contains("送数1条成功", Ui.AnsweringYes(() => Ui.Field<SimpleButton>(screen, "simpleButton_finishExamine").PerformClick()));

            Assert.Equal(DateTime.Today, Convert.ToDateTime(Db.Scalar("select gped_d_last_examine from gh_product_examinedetail where gped_a_id = ?", id)));
            ShowPage(screen, "xtraTabPage2");
            Assert.Contains("03610001", Column(Ui.Field<GridView>(screen, "gridView2"), "gped_t_barcode"));
            board.Close();
        }

        [Fact]
        public void Third_examine_refuses_a_defect_type_over_thirteen_and_sending_with_nothing_examined()
        {
            int id = AddOrderPiece("03610002", 36102, "Q035TF", 300, 100);
            Db.Exec("update gh_product_examinedetail set gped_t_last_examinepeople = null where gped_t_last_examinepeople = '成检乙'");
            FrmMain board = BoardFor("Q035_TF", "成检乙", 7, "", "nav_spjy_3");
            Form screen = Open(board, "nav_spjy_3", "FrmThirdSPJY");
            Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03610002");

            // 14 is over the highest type, 13, that this screen is expected to take.
            Ui.Field<TextEdit>(screen, "badpointType_textEdit").Text = "14";
            Assert.Contains("故障类型不在范围内", Scan(screen, "badpointNum_textEdit", "badpointNum_textEdit_KeyDown", "1"));
            // Nothing was saved for this examiner, so there is nothing to send.
            Assert.Contains("没有尚未结束的成检记录", Ui.AnsweringYes(() => Ui.Field<SimpleButton>(screen, "simpleButton_finishExamine").PerformClick()));
            Assert.Equal(DBNull.Value, Db.Scalar("select gped_d_last_examine from gh_product_examinedetail where gped_a_id = ?", id));
            board.Close();
        }
        [Fact]
        public void Third_examine_delete_clears_every_value_of_an_open_record()
        {
            int id = AddOrderPiece("03610003", 36103, "Q035TG", 300, 100);
            Db.Exec("update gh_product_examinedetail set gped_t_last_examinepeople = null where gped_t_last_examinepeople = '成检丙'");
            FrmMain board = BoardFor("Q035_TG", "成检丙", 7, "", "nav_spjy_3");
            Form screen = Open(board, "nav_spjy_3", "FrmThirdSPJY");
            Assert.Empty(Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "03610003"));
            // Two values are saved through their Leave handlers, so the row has data for the
            // delete to clear.
            TypeAndLeave(screen, "gped_n_lastBadpoint12_textEdit", "2");
            TypeAndLeave(screen, "gped_n_lastFlowerDistance_1_textEdit", "12.5");
            Ui.Field<SimpleButton>(screen, "simpleButton_refresh").PerformClick();
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            // The focused row is set to the scanned barcode before Delete is pressed on the grid.
            view.FocusedRowHandle = Array.IndexOf(Column(view, "gped_t_barcode"), "03610003");

            // The Delete key is sent to the grid's KeyDown handler. The confirmation is answered
            // with yes, and both saved values return to null.
            Assert.Contains("确定要删除选中的成检记录？", Ui.AnsweringYes(() => Ui.Call(screen, "gridView1_KeyDown", view, new KeyEventArgs(Keys.Delete))));

            Assert.Equal(DBNull.Value, Db.Scalar("select gped_n_lastbadpoint12 from gh_product_examinedetail where gped_a_id = ?", id));
            Assert.Equal(DBNull.Value, Db.Scalar("select gped_n_lastflowerdistance_1 from gh_product_examinedetail where gped_a_id = ?", id));
            board.Close();
        }
        /// <summary>A sample work order with one barcode, made by 样机甲 on the A shift (10 pieces).</summary>
        static int AddSampleBarcode(string barcode, int order)
        {
            Db.Exec("delete from gh_business_info where gbi_a_id = ?", order);
            // The business info row gives product Q035S, colour C1 and machine 样机1#, which the
            // sample scan shows on screen.
            Db.Exec("insert into gh_business_info(gbi_a_id, gbi_t_code, gbi_t_productcode, gbi_t_productcolorno, gbi_t_machine) values (?, ?, 'Q035S', 'C1', '样机1#')", order, "Q035-" + order);
            // The produce rows are deleted before the barcode because their subquery finds
            // gbb_a_id through the barcode row.
            Db.Exec("delete from gh_business_barcode_produce where gbb_a_id in (select gbb_a_id from gh_business_barcode where gbb_t_barcode = ?)", barcode);
            Db.Exec("delete from gh_business_barcode where gbb_t_barcode = ?", barcode);
            // Only the A shift has output: the barcode carries 10 pieces for 样机甲, and one produce
            // row of class A repeats them.
            Db.Exec("insert into gh_business_barcode(gbb_t_barcode, gbi_a_id, gbb_t_producepeople_a, gbb_n_producepiece_a) values (?, ?, '样机甲', 10)", barcode, order);
            int id = Convert.ToInt32(Db.Scalar("select gbb_a_id from gh_business_barcode where gbb_t_barcode = ?", barcode));
            Db.Exec("insert into gh_business_barcode_produce(gbb_a_id, gbbp_t_peopleclass, gbbp_t_producepeople, gbbp_n_producepiece) values (?, 'A', '样机甲', 10)", id);
            return id;
        }

        [Fact]
        public void Sample_first_examine_counts_the_shifts_defects_saves_the_widths_and_sends_the_barcode()
        {
            int id = AddSampleBarcode("0362000001", 36201);
            AddBadpointTypesAndOperator("0362000001");
            // This examiner's earlier barcodes are released, so the send reports one row.
            Db.Exec("update gh_business_barcode set gbb_t_firstexaminepeople = null where gbb_t_firstexaminepeople = '样检甲'");
            FrmMain board = BoardFor("Q035_S1", "样检甲", 7, "", "nav_SampleExamine_1");
            Form screen = Open(board, "nav_SampleExamine_1", "FrmSampleExamineFirst");
            Assert.Empty(Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "0362000001"));
            Assert.Equal("Q035S", Ui.Field<TextEdit>(screen, "code_textEdit").Text);
            Assert.Equal("样机1#", Ui.Field<TextEdit>(screen, "machineName_textEdit").Text);

            // Shift 1, type 01 and count 3 land in gbbp_n_badpoint_first_01 of the barcode's
            // produce row.
            Assert.Empty(BadpointInput(screen, "1", "01", "3"));
            TypeAndLeave(screen, "gbb_n_firstWidth_1_1_textEdit", "150.5");

            Assert.Equal(3m, Convert.ToDecimal(Db.Scalar("select gbbp_n_badpoint_first_01 from gh_business_barcode_produce where gbb_a_id = ?", id)));
            Assert.Equal(150.5m, Convert.ToDecimal(Db.Scalar("select gbb_n_firstwidth_1_1 from gh_business_barcode where gbb_a_id = ?", id)));
            Assert.Equal("样检甲", Db.Scalar("select gbb_t_firstexaminepeople from gh_business_barcode where gbb_a_id = ?", id));
            ShowPage(screen, "xtraTabPage2");
            GridView pending = Ui.Field<GridView>(screen, "gridView2");
            // The pending list shows the 3 defects against the machine operator.
            Assert.Equal(3m, Convert.ToDecimal(pending.GetRowCellValue(Array.IndexOf(Column(pending, "gbb_t_barcode"), "0362000001"), "MachinePeopleBadpoint")));

            Ui.Field<TextEdit>(screen, "barCode_textEdit").Text = "";
            Assert.Contains("送数1条成功", Ui.AnsweringYes(() => Ui.Field<SimpleButton>(screen, "simpleButton_finishExamine").PerformClick()));

            Assert.Equal(DateTime.Today, Convert.ToDateTime(Db.Scalar("select gbb_d_firstexamine from gh_business_barcode where gbb_a_id = ?", id)));
            // Sending also stamps today's first-examine date on the business info row.
            Assert.Equal(DateTime.Today, Convert.ToDateTime(Db.Scalar("select gbi_d_firstexamine from gh_business_info where gbi_a_id = 36201")));
            board.Close();
        }

        [Fact]
        public void Sample_first_examine_refuses_an_unknown_barcode_a_shift_without_output_and_defects_of_an_examined_barcode()
        {
            int id = AddSampleBarcode("0362000002", 36202);
            AddBadpointTypesAndOperator("0362000002");
            FrmMain board = BoardFor("Q035_S2", "样检乙", 7, "", "nav_SampleExamine_1");
            Form screen = Open(board, "nav_SampleExamine_1", "FrmSampleExamineFirst");

            // A ten-digit barcode with no business barcode row is refused as unknown.
            Assert.Contains("打样条码在系统中不存在", Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "0362999999"));
            Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "0362000002");
            // The sample has no B shift output, so shift 2 is refused.
            Assert.Contains("B班没有产量", BadpointInput(screen, "2", "01", "1"));
            // Setting the first-examine date directly makes the barcode look examined, so further
            // defect entry is refused.
            Db.Exec("update gh_business_barcode set gbb_d_firstexamine = ? where gbb_a_id = ?", DateTime.Today, id);
            Assert.Contains("该条码已初检，不能录入疵点", BadpointInput(screen, "1", "01", "1"));
            // Neither refusal stored a count.
            Assert.Equal(DBNull.Value, Db.Scalar("select gbbp_n_badpoint_first_01 from gh_business_barcode_produce where gbb_a_id = ?", id));
            board.Close();
        }

        [Fact]
        public void Sample_third_examine_saves_the_widths_and_remark_of_the_scanned_barcode_and_sends_it()
        {
            int id = AddSampleBarcode("0363000001", 36301);
            Db.Exec("update gh_business_barcode set gbb_t_thirdexaminepeople = null where gbb_t_thirdexaminepeople = '样成检甲'");
            FrmMain board = BoardFor("Q035_S3", "样成检甲", 7, "", "nav_SampleExamine_3");
            Form screen = Open(board, "nav_SampleExamine_3", "FrmSampleExamineThird");
            Assert.Empty(Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "0363000001"));
            Assert.Equal("Q035S", Ui.Field<TextEdit>(screen, "code_textEdit").Text);

            // The width and the remark are saved when their boxes are left.
            TypeAndLeave(screen, "gbb_n_thirdWidth_1_1_textEdit", "148.5");
            TypeAndLeave(screen, "gbb_t_thirdExamine_remark_textEdit", "边皱");

            Assert.Equal(148.5m, Convert.ToDecimal(Db.Scalar("select gbb_n_thirdwidth_1_1 from gh_business_barcode where gbb_a_id = ?", id)));
            Assert.Equal("边皱", Db.Scalar("select gbb_t_thirdexamine_remark from gh_business_barcode where gbb_a_id = ?", id));
            Ui.Field<SimpleButton>(screen, "simpleButton_refresh").PerformClick();
            Assert.Contains("0363000001", Column(Ui.Field<GridView>(screen, "gridView1"), "gbb_t_barcode"));

            Ui.Field<TextEdit>(screen, "barCode_textEdit").Text = "";
            Assert.Contains("送数1条成功", Ui.AnsweringYes(() => Ui.Field<SimpleButton>(screen, "simpleButton_finishExamine").PerformClick()));

            // Sending stamps today's third-examine date, and the barcode moves to the sent list on
            // the second page.
            Assert.Equal(DateTime.Today, Convert.ToDateTime(Db.Scalar("select gbb_d_thirdexamine from gh_business_barcode where gbb_a_id = ?", id)));
            ShowPage(screen, "xtraTabPage2");
            Assert.Contains("0363000001", Column(Ui.Field<GridView>(screen, "gridView2"), "gbb_t_barcode"));
            board.Close();
        }

        [Fact]
        public void Sample_third_examine_refuses_an_unknown_barcode_and_sending_with_nothing_examined()
        {
            // No barcode is seeded, and this examiner's earlier rows are released, so a send finds
            // nothing.
            Db.Exec("update gh_business_barcode set gbb_t_thirdexaminepeople = null where gbb_t_thirdexaminepeople = '样成检乙'");
            FrmMain board = BoardFor("Q035_S4", "样成检乙", 7, "", "nav_SampleExamine_3");
            Form screen = Open(board, "nav_SampleExamine_3", "FrmSampleExamineThird");

            Assert.Contains("打样条码在系统中不存在", Scan(screen, "barCode_textEdit", "barCode_textEdit_KeyDown", "0363999999"));
            Assert.Contains("没有尚未结束的成检记录", Ui.AnsweringYes(() => Ui.Field<SimpleButton>(screen, "simpleButton_finishExamine").PerformClick()));
            board.Close();
        }
    }
}
