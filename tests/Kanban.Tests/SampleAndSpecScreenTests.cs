/*
 * Drives the sample order, bulk order, yarn order, yarn spec and mesh spec screens through their
 * real forms and checks what they write to the database and the print files. Each test seeds rows
 * with Db.Exec, logs a board in, opens a screen with the form factory as an MDI child, types into
 * editors and fires buttons or handlers by name. It then checks the message box texts, the grid
 * columns, the stored rows and the plain-text files the reports write. Seeding has to come before
 * Board and Open, because a screen fills its grid while it loads. Every helper deletes its fixed
 * ids before inserting them, so a rerun starts from the same rows. Every test closes the board in
 * finally, so a failed assertion leaves no window open for the next test in the "windows"
 * collection.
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
    /// Parts 001 018 027 028 036 037 (kanban.exe): the lace sample and bulk order lists with their flow cards, the
    /// yarn bulk order and yarn spec edit windows, the mesh spec list with its edit window and the cards of part 001, opened as the program
    /// opens them (FormSimpleFactory, FrmMain.OpenModule) behind the login.
    /// </summary>
    [Collection("windows")]
    public class SampleAndSpecScreenTests : WindowTests
    {
        /// <summary>
        /// Login name for every board. It is also written as the update person of seeded orders and
        /// specs, so screens that limit rows to the user's own records still show them, and it is
        /// expected in the printed line "User 第1次打印".
        /// </summary>
        const string User = "打样员020";

        static FrmMain Board()
        {
            // Both the account code and the user name go to the shared login in WindowTests; the
            // caller owns the returned board and must close it.
            return WindowTests.Board("T_020S", User);
        }

        /// <summary>The screen built by the factory as a child of the board, given the record id as OpenModule gives it.</summary>
        static Form Open(FrmMain board, string formName, int queryId = -1, Action<ComBaseForm> before = null)
        {
            Form screen = null;
            // Message boxes raised while the form is built or first loaded are answered, so Show
            // does not block the test.
            Ui.AnsweringMessageBoxes(() =>
            {
                screen = FormSimpleFactory.instance.Create(board, formName);
                ((ComBaseForm)screen).nQueryId = queryId;
                // Runs before the form loads, so a test can clear rights flags such as AllowAdd
                // and AllowAllDelete and the load already sees them.
                if (before != null) before((ComBaseForm)screen);
                screen.MdiParent = board;
                screen.Show();
                // Gives the form 300 ms of message pumping so its load handler and grid binding
                // finish before the test reads anything.
                Ui.Pump(300);
            });
            // Fails early if the factory maps the name to a different form type.
            Assert.Equal(formName, screen.GetType().Name);
            return screen;
        }

        static List<string> Click(Form screen, string button)
        {
            // Finds the button by field name and clicks it. The returned list holds the message
            // texts raised during the click, which the tests match against the expected prompt.
            SimpleButton b = Ui.Field<SimpleButton>(screen, button);
            return Ui.AnsweringYes(() => { b.PerformClick(); Ui.Pump(100); });
        }

        static List<string> Call(Form screen, string handler)
        {
            // Invokes the handler by name with a null sender and null event args, for handlers
            // reached from bar items or focus changes rather than a button field; the caller gets
            // the same message list as Click.
            return Ui.AnsweringYes(() => { Ui.Call(screen, handler, null, null); Ui.Pump(100); });
        }

        static void Set(Form screen, string editor, string text)
        {
            // Writes Text rather than EditValue, as typing would, and raises no Leave event; the
            // tests call the Leave handlers themselves when the screen saves on leaving a box.
            Ui.Field<BaseEdit>(screen, editor).Text = text;
        }

        static GridView Grid(Form screen)
        {
            return Ui.Field<GridView>(screen, "gridView1");
        }

        /// <summary>Focuses the grid row of the order, as a click on it does.</summary>
        static void Focus(Form screen, string field, object value)
        {
            GridView view = Grid(screen);
            // Scans data rows 0 to DataRowCount-1 and compares the cell converted to int against
            // the boxed value, so value must be a boxed int. First throws if no row matches, which
            // fails the test here when a seeded row is filtered out of the list.
            int handle = Enumerable.Range(0, view.DataRowCount).First(h => value.Equals(Convert.ToInt32(view.GetRowCellValue(h, field))));
            // Moving the focus fires the screen's focused-row handler, which loads the row into
            // the editors and may raise message boxes.
            Ui.AnsweringMessageBoxes(() => view.FocusedRowHandle = handle);
        }

        static object[] Column(Form screen, string field)
        {
            GridView view = Grid(screen);
            // Returns the raw cell values in grid order; callers convert them, for example with
            // Convert.ToInt32 for ids.
            return Enumerable.Range(0, view.DataRowCount).Select(h => view.GetRowCellValue(h, field)).ToArray();
        }

        static void AddOrder(int id, string type, string itemNo, DateTime input, string numDesc, string techRoad = null)
        {
            // Deleting by id first lets reruns insert the same id. The request delivery is input +
            // 3 days: an order input ten days ago is due seven days ago, which the trace-state
            // test relies on.
            Db.Exec("delete from wk_product_order where wpo_a_id = ?", id);
            // Sheet code is "SC" + id (order 20003 gets SC20003, which the printed card is checked
            // for); customer C020, spec S020, quantity 100 and the unit are fixed, and techRoad
            // stays null unless a test passes a route.
            Db.Exec("insert into wk_product_order(wpo_a_id, wpo_t_type, wpo_t_sheetcode, wpo_t_updatepeople, wpo_d_input, wpo_d_request_delivery, wcl_t_shortname, wpl_t_spec, wpl_t_itemno, wpl_t_color, wpo_t_orderNumDesc, wpo_n_orderNum, wpo_t_unit, wpo_t_techRoad) values (?, ?, ?, ?, ?, ?, 'C020', 'S020', ?, '红', ?, 100, '米', ?)",
                id, type, "SC" + id, User, input, input.AddDays(3), itemNo, numDesc, techRoad);
        }

        static void AddFormula(string itemNo, string code, string material, decimal rate)
        {
            // Only the formula with this item and code is replaced, so an item can hold several
            // codes, such as sample A and bulk 大货A.
            Db.Exec("delete from wk_product_formula where wpl_t_itemno = ? and wpf_t_formulacode = ?", itemNo, code);
            // The new id is the current maximum + 1000, and the table's first id when it is empty
            // is 1000. Material 01_01 gets the given name and rate; material 02_01 is always 软020
            // at rate 20, which the sample list test expects in its second box.
            Db.Exec("insert into wk_product_formula(wpf_a_id, wpf_t_type, wpl_t_spec, wpl_t_itemno, wpf_t_formulacode, wpf_d_input, wpf_t_material_01_01, wpf_n_rate_01_01, wpf_t_material_02_01, wpf_n_rate_02_01) values ((select coalesce(max(wpf_a_id), 0) + 1000 from wk_product_formula), '染色配方', 'S020', ?, ?, ?, ?, ?, '软020', 20)",
                itemNo, code, DateTime.Today, material, rate);
        }

        static object OrderValue(int id, string column)
        {
            // The column text is pasted into the SQL, so callers pass either a column name or an
            // expression such as isnull(column, 0). The result is null when the order row does not
            // exist (used to prove a delete) and DBNull.Value when the row exists but the column
            // is null.
            return Db.Scalar("select " + column + " from wk_product_order where wpo_a_id = ?", id);
        }

        /// <summary>The plain file a report's Print writes (print/report.txt beside the program), cleared first.</summary>
        static string PrintFile(string report)
        {
            // Deleting first means any file read later was written in this run.
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print", report + ".txt");
            if (File.Exists(file)) File.Delete(file);
            return file;
        }

        /// <summary>The screens print from their one-second timer: waits until the order's print count has moved on.</summary>
        static void WaitPrinted(int id, string countColumn)
        {
            // Polls at most 40 times at 250 ms, about ten seconds, and stops as soon as the count
            // is nonzero. A timeout is not reported here; the assertion on the count that follows
            // fails instead.
            for (int i = 0; i < 40 && Convert.ToDecimal(OrderValue(id, "isnull(" + countColumn + ", 0)")) == 0; i++) Ui.Pump(250);
        }

        [Fact]
        public void Sample_order_list_shows_the_lace_sample_orders_with_their_recipe()
        {
            // Order 20002 is a bulk-type order added next to the sample-type one, to prove the
            // list filters by order type.
            AddOrder(20001, "花边打样订单", "I020-1", DateTime.Today, "100米");
            AddOrder(20002, "花边大货订单", "I020-X", DateTime.Today, "100米");
            // Formula code A feeds the boxes whose names start with A_.
            AddFormula("I020-1", "A", "M020A", 1.5m);
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductSampleOrder03");
                Assert.Contains(20001, Column(screen, "wpo_a_id").Select(Convert.ToInt32));
                Assert.DoesNotContain(20002, Column(screen, "wpo_a_id").Select(Convert.ToInt32));
                // Focusing the order loads its formula A: material 01_01 from AddFormula's
                // argument and 02_01 from its fixed value.
                Focus(screen, "wpo_a_id", 20001);
                Assert.Equal("M020A", Ui.Field<ComboBoxEdit>(screen, "A_wpf_t_material_01_01_comboBoxEdit").Text);
                Assert.Equal("软020", Ui.Field<ComboBoxEdit>(screen, "A_wpf_t_material_02_01_comboBoxEdit").Text);
            }
            finally { Close(board); }
        }

        [Fact]
        public void Sample_order_flow_card_saves_lot_and_yarn_type_and_prints_the_card()
        {
            // Sample-type order measured in metres, with formula A present for its item.
            AddOrder(20003, "花边打样订单", "I020-3", DateTime.Today, "100米");
            AddFormula("I020-3", "A", "M020A", 1.5m);
            string file = PrintFile("XtraReport_ProduceFlowCard_DX");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductSampleOrder03");
                Focus(screen, "wpo_a_id", 20003);
                // Material 03_01 is filled before printing in this test and in the refusal test
                // alike.
                Set(screen, "A_wpf_t_material_03_01_comboBoxEdit", "固020");
                Set(screen, "comboBoxEdit_lotNumber", "LOT020");
                // The yarn type is given a value from the accepted list; the refusal test shows a
                // value outside that list is refused.
                Set(screen, "comboBoxEdit_rollYarnType", "打线");

                // The handler only confirms the request; the card itself is printed on the form's
                // timer, so the test waits for the count before reading the file.
                Assert.Contains("打印成功", Call(screen, "simpleButton_printProduceFlowCard_Click"));
                // For sample orders the flow card's count lives in wpo_n_printLabelCount_02; the
                // yarn tech card uses wpo_n_printLabelCount.
                WaitPrinted(20003, "wpo_n_printLabelCount_02");

                // The lot number is stored in wpo_t_text_12 and the yarn type in wpo_t_text_13 of
                // the order row.
                Assert.Equal("LOT020", OrderValue(20003, "wpo_t_text_12"));
                Assert.Equal("打线", OrderValue(20003, "wpo_t_text_13"));
                // The count goes from 0 (the seeded row leaves it null) to 1 after one print, and
                // the card's print line carries that number.
                Assert.Equal(1m, OrderValue(20003, "wpo_n_printLabelCount_02"));
                string card = File.ReadAllText(file);
                Assert.Contains("SC20003", card);
                Assert.Contains(User + " 第1次打印", card);
            }
            finally { Close(board); }
        }

        [Fact]
        public void Sample_order_flow_card_refuses_AB_samples_a_missing_lot_and_an_unknown_yarn_type()
        {
            // Quantity "2片" is counted in pieces, which the screen treats as an AB sample that
            // gets no flow card.
            AddOrder(20004, "花边打样订单", "I020-4", DateTime.Today, "2片");
            AddOrder(20005, "花边打样订单", "I020-5", DateTime.Today, "100米");
            AddFormula("I020-5", "A", "M020A", 1.5m);
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductSampleOrder03");
                Focus(screen, "wpo_a_id", 20004);
                // The AB sample is refused before any other field is checked.
                Assert.Contains("AB样不需要打印车间流转卡", Call(screen, "simpleButton_printProduceFlowCard_Click"));
                Focus(screen, "wpo_a_id", 20005);
                Set(screen, "A_wpf_t_material_03_01_comboBoxEdit", "固020");
                // With the lot number still empty, the print is refused.
                Assert.Contains("缸号不能为空", Call(screen, "simpleButton_printProduceFlowCard_Click"));
                Set(screen, "comboBoxEdit_lotNumber", "LOT020");
                // The lot is now filled, but the yarn type is outside the accepted list, so this
                // refusal comes next.
                Set(screen, "comboBoxEdit_rollYarnType", "绕线");
                Assert.Contains("打线类型不在范围内", Call(screen, "simpleButton_printProduceFlowCard_Click"));
                // wpo_t_text_12 still null proves none of the refused attempts wrote the lot
                // number.
                Assert.Equal(DBNull.Value, OrderValue(20005, "wpo_t_text_12"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Sample_order_recipe_box_saves_its_column_and_refuses_a_rate_that_is_no_number()
        {
            AddOrder(20006, "花边打样订单", "I020-6", DateTime.Today, "100米");
            // All formulas of the item are removed, so the Leave handlers must create the code B
            // row themselves.
            Db.Exec("delete from wk_product_formula where wpl_t_itemno = 'I020-6'");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductSampleOrder03");
                Focus(screen, "wpo_a_id", 20006);
                // Typed in lower case; the stored value is checked in upper case, M020B.
                Set(screen, "B_wpf_t_material_01_02_comboBoxEdit", "m020b");
                // A valid material saves silently, with no message box.
                Assert.Empty(Call(screen, "B_wpf_t_material_01_02_comboBoxEdit_Leave"));
                Set(screen, "B_wpf_n_rate_01_02_comboBoxEdit", "2.5");
                // The rate 2.5 is saved on leaving the box, into the same B row.
                Call(screen, "B_wpf_n_rate_01_02_comboBoxEdit_Leave");
                Set(screen, "B_wpf_n_rate_01_02_comboBoxEdit", "abc");
                // A rate that does not parse as a number is refused and the earlier 2.5 stays
                // (checked below).
                Assert.Contains("比例必须为数字", Call(screen, "B_wpf_n_rate_01_02_comboBoxEdit_Leave"));

                // Exactly one row for code B: each Leave updates the row created by the first one
                // instead of adding another.
                Assert.Equal(1L, Convert.ToInt64(Db.Scalar("select count(*) from wk_product_formula where wpl_t_itemno = 'I020-6' and wpf_t_formulacode = 'B'")));
                Assert.Equal("M020B", Db.Scalar("select wpf_t_material_01_02 from wk_product_formula where wpl_t_itemno = 'I020-6' and wpf_t_formulacode = 'B'"));
                Assert.Equal(2.5m, Db.Scalar("select wpf_n_rate_01_02 from wk_product_formula where wpl_t_itemno = 'I020-6' and wpf_t_formulacode = 'B'"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Sample_order_makes_one_bulk_order_from_a_metre_sample_and_deletes_recent_orders_only()
        {
            AddOrder(20007, "花边打样订单", "I020-7", DateTime.Today, "100米");
            // Input 40 days ago, outside the 30-day window in which the screen allows deletion.
            AddOrder(20008, "花边打样订单", "I020-8", DateTime.Today.AddDays(-40), "100米");
            // Clears bulk orders left from earlier runs of this item, so the count below starts
            // from zero.
            Db.Exec("delete from wk_product_order where wpo_t_type = '大货订单' and wpl_t_itemno = 'I020-7'");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductSampleOrder03");
                Focus(screen, "wpo_a_id", 20007);
                // Bar item 2 on this screen makes the bulk order from the focused sample; a second
                // request for the same sample is refused.
                Assert.Contains("生成大货单成功", Call(screen, "barButtonItem2_ItemClick"));
                Assert.Contains("订单已生成大货单，不能重复生成", Call(screen, "barButtonItem2_ItemClick"));
                // Only one bulk order exists for the item after the two requests.
                Assert.Equal(1L, Convert.ToInt64(Db.Scalar("select count(*) from wk_product_order where wpo_t_type = '大货订单' and wpl_t_itemno = 'I020-7'")));

                Focus(screen, "wpo_a_id", 20008);
                // The 40-day-old order is refused; the one input today is deleted.
                Assert.Contains("只能删除30天内的记录", Call(screen, "com_btn_delete_Click"));
                Focus(screen, "wpo_a_id", 20007);
                Assert.Contains("删除成功", Call(screen, "com_btn_delete_Click"));
                // Null (no row at all) rather than DBNull shows the row itself is gone, while the
                // old order remains.
                Assert.Null(OrderValue(20007, "wpo_a_id"));
                Assert.NotNull(OrderValue(20008, "wpo_a_id"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Sample_order_list_adds_an_order_in_its_edit_window_requiring_its_follower_and_changes_it()
        {
            // Creates customer 20001 with short name C020客户, whose id the new order must carry.
            AddCustomerAndYarn();
            // The pattern spec must be in the common dictionary so the spec combo accepts it.
            AddDictionaryValue("花型编号", "S020花型");
            Db.Exec("delete from wk_product_order where wpl_t_itemno = 'I020-9A'");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductSampleOrder03");
                // InEditWindow opens the edit window from the list's menu text, waits for the
                // named modal form with that caption and hands over the dialog and its save
                // button.
                InEditWindow(screen, "新增", "FrmProductSampleOrderEdit03", "花边打样订单编辑", (dialog, save) =>
                {
                    Set(dialog, "wcl_t_shortName_comboBoxEdit", "C020客户");
                    // Typed in lower case; the order is stored with item number I020-9A.
                    Set(dialog, "wpl_t_itemNo_textEdit", "i020-9a");
                    Set(dialog, "wpl_t_spec_comboBoxEdit", "S020花型");
                    Set(dialog, "wpl_t_color_textEdit", "蓝");
                    Set(dialog, "wpo_n_orderNum_textEdit", "30");
                    Set(dialog, "wpo_t_customer_productCode_textEdit", "K020");
                    // Everything but the follower is filled, so the save is refused for the
                    // missing follower.
                    Assert.Contains("业务跟单不能为空", Ui.AnsweringMessageBoxes(() => save.PerformClick()));
                    Set(dialog, "wpo_t_text_16_comboBoxEdit", "跟单020");
                    Assert.Contains("新增成功", Ui.AnsweringMessageBoxes(() => save.PerformClick()));
                });
                // The new id is read back by its upper-case item number and its sample type.
                int id = Convert.ToInt32(Db.Scalar("select wpo_a_id from wk_product_order where wpl_t_itemno = 'I020-9A' and wpo_t_type = '花边打样订单'"));
                // The quantity description is the number plus the metre unit: 30 gives "30米".
                Assert.Equal("30米", OrderValue(id, "wpo_t_orderNumDesc"));
                // wpo_t_text_11 holds the item number without its trailing letter: I020-9A gives
                // I020-9 (the yarn orders below follow the same pattern).
                Assert.Equal("I020-9", OrderValue(id, "wpo_t_text_11"));
                Assert.Equal(20001, OrderValue(id, "wcl_a_id"));
                // Without a typed delivery date, delivery defaults to today + 3 days, and the
                // sheet code begins with today's date as yyMMdd.
                Assert.Equal(DateTime.Today.AddDays(3), OrderValue(id, "wpo_d_request_delivery"));
                Assert.StartsWith(DateTime.Today.ToString("yyMMdd"), (string)OrderValue(id, "wpo_t_sheetCode"));
                // The list refreshes after the dialog closes, so the new order is in the grid.
                Assert.Contains(id, Column(screen, "wpo_a_id").Select(Convert.ToInt32));

                Focus(screen, "wpo_a_id", id);
                InEditWindow(screen, "修改", "FrmProductSampleOrderEdit03", "花边打样订单编辑", (dialog, save) =>
                {
                    // The change window opens with the values of the focused order.
                    Assert.Equal("I020-9A", Ui.Field<TextEdit>(dialog, "wpl_t_itemNo_textEdit").Text);
                    Assert.Equal("K020", Ui.Field<TextEdit>(dialog, "wpo_t_customer_productCode_textEdit").Text);
                    Set(dialog, "wpl_t_color_textEdit", "绿");
                    Assert.Contains("修改成功", Ui.AnsweringMessageBoxes(() => save.PerformClick()));
                });
                // The change reaches both the database row and the refreshed grid.
                Assert.Equal("绿", OrderValue(id, "wpl_t_color"));
                Assert.Contains("绿", Column(screen, "wpl_t_color"));
            }
            finally { Close(board); }
        }
        static void AddVatEntry(int id, int order, DateTime time)
        {
            // Deletes by entry id or by order so each order ends with at most one vat entry.
            // DateTime.MinValue means the order gets no vat entry at all.
            Db.Exec("delete from wk_product_inout where wpio_a_id = ? or wpo_a_id = ?", id, order);
            if (time != DateTime.MinValue)
                Db.Exec("insert into wk_product_inout(wpio_a_id, wpio_t_type, wpo_a_id, wpio_d_input) values (?, '染色进缸', ?, ?)", id, order, time);
        }

        [Fact]
        public void Bulk_order_list_marks_each_lace_order_in_time_overdue_or_in_the_vat()
        {
            // Every order is due three days after input: the ten-day-old ones were due seven days
            // ago, the one input today is due in three days.
            DateTime tenDaysAgo = DateTime.Today.AddDays(-10);
            AddOrder(20011, "花边大货订单", "I020-11", tenDaysAgo, "100米");
            AddOrder(20012, "花边大货订单", "I020-12", tenDaysAgo, "100米");
            AddOrder(20013, "花边大货订单", "I020-13", DateTime.Today, "100米");
            AddOrder(20014, "花边大货订单", "I020-14", tenDaysAgo, "100米");
            // Order 20011 went in one day after input, before its due date: in time and in the
            // vat.
            AddVatEntry(20011, 20011, tenDaysAgo.AddDays(1));
            // Orders 20012 and 20013 have no vat entry: 20012 is past its due date, 20013 is not
            // yet due.
            AddVatEntry(20012, 20012, DateTime.MinValue);
            AddVatEntry(20013, 20013, DateTime.MinValue);
            // Order 20014 went in five days after input, two days after its due date: overdue but
            // in the vat.
            AddVatEntry(20014, 20014, tenDaysAgo.AddDays(5));
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductBulkOrder03");
                GridView view = Grid(screen);
                // Reads the unbound TraceState01 column of the row holding the given id; First
                // throws if the order is not listed.
                Func<int, object> state = id => view.GetRowCellValue(Enumerable.Range(0, view.DataRowCount).First(h => Convert.ToInt32(view.GetRowCellValue(h, "wpo_a_id")) == id), "TraceState01");
                Assert.Equal("按期已进缸", state(20011));
                Assert.Equal("超期未进缸", state(20012));
                Assert.Equal("未进缸", state(20013));
                Assert.Equal("超期已进缸", state(20014));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Bulk_order_flow_card_writes_the_process_entries_and_prints_the_lace_card()
        {
            // The dyeing route makes the screen require the dyeing fields checked in the next
            // test.
            AddOrder(20015, "花边大货订单", "I020-15", DateTime.Today, "100米", "染色");
            // Bulk recipe code 大货A, the code the bulk screen reads.
            AddFormula("I020-15", "大货A", "M020A", 1.5m);
            string file = PrintFile("XtraReport_ProduceFlowCard_HB");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductBulkOrder03");
                Focus(screen, "wpo_a_id", 20015);
                // The lot combo already shows LOT1 when the order is focused, before anything is
                // typed.
                Assert.Equal("LOT1", Ui.Field<ComboBoxEdit>(screen, "comboBoxEdit_lotNumber").Text);
                Set(screen, "comboBoxEdit_machineType", "溢流机");
                Set(screen, "comboBoxEdit_colorConfirm", "客户");
                Set(screen, "comboBoxEdit_testStandard", "GB");

                // The print button answers at once; the card is printed on the timer, so the test
                // waits for the count.
                Assert.Contains("打印成功", Click(screen, "simpleButton_printProduceFlowCard"));
                WaitPrinted(20015, "wpo_n_printLabelCount_02");

                Assert.Equal("LOT1", OrderValue(20015, "wpo_t_text_12"));
                // The machine type is stored in wpo_t_text_13, the colour confirmation is not
                // checked in the row, wpo_t_text_19 gets 4-7.5 without being typed, and the test
                // standard GB goes into wpo_t_text_20.
                Assert.Equal("溢流机", OrderValue(20015, "wpo_t_text_13"));
                Assert.Equal("4-7.5", OrderValue(20015, "wpo_t_text_19"));
                Assert.Equal("GB", OrderValue(20015, "wpo_t_text_20"));
                Assert.Equal(1m, OrderValue(20015, "wpo_n_printLabelCount_02"));
                string card = File.ReadAllText(file);
                Assert.Contains("I020-15", card);
                // The card prints the standard with its pH range, the range stored in
                // wpo_t_text_19.
                Assert.Contains("GB PH值：4-7.5", card);
                Assert.Contains(User + " 第1次打印", card);
            }
            finally { Close(board); }
        }

        [Fact]
        public void Bulk_order_flow_card_refuses_a_dyed_order_without_item_number_and_values_off_the_lists()
        {
            // Empty item number on a dyeing-route order: refused before any other check.
            AddOrder(20016, "花边大货订单", "", DateTime.Today, "100米", "染色");
            AddOrder(20017, "花边大货订单", "I020-17", DateTime.Today, "100米", "染色");
            AddFormula("I020-17", "大货A", "M020A", 1.5m);
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductBulkOrder03");
                Focus(screen, "wpo_a_id", 20016);
                Assert.Contains("染色时染厂色号不能为空", Click(screen, "simpleButton_printProduceFlowCard"));
                Focus(screen, "wpo_a_id", 20017);
                // A machine type outside the accepted list is refused.
                Set(screen, "comboBoxEdit_machineType", "卷染机");
                Assert.Contains("染色时设备型号不在范围内", Click(screen, "simpleButton_printProduceFlowCard"));
                Set(screen, "comboBoxEdit_machineType", "经轴机");
                // Colour confirmation XYZ and standard ASTM are both off the lists, and the
                // refusal reported is the one for the test standard.
                Set(screen, "comboBoxEdit_colorConfirm", "XYZ");
                Set(screen, "comboBoxEdit_testStandard", "ASTM");
                Assert.Contains("检测标准不在范围内", Click(screen, "simpleButton_printProduceFlowCard"));
                // wpo_t_text_13 still null shows no refused attempt saved the machine type.
                Assert.Equal(DBNull.Value, OrderValue(20017, "wpo_t_text_13"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Bulk_order_goes_into_the_dye_vat_once()
        {
            AddOrder(20018, "花边大货订单", "I020-18", DateTime.Today, "100米", "染色");
            // Clears any vat entry of the order without adding one, so it starts outside the vat.
            AddVatEntry(20018, 20018, DateTime.MinValue);
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductBulkOrder03");
                Focus(screen, "wpo_a_id", 20018);
                // On the bulk screen bar item 2 records the dye-vat entry; a second request for
                // the same order is refused.
                Assert.Contains("染色进缸成功", Call(screen, "barButtonItem2_ItemClick"));
                Assert.Contains("订单已染色进缸，不能重复进缸", Call(screen, "barButtonItem2_ItemClick"));
                // Only one vat entry is written.
                Assert.Equal(1L, Convert.ToInt64(Db.Scalar("select count(*) from wk_product_inout where wpio_t_type = '染色进缸' and wpo_a_id = 20018")));
                // The focused row's state is refreshed to in time and in the vat, since the order
                // is not due until today + 3 days.
                Assert.Equal("按期已进缸", Grid(screen).GetFocusedRowCellValue("TraceState01"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Bulk_order_copies_a_sample_formula_into_its_recipe_and_refuses_a_missing_one()
        {
            AddOrder(20019, "花边大货订单", "I020-19", DateTime.Today, "100米", "染色");
            // Only sample formula A (M020C at rate 3) is left for the item, and there is no bulk
            // recipe yet.
            Db.Exec("delete from wk_product_formula where wpl_t_itemno = 'I020-19'");
            AddFormula("I020-19", "A", "M020C", 3m);
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductBulkOrder03");
                Focus(screen, "wpo_a_id", 20019);
                Set(screen, "comboBoxEdit_sampleFormula", "B");
                // A sample code with no formula row is refused, naming the code.
                Assert.Contains("小样配方B在系统中不存在", Click(screen, "simpleButton_copySampleFormula"));
                Set(screen, "comboBoxEdit_sampleFormula", "A");
                // Copying A fills the bulk recipe boxes and stores the bulk code 大货A with A's
                // material and rate.
                Assert.Contains("复制成功", Click(screen, "simpleButton_copySampleFormula"));

                Assert.Equal("M020C", Ui.Field<ComboBoxEdit>(screen, "A_wpf_t_material_01_01_comboBoxEdit").Text);
                Assert.Equal("M020C", Db.Scalar("select wpf_t_material_01_01 from wk_product_formula where wpl_t_itemno = 'I020-19' and wpf_t_formulacode = '大货A'"));
                Assert.Equal(3m, Db.Scalar("select wpf_n_rate_01_01 from wk_product_formula where wpl_t_itemno = 'I020-19' and wpf_t_formulacode = '大货A'"));
            }
            finally { Close(board); }
        }
        [Fact]
        public void Bulk_order_list_imports_a_lace_detail_whose_remark_holds_a_pipe_with_its_own_values_once()
        {
            // Removes the order, detail and arrange order left from earlier runs, so the import
            // starts with nothing done.
            Db.Exec("delete from wk_product_order where wpo_t_customer_purpose = 'GPL020P'");
            Db.Exec("delete from gh_arrange_detail where gpl_t_code = 'GPL020P'");
            Db.Exec("delete from gh_arrange_order where gao_a_id = 20030");
            // Arrange order 20030 dated today; its principal becomes the follower of the imported
            // order.
            Db.Exec("insert into gh_arrange_order(gao_a_id, gao_a_code, gao_da_order, gcc_a_id, gao_t_principal) values (20030, 'GD020P', ?, 4, '苏州020')", DateTime.Today);
            // A lace bulk detail with colour W020, code GPL020P, 120 metres, delivery in five days
            // and remark 'A|B', a remark that holds the same '|' the check below joins with.
            Db.Exec("insert into gh_arrange_detail(gao_a_id, gad_t_orderType, gpl_t_code, gpl_t_colorNo, gad_t_numMeter, gad_t_numFan, gad_da_deliver, gad_t_remark) values (20030, '花边大货', 'GPL020P', 'W020', 120, 3, ?, 'A|B')", DateTime.Today.AddDays(5));
            object detail = Db.Scalar("select gad_a_id from gh_arrange_detail where gpl_t_code = 'GPL020P'");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductBulkOrder03");
                SimpleButton import = Ui.Field<SimpleButton>(screen, "simpleButton_inputBulkExcel_LC");
                // This user sees the import button shown and enabled.
                Assert.True(import.Visible && import.Enabled);
                Click(screen, "simpleButton_inputBulkExcel_LC");

                // The four columns are joined with '|': the remark "A|B 花边大货" is the detail
                // remark, a space and the order type, then colour W020, spec GPL020P and follower
                // from the principal. The pipe in the remark does not disturb the import.
                Assert.Equal("A|B 花边大货|W020|GPL020P|苏州020", Db.Scalar("select wpo_t_remark || '|' || wpl_t_color || '|' || wpl_t_spec || '|' || wpo_t_text_16 from wk_product_order where wpo_t_customer_purpose = 'GPL020P'"));
                // The detail records the id of the order made from it; both sides are compared as
                // strings since the column types differ.
                Assert.Equal(Convert.ToString(Db.Scalar("select wpo_a_id from wk_product_order where wpo_t_customer_purpose = 'GPL020P'")), Convert.ToString(Db.Scalar("select gad_a_provideFactory_sheetId from gh_arrange_detail where gad_a_id = ?", detail)));
                Click(screen, "simpleButton_inputBulkExcel_LC");
                // The second import finds the detail already linked and adds no order.
                Assert.Equal(1L, Convert.ToInt64(Db.Scalar("select count(*) from wk_product_order where wpo_t_customer_purpose = 'GPL020P'")));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Bulk_order_flow_card_whose_printing_fails_is_not_tried_again_on_every_tick()
        {
            AddOrder(20031, "花边大货订单", "I020-31", DateTime.Today, "100米", "染色");
            AddFormula("I020-31", "大货A", "M020A", 1.5m);
            // Order and formula get spec S020D, which the next lines enter twice.
            Db.Exec("update wk_product_order set wpl_t_spec = 'S020D' where wpo_a_id = 20031");
            Db.Exec("update wk_product_formula set wpl_t_spec = 'S020D' where wpl_t_itemno = 'I020-31'");
            // Spec S020D is held under both the lace and the mesh types; with that setup the print
            // reports an error.
            Db.Exec("delete from wk_product_spec where wps_t_spec = 'S020D' or wps_a_id in (20031, 20032)");
            Db.Exec("insert into wk_product_spec(wps_a_id, wps_t_type, wps_t_spec) values (20031, '花边规格', 'S020D'), (20032, '网布规格', 'S020D')");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductBulkOrder03");
                // Stops the one-second timer, so AutoPrint runs only when the test calls it.
                Ui.Field<System.Timers.Timer>(screen, "oTimer").Enabled = false;
                Ui.Pump(100);
                Focus(screen, "wpo_a_id", 20031);
                Set(screen, "comboBoxEdit_machineType", "溢流机");
                Set(screen, "comboBoxEdit_colorConfirm", "客户");
                Set(screen, "comboBoxEdit_testStandard", "GB");
                // The button still reports success; printing happens later in AutoPrint.
                Assert.Contains("打印成功", Click(screen, "simpleButton_printProduceFlowCard"));

                // The first AutoPrint shows exactly one error box; the second shows none, so the
                // failed card is not tried again.
                Assert.Equal(new[] { "打印时出错" }, Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "AutoPrint", null, null)));
                Assert.Empty(Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "AutoPrint", null, null)));
            }
            finally { Close(board); }
        }

        /// <summary>A pick-list value of the common dictionary (GM.SetCommonItem fills combo boxes from it).</summary>
        static void AddDictionaryValue(string list, string value)
        {
            // The value is removed from every list, so it ends up only under the list named here.
            Db.Exec("delete from gh_dictionary_detail where gdd_t_value = ?", value);
            // The main list (the table name is used as it stands) is created with code '020' and
            // state 0 only when no list of that name exists.
            if (Db.Scalar("select gdm_a_id from gh_dictonary_main where gdm_t_name = ?", list) == null)
                Db.Exec("insert into gh_dictonary_main(gdm_t_code, gdm_t_name, gdm_i_state) values ('020', ?, 0)", list);
            // The value goes under the highest id carrying that list name.
            Db.Exec("insert into gh_dictionary_detail(gdm_a_id, gdd_t_value) values ((select max(gdm_a_id) from gh_dictonary_main where gdm_t_name = ?), ?)", list, value);
        }

        static void AddCustomerAndYarn()
        {
            // The customer short name and the yarn spec must be dictionary values so their combo
            // boxes accept them.
            AddDictionaryValue("客户简称", "C020客户");
            AddDictionaryValue("纱线规格", "Y020规格");
            Db.Exec("delete from wk_customer_list where wcl_a_id = 20001");
            Db.Exec("insert into wk_customer_list(wcl_a_id, wcl_t_code, wcl_t_name, wcl_t_shortname) values (20001, 'C020', 'C020客户有限公司', 'C020客户')");
            // Yarn spec 20021 with composition 棉100%, which a yarn order copies into
            // wpo_t_text_15.
            AddSpec(20021, "纱线规格", "Y020规格", User);
        }

        static void AddSpec(int id, string type, string spec, string people)
        {
            // Deleting by id or by spec name keeps both unique, so the factory and composition set
            // below are the ones read back.
            Db.Exec("delete from wk_product_spec where wps_a_id = ? or wps_t_spec = ?", id, spec);
            Db.Exec("insert into wk_product_spec(wps_a_id, wps_t_type, wps_t_spec, wps_t_factory, wps_t_text_03, wps_t_updatepeople, wps_d_input) values (?, ?, ?, '厂020', '棉100%', ?, ?)",
                id, type, spec, people, DateTime.Today);
        }

        /// <summary>A yarn bulk order as a person keys it in: customer, item number, spec, colour, light source, fastness, quantity and follower.</summary>
        static void FillYarnOrder(Form screen, string itemNo)
        {
            Set(screen, "wcl_t_shortName_comboBoxEdit", "C020客户");
            Set(screen, "wpl_t_itemNo_textEdit", itemNo);
            Set(screen, "wpl_t_spec_comboBoxEdit", "Y020规格");
            Set(screen, "wpl_t_color_textEdit", "蓝");
            // Light source D65 and fastness 4 are printed together on the tech card as "D65色牢度4".
            Set(screen, "wpo_t_text_08_comboBoxEdit", "D65");
            Set(screen, "wpo_t_text_09_comboBoxEdit", "4");
            // Quantity 50 is stored as "50KG" on yarn orders.
            Set(screen, "wpo_n_orderNum_textEdit", "50");
            Set(screen, "wpo_t_text_16_comboBoxEdit", "跟单020");
        }

        [Fact]
        public void Yarn_bulk_order_edit_window_adds_the_order_and_prints_its_tech_card()
        {
            AddCustomerAndYarn();
            Db.Exec("delete from wk_product_order where wpl_t_itemno = 'Y020-1A'");
            string file = PrintFile("XtraReport_TechCard_DX");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductBulkOrderEdit");
                FillYarnOrder(screen, "y020-1a");
                // With auto print checked, saving a new order also prints its tech card.
                Ui.Field<CheckEdit>(screen, "checkEdit_autoPrint").Checked = true;

                Assert.Contains("新增成功", Click(screen, "simpleButton_input"));

                // The window stores the order as a yarn bulk order with the item number in upper
                // case.
                int id = Convert.ToInt32(Db.Scalar("select wpo_a_id from wk_product_order where wpl_t_itemno = 'Y020-1A' and wpo_t_type = '纱线大货订单'"));
                Assert.Equal("Y020-1", OrderValue(id, "wpo_t_text_11"));
                Assert.Equal("50KG", OrderValue(id, "wpo_t_orderNumDesc"));
                // The composition 棉100% comes from the yarn spec, not from anything typed.
                Assert.Equal("棉100%", OrderValue(id, "wpo_t_text_15"));
                Assert.Equal(20001, OrderValue(id, "wcl_a_id"));
                Assert.Equal(DateTime.Today.AddDays(3), OrderValue(id, "wpo_d_request_delivery"));
                // The tech card counts in wpo_n_printLabelCount, not the _02 column the flow cards
                // use.
                WaitPrinted(id, "wpo_n_printLabelCount");
                Assert.Equal(1m, OrderValue(id, "wpo_n_printLabelCount"));
                string card = File.ReadAllText(file);
                Assert.Contains("Y020-1A", card);
                Assert.Contains("D65色牢度4", card);
            }
            finally { Close(board); }
        }

        [Fact]
        public void Yarn_bulk_order_edit_window_refuses_an_unknown_customer_or_fastness_and_a_delivery_before_input()
        {
            AddCustomerAndYarn();
            Db.Exec("delete from wk_product_order where wpl_t_itemno = 'Y020-2'");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductBulkOrderEdit");
                FillYarnOrder(screen, "Y020-2");
                // A customer short name not in the list is refused.
                Set(screen, "wcl_t_shortName_comboBoxEdit", "无名客户");
                Assert.Contains("客户不在范围内", Click(screen, "simpleButton_input"));
                Set(screen, "wcl_t_shortName_comboBoxEdit", "C020客户");
                // Fastness 9 is outside the accepted values.
                Set(screen, "wpo_t_text_09_comboBoxEdit", "9");
                Assert.Contains("色牢度不在范围内", Click(screen, "simpleButton_input"));
                Set(screen, "wpo_t_text_09_comboBoxEdit", "4");
                // Delivery yesterday with input today is refused.
                Ui.Field<DateEdit>(screen, "wpo_d_request_delivery_dateEdit").EditValue = DateTime.Today.AddDays(-1);
                Assert.Contains("录入日期不能大于要求交期", Click(screen, "simpleButton_input"));
                // None of the three refusals saved a row.
                Assert.Equal(0L, Convert.ToInt64(Db.Scalar("select count(*) from wk_product_order where wpl_t_itemno = 'Y020-2'")));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Yarn_bulk_order_edit_window_changes_the_order_it_was_opened_with()
        {
            AddCustomerAndYarn();
            AddOrder(20020, "纱线大货订单", "Y020-3B", DateTime.Today, "50KG");
            FrmMain board = Board();
            try
            {
                // Opening with the record id loads order 20020 and puts the window in change mode.
                Form screen = Open(board, "FrmProductBulkOrderEdit", 20020);
                Assert.Equal("修改", Ui.Field<SimpleButton>(screen, "simpleButton_input").Text);
                Assert.Equal("Y020-3B", Ui.Field<TextEdit>(screen, "wpl_t_itemNo_textEdit").Text);
                // All fields are retyped before changing the colour, so the order passes the same
                // checks as a new one.
                FillYarnOrder(screen, "Y020-3B");
                Set(screen, "wpl_t_color_textEdit", "绿");

                Assert.Contains("修改成功", Click(screen, "simpleButton_input"));
                Assert.Equal("绿", OrderValue(20020, "wpl_t_color"));
                Assert.Equal("Y020-3", OrderValue(20020, "wpo_t_text_11"));
                // After a successful change the window closes itself.
                Assert.True(screen.IsDisposed);
            }
            finally { Close(board); }
        }

        [Fact]
        public void Yarn_spec_edit_window_adds_a_spec_once_and_requires_its_composition()
        {
            Db.Exec("delete from wk_product_spec where wps_t_spec = 'Y020新规格'");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductSpecEdit");
                Set(screen, "wps_t_spec_textEdit", "Y020新规格");
                Set(screen, "wps_t_factory_textEdit", "厂020");
                // Spec and factory alone are refused until the composition is given.
                Assert.Contains("成分不能为空", Click(screen, "simpleButton_input"));
                Set(screen, "wps_t_text_03_textEdit", "涤纶");
                Set(screen, "wps_n_num_01_textEdit", "12.5");

                Assert.Contains("新增成功", Click(screen, "simpleButton_input"));
                // The window stores the type as a yarn spec and the login as update person; the
                // type and 12.5 are not typed as text.
                Assert.Equal("纱线规格", Db.Scalar("select wps_t_type from wk_product_spec where wps_t_spec = 'Y020新规格'"));
                Assert.Equal(12.5m, Db.Scalar("select wps_n_num_01 from wk_product_spec where wps_t_spec = 'Y020新规格'"));
                Assert.Equal(User, Db.Scalar("select wps_t_updatepeople from wk_product_spec where wps_t_spec = 'Y020新规格'"));

                // The window stays open after adding; the same spec name typed again is refused
                // and no second row is stored.
                Set(screen, "wps_t_spec_textEdit", "Y020新规格");
                Set(screen, "wps_t_factory_textEdit", "厂020");
                Set(screen, "wps_t_text_03_textEdit", "涤纶");
                Assert.Contains("纱线规格已存在，不能重复录入", Click(screen, "simpleButton_input"));
                Assert.Equal(1L, Convert.ToInt64(Db.Scalar("select count(*) from wk_product_spec where wps_t_spec = 'Y020新规格'")));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Yarn_spec_edit_window_opened_by_module_name_changes_that_spec()
        {
            AddSpec(20022, "纱线规格", "Y020旧规格", User);
            FrmMain board = Board();
            try
            {
                // OpenModule with the module name, true and id 20022 opens the spec edit window
                // modally; InModal runs the checks on it while it is open and message boxes are
                // collected across the whole call.
                List<string> boxes = Ui.AnsweringMessageBoxes(() => Ui.InModal("FrmProductSpecEdit",
                    () => board.OpenModule("纱线规格编辑", true, 20022),
                    dialog =>
                    {
                        Assert.Equal("Y020旧规格", Ui.Field<TextEdit>(dialog, "wps_t_spec_textEdit").Text);
                        Set(dialog, "wps_t_factory_textEdit", "新厂020");
                        Ui.Field<SimpleButton>(dialog, "simpleButton_input").PerformClick();
                    }));
                Assert.Contains("修改成功", boxes);
                Assert.Equal("新厂020", Db.Scalar("select wps_t_factory from wk_product_spec where wps_a_id = 20022"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Mesh_spec_list_shows_the_mesh_specs_and_deletes_the_focused_one()
        {
            AddSpec(20031, "网布规格", "W020-1", User);
            // A yarn spec beside the mesh spec proves the mesh list filters by type.
            AddSpec(20032, "纱线规格", "W020-Y", User);
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductSpec02");
                Assert.Contains("W020-1", Column(screen, "wps_t_spec"));
                Assert.DoesNotContain("W020-Y", Column(screen, "wps_t_spec"));
                Focus(screen, "wps_a_id", 20031);
                // Deleting the focused spec, with the confirmation answered yes, removes the row
                // and refreshes the list.
                Assert.Contains("删除成功", Ui.AnsweringYes(() => Ui.MenuItem(screen, "删除").PerformClick()));
                Assert.Null(Db.Scalar("select wps_a_id from wk_product_spec where wps_a_id = 20031"));
                Assert.DoesNotContain("W020-1", Column(screen, "wps_t_spec"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Mesh_spec_list_without_the_add_and_all_rights_opens_no_new_spec_and_shows_and_deletes_only_the_users_own_specs()
        {
            AddSpec(20033, "网布规格", "W020-2", User);
            AddSpec(20034, "网布规格", "W020-3", "别人020");
            FrmMain board = Board();
            try
            {
                // Both rights are cleared through Open's hook, before the list loads.
                Form screen = Open(board, "FrmProductSpec02", -1, f => { f.AllowAdd = false; f.AllowAllDelete = false; });
                ToolStripItem add = Ui.MenuItem(screen, "新增");
                // The add item stays visible and enabled; clicking it shows the no-rights message
                // and opens no edit window, so InModal is expected to throw.
                Assert.True(add.Visible && add.Enabled);
                Assert.Contains("没有新增权限", Ui.AnsweringMessageBoxes(() => Assert.Throws<Exception>(() => Ui.InModal("FrmProductSpecEdit02", () => add.PerformClick(), dialog => { }))));

                Focus(screen, "wps_a_id", 20034);
                // Another person's spec is refused for deletion and its row stays.
                Assert.Contains("只能由录入人员删除记录", Ui.AnsweringYes(() => Ui.MenuItem(screen, "删除").PerformClick()));
                Assert.NotNull(Db.Scalar("select wps_a_id from wk_product_spec where wps_a_id = 20034"));

                ((ComBaseForm)screen).AllowAllQuery = false;
                Click(screen, "simpleButton_query");
                Assert.Contains("W020-2", Column(screen, "wps_t_spec"));
                Assert.DoesNotContain("W020-3", Column(screen, "wps_t_spec"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Mesh_spec_list_adds_a_spec_in_its_edit_window_requiring_its_composition_and_changes_it()
        {
            Db.Exec("delete from wk_product_spec where wps_t_spec = 'W020新网布'");
            FrmMain board = Board();
            try
            {
                Form screen = Open(board, "FrmProductSpec02");
                InEditWindow(screen, "新增", "FrmProductSpecEdit02", "网布规格编辑", (dialog, save) =>
                {
                    Set(dialog, "wps_t_spec_textEdit", "W020新网布");
                    Set(dialog, "wps_t_factory_textEdit", "网厂020");
                    // Spec and factory alone are refused until the composition is given.
                    Assert.Contains("成分不能为空", Ui.AnsweringMessageBoxes(() => save.PerformClick()));
                    Set(dialog, "wps_t_text_03_textEdit", "锦纶80%");
                    Assert.Contains("新增成功", Ui.AnsweringMessageBoxes(() => save.PerformClick()));
                });
                // The new spec is stored as a mesh spec with its composition and the login as
                // update person.
                int id = Convert.ToInt32(Db.Scalar("select wps_a_id from wk_product_spec where wps_t_spec = 'W020新网布' and wps_t_type = '网布规格'"));
                Assert.Equal("锦纶80%", Db.Scalar("select wps_t_text_03 from wk_product_spec where wps_a_id = ?", id));
                Assert.Equal(User, Db.Scalar("select wps_t_updatepeople from wk_product_spec where wps_a_id = ?", id));
                Assert.Contains("W020新网布", Column(screen, "wps_t_spec"));

                Focus(screen, "wps_a_id", id);
                // The change window opens with the focused spec's stored factory.
                InEditWindow(screen, "修改", "FrmProductSpecEdit02", "网布规格编辑", (dialog, save) =>
                {
                    Assert.Equal("网厂020", Ui.Field<TextEdit>(dialog, "wps_t_factory_textEdit").Text);
                    Set(dialog, "wps_t_factory_textEdit", "新网厂020");
                    Assert.Contains("修改成功", Ui.AnsweringMessageBoxes(() => save.PerformClick()));
                });
                // The change reaches both the row and the refreshed grid.
                Assert.Equal("新网厂020", Db.Scalar("select wps_t_factory from wk_product_spec where wps_a_id = ?", id));
                Assert.Contains("新网厂020", Column(screen, "wps_t_factory"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Colour_sample_card_prints_the_values_it_is_given_without_its_hidden_count()
        {
            string file = PrintFile("XtraReport_ColorSampleCard_DX");
            // The report is built and printed directly, without a board or screen.
            XtraReport_ColorSampleCard_DX card = new XtraReport_ColorSampleCard_DX();
            // All 16 print values are passed positionally, the last one null.
            card.SetPrintInfo("12-15", "C020客户", "I020-9", "红", "CP020", "S020", "PT020", "D65", "3片", "备注020", "第1次打印", "棉", "业务020", "12-18", "SC20009", null);
            card.Print();

            string text = File.ReadAllText(file);
            Assert.Contains("C020客户", text);
            Assert.Contains("I020-9", text);
            Assert.Contains("SC20009", text);
            // The pieces count 3片 is among the values passed but is not printed on the card.
            Assert.DoesNotContain("3片", text);
        }
    }
}
