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
            int id = Db.AddEmployee("T_005", "制造员", "pw");
            Db.Exec("delete from gh_system_function where gei_a_id = ?", id);
            foreach (string nav in navs) Db.Exec("insert into gh_system_function(gei_a_id, gsf_t_name) values (?, ?)", id, nav);
            Login.As("T_005", "制造员", id);
            FrmMain board = new FrmMain();
            Ui.AnsweringMessageBoxes(() => board.Show());
            return board;
        }

        /// <summary>Opens the screen of a navigation key from the board.</summary>
        static Form OpenByNav(FrmMain board, string nav, string formName)
        {
            Ui.AnsweringMessageBoxes(() => { board.ChooseOpenMDIChild(nav); Ui.Pump(300); });
            Form screen = board.MdiChildren.FirstOrDefault(f => f.GetType().Name == formName);
            Assert.NotNull(screen);
            return screen;
        }

        /// <summary>Opens a screen that no navigation key names, as the code that opens it does (FormSimpleFactory), in the board.</summary>
        static Form OpenByFactory(FrmMain board, string formName, Dictionary<string, object> parameters = null)
        {
            Form screen = null;
            Ui.AnsweringMessageBoxes(() =>
            {
                screen = FormSimpleFactory.instance.Create(board, formName);
                if (parameters != null)
                    foreach (var p in parameters) ((ComBaseForm)screen).FormParameters[p.Key] = p.Value;
                screen.MdiParent = board;
                screen.Show();
                Ui.Pump(300);
            });
            Assert.Equal(formName, screen.GetType().Name);
            return screen;
        }

        static int Row(GridView view, string field, object value)
        {
            return Enumerable.Range(0, view.DataRowCount).First(h => value.Equals(view.GetRowCellValue(h, field)));
        }

        static List<string> Click(Form screen, string button)
        {
            object b = Ui.Field<object>(screen, button);
            return Ui.AnsweringMessageBoxes(() =>
            {
                if (b is ToolStripButton) ((ToolStripButton)b).PerformClick(); else ((SimpleButton)b).PerformClick();
                Ui.Pump(200);
            });
        }

        static void SetDates(Form screen, DateTime start, DateTime end)
        {
            Ui.Field<DateEdit>(screen, "com_dateEdit_start").EditValue = start;
            Ui.Field<DateEdit>(screen, "com_dateEdit_end").EditValue = end;
        }

        /// <summary>A fan (gh_product_examinedetail) of order 5001 / product 5001, whose tech sheet counts 100 needles; returns its id.</summary>
        static int AddExaminedFan(string barcode, string column, DateTime day, string people, decimal bad1, decimal bad2)
        {
            Db.Exec("delete from gh_order_tech_1 where goi_a_id = 5001");
            Db.Exec("insert into gh_order_tech_1(goi_a_id, gpl_a_id, got_n_number_01) values (5001, 5001, 100)");
            Db.Exec("delete from gh_product_examinedetail where gped_t_barcode = ?", barcode);
            Db.Exec("insert into gh_product_examinedetail(goi_a_id, gpl_a_id, gped_t_barcode, gped_n_badpoint1, gped_n_badpoint2, " + column + ") values (5001, 5001, ?, ?, ?, ?)", barcode, bad1, bad2, day);
            int id = Convert.ToInt32(Db.Scalar("select gped_a_id from gh_product_examinedetail where gped_t_barcode = ?", barcode));
            string peopleColumn = column == "gped_d_productExamine" ? "gped_t_people" : column == "gped_d_middle_examine" ? "gped_t_middle_examinePeople" : "gped_d_repairPeople";
            Db.Exec("update gh_product_examinedetail set " + peopleColumn + " = ? where gped_a_id = ?", people, id);
            return id;
        }

        [Fact]
        public void First_examine_report_counts_a_day_s_fans_and_needle_defect_rate_per_examiner()
        {
            DateTime day = DateTime.Today.AddDays(-1);
            AddExaminedFan("005-CJ1", "gped_d_productExamine", day, "005检甲", 4, 0);
            AddExaminedFan("005-CJ2", "gped_d_productExamine", day, "005检甲", 6, 0);
            FrmMain board = Board("nav_0203_01");
            Form screen = OpenByNav(board, "nav_0203_01", "FrmSPCJRB");

            Click(screen, "com_btn_query");

            GridView report = Ui.Field<GridView>(screen, "gridView1");
            int row = Row(report, "gped_t_people", "005检甲");
            Assert.Equal(2, Convert.ToInt32(report.GetRowCellValue(row, "ExamineFanNum")));
            Assert.Equal(0.05m, Convert.ToDecimal(report.GetRowCellValue(row, "NeedleBadPointRate")));
            report.FocusedRowHandle = row;
            Ui.Pump(100);
            Assert.Equal(2, Ui.Field<GridView>(screen, "gridView2").DataRowCount);
            board.Close();
        }

        [Fact]
        public void Second_examine_report_rates_the_defects_found_again_per_examiner()
        {
            DateTime day = DateTime.Today.AddDays(-1);
            AddExaminedFan("005-EJ1", "gped_d_middle_examine", day, "005检乙", 10, 2);
            FrmMain board = Board("nav_0203_02");
            Form screen = OpenByNav(board, "nav_0203_02", "FrmSPEJRB");

            Click(screen, "com_btn_query");

            GridView report = Ui.Field<GridView>(screen, "gridView1");
            int row = Row(report, "gped_t_middle_examinePeople", "005检乙");
            Assert.Equal(0.02m, Convert.ToDecimal(report.GetRowCellValue(row, "NeedleBadPointRate")));
            report.FocusedRowHandle = row;
            Ui.Pump(100);
            GridView fans = Ui.Field<GridView>(screen, "gridView2");
            Assert.Equal("005-EJ1", fans.GetRowCellValue(0, "gped_t_barcode"));
            Assert.Equal(0.2m, Convert.ToDecimal(fans.GetRowCellValue(0, "LostBadPointRate")));
            board.Close();
        }

        /// <summary>Queries the repair report for yesterday, focuses the repairer and presses Delete on the fan; returns the message texts.</summary>
        static List<string> DeleteRepairedFan(FrmMain board, string repairer)
        {
            Form screen = OpenByNav(board, "nav_0203_03", "FrmSPBXRB");
            Click(screen, "com_btn_query");
            GridView report = Ui.Field<GridView>(screen, "gridView1");
            report.FocusedRowHandle = Row(report, "gped_d_repairPeople", repairer);
            Ui.Pump(100);
            GridView fans = Ui.Field<GridView>(screen, "gridView2");
            Assert.Equal(1, fans.DataRowCount);
            return Ui.AnsweringYes(() => Ui.Call(screen, "gridView2_KeyDown", fans, new KeyEventArgs(Keys.Delete)));
        }

        [Fact]
        public void Repair_report_lists_the_repairer_s_fans_and_only_Admin_takes_a_repair_back()
        {
            DateTime day = DateTime.Today.AddDays(-1);
            int fan = AddExaminedFan("005-BX1", "gped_d_repair", day, "005修甲", 8, 2);
            Db.Exec("update gh_product_examinedetail set gped_d_repairBadpoint = 6 where gped_a_id = ?", fan);

            FrmMain board = Board("nav_0203_03");
            Assert.Empty(DeleteRepairedFan(board, "005修甲"));
            Assert.NotNull(Db.Scalar("select gped_d_repair from gh_product_examinedetail where gped_a_id = ?", fan));
            board.Close();

            board = Board("nav_0203_03");
            Login.As("T_005", "Admin", Convert.ToInt32(GlobalManager.UserID));
            var shown = DeleteRepairedFan(board, "005修甲");
            Assert.Contains("确定要删除选中的记录？", shown);
            Assert.Equal(DBNull.Value, Db.Scalar("select gped_d_repair from gh_product_examinedetail where gped_a_id = ?", fan) ?? DBNull.Value);
            board.Close();
        }

        [Fact]
        public void Bobbin_report_sums_each_shift_s_bottom_thread_bobbins_of_the_day()
        {
            DateTime day = DateTime.Today.AddDays(-1);
            Db.Exec("delete from gh_prodc_used where gpu_a_id = 5001");
            Db.Exec("insert into gh_prodc_used(gpu_a_id, gmc_t_type, gmc_t_code, gpu_t_needle) values (5001, '底线', '005-M1', '1')");
            Db.Exec("delete from gh_worksheet_prepare where gpu_a_id = 5001");
            foreach (decimal count in new[] { 3m, 5m })
                Db.Exec("insert into gh_worksheet_prepare(gpu_a_id, gwp_t_people, gwp_n_count, gwp_d_prepare, gwp_d_inputTime, gwp_t_barcode) values (5001, 'B2', ?, ?, ?, '005-ZS')", count, day, day);
            FrmMain board = Board("nav_0202_01");
            Form screen = OpenByNav(board, "nav_0202_01", "FrmZSRB");

            Click(screen, "com_btn_query");

            GridView report = Ui.Field<GridView>(screen, "gridView1");
            Assert.Equal(8m, Convert.ToDecimal(report.GetRowCellValue(Row(report, "report_item", "B2"), "report_num_01")));
            Assert.Equal(2, Ui.Field<GridView>(screen, "gridView2").DataRowCount);
            board.Close();
        }

        /// <summary>A machine (gh_unit_list) of the big machine workshop.</summary>
        static void AddMachine(int gul_a_id, string name)
        {
            Db.Exec("delete from gh_unit_list where gul_a_id = ?", gul_a_id);
            Db.Exec("insert into gh_unit_list(gul_a_id, gul_t_code, gul_t_name, gsi_a_id, gul_t_workShop, gul_n_minuteNeedle, gul_n_rowNum) values (?, ?, ?, 4, '大机车间', 100, 10)", gul_a_id, name, name);
        }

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
            FrmMain board = Board();
            Form screen = OpenByFactory(board, "FrmDJSCRB_LC");

            Click(screen, "com_btn_query");

            GridView report = Ui.Field<GridView>(screen, "gridView1");
            int row = Row(report, "report_item", "005机A");
            Assert.Equal(1200m, Convert.ToDecimal(report.GetRowCellValue(row, "report_num_01")));
            Assert.Equal(4m, Convert.ToDecimal(report.GetRowCellValue(row, "report_num_02")));
            Assert.Equal(2m, Convert.ToDecimal(report.GetRowCellValue(row, "report_num_04")));
            board.Close();
        }

        [Fact]
        public void Machine_daily_report_lists_a_workshop_s_output_with_its_share_of_the_order_value()
        {
            DateTime day = DateTime.Today.AddDays(-1);
            Db.Exec("delete from gh_dictionary_detail where gdm_a_id = 25 and gdd_t_code = '005'");
            Db.Exec("insert into gh_dictionary_detail(gdm_a_id, gdd_t_code, gdd_t_value) values (25, '005', '005车间')");
            AddMachine(5002, "005机B");
            Db.Exec("update gh_unit_list set gul_t_workShop = '005车间' where gul_a_id = 5002");
            Db.Exec("delete from gh_order_detail where goi_a_id = 5002");
            Db.Exec("insert into gh_order_detail(goi_a_id, gpl_a_id, god_d_piece, god_n_price_rmb, god_d_num) values (5002, 5002, 8, 10, 100)");
            Db.Exec("delete from gh_barcode_produce where gul_a_id = 5002");
            Db.Exec("insert into gh_barcode_produce(gul_a_id, goi_a_id, gpl_a_id, gbp_d_date, gbp_n_runNeedle, gbp_n_leftPiece, gbp_n_rightPiece, gbp_t_group) values (5002, 5002, 5002, ?, 20000, 2, 2, 'A班')", day);
            FrmMain board = Board("nav_0202");
            Form screen = OpenByNav(board, "nav_0202", "FrmDJSCRB");

            ComboBoxEdit workshop = Ui.Field<ComboBoxEdit>(screen, "comboBoxEdit_workshop");
            Ui.AnsweringMessageBoxes(() => workshop.SelectedIndex = workshop.Properties.Items.IndexOf("005车间"));

            GridView report = Ui.Field<GridView>(screen, "gridView1");
            Assert.Equal(1, report.DataRowCount);
            Assert.StartsWith("005机B 2.0万针 产值500元", (string)report.GetRowCellValue(0, "gul_t_name"));
            Assert.Equal(4m, Convert.ToDecimal(report.GetRowCellValue(0, "producePiece")));
            board.Close();
        }

        [Fact]
        public void After_deal_report_sums_a_day_per_worker_and_lists_the_worker_s_rows()
        {
            DateTime day = DateTime.Today.AddDays(-1);
            Db.Exec("delete from gh_order_afterdeal where goa_t_people = '005甲'");
            Db.Exec("insert into gh_order_afterdeal(goa_d_deal, goa_t_people, goa_t_item, goa_n_num, goa_n_totalCostTime, goa_t_barcode) values (?, '005甲', '修补', 6, 1, '005-B1')", day);
            Db.Exec("insert into gh_order_afterdeal(goa_d_deal, goa_t_people, goa_t_item, goa_n_num, goa_n_totalCostTime, goa_t_barcode) values (?, '005甲', '修补', 4, 1, '005-B2')", day);
            FrmMain board = Board("nav_0204");
            Form screen = OpenByNav(board, "nav_0204", "FrmHZLRB");

            Click(screen, "com_btn_query");

            GridView report = Ui.Field<GridView>(screen, "gridView1");
            int row = Row(report, "goa_t_people", "005甲");
            Assert.Equal(10m, Convert.ToDecimal(report.GetRowCellValue(row, "goa_n_num")));
            Assert.Equal(300m, Convert.ToDecimal(report.GetRowCellValue(row, "work_productivity")));
            report.FocusedRowHandle = row;
            Ui.Pump(100);
            Assert.Equal(2, Ui.Field<GridView>(screen, "gridView2").DataRowCount);
            board.Close();
        }
    }
}
