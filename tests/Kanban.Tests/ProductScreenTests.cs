/*
 * Drives the product, warehouse, plan, label and customer screens end to end, each time in the
 * same order: seed the database rows a screen reads, open the main board logged in as User, create
 * the screen from it, then type, scan, click or edit grid cells and check the messages shown, the
 * grid values and the rows written back. The static helpers share one pattern: each screen action
 * runs inside Ui.AnsweringYes or Ui.AnsweringMessageBoxes, so any message box it raises is
 * answered and its text returned for asserting. Every test closes the board in a finally block.
 * Seed rows use fixed ids and codes and are deleted before they are inserted, so a test can run
 * again on the same database. Printing is checked through the text file each report writes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using Xunit;

namespace kanban.Tests
{
    /// <summary>
    /// Parts 004 006 007 008 009 011 012 014 021 023 026 029 033 (kanban.exe): the dye-vat, machine plan, embroidery
    /// preparation, warehouse in/out, colour card and label, customer and heat-setting screens, opened as the program
    /// opens them (FormSimpleFactory with the main board) behind the login, with the Common dialogs they open.
    /// </summary>
    [Collection("windows")]
    public class ProductScreenTests : WindowTests
    {
        /// <summary>
        /// Login name used for every board, and the value the screens write as the updating person;
        /// several queries below filter on it to prove the row was written by this session.
        /// </summary>
        const string User = "仓管021";

        /// <summary>
        /// Opens a fresh main board by passing T_021 and User to the base class helper; each test
        /// makes its own and closes it in its finally block.
        /// </summary>
        static FrmMain Board()
        {
            return WindowTests.Board("T_021", User);
        }

        /// <summary>
        /// Presses the named button on the screen and pumps messages for 100 ms so the click
        /// handler and any follow-up work run, answering Yes to each box and returning the box
        /// texts for asserting.
        /// </summary>
        static List<string> Click(Form screen, string button)
        {
            SimpleButton b = Ui.Field<SimpleButton>(screen, button);
            return Ui.AnsweringYes(() => { b.PerformClick(); Ui.Pump(100); });
        }

        /// <summary>Types the text into the editor and presses Enter, as a scanner does.</summary>
        static List<string> Scan(Form screen, string editor, string text)
        {
            // The text goes in before the handler runs, since the KeyDown handler reads the
            // editor's current text.
            Ui.Field<BaseEdit>(screen, editor).Text = text;
            // The handler is invoked directly with a null sender and Return, so only code that
            // reads the key and the editor text is exercised, not real keyboard focus.
            return Ui.AnsweringYes(() => { Ui.Call(screen, editor + "_KeyDown", null, new KeyEventArgs(Keys.Return)); Ui.Pump(100); });
        }

        /// <summary>
        /// Calls a key handler by name with the given key, such as Delete on a grid view, and
        /// returns the box texts it raised, each answered Yes.
        /// </summary>
        static List<string> Key(Form screen, string handler, Keys key)
        {
            return Ui.AnsweringYes(() => { Ui.Call(screen, handler, null, new KeyEventArgs(key)); Ui.Pump(100); });
        }

        /// <summary>
        /// Sets EditValue rather than Text, so combo boxes, date editors and text editors all take
        /// the typed value, as when a user picks it.
        /// </summary>
        static void Set(Form screen, string editor, object value)
        {
            Ui.Field<BaseEdit>(screen, editor).EditValue = value;
        }

        /// <summary>
        /// Grid views are fetched by field name; most screens show their main list in gridView1, so
        /// that is the default.
        /// </summary>
        static GridView Grid(Form screen, string view = "gridView1")
        {
            return Ui.Field<GridView>(screen, view);
        }

        /// <summary>
        /// Collects one field over data rows only (0 to DataRowCount - 1), so group rows and the
        /// new-item row are never included.
        /// </summary>
        static object[] Column(Form screen, string field, string view = "gridView1")
        {
            GridView grid = Grid(screen, view);
            return Enumerable.Range(0, grid.DataRowCount).Select(h => grid.GetRowCellValue(h, field)).ToArray();
        }

        /// <summary>Focuses the grid row whose field holds the value, as a click on it does.</summary>
        static void Focus(Form screen, string field, object value, string view = "gridView1")
        {
            GridView grid = Grid(screen, view);
            // Values are compared as strings, so an int id matches a cell holding a long or
            // decimal; First throws if no row matches, which fails the test at the seed step
            // rather than at a later assertion.
            int handle = Enumerable.Range(0, grid.DataRowCount).First(h => Convert.ToString(value) == Convert.ToString(grid.GetRowCellValue(h, field)));
            // Moving the focus can itself raise boxes from the screen's focus-changed handlers,
            // hence the wrapping call.
            Ui.AnsweringMessageBoxes(() => grid.FocusedRowHandle = handle);
        }

        /// <summary>Edits the focused row's cell as the user does; returns the boxes (answered Yes).</summary>
        static List<string> Edit(Form screen, string column, object value, string view = "gridView1")
        {
            // The column is looked up as a field of the screen, not by field name, so the argument
            // is the designer's column name such as colgbi_t_material_prepare_state.
            GridView grid = Grid(screen, view);
            GridColumn col = Ui.Field<GridColumn>(screen, column);
            // Setting the cell through the view raises the screen's cell-value-changed handlers,
            // which is where these screens confirm and save; the 100 ms pump lets them finish.
            return Ui.AnsweringYes(() => { grid.SetFocusedRowCellValue(col, value); Ui.Pump(100); });
        }

        /// <summary>
        /// Single-value query against the test database; parameters bind positionally to each ? in
        /// the text.
        /// </summary>
        static object Value(string sql, params object[] values)
        {
            return Db.Scalar(sql, values);
        }

        /// <summary>
        /// Seeds one product order (flow card) for customer id 21 and product id 21 in KG;
        /// sheetCode is what the screens are scanned with, and type decides how a screen treats it,
        /// such as pricing or refusing AB samples.
        /// </summary>
        static void AddOrder(int id, string type, string sheetCode, decimal num, string spec = "S021", string color = "蓝")
        {
            // Deleting by id first lets the fixed ids be re-seeded on every run without key
            // clashes.
            Db.Exec("delete from wk_product_order where wpo_a_id = ?", id);
            Db.Exec("insert into wk_product_order(wpo_a_id, wpo_t_type, wpo_t_sheetcode, wpo_d_input, wcl_a_id, wcl_t_code, wcl_t_name, wcl_t_shortname, wpl_a_id, wpl_t_spec, wpl_t_itemno, wpl_t_color, wpo_n_orderNum, wpo_t_unit, wpo_t_customer_purpose) values (?, ?, ?, ?, 21, 'C021', 'C021客户', 'C021', 21, ?, 'I021', ?, ?, 'KG', '款021')",
                id, type, sheetCode, DateTime.Today, spec, color, num);
        }

        /// <summary>A wk_product_inout row of the type, as the in/out screens write them.</summary>
        static void AddInout(int id, string type, string barcode, decimal incomeNum, decimal outcomeNum = 0, string people = User, DateTime? input = null)
        {
            // The row is removed first by id so reruns start from exactly the quantities given.
            Db.Exec("delete from wk_product_inout where wpio_a_id = ?", id);
            // The sheet code is made from the id ("IO" + 21081 gives IO21081), so each seeded
            // movement has its own; lot L021, shelf A-1-1 and factory F021 are what the issue and
            // label tests later expect to see.
            Db.Exec("insert into wk_product_inout(wpio_a_id, wpio_t_type, wpio_t_barcode, wpio_n_incomeNum, wpio_n_outcomeNum, wpio_t_updatePeople, wpio_d_input, wpio_t_sheetcode, wpl_t_type, wpl_t_spec, wpl_t_itemno, wpl_t_color, wpio_t_lotnumber, wpio_t_storeposition, wpio_t_unit, wpl_t_factory, wcl_t_shortname) values (?, ?, ?, ?, ?, ?, ?, ?, '纱线', 'S021', 'I021', '蓝', 'L021', 'A-1-1', 'KG', 'F021', 'C021')",
                id, type, barcode, incomeNum, outcomeNum, people, input ?? DateTime.Today, "IO" + id);
        }

        /// <summary>The plain file a report's Print writes (print/report.txt beside the program), cleared first.</summary>
        static string PrintFile(string report)
        {
            // The path is built from the program's base directory, which is where the screens
            // under test write their print output.
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print", report + ".txt");
            // Deleting the old file means WaitPrinted cannot pass on output left by an earlier
            // run.
            if (File.Exists(file)) File.Delete(file);
            return file;
        }

        /// <summary>The screens print from a one-second timer: waits for the report's file.</summary>
        static string WaitPrinted(string file)
        {
            // Polls up to 40 times at 250 ms, about ten seconds, pumping messages so the screen's
            // timer can fire and write the file.
            for (int i = 0; i < 40 && !File.Exists(file); i++) Ui.Pump(250);
            // Fails with the file path when nothing appeared, rather than with a file-not-found
            // error on the read.
            Assert.True(File.Exists(file), file + " was not printed");
            return File.ReadAllText(file);
        }

        // ---------------------------------------------------------------- 004 FrmProductDyeIn

        [Fact]
        public void Dye_vat_scan_records_the_order_entering_the_vat_priced_by_order_type()
        {
            // A 12.5 KG order of type 网布大货 is scanned into the vat; the grid's ProduceMoney for
            // the new row is expected to be 37.5, three times the quantity, which is the rate this
            // order type is priced at.
            AddOrder(21041, "网布大货", "DI021-1", 12.5m);
            // Earlier vat entries for this order are removed so the scan counts as the first entry
            // and raises no repeat prompt.
            Db.Exec("delete from wk_product_inout where wpo_a_id = 21041");
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmProductDyeIn");
                Scan(screen, "textEdit_scanBarcode", "DI021-1");
                Assert.Equal("染色进缸成功", Ui.Field<LabelControl>(screen, "labelControl_scanMsg").Text);
                Assert.Equal(12.5m, Convert.ToDecimal(Value("select wpio_n_incomeNum from wk_product_inout where wpo_a_id = 21041 and wpio_t_type = '染色进缸'")));
                // Reads the id of the inout row the scan just wrote, so the grid row can be
                // focused by it.
                int id = Convert.ToInt32(Value("select wpio_a_id from wk_product_inout where wpo_a_id = 21041"));
                Focus(screen, "wpio_a_id", id);
                Assert.Equal(37.5m, Convert.ToDecimal(Grid(screen).GetFocusedRowCellValue("ProduceMoney")));
            }
            finally { Close(board); }
        }

        /// <summary>
        /// Checks the three refusals and prompts of the vat scan: a sheet code not in the orders,
        /// an AB sample order of type 纱线样品, and a second scan of an order already in the vat.
        /// </summary>
        [Fact]
        public void Dye_vat_scan_refuses_unknown_and_AB_sample_cards_and_counts_a_repeated_entry()
        {
            AddOrder(21042, "纱线大货", "DI021-2", 5m);
            AddOrder(21043, "纱线样品", "DI021-3", 0m);
            Db.Exec("delete from wk_product_inout where wpo_a_id in (21042, 21043)");
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmProductDyeIn");
                // Scan returns every box text, so the refusal is found among them whatever else is
                // shown.
                Assert.Contains("扫码单号在系统中不存在，请核查", Scan(screen, "textEdit_scanBarcode", "DI021-none"));
                Assert.Contains("AB样不用进缸，请核查", Scan(screen, "textEdit_scanBarcode", "DI021-3"));
                Scan(screen, "textEdit_scanBarcode", "DI021-2");
                // The second scan of DI021-2 raises the already-entered-once prompt; AnsweringYes
                // accepts it, so a second entry is written.
                Assert.Contains("扫码单号已染色进缸1次，确定再次进缸？", Scan(screen, "textEdit_scanBarcode", "DI021-2"));
                // wpio_n_num_01 holds the entry count, so after two accepted entries the highest
                // value is 2.
                Assert.Equal(2m, Convert.ToDecimal(Value("select max(wpio_n_num_01) from wk_product_inout where wpo_a_id = 21042")));
                // The AB sample was refused, so no inout row exists for order 21043.
                Assert.Equal(0L, Convert.ToInt64(Value("select count(*) from wk_product_inout where wpo_a_id = 21043")));
            }
            finally { Close(board); }
        }

        // ---------------------------------------------------------------- 006 FrmMachinePlan, FrmModifyMachinePlan

        static void AddVat(string name, string workshop, string code)
        {
            // Re-seeds one vat (equipment row) in the given workshop; the plan screen lists vats
            // from this table.
            Db.Exec("delete from wk_equipment_list where wel_t_name = ?", name);
            Db.Exec("insert into wk_equipment_list(wel_t_code, wel_t_name, wel_t_workshop) values (?, ?, ?)", code, name, workshop);
        }

        static void AddPlan(int id, string vat, DateTime date, string purpose)
        {
            // Seeds one machine plan of 30 KG dyeing with finish state 0, so the modify dialog can
            // tick it to 1.
            Db.Exec("delete from wk_machine_plan where wmp_a_id = ?", id);
            Db.Exec("insert into wk_machine_plan(wmp_a_id, wel_t_name, wmp_d_planStartDate, wpo_t_customer_purpose, wpl_t_spec, wpl_t_color, wmp_n_planNum, wmp_t_planUnit, wmp_t_produceMethod, wmp_i_finish_state) values (?, ?, ?, ?, 'S021', '蓝', 30, 'KG', '染色', 0)",
                id, vat, date, purpose);
        }

        /// <summary>
        /// Picks a vat and dyeing, scans an order card so its spec fills in, saves, and checks that
        /// the plan row takes the order's 40 KG and that the vat's grid row shows the plan as
        /// customer purpose, spec with colour, and quantity with unit.
        /// </summary>
        [Fact]
        public void Machine_plan_entry_saves_the_card_on_its_vat_and_day()
        {
            AddVat("缸021A", "染厂大货", "Z021A");
            AddOrder(21061, "纱线大货", "MP021-1", 40m);
            // Old plans for this card are cleared so the saved quantity read back is from this
            // entry.
            Db.Exec("delete from wk_machine_plan where wpo_t_sheetcode = 'MP021-1'");
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmMachinePlan");
                Set(screen, "wel_t_name_comboBoxEdit", "缸021A");
                Set(screen, "wmp_t_produceMethod_comboBoxEdit", "染色");
                Scan(screen, "wpo_t_sheetCode_textEdit", "MP021-1");
                Assert.Equal("S021", Ui.Field<BaseEdit>(screen, "wpl_t_spec_comboBoxEdit").Text);
                Assert.Contains("录入成功", Click(screen, "simpleButton_input"));
                Assert.Equal(40m, Convert.ToDecimal(Value("select wmp_n_planNum from wk_machine_plan where wpo_t_sheetcode = 'MP021-1' and wel_t_name = '缸021A' and wmp_t_produceMethod = '染色'")));
                Focus(screen, "wel_t_name", "缸021A");
                // The text is built from the seeded order: purpose 款021, spec S021 followed by
                // colour 蓝, then 40 and KG.
                Assert.Equal("款021 S021蓝 40KG", Grid(screen).GetFocusedRowCellValue("BulkDyePlan03"));
            }
            finally { Close(board); }
        }

        /// <summary>
        /// Walks the save checks in order: no vat chosen, a plan date 20 days ahead that falls
        /// outside the allowed range, and an order card of type 染厂订单 that the screen refuses; none
        /// of them writes a plan.
        /// </summary>
        [Fact]
        public void Machine_plan_entry_checks_vat_card_and_date()
        {
            AddVat("缸021B", "染厂大货", "Z021B");
            AddOrder(21062, "染厂订单", "MP021-2", 40m);
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmMachinePlan");
                Set(screen, "wmp_t_produceMethod_comboBoxEdit", "染色");
                Assert.Contains("染缸不能为空", Click(screen, "simpleButton_input"));
                Set(screen, "wel_t_name_comboBoxEdit", "缸021B");
                // Twenty days ahead is expected to be outside the range; the date is set back to
                // today before the card check so only the card fails.
                Set(screen, "wmp_d_planStartDate_dateEdit", DateTime.Today.AddDays(20));
                Assert.Contains("计划日期不在范围内", Click(screen, "simpleButton_input"));
                Set(screen, "wmp_d_planStartDate_dateEdit", DateTime.Today);
                Scan(screen, "wpo_t_sheetCode_textEdit", "MP021-2");
                Assert.Contains("流转卡号不正确", Click(screen, "simpleButton_input"));
                Assert.Equal(0L, Convert.ToInt64(Value("select count(*) from wk_machine_plan where wpo_t_sheetcode = 'MP021-2'")));
            }
            finally { Close(board); }
        }

        /// <summary>
        /// Two plans on the same vat and day open together in the modify dialog from a double-click
        /// on the vat's day cell; one is ticked finished and the other deleted, and both changes
        /// reach the database.
        /// </summary>
        [Fact]
        public void Machine_plan_cell_opens_the_day_plans_of_its_vat_to_tick_and_delete()
        {
            AddVat("缸021C", "染厂大货", "Z021C");
            AddPlan(21063, "缸021C", DateTime.Today, "款063");
            AddPlan(21064, "缸021C", DateTime.Today, "款064");
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmMachinePlan");
                Focus(screen, "wel_t_name", "缸021C");
                // The double-click handler works from the focused column, so colBulkDyePlan03 is
                // focused first; the plans are dated today, and this column is the one expected to
                // hold them.
                Grid(screen).FocusedColumn = Ui.Field<GridColumn>(screen, "colBulkDyePlan03");
                Ui.InModal("FrmModifyMachinePlan", () => Ui.Call(screen, "gridView1_DoubleClick", null, EventArgs.Empty), dialog =>
                {
                    // Gives the dialog time to load its rows before they are read.
                    Ui.Pump(300);
                    // Ids are sorted before comparing, since the dialog's row order is not
                    // asserted.
                    Assert.Equal(new[] { 21063, 21064 }, Column(dialog, "wmp_a_id").Select(Convert.ToInt32).OrderBy(i => i));
                    Focus(dialog, "wmp_a_id", 21063);
                    Edit(dialog, "colwmp_i_finish_state", 1);
                    Focus(dialog, "wmp_a_id", 21064);
                    // The delete confirmation is answered Yes, so plan 21064 is removed while the
                    // dialog is still open.
                    Ui.AnsweringYes(() => Ui.Call(dialog, "simpleButton_deleteDyePlan_Click", null, EventArgs.Empty));
                });
                Assert.Equal(1, Convert.ToInt32(Value("select wmp_i_finish_state from wk_machine_plan where wmp_a_id = 21063")));
                Assert.Equal(0L, Convert.ToInt64(Value("select count(*) from wk_machine_plan where wmp_a_id = 21064")));
            }
            finally { Close(board); }
        }

        /// <summary>
        /// The card button opens the outcome picker; picking sheet MP021-5 there fills the card
        /// field and, through the order with that sheet code, the spec S065.
        /// </summary>
        [Fact]
        public void Machine_plan_card_button_takes_the_sheet_picked_in_the_outcome_dialog()
        {
            AddOrder(21065, "纱线大货", "MP021-5", 25m, "S065");
            Db.Exec("delete from gh_product_outcome where gpo_a_id = 21065");
            // The picker lists rows from gh_product_outcome, so one with code MP021-5 and today's
            // date is seeded.
            Db.Exec("insert into gh_product_outcome(gpo_a_id, gpo_t_code, gpo_da_outcome) values (21065, 'MP021-5', ?)", DateTime.Today);
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmMachinePlan");
                Set(screen, "wmp_t_produceMethod_comboBoxEdit", "染色");
                // ButtonClick is called with null event args, so the handler is expected not to
                // read them.
                Ui.InModal("FrmSelectOutcomeProduct", () => Ui.Call(screen, "wpo_t_sheetCode_textEdit_ButtonClick", null, null), dialog =>
                {
                    Focus(dialog, "gpo_t_code", "MP021-5");
                    Ui.Call(dialog, "com_btn_confirm_Click", null, EventArgs.Empty);
                });
                Assert.Equal("MP021-5", Ui.Field<BaseEdit>(screen, "wpo_t_sheetCode_textEdit").Text);
                Assert.Equal("S065", Ui.Field<BaseEdit>(screen, "wpl_t_spec_comboBoxEdit").Text);
            }
            finally { Close(board); }
        }

        // ---------------------------------------------------------------- 007 FrmEmbroideryPrepare, 026 FrmEmbroideryPrepareML

        static void AddSampleOrder(int id, string productCode, string dyeType = null, int customer = 21)
        {
            // Seeds one business row per id, all for the same salesman, with code "G" + id; the
            // pattern code, dye type and customer are what the preparation screens group and
            // filter by.
            Db.Exec("delete from gh_business_info where gbi_a_id = ?", id);
            Db.Exec("insert into gh_business_info(gbi_a_id, gbi_d_input, gbi_t_productcode, gbi_t_customer_salesman, gcl_a_id, gbi_t_fabricdyetype, gbi_t_code) values (?, ?, ?, '业务021', ?, ?, ?)",
                id, DateTime.Today, productCode, customer, dyeType, "G" + id);
        }

        /// <summary>
        /// Two business rows sharing pattern P021-7 show as one grid row; setting its state to 齐料
        /// and answering Yes updates both rows and records User as the preparing person.
        /// </summary>
        [Fact]
        public void Embroidery_preparation_marks_every_line_of_the_pattern_ready()
        {
            AddSampleOrder(21071, "P021-7");
            AddSampleOrder(21072, "P021-7");
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmEmbroideryPrepare");
                // Assert.Single proves the two seeded rows are merged into one line of the list.
                Assert.Single(Column(screen, "gbi_t_productCode").Where(c => "P021-7".Equals(c)));
                Focus(screen, "gbi_t_productCode", "P021-7");
                Assert.Contains("确定修改花型 P021-7 的状态？", Edit(screen, "colgbi_t_material_prepare_state", "齐料"));
                // The count of 2 shows the update covers every row of the pattern, not only the
                // one shown.
                Assert.Equal(2L, Convert.ToInt64(Value("select count(*) from gh_business_info where gbi_t_productcode = 'P021-7' and gbi_t_material_prepare_state = '齐料' and gbi_t_material_prepare_people = ?", User)));
            }
            finally { Close(board); }
        }

        /// <summary>
        /// Declining the state confirmation must put the cell back, so a later remark edit that is
        /// confirmed saves only the remark and leaves the state unsaved.
        /// </summary>
        [Fact]
        public void Embroidery_preparation_puts_back_a_state_answered_No_so_a_later_saved_remark_does_not_save_it()
        {
            AddSampleOrder(21073, "P021-8");
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmEmbroideryPrepare");
                Focus(screen, "gbi_t_productCode", "P021-8");
                GridColumn state = Ui.Field<GridColumn>(screen, "colgbi_t_material_prepare_state");
                // AnsweringMessageBoxes is used here instead of Edit, so the prompt is not
                // answered Yes; the next assertion expects it declined and the state cell restored
                // to empty.
                Assert.Contains("确定修改花型 P021-8 的状态？", Ui.AnsweringMessageBoxes(() => { Grid(screen).SetFocusedRowCellValue(state, "齐料"); Ui.Pump(100); }));
                Assert.Equal("", Grid(screen).GetFocusedRowCellValue(state));
                Assert.Contains("确定修改花型 P021-8 的状态？", Edit(screen, "colgbi_t_material_prepare_remark", "待纱"));
                // coalesce turns a null state into an empty string, so the expected "|待纱" means no
                // state was saved and the remark was.
                Assert.Equal("|待纱", Value("select coalesce(gbi_t_material_prepare_state, '') || '|' || gbi_t_material_prepare_remark from gh_business_info where gbi_a_id = 21073"));
            }
            finally { Close(board); }
        }

        /// <summary>
        /// The mesh preparation list shows only new-dye (新染) orders, not re-dye (复染) ones, adds a
        /// base-fabric detail made from the linked sample material and the fabric dye amount, and
        /// saves the shortage remark once confirmed.
        /// </summary>
        [Fact]
        public void Embroidery_mesh_preparation_lists_new_dye_orders_with_their_base_fabric_and_saves_the_shortage()
        {
            AddSampleOrder(21261, "P021-26", "新染");
            AddSampleOrder(21262, "P021-27", "复染");
            // Links the new-dye order to sample 21261 and gives it a dye amount of 12, which ends
            // the detail text.
            Db.Exec("update gh_business_info set gsc_a_id = 21261, gbi_t_fabricdyenum = '12' where gbi_a_id = 21261");
            Db.Exec("delete from gh_sample_material where gsc_a_id = 21261");
            // The base-fabric material row supplies colour number B021 and colour 白 for the detail
            // column.
            Db.Exec("insert into gh_sample_material(gsc_a_id, gmc_t_type, gmc_t_colorno, gmc_t_color) values (21261, '底布', 'B021', '白')");
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmEmbroideryPrepareML");
                Assert.DoesNotContain("P021-27", Column(screen, "gbi_t_productCode"));
                Focus(screen, "gbi_t_productCode", "P021-26");
                // Built as colour number, colour and dye amount joined by spaces: B021, 白 and 12.
                Assert.Equal("B021 白 12", Grid(screen).GetFocusedRowCellValue("DyeFabricDetail"));
                Assert.Contains("确定修改网布缺料明细？", Edit(screen, "colgbi_t_ml_prepare_remark", "缺白网"));
                Assert.Equal("缺白网", Value("select gbi_t_ml_prepare_remark from gh_business_info where gbi_a_id = 21261"));
            }
            finally { Close(board); }
        }

        // ---------------------------------------------------------------- 012 FrmCustomer

        [Fact]
        public void Customer_list_adds_and_deletes_contacts_of_the_focused_customer()
        {
            // Contacts are deleted before the customer so the customer row can be re-inserted
            // cleanly under id 21121.
            Db.Exec("delete from wk_customer_person where wcl_a_id = 21121");
            Db.Exec("delete from wk_customer_list where wcl_a_id = 21121");
            Db.Exec("insert into wk_customer_list(wcl_a_id, wcl_t_code, wcl_t_name, wcl_t_shortname, wcl_t_type, wcl_d_input, wcl_t_updatePeople) values (21121, 'K021', 'K021有限公司', 'K021', '客户', ?, ?)", DateTime.Today, User);
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmCustomer");
                Focus(screen, "wcl_a_id", 21121);
                Set(screen, "wcp_t_name_textEdit", "李四");
                Set(screen, "wcp_t_title_comboBoxEdit", "经理");
                Assert.Contains("电话不能为空", Click(screen, "simpleButton_addCustomerPerson"));
                Set(screen, "wcp_t_phone_textEdit", "021-555");
                Assert.Contains("添加客户联系人成功", Click(screen, "simpleButton_addCustomerPerson"));
                Assert.Equal("021-555", Value("select wcp_t_phone from wk_customer_person where wcl_a_id = 21121 and wcp_t_name = '李四'"));
                // The contact grid (gridView2) shows the focused customer's contacts; since its
                // old contacts were deleted, only the new one is listed.
                Assert.Equal(new object[] { "李四" }, Column(screen, "wcp_t_name", "gridView2"));
                Focus(screen, "wcp_t_name", "李四", "gridView2");
                // Delete on the contact grid asks for confirmation; answered Yes, the customer is
                // left with no contacts.
                Assert.Contains("确定删除选中的联系人？", Key(screen, "gridView2_KeyDown", Keys.Delete));
                Assert.Equal(0L, Convert.ToInt64(Value("select count(*) from wk_customer_person where wcl_a_id = 21121")));
            }
            finally { Close(board); }
        }

        /// <summary>
        /// Adds a customer through the edit window opened from the 新增 menu item, checking that the
        /// short name is required, then reopens it with 修改 on the new row, checks it is filled from
        /// that row, and saves a new address and tax code.
        /// </summary>
        [Fact]
        public void Customer_list_adds_a_customer_in_its_edit_window_and_modifies_it()
        {
            Db.Exec("delete from wk_customer_list where wcl_t_code = 'K022'");
            // Shared save step: the save button is clicked only after it is asserted visible and
            // enabled.
            Func<Form, List<string>> save = edit =>
            {
                Assert.True(Ui.Field<SimpleButton>(edit, "simpleButton_input").Visible && Ui.Field<SimpleButton>(edit, "simpleButton_input").Enabled);
                return Click(edit, "simpleButton_input");
            };
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmCustomer");
                ToolStripItem add = Ui.MenuItem(screen, "新增");
                Assert.True(add.Visible && add.Enabled);
                // The menu click opens the modal edit window; any boxes raised while opening it
                // are answered.
                Ui.InModal("FrmCustomerEdit", () => Ui.AnsweringMessageBoxes(() => add.PerformClick()), edit =>
                {
                    Assert.Equal("客户编辑", edit.Text);
                    Set(edit, "wcl_t_code_textEdit", "K022");
                    Set(edit, "wcl_t_name_textEdit", "K022有限公司");
                    Set(edit, "wcl_t_address_textEdit", "苏州");
                    Set(edit, "wcl_t_contactPeople_textEdit", "张三");
                    Assert.Contains("客户简称不能为空", save(edit));
                    Set(edit, "wcl_t_shortName_textEdit", "K022");
                    Assert.Contains("新增成功", save(edit));
                });
                // The saved row carries type 客户 and User as updater, set by the edit window rather
                // than typed in.
                Assert.Equal("K022有限公司", Value("select wcl_t_name from wk_customer_list where wcl_t_code = 'K022' and wcl_t_type = '客户' and wcl_t_updatePeople = ?", User));
                Assert.Contains("K022", Column(screen, "wcl_t_code"));

                // The new customer is focused so 修改 opens it instead of another row.
                Focus(screen, "wcl_t_code", "K022");
                ToolStripItem modify = Ui.MenuItem(screen, "修改");
                Assert.True(modify.Visible && modify.Enabled);
                Ui.InModal("FrmCustomerEdit", () => Ui.AnsweringMessageBoxes(() => modify.PerformClick()), edit =>
                {
                    // The modify window is expected to load the saved name and contact person from
                    // the focused row.
                    Assert.Equal("K022有限公司", Ui.Field<TextEdit>(edit, "wcl_t_name_textEdit").Text);
                    Assert.Equal("张三", Ui.Field<TextEdit>(edit, "wcl_t_contactPeople_textEdit").Text);
                    Set(edit, "wcl_t_address_textEdit", "上海");
                    Set(edit, "wcl_t_taxCode_textEdit", "91320500MA1");
                    Assert.Contains("修改成功", save(edit));
                });
                Assert.Equal("上海", Value("select wcl_t_address from wk_customer_list where wcl_t_code = 'K022'"));
                Assert.Equal("91320500MA1", Value("select wcl_t_taxCode from wk_customer_list where wcl_t_code = 'K022'"));
            }
            finally { Close(board); }
        }

        // ---------------------------------------------------------------- 008 FrmProductOutcome, 021 FrmProductInstock, 023 FrmProductIncome

        [Fact]
        public void Stock_issue_takes_the_scanned_lot_off_its_stock_and_prints_its_label()
        {
            // One receipt of 100 KG under barcode B021-8 is the lot's whole stock; an issue of 130
            // is refused naming that stock, and an issue of 30 is saved and printed on the income
            // label with factory F021.
            AddInout(21081, "仓库入库", "B021-8", 100m);
            // Other movements with this barcode are removed, so the stock seen by the screen is
            // exactly the seeded 100.
            Db.Exec("delete from wk_product_inout where wpio_t_barcode = 'B021-8' and wpio_a_id <> 21081");
            string label = PrintFile("XtraReport_IncomeLabel");
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmProductOutcome");
                Scan(screen, "textEdit_scanBarcode", "B021-8");
                // The scan fills the issue quantity with the whole stock; only the part before the
                // decimal point is compared, so the number of decimals shown does not matter.
                Assert.Equal("100", Ui.Field<BaseEdit>(screen, "wpio_n_outcomeNum_textEdit").Text.Split('.')[0]);
                Set(screen, "wpio_t_receiveDepartment_comboBoxEdit", "织造");
                Set(screen, "wpio_t_receivePeople_comboBoxEdit", "王五");
                Set(screen, "wpio_t_receivePurpose_comboBoxEdit", "生产");
                Set(screen, "wpio_n_outcomeNum_textEdit", "130");
                // The refusal quotes the stock with four decimals, 100.0000.
                Assert.Contains("出库数量不能大于在库数量100.0000", Click(screen, "simpleButton_income"));
                Set(screen, "wpio_n_outcomeNum_textEdit", "30");
                // Auto print is ticked so the save also prints the label that is awaited below.
                Ui.Field<CheckEdit>(screen, "checkEdit_autoPrint").Checked = true;
                Assert.Contains("出库成功", Click(screen, "simpleButton_income"));
                Assert.Equal(30m, Convert.ToDecimal(Value("select wpio_n_outcomeNum from wk_product_inout where wpio_t_barcode = 'B021-8' and wpio_t_type = '仓库出库' and wpio_t_receivePeople = '王五'")));
                Assert.Contains("出库数量: 30.00KG F021", WaitPrinted(label));
            }
            finally { Close(board); }
        }

        /// <summary>
        /// The barcode button opens the stock picker; lot 21082 received 60 and issued 20, so it
        /// shows 40 in stock, and picking it fills barcode, lot L021 and an issue quantity of 40.
        /// </summary>
        [Fact]
        public void Stock_issue_barcode_button_takes_the_lot_picked_in_the_stock_dialog()
        {
            AddInout(21082, "仓库入库", "B021-82", 60m);
            AddInout(21083, "仓库出库", "B021-82", 0m, 20m);
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmProductOutcome");
                Ui.InModal("FrmSelectInstockProduct", () => Ui.Call(screen, "textEdit_scanBarcode_ButtonClick", null, null), dialog =>
                {
                    Focus(dialog, "wpio_a_id", 21082);
                    // InstockNum is receipts minus issues for the barcode: 60 - 20 = 40.
                    Assert.Equal(40m, Convert.ToDecimal(Grid(dialog).GetFocusedRowCellValue("InstockNum")));
                    Ui.Call(dialog, "simpleButton_confirm_Click", null, EventArgs.Empty);
                });
                Assert.Equal("B021-82", Ui.Field<BaseEdit>(screen, "textEdit_scanBarcode").Text);
                Assert.Equal("L021", Ui.Field<BaseEdit>(screen, "wpio_t_lotnumber_comboBoxEdit").Text);
                Assert.Equal(40m, Convert.ToDecimal(Ui.Field<BaseEdit>(screen, "wpio_n_outcomeNum_textEdit").EditValue));
            }
            finally { Close(board); }
        }

        /// <summary>
        /// The stock list shows each receipt with what is left of it and hides fully issued ones;
        /// its label button prints the receipt's own 100.00KG quantity.
        /// </summary>
        [Fact]
        public void Stock_list_shows_what_is_left_of_each_receipt_and_prints_its_label()
        {
            AddInout(21211, "仓库入库", "B021-21", 100m);
            AddInout(21212, "仓库出库", "B021-21", 0m, 30m);
            AddInout(21213, "仓库入库", "B021-22", 50m);
            AddInout(21214, "仓库出库", "B021-22", 0m, 50m);
            string label = PrintFile("XtraReport_IncomeLabel");
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmProductInstock");
                // Receipt 21213 took in 50 and issued 50, leaving nothing, so it must not be
                // listed.
                Assert.DoesNotContain(21213, Column(screen, "wpio_a_id").Select(Convert.ToInt32));
                Focus(screen, "wpio_a_id", 21211);
                // 100 received less 30 issued leaves 70 for receipt 21211.
                Assert.Equal(70m, Convert.ToDecimal(Grid(screen).GetFocusedRowCellValue("InstockNum")));
                // The bar button handler is called with null args; the print confirmation is
                // answered Yes.
                Assert.Contains("确定打印标签？", Ui.AnsweringYes(() => Ui.Call(screen, "barButtonItem1_ItemClick", null, null)));
                Assert.Contains("入库数量: 100.00KG F021", WaitPrinted(label));
            }
            finally { Close(board); }
        }

        /// <summary>
        /// A yarn receipt is refused without a dye-house colour number, then saves 25 KG with its
        /// barcode equal to its sheet code and prints a label showing the shelf X2-1-1.
        /// </summary>
        [Fact]
        public void Stock_receipt_saves_the_yarn_lot_with_its_own_barcode_and_prints_its_label()
        {
            // Old receipts for the spec are cleared so the single row read back is this one.
            Db.Exec("delete from wk_product_inout where wpl_t_spec = 'S021-23'");
            string label = PrintFile("XtraReport_IncomeLabel");
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmProductIncome");
                Set(screen, "wpl_t_spec_comboBoxEdit", "s021-23");
                Set(screen, "wpl_t_itemNo_comboBoxEdit", "I021");
                Set(screen, "wpl_t_color_comboBoxEdit", "蓝");
                Assert.Contains("染厂色号不能为空", Click(screen, "simpleButton_income"));
                Set(screen, "wpio_t_text_01_comboBoxEdit", "YLR-21");
                Set(screen, "wpio_t_storePosition_comboBoxEdit", "X2-1-1");
                Set(screen, "wpio_n_incomeNum_textEdit", "25");
                Ui.Field<CheckEdit>(screen, "checkEdit_autoPrint").Checked = true;
                Assert.Contains("入库成功", Click(screen, "simpleButton_income"));
                // wpio_t_barcode = wpio_t_sheetcode checks the receipt is given its own barcode,
                // the same as its sheet code.
                Assert.Equal(25m, Convert.ToDecimal(Value("select wpio_n_incomeNum from wk_product_inout where wpl_t_spec = 'S021-23' and wpio_t_type = '仓库入库' and wpio_t_barcode = wpio_t_sheetcode and wpio_t_unit = 'KG'")));
                Assert.Contains("货架号: X2-1-1", WaitPrinted(label));
            }
            finally { Close(board); }
        }

        /// <summary>
        /// A colour number is stored as SP-0231 but listed in the item number box as UP-0231;
        /// picking it must still find the stored row and fill the colour 湖蓝 from the linked pantone
        /// row.
        /// </summary>
        [Fact]
        public void Stock_receipt_fills_the_colour_of_a_colour_number_stored_with_SP_that_the_list_shows_as_UP()
        {
            Db.Exec("delete from gh_jf_color where gjf_t_color = 'SP-0231'");
            Db.Exec("delete from gh_pantone_tpx where gpt_t_color_code = 'TPX-0231'");
            // The colour text comes from gpt_t_other_color_1 of the pantone row the colour number
            // points to.
            Db.Exec("insert into gh_pantone_tpx(gpt_t_color_code, gpt_t_other_color_1) values ('TPX-0231', '湖蓝')");
            Db.Exec("insert into gh_jf_color(gjf_t_color, gpt_t_color_code) values ('SP-0231', 'TPX-0231')");
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmProductIncome");
                ComboBoxEdit itemNo = Ui.Field<ComboBoxEdit>(screen, "wpl_t_itemNo_comboBoxEdit");
                Assert.True(itemNo.Visible && itemNo.Enabled);
                // IndexOf returns -1 when the UP form is not listed, which the next assertion
                // rejects.
                int shown = itemNo.Properties.Items.IndexOf("UP-0231");
                Assert.True(shown >= 0);
                // Setting SelectedIndex raises the box's selection handlers, as when a user picks
                // the entry.
                itemNo.SelectedIndex = shown;
                Assert.Equal("湖蓝", Ui.Field<BaseEdit>(screen, "wpl_t_color_comboBoxEdit").Text);
            }
            finally { Close(board); }
        }

        // ---------------------------------------------------------------- 009 FrmYarnColorCard

        [Fact]
        public void Yarn_colour_card_saves_a_dye_house_number_starting_with_YLR()
        {
            // A colour-card order must be given a dye-house number beginning YLR-: X-9 is refused
            // and leaves I021 stored, while ylr-9 is confirmed and stored upper-cased as YLR-9.
            AddOrder(21091, "纱线色卡", "YC021-1", 1m);
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmYarnColorCard");
                Focus(screen, "wpo_a_id", 21091);
                Assert.Contains("染厂色号必须以YLR-开头", Edit(screen, "colwpl_t_itemNo", "X-9"));
                // The refused edit must leave the order's stored item number unchanged.
                Assert.Equal("I021", Value("select wpl_t_itemno from wk_product_order where wpo_a_id = 21091"));
                Assert.Contains("确定修改染厂色号？", Edit(screen, "colwpl_t_itemNo", "ylr-9"));
                Assert.Equal("YLR-9", Value("select wpl_t_itemno from wk_product_order where wpo_a_id = 21091"));
            }
            finally { Close(board); }
        }

        // ---------------------------------------------------------------- 011 FrmPrintColorLabel

        [Fact]
        public void Colour_label_print_records_the_scanned_card_lot_and_prints_its_labels()
        {
            // Scanning a card fills its lot LOT7; an empty print count is refused, and 4 copies
            // are printed, recorded as a 色标打印 row with quantity 4, and later marked as printed
            // once.
            AddOrder(21111, "纱线大货", "CL021-1", 10m);
            Db.Exec("update wk_product_order set wpo_t_customer_productcode = 'KC021', wpo_t_text_12 = 'LOT7' where wpo_a_id = 21111");
            // Removes earlier label-print rows for I021 so the row read back is this print's.
            Db.Exec("delete from wk_product_inout where wpl_t_itemno = 'I021' and wpio_t_type = '色标打印'");
            string label = PrintFile("XtraReport_ColorLabel_DDYL");
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmPrintColorLabel");
                Scan(screen, "textEdit_scanBarcode", "CL021-1");
                Assert.Equal("LOT7", Ui.Field<BaseEdit>(screen, "comboBoxEdit_lotNumber").Text);
                Set(screen, "textEdit_printCount", "");
                Assert.Contains("打印张数不能为空", Click(screen, "simpleButton_printLabel"));
                Set(screen, "textEdit_printCount", "4");
                Assert.Contains("打印成功", Click(screen, "simpleButton_printLabel"));
                string printed = WaitPrinted(label);
                Assert.Contains("I021", printed);
                Assert.Contains("LOT7", printed);
                // The print row is found by item number, lot, type and quantity 4, the number of
                // copies asked for.
                string sheet = Convert.ToString(Value("select wpio_t_sheetcode from wk_product_inout where wpl_t_itemno = 'I021' and wpio_t_lotnumber = 'LOT7' and wpio_t_type = '色标打印' and wpio_n_incomeNum = 4"));
                // The sheet code of a print row is expected to begin with the current year.
                Assert.StartsWith(DateTime.Today.Year.ToString(), sheet);
                // The print count is set after printing, so it is polled up to 20 times at 250 ms;
                // isnull reads a missing count as 0 so the loop keeps waiting.
                for (int i = 0; i < 20 && Convert.ToDecimal(Value("select isnull(wpio_n_printLabelCount, 0) from wk_product_inout where wpio_t_sheetcode = ?", sheet)) == 0; i++) Ui.Pump(250);
                Assert.Equal(1m, Convert.ToDecimal(Value("select wpio_n_printLabelCount from wk_product_inout where wpio_t_sheetcode = ?", sheet)));
            }
            finally { Close(board); }
        }

        /// <summary>
        /// An order whose customer short name is 示例客户 prints on the LC colour label report, which
        /// shows spec and lot together and today's date as yyyy.MM.dd.
        /// </summary>
        [Fact]
        public void Colour_label_of_the_sample_customer_prints_on_the_three_copy_label_with_customer_and_date()
        {
            AddOrder(21112, "纱线大货", "CL021-2", 10m, "S112");
            Db.Exec("update wk_product_order set wcl_t_shortname = '示例客户', wpo_t_text_12 = 'LOT8' where wpo_a_id = 21112");
            Db.Exec("delete from wk_product_inout where wpl_t_spec = 'S112'");
            // Only the LC report's file is cleared and awaited, so output on another report would
            // fail the wait.
            string label = PrintFile("XtraReport_ColorLabel_LC");
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmPrintColorLabel");
                Scan(screen, "textEdit_scanBarcode", "CL021-2");
                Assert.Equal("示例客户", Ui.Field<BaseEdit>(screen, "wcl_t_shortName_textEdit").Text);
                Set(screen, "textEdit_printCount", "2");
                Click(screen, "simpleButton_printLabel");
                string printed = WaitPrinted(label);
                Assert.Contains("S112 LOT8", printed);
                Assert.Contains(DateTime.Today.ToString("yyyy.MM.dd"), printed);
            }
            finally { Close(board); }
        }

        // ---------------------------------------------------------------- 014 FrmShelfLabelPrint

        [Fact]
        public void Shelf_labels_print_each_level_of_the_shelf_and_colour_labels_each_colour_of_the_range()
        {
            // Two colour numbers are stored with SP, SP0211 and SP0212, while the screen's range
            // boxes take them as UP0211 and UP0212.
            Db.Exec("delete from gh_jf_color where gjf_t_color like 'SP021%'");
            Db.Exec("insert into gh_jf_color(gjf_t_color) values ('SP0211')");
            Db.Exec("insert into gh_jf_color(gjf_t_color) values ('SP0212')");
            string shelf = PrintFile("XtraReport_ShelfLabel");
            string colour = PrintFile("XtraReport_ColorLabel");
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmShelfLabelPrint");
                Set(screen, "comboBoxEdit_shelfType", "放布");
                Set(screen, "comboBoxEdit_shelfNo", "10");
                // Shelf type 放布 with shelf number 10 asks to print 2 labels.
                Assert.Contains("确定打印2张标签？", Click(screen, "simpleButton_printShelfLabel"));
                // Waits until the file both exists and contains B10-1-2, the expected label, with
                // up to 20 pumps of 250 ms.
                for (int i = 0; i < 20 && !(File.Exists(shelf) && File.ReadAllText(shelf).Contains("B10-1-2")); i++) Ui.Pump(250);
                Assert.Contains("B10-1-2", File.ReadAllText(shelf));
                Set(screen, "comboBoxEdit_jfColor", "UP0212");
                Set(screen, "comboBoxEdit_jfColorEnd", "UP0211");
                // A start of UP0212 and an end of UP0211 is refused, since the start must come
                // first.
                Assert.Contains("锦锋开始色号必须在锦锋结束色号之前", Click(screen, "simpleButton_printColorLabel"));
                Set(screen, "comboBoxEdit_jfColor", "UP0211");
                Set(screen, "comboBoxEdit_jfColorEnd", "UP0212");
                // UP0211 to UP0212 covers both seeded numbers, so 2 labels are asked for.
                Assert.Contains("确定打印2张标签？", Click(screen, "simpleButton_printColorLabel"));
                Assert.Contains("UP0212", File.ReadAllText(colour));
            }
            finally { Close(board); }
        }

        // ---------------------------------------------------------------- 029 FrmOrderOutcome

        [Fact]
        public void Order_shipment_records_the_scanned_card_with_its_weight_and_courier()
        {
            // A shipment scan for customer C021 fills the spec S029; a weight of 8.5 saves an
            // 订单成品出货 row with the courier and no metre count, and the card is listed on the
            // screen.
            AddOrder(21291, "纱线大货", "OO021-1", 10m, "S029");
            Db.Exec("delete from wk_product_inout where wpo_t_sheetcode = 'OO021-1'");
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmOrderOutcome");
                Set(screen, "wcl_t_shortName_comboBoxEdit", "C021");
                Scan(screen, "wpo_t_sheetCode_textEdit", "OO021-1");
                Assert.Equal("S029", Ui.Field<BaseEdit>(screen, "wpl_t_spec_comboBoxEdit").Text);
                Set(screen, "wpio_t_text_02_comboBoxEdit", "顺丰");
                Set(screen, "wpio_t_text_03_textEdit", "2");
                // Courier and piece count alone are refused; weight or metres must be given.
                Assert.Contains("重量，米数不能同时为空", Click(screen, "simpleButton_income"));
                Set(screen, "wpio_n_num_02_textEdit", "8.5");
                Click(screen, "simpleButton_income");
                // wpio_n_num_02 holds the weight and wpio_n_num_03 the metres, left null here as
                // only weight was entered.
                Assert.Equal(8.5m, Convert.ToDecimal(Value("select wpio_n_num_02 from wk_product_inout where wpo_t_sheetcode = 'OO021-1' and wpio_t_type = '订单成品出货' and wpio_n_num_03 is null and wpio_t_text_02 = '顺丰'")));
                Assert.Contains("OO021-1", Column(screen, "wpo_t_sheetCode"));
            }
            finally { Close(board); }
        }

        // ---------------------------------------------------------------- 033 FrmHeatSettingPrepare

        [Fact]
        public void Heat_setting_preparation_counts_the_pieces_set_against_those_produced()
        {
            // Both source tables are cleared for order 21331 so the counts below come from the
            // seeds alone.
            Db.Exec("delete from gh_order_barcode where goi_a_id = 21331");
            Db.Exec("delete from gh_qzl_questiondetail where goi_a_id = 21331");
            // Two barcodes dated today stand for the pieces heat-set.
            for (int i = 0; i < 2; i++)
                Db.Exec("insert into gh_order_barcode(goi_a_id, gpl_a_id, gpl_t_code, gpl_t_colorno, gob_d_cm, gob_d_cm_time) values (21331, 21, 'H021', 'C1', ?, ?)", DateTime.Today, DateTime.Now);
            // Five question-detail rows dated today stand for the pieces produced.
            for (int i = 0; i < 5; i++)
                Db.Exec("insert into gh_qzl_questiondetail(goi_a_id, gpl_a_id, gqqd_d_produce) values (21331, 21, ?)", DateTime.Today);
            FrmMain board = Board();
            try
            {
                Form screen = Create(board, "FrmHeatSettingPrepare");
                Focus(screen, "goi_a_id", 21331);
                // AfterDealNum counts the two heat-set barcode rows of the order.
                Assert.Equal(2, Convert.ToInt32(Grid(screen).GetFocusedRowCellValue("AfterDealNum")));
                // RemainNum is produced less set: 5 - 2 = 3.
                Assert.Equal(3m, Convert.ToDecimal(Grid(screen).GetFocusedRowCellValue("RemainNum")));
            }
            finally { Close(board); }
        }
    }
}
