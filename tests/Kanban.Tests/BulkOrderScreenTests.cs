/*
 * Drives the bulk-order screens the way a user would. Each test seeds rows in wk_product_order and
 * related tables through Db, logs a fresh board in as the User account, and opens a screen through
 * FormSimpleFactory as an MDI child. It then sets editors and clicks buttons found by field name,
 * and checks grid rows, message texts, database columns and printed report files. The helpers
 * share no state but the database and the print folder, and every test closes its board in
 * finally. Printing is checked by stopping a screen's timer, calling AutoPrint directly and
 * reading the file it writes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using Xunit;

namespace kanban.Tests
{
    /// <summary>
    /// Parts 002 015 016 017 030 032 (kanban.exe) and Common's FrmSelectBulkProduct / FrmCreateDuplicateSample: the order
    /// list, the dyeing orders taken from bulk orders with their labels, the mesh bulk orders and the flow cards with
    /// their cards, the dyeing sample orders, the lace bulk order edit window, and GM's transfer of batch-entered
    /// orders, opened as the program opens them (FormSimpleFactory) behind the login.
    /// </summary>
    [Collection("windows")]
    public class BulkOrderScreenTests : WindowTests
    {
        /// <summary>
        /// Login name for every board; AddOrder also writes it as the update person, and tests
        /// compare wpo_t_updatePeople with it to show that a save records the logged-in account.
        /// </summary>
        const string User = "开单019";

        /// <summary>
        /// Each test takes its own board logged in as T_019 with User and must close it in finally,
        /// so no screen outlives its test.
        /// </summary>
        static FrmMain Board()
        {
            return WindowTests.Board("T_019", User);
        }

        /// <summary>
        /// Builds the screen with the program's own factory and sets nQueryId before Show, so a
        /// screen that loads one order (the lace edit tests pass 19050) can read the id while it
        /// loads. The cast to ComBaseForm fails if the factory returns another kind of form, and
        /// the final type check fails if it returns a form of a different name.
        /// </summary>
        static Form Open(FrmMain board, string formName, int queryId = -1)
        {
            Form screen = null;
            // Message boxes raised while the screen loads are answered so Show cannot block, and
            // the pump gives load handlers time to fill grids before the caller reads them.
            Ui.AnsweringMessageBoxes(() =>
            {
                screen = FormSimpleFactory.instance.Create(board, formName);
                ((ComBaseForm)screen).nQueryId = queryId;
                screen.MdiParent = board;
                screen.Show();
                Ui.Pump(300);
            });
            Assert.Equal(formName, screen.GetType().Name);
            return screen;
        }

        /// <summary>
        /// Finds the button by field name, clicks it with every box answered Yes, and returns the
        /// collected message texts, which tests search for success or refusal text.
        /// </summary>
        static List<string> Click(Form screen, string button)
        {
            SimpleButton b = Ui.Field<SimpleButton>(screen, button);
            return Ui.AnsweringYes(() => { b.PerformClick(); Ui.Pump(100); });
        }

        /// <summary>
        /// Every DevExpress editor is reached as BaseEdit, so combo boxes, text edits and date
        /// edits all take their value through EditValue; tests pass strings for combos and DateTime
        /// for date edits.
        /// </summary>
        static void Set(Form screen, string editor, object value)
        {
            Ui.Field<BaseEdit>(screen, editor).EditValue = value;
        }

        /// <summary>
        /// An empty editor reads "", which the dye order tests assert for cleared boxes.
        /// </summary>
        static string Text(Form screen, string editor)
        {
            return Ui.Field<BaseEdit>(screen, editor).Text;
        }

        /// <summary>
        /// Every screen and dialog used here, the bulk product picker included, keeps its main view
        /// in a field named gridView1.
        /// </summary>
        static GridView Grid(Form screen)
        {
            return Ui.Field<GridView>(screen, "gridView1");
        }

        /// <summary>
        /// Compares as strings so an int id matches a cell holding the same number in another
        /// numeric type, e.g. 19001 against a boxed 19001 both give "19001". Only data row handles
        /// 0 to DataRowCount-1 are searched, and First throws when nothing matches, so a missing
        /// order fails the test at this lookup.
        /// </summary>
        static int Row(GridView view, string field, object value)
        {
            return Enumerable.Range(0, view.DataRowCount).First(h => Convert.ToString(value) == Convert.ToString(view.GetRowCellValue(h, field)));
        }

        /// <summary>
        /// Setting FocusedRowHandle is what makes the screens fill their editors from that order
        /// (tests read editor text right after), and any box shown on the way is answered.
        /// </summary>
        static void Focus(Form screen, int id)
        {
            GridView view = Grid(screen);
            int handle = Row(view, "wpo_a_id", id);
            Ui.AnsweringMessageBoxes(() => view.FocusedRowHandle = handle);
        }

        /// <summary>
        /// Turns the id column into ints so Contains can be checked against the literal ids the
        /// tests seeded.
        /// </summary>
        static int[] Ids(GridView view)
        {
            return Enumerable.Range(0, view.DataRowCount).Select(h => Convert.ToInt32(view.GetRowCellValue(h, "wpo_a_id"))).ToArray();
        }

        /// <summary>
        /// Deletes first so a rerun can reuse the same id. Values are bound to the question marks
        /// in order; the sheet code becomes "SC"+id and the customer purpose "P"+id, so order 19010
        /// shows as P19010 in the dye order's editor and label. Input date is today and delivery
        /// today plus three days; colour, spec, quantity 100 and unit are fixed, and techRoad and
        /// trace01 stay null unless given.
        /// </summary>
        static void AddOrder(int id, string type, string itemNo, string techRoad = null, string trace01 = null)
        {
            Db.Exec("delete from wk_product_order where wpo_a_id = ?", id);
            Db.Exec("insert into wk_product_order(wpo_a_id, wpo_t_type, wpo_t_sheetcode, wpo_t_updatepeople, wpo_d_input, wpo_d_request_delivery, wcl_t_shortname, wpo_t_customer_purpose, wpo_t_text_16, wpl_t_spec, wpl_t_itemno, wpl_t_color, wpo_t_customer_productcode, wpo_n_orderNum, wpo_t_unit, wpo_t_orderNumDesc, wpo_t_remark, wpo_t_techRoad, wpo_t_trace_state_01) values (?, ?, ?, ?, ?, ?, 'C019客户', ?, '跟单019', 'S019', ?, '红019', 'K019', 100, '米', '100米', '', ?, ?)",
                id, type, "SC" + id, User, DateTime.Today, DateTime.Today.AddDays(3), "P" + id, itemNo, techRoad, trace01);
        }

        /// <summary>
        /// Creates the named list only when absent. The value is added unless some detail row
        /// already holds it, in any list, and a new value attaches to the highest list id with that
        /// name.
        /// </summary>
        static void AddDictionaryValue(string list, string value)
        {
            if (Db.Scalar("select gdm_a_id from gh_dictonary_main where gdm_t_name = ?", list) == null)
                Db.Exec("insert into gh_dictonary_main(gdm_t_code, gdm_t_name, gdm_i_state) values ('019', ?, 0)", list);
            if (Db.Scalar("select gdd_t_value from gh_dictionary_detail where gdd_t_value = ?", value) == null)
                Db.Exec("insert into gh_dictionary_detail(gdm_a_id, gdd_t_value) values ((select max(gdm_a_id) from gh_dictonary_main where gdm_t_name = ?), ?)", list, value);
        }

        /// <summary>
        /// The column name is joined into the SQL text, so callers pass only fixed column names.
        /// Tests rely on null coming back when no row matches and DBNull.Value when the column is
        /// null.
        /// </summary>
        static object OrderValue(int id, string column)
        {
            return Db.Scalar("select " + column + " from wk_product_order where wpo_a_id = ?", id);
        }

        /// <summary>The plain file a report's Print writes (print/report.txt beside the program), cleared first.</summary>
        static string PrintFile(string report)
        {
            // Deleting first means a file left by an earlier run cannot satisfy a later read; if
            // no print happens, ReadAllText throws FileNotFoundException.
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print", report + ".txt");
            if (File.Exists(file)) File.Delete(file);
            return file;
        }

        /// <summary>The screens print from their one-second timer: stops it, so that the test runs the tick itself.</summary>
        static void StopPrintTimer(Form screen)
        {
            // With the timer off, only the test's own AutoPrint call prints; the pump lets
            // messages already queued run first.
            Ui.Field<System.Timers.Timer>(screen, "oTimer").Enabled = false;
            Ui.Pump(100);
        }

        /// <summary>Runs the print timer's tick once and reads the report's file.</summary>
        static string Printed(Form screen, string file)
        {
            // The two nulls fill the handler's two parameters; any box the print raises is
            // answered before the file is read.
            Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "AutoPrint", null, null));
            return File.ReadAllText(file);
        }

        /// <summary>
        /// The list opens on bulk orders, so 19001 shows and the sample 19002 does not until the
        /// category is switched.
        /// </summary>
        [Fact]
        public void Order_list_shows_the_chosen_category_and_saves_an_edited_state()
        {
            AddOrder(19001, "网布大货订单", "YLR-0191");
            AddOrder(19002, "网布打样订单", "YLR-0192");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductOrderList");
                Assert.Contains(19001, Ids(Grid(screen)));
                Assert.DoesNotContain(19002, Ids(Grid(screen)));
                Set(screen, "comboBoxEdit_orderType", "打样");
                Click(screen, "simpleButton_query");
                Assert.Contains(19002, Ids(Grid(screen)));
                Assert.DoesNotContain(19001, Ids(Grid(screen)));
                // Switching back and querying again puts 19001 in the grid; without it Focus finds
                // no row and throws.
                Set(screen, "comboBoxEdit_orderType", "大货");
                Click(screen, "simpleButton_query");

                Focus(screen, 19001);
                GridView view = Grid(screen);
                // No save button is pressed: writing the grid cell alone must reach
                // wpo_t_trace_state_01 in the database.
                view.SetRowCellValue(view.FocusedRowHandle, "TraceState01", "已染色");
                Assert.Equal("已染色", OrderValue(19001, "wpo_t_trace_state_01"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Dye_order_taken_from_a_picked_bulk_order_is_saved_linked_and_its_label_printed()
        {
            AddOrder(19010, "网布大货订单", "YLR-0190", "预定型 染色 定型 ");
            // Clearing the link and deleting earlier orders linked to 19010 keeps the later
            // single-row lookup by link_wpo_a_id unique.
            Db.Exec("update wk_product_order set link_wpo_a_id = null where wpo_a_id = 19010");
            Db.Exec("delete from wk_product_order where link_wpo_a_id = '19010'");
            string label = PrintFile("XtraReport_OrderLabel");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductDyeBulkOrder");
                StopPrintTimer(screen);
                // The customer purpose box's button handler opens the picker modally; the callback
                // focuses order 19010 in it and confirms, which copies the order into the dye
                // screen.
                Ui.InModal("FrmSelectBulkProduct", () => Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "wpo_t_customer_purpose_textEdit_ButtonClick", null, null)), dialog =>
                {
                    Focus(dialog, 19010);
                    Click(dialog, "simpleButton_confirm");
                });
                // The picked order's type loses its trailing 订单 and purpose P19010 comes from
                // AddOrder's "P"+id.
                Assert.Equal("网布大货", Text(screen, "wpo_t_type_comboBoxEdit"));
                Assert.Equal("P19010", Text(screen, "wpo_t_customer_purpose_textEdit"));
                Assert.Equal("*", Text(screen, "wpo_t_trace_state_04_comboBoxEdit"));
                Assert.Equal("", Text(screen, "wpo_t_trace_state_05_comboBoxEdit"));

                // Auto print is turned on so the save queues the label that Printed later
                // produces.
                Ui.Field<CheckEdit>(screen, "checkEdit_autoPrint").Checked = true;
                Assert.Contains("录入成功", Click(screen, "simpleButton_income"));
                int id = Convert.ToInt32(Db.Scalar("select wpo_a_id from wk_product_order where link_wpo_a_id = '19010'"));
                // The new dye order joins colour and customer product code with a space, red019
                // K019 becoming "红019 K019", and marks states 01, 04 and 06 with *.
                Assert.Equal("网布大货|*|*|*|红019 K019", Db.Scalar("select wpo_t_type || '|' || wpo_t_trace_state_01 || '|' || wpo_t_trace_state_04 || '|' || wpo_t_trace_state_06 || '|' || wpl_t_color from wk_product_order where wpo_a_id = ?", id));
                // The bulk order is linked back to the new order, so the link runs both ways.
                Assert.Equal(id.ToString(), OrderValue(19010, "link_wpo_a_id"));
                Assert.Contains(id, Ids(Grid(screen)));

                string text = Printed(screen, label);
                Assert.Contains("订单: P19010", text);
                // The label lists the route with dyeing first, although the bulk order stored it
                // as 预定型 染色 定型.
                Assert.Contains("工艺: 染色 预定型 定型", text);
            }
            finally { Close(board); }
        }

        /// <summary>
        /// Each refusal is reached by fixing the field behind the previous one, which pins the
        /// check order: item number prefix, then unit, then the yarn to dye.
        /// </summary>
        [Fact]
        public void Dye_order_is_refused_with_a_foreign_item_number_or_no_unit()
        {
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductDyeBulkOrder");
                Set(screen, "wpo_t_type_comboBoxEdit", "纱线大货");
                Set(screen, "wpo_t_text_16_comboBoxEdit", "跟单019");
                Set(screen, "wpl_t_spec_comboBoxEdit", "S019");
                Set(screen, "wpl_t_color_comboBoxEdit", "黄019");
                Set(screen, "wpl_t_itemNo_comboBoxEdit", "ABC-019");
                Set(screen, "wpo_n_orderNum_textEdit", "5");
                Assert.Contains("染厂色号必须以YLR-开头", Click(screen, "simpleButton_income"));
                Set(screen, "wpl_t_itemNo_comboBoxEdit", "YLR-0199");
                Set(screen, "wpo_t_unit_comboBoxEdit", "箱");
                Assert.Contains("单位不在范围内", Click(screen, "simpleButton_income"));
                Set(screen, "wpo_t_unit_comboBoxEdit", "KG");
                Assert.Contains("染纱线不能为空", Click(screen, "simpleButton_income"));
                // None of the three refused saves may leave a row behind.
                Assert.Null(Db.Scalar("select wpo_a_id from wk_product_order where wpl_t_color = '黄019'"));
            }
            finally { Close(board); }
        }

        /// <summary>
        /// The width is stored with spaces and the ml code in lower case; the picker shows them
        /// trimmed and upper-cased. The id is looked up by code, so codes must be unique, which the
        /// picker test ensures by deleting GPL019 rows first.
        /// </summary>
        static int AddDetail(int orderId, string type, string code, string sequence04, string sequence09)
        {
            Db.Exec("insert into gh_arrange_detail(gao_a_id, gad_t_orderType, gpl_t_code, gad_t_ml, gpl_t_colorNo, gad_t_numMeter, gad_t_numFan, gad_da_deliver, gad_t_remark, gpl_t_width, gad_t_sequence_02, gad_t_sequence_04, gad_t_sequence_09, gad_t_sequence_10) values (?, ?, ?, 'ml019', ' W019 ', 120, 3, ?, 'R019', '10', '*', ?, ?, '*')",
                orderId, type, code, DateTime.Today.AddDays(5), sequence04, sequence09);
            return Convert.ToInt32(Db.Scalar("select gad_a_id from gh_arrange_detail where gpl_t_code = ?", code));
        }

        [Fact]
        public void Bulk_product_picker_turns_the_pending_details_of_dye_house_4_into_bulk_orders_once()
        {
            // Clears orders, details and arrangement orders left by earlier runs so each code
            // appears once.
            Db.Exec("delete from wk_product_order where wpo_t_customer_purpose like 'GPL019%'");
            Db.Exec("delete from gh_arrange_detail where gpl_t_code like 'GPL019%'");
            Db.Exec("delete from gh_arrange_order where gao_a_id in (19001, 19002)");
            // Arrangement 19001 belongs to dye house 4 and 19002 to house 5; only house 4's
            // details should become orders.
            Db.Exec("insert into gh_arrange_order(gao_a_id, gao_a_code, gao_da_order, gcc_a_id, gao_t_principal) values (19001, 'GD019', ?, 4, '沈阳019'), (19002, 'GD019B', ?, 5, '沈阳019')", DateTime.Today, DateTime.Today);
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductDyeBulkOrder");
                // Details are added after the screen opens, so they are read only when the picker
                // loads.
                int mesh = AddDetail(19001, "网布大货", "GPL019A", "*", "5.5");
                int lace = AddDetail(19001, "花边大货", "GPL019B", null, null);
                int elsewhere = AddDetail(19002, "网布大货", "GPL019C", "*", null);
                Ui.InModal("FrmSelectBulkProduct", () => Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "wpo_t_customer_purpose_textEdit_ButtonClick", null, null)), dialog =>
                {
                    GridView view = Grid(dialog);
                    int row = Row(view, "wpo_t_customer_purpose", "GPL019A");
                    // Sequence 09 value 5.5 becomes a pH step inside the route, 120 meters becomes
                    // 120米, and ml019 and " W019 " show as ML019 and W019.
                    Assert.Equal("网布大货订单|ML019|W019|120米|预定型 染色 PH值5.5 定型 ", string.Join("|", new[] { "wpo_t_type", "wpl_t_spec", "wpl_t_color", "wpo_t_orderNumDesc", "wpo_t_techRoad" }.Select(f => Convert.ToString(view.GetRowCellValue(row, f)))));
                    // With sequence 04 and 09 null, the lace detail keeps its code as spec and its
                    // route drops the dyeing and pH steps.
                    Assert.Equal("花边大货订单|GPL019B|预定型 定型 ", string.Join("|", new[] { "wpo_t_type", "wpl_t_spec", "wpo_t_techRoad" }.Select(f => Convert.ToString(view.GetRowCellValue(Row(view, "wpo_t_customer_purpose", "GPL019B"), f)))));
                    // Refreshing must not create a second order for the same detail, and the house
                    // 5 detail never appears.
                    Click(dialog, "simpleButton_refresh");
                    Assert.Equal(1, Enumerable.Range(0, view.DataRowCount).Count(h => "GPL019A".Equals(view.GetRowCellValue(h, "wpo_t_customer_purpose"))));
                    Assert.Equal(0, Enumerable.Range(0, view.DataRowCount).Count(h => "GPL019C".Equals(view.GetRowCellValue(h, "wpo_t_customer_purpose"))));
                    Click(dialog, "simpleButton_cancel");
                });
                // Cancel leaves the dye screen's purpose box empty.
                Assert.Equal("", Text(screen, "wpo_t_customer_purpose_textEdit"));
                // The mesh detail records the id of the order made from it, which is how it is
                // recognised as already done.
                Assert.Equal(Db.Scalar("select wpo_a_id from wk_product_order where wpo_t_customer_purpose = 'GPL019A'"), Db.Scalar("select gad_a_provideFactory_sheetId from gh_arrange_detail where gad_a_id = ?", mesh));
                // The lace order gets a fixed customer short name, width 10 as text_24 and the
                // detail's count of 3 as num_02.
                Assert.Equal("沈阳新宇|10|3", Db.Scalar("select wcl_t_shortName || '|' || wpo_t_text_24 || '|' || cast(wpo_n_num_02 as int) from wk_product_order where wpo_t_customer_purpose = 'GPL019B'"));
                // The house 5 detail stays unlinked.
                Assert.Equal(DBNull.Value, Db.Scalar("select gad_a_provideFactory_sheetId from gh_arrange_detail where gad_a_id = ?", elsewhere));
            }
            finally { Close(board); }
        }

        /// <summary>
        /// Fills every field the sample screen needs, so a refusal test can blank or change one;
        /// auto print is off so a save queues no label.
        /// </summary>
        static void FillSampleOrder(Form screen, string customer, string color, string itemNo)
        {
            Set(screen, "wpo_t_type_comboBoxEdit", "网布小样");
            Set(screen, "wcl_t_shortName_comboBoxEdit", customer);
            Set(screen, "wpo_t_text_16_comboBoxEdit", "跟单019");
            Set(screen, "wpl_t_spec_comboBoxEdit", "S019");
            Set(screen, "wpl_t_color_comboBoxEdit", color);
            Set(screen, "wpl_t_itemNo_comboBoxEdit", itemNo);
            Set(screen, "wpo_t_orderNumDesc_comboBoxEdit", "2米");
            Set(screen, "wpo_d_input_dateEdit", DateTime.Today);
            Set(screen, "wpo_d_customer_receiveSample_dateEdit", DateTime.Today);
            Ui.Field<CheckEdit>(screen, "checkEdit_autoPrint").Checked = false;
        }

        /// <summary>
        /// Saving a sample must record the customer, mark state 01 and store the route "染色 " with
        /// its trailing space.
        /// </summary>
        [Fact]
        public void Dye_sample_order_is_entered_and_listed_with_the_route_its_state_names()
        {
            AddDictionaryValue("客户简称", "C019客户");
            Db.Exec("delete from wk_product_order where wpl_t_color = '蓝019'");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductDyeSampleOrder");
                FillSampleOrder(screen, "C019客户", "蓝019", "YLR-0195");
                Assert.Contains("录入成功", Click(screen, "simpleButton_income"));
                int id = Convert.ToInt32(Db.Scalar("select wpo_a_id from wk_product_order where wpl_t_color = '蓝019'"));
                Assert.Equal("网布小样|C019客户|*|染色 ", Db.Scalar("select wpo_t_type || '|' || wcl_t_shortName || '|' || wpo_t_trace_state_01 || '|' || wpo_t_techRoad from wk_product_order where wpo_a_id = ?", id));
                // With input date today, delivery is set three days later.
                Assert.Equal(DateTime.Today.AddDays(3), Convert.ToDateTime(OrderValue(id, "wpo_d_request_delivery")));
                GridView view = Grid(screen);
                // The grid shows the same route text for the new row.
                Assert.Equal("染色 ", view.GetRowCellValue(Row(view, "wpo_a_id", id), "wpo_t_techRoad"));
            }
            finally { Close(board); }
        }

        /// <summary>
        /// Checks run in this order: customer empty, customer not in the short name list, item
        /// number without the YLR- prefix.
        /// </summary>
        [Fact]
        public void Dye_sample_order_is_refused_without_a_listed_customer_or_with_a_foreign_item_number()
        {
            AddDictionaryValue("客户简称", "C019客户");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductDyeSampleOrder");
                FillSampleOrder(screen, "", "绿019", "YLR-0196");
                Assert.Contains("客户不能为空", Click(screen, "simpleButton_income"));
                Set(screen, "wcl_t_shortName_comboBoxEdit", "无名019");
                Assert.Contains("客户不在范围内", Click(screen, "simpleButton_income"));
                Set(screen, "wcl_t_shortName_comboBoxEdit", "C019客户");
                Set(screen, "wpl_t_itemNo_comboBoxEdit", "ABC-019");
                Assert.Contains("染厂色号必须以YLR-开头", Click(screen, "simpleButton_income"));
                // No refused save leaves a row with this colour.
                Assert.Null(Db.Scalar("select wpo_a_id from wk_product_order where wpl_t_color = '绿019'"));
            }
            finally { Close(board); }
        }

        /// <summary>
        /// The new id is the current maximum plus 1000, so it is above every existing id. The
        /// formula has material 01 M019 at rate 1.5 and material 02 软019 at rate 20; tests read
        /// M019 in the editor and 软019 on printed cards.
        /// </summary>
        static void AddFormula(string itemNo)
        {
            Db.Exec("delete from wk_product_formula where wpl_t_itemno = ?", itemNo);
            Db.Exec("insert into wk_product_formula(wpf_a_id, wpf_t_type, wpl_t_spec, wpl_t_itemno, wpf_t_formulacode, wpf_d_input, wpf_t_material_01_01, wpf_n_rate_01_01, wpf_t_material_02_01, wpf_n_rate_02_01) values ((select coalesce(max(wpf_a_id), 0) + 1000 from wk_product_formula), '染色配方', 'S019', ?, '大货A', ?, 'M019', '1.5', '软019', '20')",
                itemNo, DateTime.Today);
        }

        /// <summary>
        /// Focusing the order loads its formula into the recipe boxes and a default lot number
        /// LOT1.
        /// </summary>
        [Fact]
        public void Mesh_bulk_order_prints_its_flow_card_with_the_entered_settings()
        {
            AddOrder(19020, "网布大货订单", "YLR-0192");
            AddFormula("YLR-0192");
            string card = PrintFile("XtraReport_ProduceFlowCard_WB");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductBulkOrder02");
                StopPrintTimer(screen);
                Focus(screen, 19020);
                Assert.Equal("M019", Text(screen, "A_wpf_t_material_01_01_comboBoxEdit"));
                Assert.Equal("LOT1", Text(screen, "comboBoxEdit_lotNumber"));
                // Printing without a machine type is refused before anything is stored.
                Assert.Contains("设备型号不能为空", Click(screen, "simpleButton_printProduceFlowCard"));
                Set(screen, "comboBoxEdit_lotNumber", "L019");
                Set(screen, "comboBoxEdit_machineType", "溢流机");
                Set(screen, "comboBoxEdit_colorConfirm", "YLR");
                Set(screen, "comboBoxEdit_testStandard", "ISO");
                Set(screen, "comboBoxEdit_phValue", "5-6");
                Set(screen, "comboBoxEdit_heatSetting_01", "150");
                Set(screen, "comboBoxEdit_heatSetting_02", "190");
                Set(screen, "comboBoxEdit_heatSetting_03", "20");
                Assert.Contains("打印成功", Click(screen, "simpleButton_printProduceFlowCard"));
                // A successful print stores lot, machine type, test standard and first heat
                // setting in text_12, 13, 20 and 21.
                Assert.Equal("L019|溢流机|ISO|150", Db.Scalar("select wpo_t_text_12 || '|' || wpo_t_text_13 || '|' || wpo_t_text_20 || '|' || wpo_t_text_21 from wk_product_order where wpo_a_id = 19020"));

                string text = Printed(screen, card);
                Assert.Contains("L019", text);
                Assert.Contains("软019", text);
                // The printed card carries the lot and the second material, and the print count
                // goes to 1.
                Assert.Equal(1m, Convert.ToDecimal(OrderValue(19020, "wpo_n_printLabelCount_02")));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Mesh_bulk_order_recipe_box_saves_its_formula_when_left()
        {
            AddOrder(19021, "网布大货订单", "YLR-0193");
            // Deleting the formula means the Leave handler below must create the row it saves
            // into.
            Db.Exec("delete from wk_product_formula where wpl_t_itemno = 'YLR-0193'");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductBulkOrder02");
                Focus(screen, 19021);
                Set(screen, "A_wpf_n_rate_01_01_comboBoxEdit", "x");
                // The rate box's Leave handler refuses x as not a number, so it is never stored.
                Assert.Contains("比例必须为数字", Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "A_wpf_n_rate_01_01_comboBoxEdit_Leave", null, EventArgs.Empty)));
                Set(screen, "A_wpf_t_material_01_01_comboBoxEdit", "m019");
                // The material box's Leave handler saves the value upper-cased, m019 becoming
                // M019, into formula 大货A for the order's item number.
                Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "A_wpf_t_material_01_01_comboBoxEdit_Leave", null, EventArgs.Empty));
                Assert.Equal("M019", Db.Scalar("select wpf_t_material_01_01 from wk_product_formula where wpl_t_itemno = 'YLR-0193' and wpf_t_formulacode = '大货A'"));
                // The rate column stays null because the refused value was never written.
                Assert.Equal(DBNull.Value, Db.Scalar("select wpf_n_rate_01_01 from wk_product_formula where wpl_t_itemno = 'YLR-0193'"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Mesh_bulk_order_list_adds_an_order_in_its_edit_window_requiring_the_item_number_to_dye_and_changes_it()
        {
            AddDictionaryValue("客户简称", "C019客户");
            AddDictionaryValue("网布规格", "网布019");
            Db.Exec("delete from wk_product_order where wpl_t_itemno = 'YLR-0189'");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductBulkOrder02");
                // Saves from the add dialog are clicked through the save button handed to the
                // callback, with boxes answered.
                InEditWindow(screen, "新增", "FrmProductBulkOrderEdit02", "网布大货订单编辑", (dialog, save) =>
                {
                    Set(dialog, "wcl_t_shortName_comboBoxEdit", "C019客户");
                    Set(dialog, "wpo_t_text_16_comboBoxEdit", "跟单019");
                    Set(dialog, "wpl_t_spec_comboBoxEdit", "网布019");
                    Set(dialog, "wpl_t_color_textEdit", "蓝019");
                    Set(dialog, "wpo_n_orderNum_textEdit", "250");
                    Set(dialog, "wpo_t_techRoad_textEdit", "染色 定型");
                    // A route containing dyeing makes the item number required.
                    Assert.Contains("染色时染厂色号不能为空", Ui.AnsweringMessageBoxes(() => save.PerformClick()));
                    Set(dialog, "wpl_t_itemNo_textEdit", "ylr-0189");
                    // The lower-case ylr-0189 is stored upper-cased, which the lookup below
                    // depends on.
                    Assert.Contains("新增成功", Ui.AnsweringMessageBoxes(() => save.PerformClick()));
                });
                int id = Convert.ToInt32(Db.Scalar("select wpo_a_id from wk_product_order where wpl_t_itemno = 'YLR-0189'"));
                // Quantity 250 is stored with its unit as 250米, and the update person is the
                // logged-in User.
                Assert.Equal("网布大货订单|C019客户|网布019|蓝019|250米|染色 定型|" + User, Db.Scalar("select wpo_t_type || '|' || wcl_t_shortName || '|' || wpl_t_spec || '|' || wpl_t_color || '|' || wpo_t_orderNumDesc || '|' || wpo_t_techRoad || '|' || wpo_t_updatePeople from wk_product_order where wpo_a_id = ?", id));

                Focus(screen, id);
                // The edit dialog opens on the focused order, so it shows the saved colour.
                InEditWindow(screen, "修改", "FrmProductBulkOrderEdit02", "网布大货订单编辑", (dialog, save) =>
                {
                    Assert.Equal("蓝019", Text(dialog, "wpl_t_color_textEdit"));
                    Set(dialog, "wpl_t_color_textEdit", "绿019");
                    Assert.Contains("修改成功", Ui.AnsweringMessageBoxes(() => save.PerformClick()));
                });
                // Changing only the colour keeps the item number.
                Assert.Equal("绿019|YLR-0189", Db.Scalar("select wpl_t_color || '|' || wpl_t_itemNo from wk_product_order where wpo_a_id = ?", id));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Flow_card_screen_prints_the_card_of_a_lace_bulk_order()
        {
            // The * in state 01 is what the flow card screen lists.
            AddOrder(19030, "花边大货订单", "YLR-0194", "染色 定型 ", "*");
            AddFormula("YLR-0194");
            string card = PrintFile("XtraReport_ProduceFlowCard_HB");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmFlowCard");
                StopPrintTimer(screen);
                Focus(screen, 19030);
                Set(screen, "comboBoxEdit_lotNumber", "L0194");
                Set(screen, "comboBoxEdit_heatSetting_01", "155");
                Assert.Contains("打印成功", Click(screen, "simpleButton_printProduceFlowCard"));
                // Only the settings entered are stored: lot in text_12 and first heat setting in
                // text_21.
                Assert.Equal("L0194|155", Db.Scalar("select wpo_t_text_12 || '|' || wpo_t_text_21 from wk_product_order where wpo_a_id = 19030"));

                string text = Printed(screen, card);
                Assert.Contains("L0194", text);
                Assert.Contains("软019", text);
                // The lace card uses its own report file and also raises the print count to 1.
                Assert.Equal(1m, Convert.ToDecimal(OrderValue(19030, "wpo_n_printLabelCount_02")));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Flow_card_screen_clears_the_dry_box_for_an_order_not_dried_and_prints_its_card_without_it()
        {
            AddOrder(19031, "花边大货订单", "YLR-0195", "染色 定型 ", "*");
            // Order 19031 is marked as dried through text_40.
            Db.Exec("update wk_product_order set wpo_t_text_40 = '烘干' where wpo_a_id = 19031");
            AddOrder(19032, "花边大货订单", "YLR-0196", "染色 定型 ", "*");
            AddFormula("YLR-0196");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmFlowCard");
                StopPrintTimer(screen);
                Focus(screen, 19031);
                // Focusing an order sets the dry box from its text_40, so it is on for 19031 and
                // off for 19032, not carried over from the previous row.
                Assert.True(Ui.Field<CheckEdit>(screen, "checkEdit_dry_01").Checked);
                Focus(screen, 19032);
                Assert.False(Ui.Field<CheckEdit>(screen, "checkEdit_dry_01").Checked);
                Set(screen, "comboBoxEdit_lotNumber", "L0196");
                Set(screen, "comboBoxEdit_heatSetting_01", "155");
                Assert.Contains("打印成功", Click(screen, "simpleButton_printProduceFlowCard"));
                // Printing with the box off leaves text_40 empty or null, which coalesce reads as
                // "".
                Assert.Equal("L0196|", Db.Scalar("select wpo_t_text_12 || '|' || coalesce(wpo_t_text_40, '') from wk_product_order where wpo_a_id = 19032"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Flow_card_menu_creates_a_repeat_sample_of_the_focused_order()
        {
            AddDictionaryValue("客户简称", "C019客户");
            AddOrder(19040, "网布小样", "YLR-0197", null, "*");
            // The type is changed after insert and a receive-sample date set; the delete removes
            // earlier repeat samples so the single-row lookup below stays unique.
            Db.Exec("update wk_product_order set wpo_t_type = '网布大货', wpo_d_customer_receivesample = ? where wpo_a_id = 19040", DateTime.Today);
            Db.Exec("delete from wk_product_order where wpo_t_type = '网布复样' and wpl_t_spec = 'S019'");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmFlowCard");
                Focus(screen, 19040);
                // The menu item handler opens the repeat sample dialog prefilled from the focused
                // order's type and customer.
                Ui.InModal("FrmCreateDuplicateSample", () => Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "barButtonItem1_ItemClick", null, null)), dialog =>
                {
                    Assert.Equal("网布复样", Text(dialog, "wpo_t_type_comboBoxEdit"));
                    Assert.Equal("C019客户", Text(dialog, "wcl_t_shortName_comboBoxEdit"));
                    Ui.Field<CheckEdit>(dialog, "checkEdit_autoPrint").Checked = false;
                    Set(dialog, "wpl_t_color_comboBoxEdit", "紫019");
                    Assert.Contains("录入成功", Click(dialog, "simpleButton_income"));
                });
                // The repeat sample copies purpose P19040, takes the new colour and marks state
                // 01.
                Assert.Equal("P19040|紫019|*", Db.Scalar("select wpo_t_customer_purpose || '|' || wpl_t_color || '|' || wpo_t_trace_state_01 from wk_product_order where wpo_t_type = '网布复样' and wpl_t_spec = 'S019'"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Lace_bulk_order_edit_window_saves_the_changed_order()
        {
            AddDictionaryValue("客户简称", "C019客户");
            AddOrder(19050, "花边大货订单", "YLR-0198", "染色 ");
            // Fills the lace fields the edit window checks, so only the colour change is under
            // test.
            Db.Exec("update wk_product_order set wpo_t_text_08 = 'D65', wpo_t_text_09 = '4', wpo_t_text_25 = '3', wpo_t_text_26 = '6', wpo_t_text_27 = '表019', wpo_t_text_28 = '底019', wpo_t_text_29 = '网019', wpo_n_num_02 = 2 where wpo_a_id = 19050");
            FrmMain board = Board();
            try
            {
                // The query id makes the window load order 19050.
                Form screen = Open(board, "FrmProductBulkOrderEdit03", 19050);
                Assert.Equal("表019", Text(screen, "wpo_t_text_27_textEdit"));
                Set(screen, "wpl_t_color_textEdit", "金019");
                Assert.Contains("修改成功", Click(screen, "simpleButton_input"));
                // The save keeps text_27 unchanged and writes User as the update person.
                Assert.Equal("金019|表019|" + User, Db.Scalar("select wpl_t_color || '|' || wpo_t_text_27 || '|' || wpo_t_updatePeople from wk_product_order where wpo_a_id = 19050"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Lace_bulk_order_edit_window_refuses_a_dyed_order_without_item_number_or_threads()
        {
            AddDictionaryValue("客户简称", "C019客户");
            // An empty item number with a dyeing route should be refused first.
            AddOrder(19051, "花边大货订单", "", "染色 ");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductBulkOrderEdit03", 19051);
                Assert.Contains("染色时染厂色号不能为空", Click(screen, "simpleButton_input"));
                Set(screen, "wpl_t_itemNo_textEdit", "YLR-0199");
                // With the item number set, the missing threads are the next refusal.
                Assert.Contains("表线不能为空", Click(screen, "simpleButton_input"));
                Assert.Equal("红019", OrderValue(19051, "wpl_t_color"));
                // Neither refused save may change the stored order.
                Assert.Equal("", OrderValue(19051, "wpl_t_itemNo"));
            }
            finally { Close(board); }
        }
    }
}
