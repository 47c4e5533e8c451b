/*
 * Drives the board's management screens through xUnit. Each test seeds rows with SQL, opens a
 * screen from FrmMain by its navigation key or builds it through FormSimpleFactory or reflection,
 * then calls its handlers by name and checks the grids and the tables. Raised sits under most
 * actions: it gathers Application.ThreadException reports and the strings returned by
 * Ui.AnsweringMessageBoxes into one list, which a test asserts empty or searches for an expected
 * message. Open, Create and New build on Raised to hand back a screen that opened with nothing
 * raised. Query, Row, Column, ViewOf and Pick read and drive the grids, and every test that opens
 * a board closes it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using Xunit;

namespace kanban.Tests
{
    /// <summary>The screens of part 020 (BrisaRix.SmartFactory.Management.dll), opened from the main board.</summary>
    [Collection("windows")]
    public class ManagementTests : WindowTests
    {
        /// <summary>
        /// The login name every board is opened with, and the principal written into most seeded
        /// orders and purchases. Seeded rows are therefore the current user's own; the delete test
        /// seeds one order under a different name to get the opposite case.
        /// </summary>
        const string User = "管理员020";

        static FrmMain Board(string code, string navKey)
        {
            // With navKey null the two-argument Board overload is used, as in the tests that build
            // their screen through the factory or by reflection instead of a navigation key;
            // otherwise navKey is passed on.
            return navKey == null ? WindowTests.Board(code, User) : WindowTests.Board(code, User, navKey);
        }

        /// <summary>Runs the action and returns what it raised in the windows: message boxes and unhandled exceptions.</summary>
        static List<string> Raised(Action action)
        {
            // Thread exceptions are added while the action runs, as their full ToString text with
            // type name and stack. The message box strings are appended after it returns, so any
            // exception text comes before the message texts in the list.
            List<string> errors = new List<string>();
            ThreadExceptionEventHandler handler = (s, e) => errors.Add(e.Exception.ToString());
            // The handler is attached just before the action and removed in finally, so it is
            // unhooked even when the action throws, and a later test's exceptions do not land in
            // this list.
            Application.ThreadException += handler;
            try { errors.AddRange(Ui.AnsweringMessageBoxes(action)); }
            finally { Application.ThreadException -= handler; }
            return errors;
        }

        /// <summary>The screen opened by its navigation key, with nothing raised on the way.</summary>
        static new Form Open(FrmMain board, string navKey, string formName)
        {
            // ChooseOpenMDIChild is called with the same key the navigation uses. It runs inside
            // Raised, so a screen that shows a message or throws while loading fails the
            // Assert.Empty below.
            List<string> raised = Raised(() => board.ChooseOpenMDIChild(navKey));
            Ui.Pump(200);
            // The screen is found by its runtime type name among the board's MDI children.
            // FirstOrDefault returns the first match, so a screen of the same type already open on
            // this board would be returned instead.
            Form screen = board.MdiChildren.FirstOrDefault(f => f.GetType().Name == formName);
            Assert.NotNull(screen);
            // NotNull is checked before Empty, so a screen that never opened is reported as that,
            // even when something was also raised on the way.
            Assert.Empty(raised);
            return screen;
        }

        /// <summary>A screen that only a factory branch opens, made as that branch would.</summary>
        static new Form Create(FrmMain board, string formName)
        {
            Form screen = null;
            // The factory call, the MdiParent assignment and Show all run inside Raised, so
            // anything raised while building or first showing the window is gathered in one list.
            // The window is given the board as parent before Show, so it opens as one of the
            // board's MDI children.
            List<string> raised = Raised(() =>
            {
                screen = FormSimpleFactory.instance.Create(board, formName);
                screen.MdiParent = board;
                screen.Show();
            });
            Ui.Pump(200);
            // Checks the factory answered with the requested type, matching by Name only, the same
            // way Open looks up screens.
            Assert.Equal(formName, screen.GetType().Name);
            Assert.Empty(raised);
            return screen;
        }

        /// <summary>A window the code makes with new in a factory branch, made and shown as that branch does.</summary>
        static Form New(string formName, Action<Form> before)
        {
            Form screen = null;
            List<string> raised = Raised(() =>
            {
                Type type = FormSimpleFactory.instance.GetType().Assembly == null ? null
                    : System.Reflection.Assembly.LoadFrom("BrisaRix.SmartFactory.Management.dll").GetType("kanban." + formName);
                // The type name is "kanban." plus formName, and the window is built with its
                // parameterless constructor. before receives it ahead of Show, so setters such as
                // SetKanbanName take effect before the window first appears.
                screen = (Form)Activator.CreateInstance(type);
                before(screen);
                // Unlike Create, no MdiParent is set here, so the window is top-level and closing
                // the board does not close it; the callers close it themselves.
                screen.Show();
            });
            Ui.Pump(500);
            Assert.Empty(raised);
            return screen;
        }

        /// <summary>The list page's query over the given dates.</summary>
        static List<string> Query(Form screen, DateTime from, DateTime to)
        {
            // Both DateEdit values are set first, then com_btn_query_Click is invoked by name with
            // a null sender. The list returned holds whatever the query raised, so tests assert it
            // empty to mean the query ran without a message or exception. Most tests pass
            // yesterday to today, which covers rows dated DateTime.Today.
            Ui.Field<DevExpress.XtraEditors.DateEdit>(screen, "com_dateEdit_start").EditValue = from;
            Ui.Field<DevExpress.XtraEditors.DateEdit>(screen, "com_dateEdit_end").EditValue = to;
            return Raised(() => Ui.Call(screen, "com_btn_query_Click", null, EventArgs.Empty));
        }

        static List<object> Column(GridView view, string field)
        {
            // Reads data rows 0 to DataRowCount - 1 in the view's current order. DataRowCount
            // counts only data rows, so group rows and the new-item row are left out. Cells stay
            // objects, and callers convert them with Convert.ToString before comparing.
            return Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, field)).ToList();
        }

        static int Row(GridView view, string field, object value)
        {
            // Both sides go through Convert.ToString, so values of different numeric types still
            // match; an int 57 and a long 57 both become "57". The handle of the first matching
            // row is returned.
            for (int i = 0; i < view.DataRowCount; i++)
                if (Equals(Convert.ToString(view.GetRowCellValue(i, field)), Convert.ToString(value))) return i;
            // A miss throws instead of returning a handle, so a seeded row the screen did not list
            // fails at the lookup, with field, value and view name in the message.
            throw new Exception(field + " = " + value + " not in " + view.Name);
        }

        /// <summary>The view of the screen whose grid shows the named table.</summary>
        static GridView ViewOf(Form screen, string table)
        {
            // Walks from the screen's own type up through every base type, taking instance fields
            // of any visibility. DeclaredOnly makes each type report only its own fields, so every
            // field is examined once, including those a base form declares.
            for (Type t = screen.GetType(); t != null; t = t.BaseType)
                foreach (var f in t.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly))
                {
                    GridView view = f.GetValue(screen) as GridView;
                    // A field counts only if it holds a GridView attached to a GridControl whose
                    // DataSource is a BindingSource. Anything else ends with a null source here
                    // and is passed over.
                    BindingSource source = view == null || view.GridControl == null ? null : view.GridControl.DataSource as BindingSource;
                    // The BindingSource's DataMember names the table. The MainView check keeps a
                    // detail view on the same grid control from being returned in place of the
                    // main view.
                    if (source != null && source.DataMember == table && view.GridControl.MainView == view) return view;
                }
            // Reaching this point means no field matched, so the caller fails with the table and
            // the screen's Name.
            throw new Exception("no grid of " + table + " on " + screen.Name);
        }

        /// <summary>Picks the row with this value in the select dialog's grid and confirms it.</summary>
        static void Pick(Form dialog, string field, object value)
        {
            // The select dialogs keep their list in gridView1. Row throws if the wanted value is
            // missing; otherwise that row is focused before the confirm button is clicked, so it
            // is the focused row while the confirm handler runs.
            GridView rows = Ui.Field<GridView>(dialog, "gridView1");
            rows.FocusedRowHandle = Row(rows, field, value);
            // The strings returned for the confirm click are dropped, so a message on confirm does
            // not fail the pick; the caller's later checks on the filled fields decide the result.
            Ui.AnsweringMessageBoxes(() => Ui.Field<DevExpress.XtraEditors.SimpleButton>(dialog, "com_btn_confirm").PerformClick());
        }

        static object Value(Form screen, string editor)
        {
            // EditValue is read through the BaseEdit base type, so one helper serves text edits,
            // combos, button edits and lookups. The raw object is returned, which is why callers
            // wrap it in Convert.ToString or Convert.ToInt32 when the editor may hold another
            // type.
            return Ui.Field<DevExpress.XtraEditors.BaseEdit>(screen, editor).EditValue;
        }

        static int Id(string sql, params object[] values)
        {
            // Convert.ToInt32 turns a null scalar into 0 and throws InvalidCastException on
            // DBNull.Value. Most callers pass count(*) queries, which always yield one number.
            return Convert.ToInt32(Db.Scalar(sql, values));
        }

        /// <summary>An order of today with one line, entered by the given principal; returns the order id.</summary>
        static int AddOrder(string code, string principal, string product, int gpl)
        {
            // Detail rows are removed first because their subquery finds goi_a_id through
            // gh_order_info by code. Deleting the header first would leave the earlier lines of
            // that code unmatched and in place.
            Db.Exec("delete from gh_order_detail where goi_a_id in (select goi_a_id from gh_order_info where goi_t_code = ?)", code);
            Db.Exec("delete from gh_order_info where goi_t_code = ?", code);
            // The product row is replaced by id. It is reinserted with color C020, the unit and
            // gpl_i_state 0, so a product left in another state by an earlier run starts again at
            // 0.
            Db.Exec("delete from gh_product_list where gpl_a_id = ?", gpl);
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_colorNo, gpl_t_unit, gpl_i_state) values (?, ?, '网布', 'C020', '码', 0)", gpl, product);
            // goi comes from Db.NextOrderId instead of a fixed number. It is used for the header
            // and the line, and returned so the caller can count, update or link to the order.
            int goi = Db.NextOrderId();
            // Verify and close states are 0 and the order date is today, so a query from yesterday
            // to today lists it.
            Db.Exec("insert into gh_order_info(goi_a_id, goi_t_code, goi_da_order, goi_t_principal, goi_i_verify_state, goi_i_close_state) values (?, ?, ?, ?, 0, 0)",
                goi, code, DateTime.Today, principal);
            // One line of 100 at price 10 with delivery ten days out. The customer order test
            // later checks that an order seeded here still holds 100 after its own saves.
            Db.Exec("insert into gh_order_detail(goi_a_id, gpl_a_id, gpl_t_code, gpl_t_colorNo, gpl_t_unit, god_d_num, god_d_price, god_da_delivery, god_t_order_type) values (?, ?, ?, 'C020', '码', 100, 10, ?, '正常')",
                goi, gpl, product, DateTime.Today.AddDays(10));
            return goi;
        }

        [Theory]
        [InlineData("nav_bugTrace", "FrmBugTrace")]
        [InlineData("nav_BarcodeProduce", "FrmBarcodeProduceList")]
        [InlineData("nav_0111", "FrmHKQQS")]
        [InlineData("nav_OrderOutsource", "FrmOrderOutsource")]
        [InlineData("nav_OutcomePlanList", "FrmOutcomePlanList")]
        [InlineData("nav_0102", "FrmXSDD")]
        [InlineData("nav_0105", "FrmCGDD")]
        [InlineData("nav_0107", "FrmSPRZDD")]
        [InlineData("nav_0101", "FrmCPZL")]
        [InlineData("nav_0103", "FrmXSCJH")]
        public void ScreenOpensFromBoard(string navKey, string formName)
        {
            // Each case opens a fresh board on T_020 with the case's navigation key, and the
            // finally closes the board whether or not Open's assertions pass.
            FrmMain board = Board("T_020", navKey);
            try { Open(board, navKey, formName); }
            finally { Close(board); }
        }

        [Fact]
        public void Orders_are_listed_and_an_unused_one_is_deleted()
        {
            // Seeded under User, and with no gh_worksheet_main row pointing at it, unlike the used
            // order in the next test.
            int goi = AddOrder("020-XS1", User, "P020-XS1", 20001);
            FrmMain board = Board("T_020", "nav_0102");
            try
            {
                Form screen = Open(board, "nav_0102", "FrmXSDD");
                // An empty list means the query raised nothing. The row lookup that follows then
                // shows the seeded order is listed.
                Assert.Empty(Query(screen, DateTime.Today.AddDays(-1), DateTime.Today));
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                list.FocusedRowHandle = Row(list, "goi_t_code", "020-XS1");

                List<string> shown = null;
                // Raised runs inside Ui.AnsweringYes, so shown holds what the delete handler
                // itself raised, with the confirmation already dealt with around it.
                Ui.AnsweringYes(() => shown = Raised(() => Ui.Call(screen, "com_btn_delete_Click", null, EventArgs.Empty)));

                Assert.Contains("删除成功", shown);
                // The line count is checked, not only the message: zero detail rows for goi shows
                // the delete reached the table.
                Assert.Equal(0, Id("select count(*) from gh_order_detail where goi_a_id = ?", goi));
            }
            finally { Close(board); }
        }

        [Fact]
        public void An_order_is_deleted_only_by_its_principal_and_only_while_unused()
        {
            // An order of a different principal; deleting it must be refused with the
            // not-own-order text.
            AddOrder("020-XS2", "别人020", "P020-XS2", 20002);
            int goi = AddOrder("020-XS3", User, "P020-XS3", 20003);
            // The old worksheet row for product 20003 is removed before a new one pointing at this
            // order is inserted, so reruns keep exactly one row making the order used.
            Db.Exec("delete from gh_worksheet_main where gpl_a_id = 20003");
            Db.Exec("insert into gh_worksheet_main(goi_a_id, gpl_a_id, goi_t_code, gpl_t_code) values (?, 20003, '020-XS3', 'P020-XS3')", goi);
            FrmMain board = Board("T_020", "nav_0102");
            try
            {
                Form screen = Open(board, "nav_0102", "FrmXSDD");
                Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
                GridView list = Ui.Field<GridView>(screen, "gridView1");

                list.FocusedRowHandle = Row(list, "goi_t_code", "020-XS2");
                // The delete is run without Ui.AnsweringYes, and the refusal text must be among
                // what it raised.
                Assert.Contains("不是自己的订单，不能删除", Raised(() => Ui.Call(screen, "com_btn_delete_Click", null, EventArgs.Empty)));
                list.FocusedRowHandle = Row(list, "goi_t_code", "020-XS3");
                Assert.Contains("已使用，不能删除", Raised(() => Ui.Call(screen, "com_btn_delete_Click", null, EventArgs.Empty)));
                // The one detail line of the used order must still be there after the refusal.
                Assert.Equal(1, Id("select count(*) from gh_order_detail where goi_a_id = ?", goi));
            }
            finally { Close(board); }
        }
        [Fact]
        public void Purchases_are_listed_and_an_unused_one_is_deleted()
        {
            // Details go before the header for purchase 20011. Supplier gives the gpc_a_id of a
            // row that exists in gh_provide_catalogue.
            Db.Exec("delete from gh_stock_detail where gsi_a_id = 20011");
            Db.Exec("delete from gh_stock_input where gsi_a_id = 20011");
            Db.Exec("insert into gh_stock_input(gsi_a_id, gsi_t_code, gsi_da_purchase, gsi_t_principal, gsi_i_verify_state, gsi_i_close_state, gsi_i_dyeorder, gpc_a_id) values (20011, '020-CG1', ?, ?, 0, 0, 0, ?)", DateTime.Today, User, Supplier());
            Db.Exec("insert into gh_stock_detail(gsi_a_id, gmc_t_code, gmc_t_name, gmc_t_unit, gsd_d_num, gsd_d_price) values (20011, '020M1', '纱线020', 'KG', 50, 3)");
            FrmMain board = Board("T_020", "nav_0105");
            try
            {
                Form screen = Open(board, "nav_0105", "FrmCGDD");
                Assert.Empty(Query(screen, DateTime.Today.AddDays(-1), DateTime.Today));
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                list.FocusedRowHandle = Row(list, "gsi_t_code", "020-CG1");

                List<string> shown = null;
                Ui.AnsweringYes(() => shown = Raised(() => Ui.Call(screen, "com_btn_delete_Click", null, EventArgs.Empty)));

                Assert.Contains("删除成功", shown);
                // Zero detail rows for 20011 shows the delete reached the table, not just the
                // message.
                Assert.Equal(0, Id("select count(*) from gh_stock_detail where gsi_a_id = 20011"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void A_purchase_with_material_received_is_not_deleted()
        {
            // Income rows for this purchase code are cleared before its detail and header, so the
            // receipt inserted below is the only one.
            Db.Exec("delete from gh_material_incomedetail where gsi_t_code = '020-CG2'");
            Db.Exec("delete from gh_stock_detail where gsi_a_id = 20012");
            Db.Exec("delete from gh_stock_input where gsi_a_id = 20012");
            Db.Exec("insert into gh_stock_input(gsi_a_id, gsi_t_code, gsi_da_purchase, gsi_t_principal, gsi_i_verify_state, gsi_i_close_state, gsi_i_dyeorder, gpc_a_id) values (20012, '020-CG2', ?, ?, 0, 0, 0, ?)", DateTime.Today, User, Supplier());
            Db.Exec("insert into gh_stock_detail(gsi_a_id, gmc_t_code, gmc_t_name, gmc_t_unit, gsd_d_num) values (20012, '020M2', '纱线020', 'KG', 50)");
            // The detail's gsd_a_id is left to the insert, so it is read back by purchase id
            // before the receipt row is linked to it.
            int gsd = Id("select gsd_a_id from gh_stock_detail where gsi_a_id = 20012");
            // A receipt of 20 against the purchase line; the delete below must then be refused as
            // used, and the detail must remain.
            Db.Exec("insert into gh_material_incomedetail(gsd_a_id, gsi_a_id, gsi_t_code, gmid_d_num) values (?, 20012, '020-CG2', 20)", gsd);
            FrmMain board = Board("T_020", "nav_0105");
            try
            {
                Form screen = Open(board, "nav_0105", "FrmCGDD");
                Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                list.FocusedRowHandle = Row(list, "gsi_t_code", "020-CG2");

                Assert.Contains("已使用，不能删除", Raised(() => Ui.Call(screen, "com_btn_delete_Click", null, EventArgs.Empty)));
                Assert.Equal(1, Id("select count(*) from gh_stock_detail where gsi_a_id = 20012"));
            }
            finally { Close(board); }
        }

        /// <summary>The supplier the purchases of these tests are placed with.</summary>
        static int Supplier()
        {
            // Looks the supplier up by code 020S and inserts it only when absent, so repeated
            // calls share one row and return the same id.
            if (Id("select count(*) from gh_provide_catalogue where gpc_t_code = '020S'") == 0)
                Db.Exec("insert into gh_provide_catalogue(gpc_t_code, gpc_t_name, gpc_i_state) values ('020S', '供应商020', 0)");
            return Id("select gpc_a_id from gh_provide_catalogue where gpc_t_code = '020S'");
        }

        /// <summary>A dyeing order of today with one line for the given product.</summary>
        static void AddDyeOrder(int gao, string code, string product)
        {
            // Replaces dyeing order gao and its single line. The line carries the given product
            // code, 5 in gad_t_numFan and today as delivery, and the header gets the code argument
            // in gao_a_code.
            Db.Exec("delete from gh_arrange_detail where gao_a_id = ?", gao);
            Db.Exec("delete from gh_arrange_order where gao_a_id = ?", gao);
            Db.Exec("insert into gh_arrange_order(gao_a_id, gao_a_code, gao_da_order, gao_t_principal, gao_i_verify_state, gao_i_close_state) values (?, ?, ?, ?, 0, 0)", gao, code, DateTime.Today, User);
            Db.Exec("insert into gh_arrange_detail(gao_a_id, goi_t_code, gpl_t_code, gad_t_numFan, gad_da_deliver) values (?, '020-XS9', ?, 5, ?)", gao, product, DateTime.Today);
        }

        [Fact]
        public void Dyeing_orders_are_listed()
        {
            // The list query runs from yesterday to today, and the product is looked for in the
            // list's gpl_t_code column.
            AddDyeOrder(20021, "020-RZ1", "P020-RZ1");
            FrmMain board = Board("T_020", "nav_0107");
            try
            {
                Form screen = Open(board, "nav_0107", "FrmSPRZDD");
                Assert.Empty(Query(screen, DateTime.Today.AddDays(-1), DateTime.Today));
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                Assert.Contains("P020-RZ1", Column(list, "gpl_t_code").Select(Convert.ToString));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Dye_works_orders_are_listed_by_delivery()
        {
            AddDyeOrder(20022, "020-RZ2", "P020-RZ2");
            FrmMain board = Board("T_020", null);
            try
            {
                // FrmSPRZDD_SR has no navigation key here, so it is made through the factory. Its
                // result grid is then found by table name through ViewOf instead of by field name.
                Form screen = Create(board, "FrmSPRZDD_SR");
                Assert.Empty(Query(screen, DateTime.Today.AddDays(-1), DateTime.Today));
                Assert.Contains("P020-RZ2", Column(ViewOf(screen, "gh_arrange_detail_query"), "gpl_t_code").Select(Convert.ToString));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Active_products_are_listed_and_one_is_frozen()
        {
            Db.Exec("delete from gh_product_list where gpl_a_id = 20031");
            // State 0 before the freeze; the check below expects gpl_i_state to become 1.
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_colorNo, gpl_i_state) values (20031, 'P020-CP1', '网布', 'C020', 0)");
            FrmMain board = Board("T_020", "nav_0101");
            try
            {
                Form screen = Open(board, "nav_0101", "FrmCPZL");
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                list.FocusedRowHandle = Row(list, "gpl_t_code", "P020-CP1");

                List<string> shown = null;
                Ui.AnsweringYes(() => shown = Raised(() => Ui.Call(screen, "com_btn_freeze_Click", null, EventArgs.Empty)));

                // Thread exceptions are recorded as Exception.ToString, whose text holds the
                // exception's type name. Matching "Exception" rejects any exception raised by the
                // freeze while letting its message boxes through.
                Assert.DoesNotContain(shown, b => b.Contains("Exception"));
                Assert.Equal(1, Id("select gpl_i_state from gh_product_list where gpl_a_id = 20031"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Machine_plans_show_each_machine_with_its_worksheet()
        {
            // Worksheet and machine rows are cleared by code, and the machine's gul_a_id, assigned
            // on insert, is read back to link the worksheet to it.
            Db.Exec("delete from gh_worksheet_main where goi_t_code = '020-JH1'");
            Db.Exec("delete from gh_unit_list where gul_t_code = '020M'");
            Db.Exec("insert into gh_unit_list(gul_t_code, gul_t_name, gul_t_workShop) values ('020M', '机台020', '全部')");
            // The worksheet runs from yesterday to tomorrow, so a query for today alone falls
            // inside it.
            int gul = Id("select gul_a_id from gh_unit_list where gul_t_code = '020M'");
            Db.Exec("insert into gh_worksheet_main(gul_a_id, goi_t_code, gpl_t_code, gws_n_quantity, gws_d_startdate, gws_d_enddate) values (?, '020-JH1', 'P020-JH1', 10, ?, ?)",
                gul, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
            FrmMain board = Board("T_020", "nav_0103");
            try
            {
                Form screen = Open(board, "nav_0103", "FrmXSCJH");
                // The workshop combo is set by Text before the query; the seeded machine's
                // workshop is stored as '全部'.
                Ui.Field<DevExpress.XtraEditors.ComboBoxEdit>(screen, "comboBoxEdit_workshop").Text = "全部机台";
                Assert.Empty(Query(screen, DateTime.Today, DateTime.Today));
                // The plan grid is located by its table Machine_Produce_Plan, and the machine must
                // appear in it by name.
                GridView plans = ViewOf(screen, "Machine_Produce_Plan");
                Assert.Contains("机台020", Column(plans, "gul_t_name").Select(Convert.ToString));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Bugs_are_listed_by_input_time()
        {
            // Bug rows are cleared by product code instead of id. The query spans yesterday to
            // tomorrow around today's input time.
            Db.Exec("delete from gh_bug_trace where gbt_t_productCode = 'P020-BT1'");
            Db.Exec("insert into gh_bug_trace(gbt_t_productCode, gbt_d_inputTime) values ('P020-BT1', ?)", DateTime.Today);
            FrmMain board = Board("T_020", "nav_bugTrace");
            try
            {
                Form screen = Open(board, "nav_bugTrace", "FrmBugTrace");
                Assert.Empty(Query(screen, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1)));
                Assert.Contains("P020-BT1", Column(ViewOf(screen, "gh_bug_trace_query"), "gbt_t_productCode").Select(Convert.ToString));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Produced_barcodes_are_listed_by_day()
        {
            Db.Exec("delete from gh_barcode_produce where gob_t_barcode = '020B1'");
            Db.Exec("insert into gh_barcode_produce(gob_t_barcode, gpl_t_code, gbp_d_date) values ('020B1', 'P020-BP1', ?)", DateTime.Today);
            FrmMain board = Board("T_020", "nav_BarcodeProduce");
            try
            {
                Form screen = Open(board, "nav_BarcodeProduce", "FrmBarcodeProduceList");
                Assert.Empty(Query(screen, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1)));
                Assert.Contains("020B1", Column(ViewOf(screen, "gh_barcode_produce"), "gob_t_barcode").Select(Convert.ToString));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Invoices_are_listed_by_shipping_date()
        {
            Db.Exec("delete from gh_invoice_packing where gip_t_MESSRS = '020-INV1'");
            Db.Exec("insert into gh_invoice_packing(gip_t_MESSRS, gip_da_ON_OR_ABOUT) values ('020-INV1', ?)", DateTime.Today);
            FrmMain board = Board("T_020", "nav_0111");
            try
            {
                Form screen = Open(board, "nav_0111", "FrmHKQQS");
                Assert.Empty(Query(screen, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1)));
                Assert.Contains("020-INV1", Column(ViewOf(screen, "gh_invoice_packing_query"), "gip_t_MESSRS").Select(Convert.ToString));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Outsourced_orders_are_listed_by_delivery()
        {
            int goi = AddOrder("020-WW1", User, "P020-WW1", 20041);
            Db.Exec("delete from gh_order_outsource where gpl_a_id = 20041");
            // The outsourcing row points at the order from AddOrder and product 20041, delivered
            // today with 3 in goo_n_produceFanNum.
            Db.Exec("insert into gh_order_outsource(goi_a_id, gpl_a_id, goo_d_delivery, goo_n_produceFanNum) values (?, 20041, ?, 3)", goi, DateTime.Today);
            FrmMain board = Board("T_020", "nav_OrderOutsource");
            try
            {
                Form screen = Open(board, "nav_OrderOutsource", "FrmOrderOutsource");
                Assert.Empty(Query(screen, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1)));
                Assert.Contains("P020-WW1", Column(ViewOf(screen, "gh_order_outsource_query"), "gpl_t_code").Select(Convert.ToString));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Outcome_plans_are_listed_by_outcome_date()
        {
            int goi = AddOrder("020-CH1", User, "P020-CH1", 20051);
            Db.Exec("delete from gh_outcome_plan where gpl_a_id = 20051");
            // The outcome plan points at the seeded order and product 20051, and carries its own
            // code 020-OP1, which the grid must show.
            Db.Exec("insert into gh_outcome_plan(goi_a_id, gpl_a_id, gop_d_outcome, gop_n_num, gop_t_code) values (?, 20051, ?, 30, '020-OP1')", goi, DateTime.Today);
            FrmMain board = Board("T_020", "nav_OutcomePlanList");
            try
            {
                Form screen = Open(board, "nav_OutcomePlanList", "FrmOutcomePlanList");
                Assert.Empty(Query(screen, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1)));
                Assert.Contains("020-OP1", Column(ViewOf(screen, "gh_outcome_plan"), "gop_t_code").Select(Convert.ToString));
            }
            finally { Close(board); }
        }
        [Fact]
        public void The_material_picker_fills_the_lab_dip_entry_of_the_purchases()
        {
            Db.Exec("delete from gh_material_catalogue where gmc_t_code = '020MAT'");
            // Type 1 and state 0 on the material; the pick must copy its spec 70D and color M020
            // into the purchase screen's editors.
            Db.Exec("insert into gh_material_catalogue(gmc_t_code, gmc_t_type, gmc_t_name, gmc_t_spec, gmc_t_colorNo, gmc_t_unit, gmc_i_state) values ('020MAT', 1, '纱厂020', '70D', 'M020', 'KG', 0)");
            FrmMain board = Board("T_020", "nav_0105");
            try
            {
                Form screen = Open(board, "nav_0105", "FrmCGDD");
                // Ui.InModal receives the modal's type name, the call that opens it, and the steps
                // to run on it; here the row with code 020MAT is picked and confirmed.
                Ui.InModal("FrmSelectActiveMaterial", () => Ui.Call(screen, "simpleButton_selectMaterial_Click", null, EventArgs.Empty), picker => Pick(picker, "gmc_t_code", "020MAT"));
                Assert.Equal("70D", Value(screen, "gmc_t_spec_textEdit"));
                Assert.Equal("M020", Value(screen, "gmc_t_colorNo_textEdit"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void The_order_product_picker_fills_a_purchase_line()
        {
            int goi = AddOrder("020-OP2", User, "P020-OP2", 20061);
            // Beyond AddOrder, the order is marked verified and given a worksheet row before the
            // order product picker is used.
            Db.Exec("update gh_order_info set goi_i_verify_state = 1 where goi_a_id = ?", goi);
            Db.Exec("delete from gh_worksheet_main where gpl_a_id = 20061");
            Db.Exec("insert into gh_worksheet_main(goi_a_id, gpl_a_id, goi_t_code, gpl_t_code) values (?, 20061, '020-OP2', 'P020-OP2')", goi);
            FrmMain board = Board("T_020", "nav_0105");
            try
            {
                Form screen = Open(board, "nav_0105", "FrmCGDD");
                Ui.InModal("FrmSelectOrderProduct", () => Ui.Call(screen, "colgpl_t_code_ButtonEdit_ButtonClick", null, null), picker => Pick(picker, "gpl_t_code", "P020-OP2"));
                GridView lines = Ui.Field<GridView>(screen, "gridView2");
                // The focused purchase line must carry both the product code and the goi of the
                // order it came from.
                Assert.Equal("P020-OP2", lines.GetFocusedRowCellValue("gpl_t_code"));
                Assert.Equal(goi, Convert.ToInt32(lines.GetFocusedRowCellValue("goi_a_id")));
            }
            finally { Close(board); }
        }

        [Fact]
        public void The_machine_picker_fills_the_machine_of_a_dyeing_line()
        {
            Db.Exec("delete from gh_unit_list where gul_t_code = '020U'");
            // The machine row is replaced by code. The picker must write its gul_t_code, not its
            // name, into the focused line's gad_t_machine.
            Db.Exec("insert into gh_unit_list(gul_t_code, gul_t_name, gsi_a_id) values ('020U', '染机020', 4)");
            FrmMain board = Board("T_020", "nav_0107");
            try
            {
                Form screen = Open(board, "nav_0107", "FrmSPRZDD");
                Ui.InModal("FrmSelectUnit", () => Ui.Call(screen, "colgad_t_machine_ButtonEdit_ButtonClick", null, null), picker => Pick(picker, "gul_t_code", "020U"));
                Assert.Equal("020U", Ui.Field<GridView>(screen, "gridView2").GetFocusedRowCellValue("gad_t_machine"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void The_quick_pickers_fill_the_order_code_of_a_dye_works_order()
        {
            int goi = AddOrder("020-QS1", User, "P020-QS1", 20071);
            // god is the id of the one line AddOrder made, and the order picker row is found by
            // it.
            int god = Id("select god_a_id from gh_order_detail where goi_a_id = ?", goi);
            Db.Exec("delete from gh_business_info where gbi_a_id = 20081");
            // A business info row dated tomorrow with code 020-BI1, which the sample picker must
            // offer.
            Db.Exec("insert into gh_business_info(gbi_a_id, gbi_t_code, gbi_d_input) values (20081, '020-BI1', ?)", DateTime.Today.AddDays(1));
            FrmMain board = Board("T_020", null);
            try
            {
                Form screen = Create(board, "FrmSPRZDD_SR");
                // The order type combo decides which picker the same button opens: with this value
                // the order picker opens and fills the order code with god and the product code.
                Ui.Field<DevExpress.XtraEditors.ComboBoxEdit>(screen, "gad_t_orderType_comboBoxEdit").Text = "花边大货";
                Ui.InModal("FrmQuickSelectOrder", () => Ui.Call(screen, "buttonEdit_orderCode_ButtonClick", null, null), picker => Pick(picker, "god_a_id", god));
                // buttonEdit_orderCode holds god, so both sides are compared as strings.
                Assert.Equal(god.ToString(), Convert.ToString(Value(screen, "buttonEdit_orderCode")));
                Assert.Equal("P020-QS1", Value(screen, "gpl_t_code_textEdit"));

                // With this type the same button opens the sample picker instead, which fills the
                // order code with the business info code.
                Ui.Field<DevExpress.XtraEditors.ComboBoxEdit>(screen, "gad_t_orderType_comboBoxEdit").Text = "花边样品";
                Ui.InModal("FrmQuickSelectSample", () => Ui.Call(screen, "buttonEdit_orderCode_ButtonClick", null, null), picker => Pick(picker, "gbi_t_code", "020-BI1"));
                Assert.Equal("020-BI1", Convert.ToString(Value(screen, "buttonEdit_orderCode")));
            }
            finally { Close(board); }
        }

        [Fact]
        public void The_fabric_dye_form_opens_with_the_type_the_order_screen_gives()
        {
            FrmMain board = Board("T_020", "nav_0102");
            try
            {
                Form screen = Open(board, "nav_0102", "FrmXSDD");
                string type = null;
                // sFabricDyeType is a public field of the dye window, read by reflection while the
                // modal is still open.
                Ui.InModal("FrmNewFabricDye", () => Ui.Call(screen, "simpleButton_fabricBulkOrder_Click", null, EventArgs.Empty),
                    dye => type = (string)dye.GetType().GetField("sFabricDyeType").GetValue(dye));
                Assert.Equal("网布样品", type);
            }
            finally { Close(board); }
        }

        [Fact]
        public void Active_products_are_offered_for_copying_a_product()
        {
            // Two products, one in state 0 and one in state 1; only the first may be offered for
            // copying.
            Db.Exec("delete from gh_product_list where gpl_a_id in (20032, 20033)");
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_t_name, gpl_i_state) values (20032, 'P020-CP2', '网布', 0)");
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_t_name, gpl_i_state) values (20033, 'P020-CP3', '网布', 1)");
            FrmMain board = Board("T_020", "nav_0101");
            try
            {
                Form screen = Open(board, "nav_0101", "FrmCPZL");
                List<object> offered = null;
                object result = null;
                // IsCopyRelationOk is invoked by name and its return kept. While the picker is
                // open, its offered codes are read before the pick confirms it.
                Ui.InModal("FrmSelectActiveProduct", () => result = Ui.Call(screen, "IsCopyRelationOk"), picker =>
                {
                    offered = Column(Ui.Field<GridView>(picker, "gridView1"), "gpl_t_code");
                    Pick(picker, "gpl_t_code", "P020-CP2");
                });
                Assert.Contains("P020-CP2", offered);
                Assert.DoesNotContain("P020-CP3", offered);
                Assert.Equal(true, result);
                // FormResults is a Hashtable property of the product screen; after the pick its
                // gpl_a_id entry must be 20032, the product chosen.
                Assert.Equal(20032, Convert.ToInt32(((System.Collections.Hashtable)screen.GetType().GetProperty("FormResults").GetValue(screen))["gpl_a_id"]));
            }
            finally { Close(board); }
        }
        /// <summary>A customer of these tests; returns its id.</summary>
        static int Customer()
        {
            // The same find-or-insert by code as Supplier, so repeated calls return the same
            // customer id.
            if (Id("select count(*) from gh_customer_list where gcl_t_code = '020C'") == 0)
                Db.Exec("insert into gh_customer_list(gcl_t_code, gcl_t_name, gcl_i_state) values ('020C', '客户020', 0)");
            return Id("select gcl_a_id from gh_customer_list where gcl_t_code = '020C'");
        }

        [Fact]
        public void The_customer_product_picker_fills_an_order_line()
        {
            int gcl = Customer();
            Db.Exec("delete from gh_product_list where gpl_a_id = 20091");
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_colorNo, gpl_t_unit, gpl_i_state) values (20091, 'P020-RP1', '网布', 'C021', '码', 0)");
            Db.Exec("delete from gh_cuspro_relation where gpl_a_id = 20091");
            // A relation row in state 1 ties product 20091 and color C021 to the customer.
            Db.Exec("insert into gh_cuspro_relation(gcl_a_id, gpl_a_id, gpl_t_code, gpl_t_colorNo, gcr_i_state) values (?, 20091, 'P020-RP1', 'C021', 1)", gcl);
            FrmMain board = Board("T_020", "nav_0102");
            try
            {
                Form screen = Open(board, "nav_0102", "FrmXSDD");
                // The customer lookup is set on the screen before the picker is opened from the
                // line's product column.
                Ui.Field<DevExpress.XtraEditors.BaseEdit>(screen, "gcl_a_id_lookUpEdit").EditValue = gcl;
                Ui.InModal("FrmSelectRelationProduct", () => Ui.Call(screen, "colgpl_t_code1_ButtonEdit_ButtonClick", null, null), picker => Pick(picker, "gpl_t_code", "P020-RP1"));
                GridView lines = Ui.Field<GridView>(screen, "gridView2");
                Assert.Equal("P020-RP1", lines.GetFocusedRowCellValue("gpl_t_code"));
                Assert.Equal("C021", lines.GetFocusedRowCellValue("gpl_t_colorNo"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void The_export_column_settings_are_kept_for_the_barcode_list()
        {
            FrmMain board = Board("T_020", "nav_BarcodeProduce");
            try
            {
                // int.Parse throws if GlobalManager.UserID is not numeric. The id is read after
                // the board is opened and used to key the saved column settings.
                int gei = int.Parse(GlobalManager.UserID);
                Db.Exec("delete from gh_diy_gridview where gei_a_id = ?", gei);
                // One saved column setting for this user on gridView1 of the barcode list, with
                // gdd_i_outcome_state 0; the settings dialog is to set it to 1.
                Db.Exec("insert into gh_diy_gridview(gei_a_id, gdd_t_page, gdd_t_gridview, gdd_t_columnName, gdd_t_columnCaption, gdd_i_columnIndex, gdd_i_outcome_state) values (?, 'FrmBarcodeProduceList', 'gridView1', 'colgob_t_barcode', '条码', 0, 0)", gei);
                Form screen = Open(board, "nav_BarcodeProduce", "FrmBarcodeProduceList");
                SaveFileDialog save = new SaveFileDialog();
                object ok = null;
                // IsExportExcelOk is called with a SaveFileDialog, so the file name it sets can be
                // checked afterwards. The settings modal opens on the way and is confirmed inside
                // InModal.
                Ui.InModal("FrmSetGridViewOutcome", () => ok = Ui.Call(screen, "IsExportExcelOk", save), settings =>
                {
                    GridView columns = Ui.Field<GridView>(settings, "gridView1");
                    // The barcode column's row is found by its caption, and its outcome state is
                    // set in the grid before the confirm button is clicked.
                    columns.SetRowCellValue(Row(columns, "gdd_t_columnCaption", "条码"), "gdd_i_outcome_state", 1);
                    Ui.AnsweringMessageBoxes(() => Ui.Field<DevExpress.XtraEditors.SimpleButton>(settings, "com_btn_confirm").PerformClick());
                });
                Assert.Equal(true, ok);
                Assert.StartsWith("条码生产记录", save.FileName);
                // The table must then hold 1 for that column, showing the confirm wrote the
                // setting back.
                Assert.Equal(1, Id("select gdd_i_outcome_state from gh_diy_gridview where gei_a_id = ? and gdd_t_columnName = 'colgob_t_barcode'", gei));
            }
            finally { Close(board); }
        }

        [Fact]
        public void The_defects_of_an_examined_purchase_reel_are_shown()
        {
            int goi = AddOrder("020-CG3", User, "P020-CG3", 20101);
            Db.Exec("delete from gh_stock_detail where gsi_a_id = 20013");
            Db.Exec("delete from gh_stock_input where gsi_a_id = 20013");
            Db.Exec("insert into gh_stock_input(gsi_a_id, gsi_t_code, gsi_da_purchase, gsi_t_principal, gsi_i_verify_state, gsi_i_close_state, gsi_i_dyeorder, gpc_a_id) values (20013, '020-CG3', ?, ?, 0, 0, 0, ?)", DateTime.Today, User, Supplier());
            // The purchase line points at the order and product 20101, so it can be focused in the
            // trace grid by gsd.
            Db.Exec("insert into gh_stock_detail(gsi_a_id, goi_a_id, gpl_a_id, gmc_t_code, gmc_t_name, gsd_d_num) values (20013, ?, 20101, '020M3', '纱线020', 50)", goi);
            int gsd = Id("select gsd_a_id from gh_stock_detail where gsi_a_id = 20013");
            // Reel R020 is an examination of the line, and its defect row below has type '破洞020'
            // with count 2.
            Db.Exec("insert into gh_stock_examine_detail(gsd_a_id, gsed_t_reelNumber) values (?, 'R020')", gsd);
            int gsed = Id("select gsed_a_id from gh_stock_examine_detail where gsd_a_id = ?", gsd);
            Db.Exec("insert into gh_stock_examine_badpoint(gsed_a_id, gseb_t_badpointType, gseb_n_badpoint_num) values (?, '破洞020', 2)", gsed);
            FrmMain board = Board("T_020", "nav_0105");
            try
            {
                Form screen = Open(board, "nav_0105", "FrmCGDD");
                Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
                GridView trace = Ui.Field<GridView>(screen, "gridView8");
                // Setting FocusedRowHandle raises the grid's focus change. Raised gathers what
                // that raises and the list is not checked; the reel grid gridView10 is read next.
                Raised(() => trace.FocusedRowHandle = Row(trace, "gsd_a_id", gsd));
                GridView reels = Ui.Field<GridView>(screen, "gridView10");
                reels.FocusedRowHandle = Row(reels, "gsed_t_reelNumber", "R020");
                List<object> defects = null;
                Ui.InModal("FrmStockExamineDefects", () => Ui.Call(screen, "gridView10_DoubleClick", null, EventArgs.Empty),
                    dialog => defects = Column(Ui.Field<GridView>(dialog, "gridView1"), "gseb_t_badpointType"));
                Assert.Contains("破洞020", defects);
            }
            finally { Close(board); }
        }

        [Fact]
        public void The_lot_picker_fills_the_planned_lot_of_an_order_material()
        {
            int goi = AddOrder("020-LT1", User, "P020-LT1", 20111);
            Db.Exec("delete from gh_material_catalogue where gmc_t_code = '020LOT'");
            Db.Exec("insert into gh_material_catalogue(gmc_t_code, gmc_t_type, gmc_t_name, gmc_i_state) values ('020LOT', 1, '纱线020', 0)");
            int gmc = Id("select gmc_a_id from gh_material_catalogue where gmc_t_code = '020LOT'");
            Db.Exec("delete from gh_prodc_used where gpl_a_id = 20111");
            // Product 20111 uses the material, so the order's material grid gridView18 has a row
            // for gmc; its received lot L020 is what the picker offers.
            Db.Exec("insert into gh_prodc_used(gpl_a_id, gmc_a_id, gmc_t_code, gmc_t_name, gpu_n_cost) values (20111, ?, '020LOT', '纱线020', 1)", gmc);
            Db.Exec("delete from gh_material_incomedetail where gmc_a_id = ?", gmc);
            Db.Exec("insert into gh_material_incomedetail(gmc_a_id, gmid_t_lotNumber, gmid_t_incomeBarcode, gmid_d_num) values (?, 'L020', 'B020LOT', 10)", gmc);
            FrmMain board = Board("T_020", "nav_0102");
            try
            {
                Form screen = Open(board, "nav_0102", "FrmXSDD");
                Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                Raised(() => list.FocusedRowHandle = Row(list, "goi_t_code", "020-LT1"));
                GridView materials = Ui.Field<GridView>(screen, "gridView18");
                materials.FocusedRowHandle = Row(materials, "gmc_a_id", gmc);
                Ui.InModal("FrmSelectMaterialLotnumber", () => Ui.Call(screen, "colgom_t_planUse_lot_ButtonEdit_ButtonClick", null, EventArgs.Empty),
                    picker => Pick(picker, "gmid_t_lotNumber", "L020"));
                // The chosen lot is written with a trailing comma: picking L020 yields "L020,",
                // the same form the fill button gives for two lots, "L020A,L020B,".
                Assert.Equal("L020,", materials.GetFocusedRowCellValue("gom_t_planUse_lot"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void First_piece_confirmations_are_listed_from_the_order_screen()
        {
            Db.Exec("delete from gh_worksheet_main where gpl_t_code = 'P020-FC1'");
            // A worksheet row with a machine-OK time of now and User as its person; the list must
            // show its product code.
            Db.Exec("insert into gh_worksheet_main(gpl_t_code, gws_d_machineOkTime, gws_t_machineOkPeople) values ('P020-FC1', ?, ?)", DateTime.Now, User);
            FrmMain board = Board("T_020", "nav_0102");
            try
            {
                Form screen = Open(board, "nav_0102", "FrmXSDD");
                List<object> listed = null;
                // Inside the list modal, Ui.Pump(300) is called before its grid is read.
                Ui.InModal("FrmFirstconfirmList", () => Ui.Call(screen, "simpleButton_firstconfirmList_Click", null, EventArgs.Empty),
                    list => { Ui.Pump(300); listed = Column(Ui.Field<GridView>(list, "gridView1"), "gpl_t_code"); });
                Assert.Contains("P020-FC1", listed);
            }
            finally { Close(board); }
        }

        [Fact]
        public void A_forecast_is_entered_for_the_focused_order_line()
        {
            int goi = AddOrder("020-YC1", User, "P020-YC1", 20121);
            // The order is given the test customer, and earlier forecast rows for the product are
            // removed, so the scalar read later finds the one entered here.
            Db.Exec("update gh_order_info set gcl_a_id = ? where goi_a_id = ?", Customer(), goi);
            Db.Exec("delete from gh_order_forecast where gpl_a_id = 20121");
            FrmMain board = Board("T_020", "nav_0102");
            try
            {
                Form screen = Open(board, "nav_0102", "FrmXSDD");
                Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                Raised(() => list.FocusedRowHandle = Row(list, "goi_t_code", "020-YC1"));
                // The forecast entry is a form held in the order screen's oFrmForecastOrder field
                // and is driven in place, not opened as a modal.
                Form forecast = Ui.Field<Form>(screen, "oFrmForecastOrder");
                // A date four months ahead must be refused with the out-of-range text, with
                // quantity 100 and price 2 already filled.
                Ui.Field<DevExpress.XtraEditors.BaseEdit>(forecast, "gof_d_forecast_order_dateEdit").EditValue = DateTime.Today.AddMonths(4);
                Ui.Field<DevExpress.XtraEditors.BaseEdit>(forecast, "gof_n_forecast_num_textEdit").EditValue = "100";
                Ui.Field<DevExpress.XtraEditors.BaseEdit>(forecast, "gof_n_forecast_price_textEdit").EditValue = "2";
                Assert.Contains("预计下单日期不在范围内", Raised(() => Ui.Call(forecast, "simpleButton_forecast_input_Click", null, EventArgs.Empty)));

                // The same entry with a date one week ahead is accepted, and 100 must be stored
                // for product 20121.
                Ui.Field<DevExpress.XtraEditors.BaseEdit>(forecast, "gof_d_forecast_order_dateEdit").EditValue = DateTime.Today.AddDays(7);
                Assert.Contains("录入成功", Raised(() => Ui.Call(forecast, "simpleButton_forecast_input_Click", null, EventArgs.Empty)));
                Assert.Equal(100m, Convert.ToDecimal(Db.Scalar("select gof_n_forecast_num from gh_order_forecast where gpl_a_id = 20121")));
            }
            finally { Close(board); }
        }

        [Fact]
        public void A_foreman_tops_up_an_order_line_for_a_listed_reason_only()
        {
            int goi = AddOrder("020-BS1", User, "P020-BS1", 20181);
            Db.Exec("delete from gh_producenum_change where gpl_a_id = 20181");
            Db.Exec("delete from gh_order_tech_1 where gpl_a_id = 20181");
            // The tech row of product 20181 starts at produce number 10, and earlier change rows
            // are removed first.
            Db.Exec("insert into gh_order_tech_1(goi_a_id, gpl_a_id, gpl_t_code, got_n_produceNum) values (?, 20181, 'P020-BS1', 10)", goi);
            FrmMain board = Board("T_020", "nav_0102");
            GlobalManager.UserPosition = "领班";  // as the login leaves it for an employee whose gei_t_position is 领班
            try
            {
                Form screen = Open(board, "nav_0102", "FrmXSDD");
                Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                Raised(() => list.FocusedRowHandle = Row(list, "goi_t_code", "020-BS1"));
                // The tab is changed inside Raised, since selecting a page runs the screen's
                // handlers. The top-up button must then be visible and enabled for the position
                // set above.
                Raised(() => Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl1").SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage24"));
                var reason = Ui.Field<DevExpress.XtraEditors.ComboBoxEdit>(screen, "gpc_t_reason_comboBoxEdit");
                var topUp = Ui.Field<DevExpress.XtraEditors.SimpleButton>(screen, "simpleButton_addProduceNum");
                Assert.True(topUp.Visible && topUp.Enabled);
                Ui.Field<DevExpress.XtraEditors.BaseEdit>(screen, "gpc_n_fan_change_textEdit").EditValue = "2";

                // Text typed into the reason combo that is not one of its items must be refused
                // with the out-of-range text.
                reason.Text = "机器故障";
                Assert.Contains("补数原因不在范围内", Raised(() => topUp.PerformClick()));
                // The reason is then chosen by SelectedIndex from the combo's own Items, as a
                // person would pick it.
                reason.SelectedIndex = reason.Properties.Items.IndexOf("破孔");
                Assert.Contains("生产补数成功", Raised(() => topUp.PerformClick()));

                // The produce number goes from 10 to 12 by the top-up of 2. The change row must
                // record old 10, new 12, change 2 and the reason chosen.
                Assert.Equal(12m, Convert.ToDecimal(Db.Scalar("select got_n_produceNum from gh_order_tech_1 where gpl_a_id = 20181")));
                Assert.Equal("破孔", Db.Scalar("select gpc_t_reason from gh_producenum_change where gpl_a_id = 20181 and gpc_n_fan_old = 10 and gpc_n_fan = 12 and gpc_n_fan_change = 2"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void A_package_label_of_the_focused_order_line_is_previewed()
        {
            AddOrder("020-BZ1", User, "P020-BZ1", 20131);
            FrmMain board = Board("T_020", "nav_0102");
            try
            {
                Form screen = Open(board, "nav_0102", "FrmXSDD");
                Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                Raised(() => list.FocusedRowHandle = Row(list, "goi_t_code", "020-BZ1"));
                string preview = null;
                List<string> refused = null;
                Ui.InModal("FrmPackageLabel", () => Ui.Call(screen, "simpleButton_packageLabel_Click", null, EventArgs.Empty), label =>
                {
                    Assert.Equal("P020-BZ1", Convert.ToString(Value(label, "textEdit_productCode")));
                    // Package number and side are filled but the label count is left empty, so the
                    // first print must be refused with the empty-count text.
                    Ui.Field<DevExpress.XtraEditors.BaseEdit>(label, "comboBoxEdit_packageNum").EditValue = "50";
                    Ui.Field<DevExpress.XtraEditors.BaseEdit>(label, "comboBoxEdit_rl").EditValue = "无左右";
                    refused = Raised(() => Ui.Call(label, "simpleButton_printLabel_Click", null, EventArgs.Empty));
                    Ui.Field<DevExpress.XtraEditors.BaseEdit>(label, "textEdit_labelNum").EditValue = "1";
                    // InModal is given "Form" because the preview opens as a plain Form.
                    // Descendants yields the page before its children, so the joined text starts
                    // with the page's own Text.
                    Ui.InModal("Form", () => Ui.Call(label, "simpleButton_printLabel_Click", null, EventArgs.Empty),
                        page => preview = string.Join(" ", Descendants(page).Select(c => c.Text)));
                });
                Assert.Contains("打印张数不能为空", refused);
                // Splitting on spaces takes that first word, the page's Text, which must be the
                // report name.
                Assert.Equal("XtraReport_package_LC", preview.Split(' ')[0]);
                Assert.Contains("P020-BZ1", preview);
            }
            finally { Close(board); }
        }

        [Fact]
        public void A_pre_production_sample_request_is_made_from_the_focused_order_line()
        {
            AddOrder("020-SR1", User, "P020-SR1", 20191);
            Db.Exec("delete from gh_sample_color where gsl_a_id = 20191");
            Db.Exec("delete from gh_sample_list where gsl_a_id = 20191");
            // Sample list and color are keyed by id 20191, with a code equal to the product code.
            Db.Exec("insert into gh_sample_list(gsl_a_id, gsl_t_code) values (20191, 'P020-SR1')");
            Db.Exec("insert into gh_sample_color(gsl_a_id, gsc_t_colorNo) values (20191, 'SC1')");
            FrmMain board = Board("T_020", "nav_0102");
            try
            {
                Form screen = Open(board, "nav_0102", "FrmXSDD");
                Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                Raised(() => list.FocusedRowHandle = Row(list, "goi_t_code", "020-SR1"));
                // Here Ui.AnsweringYes's own return is asserted: the request button's texts must
                // contain the success text.
                Assert.Contains("生成产前样成功", Ui.AnsweringYes(() => Ui.Call(screen, "colgod_t_beforeProduceCode_ButtonEdit_ButtonClick", null, null)));
                object code = Db.Scalar("select god_t_beforeProduceCode from gh_order_detail where gpl_a_id = 20191");
                // The business info product code is built from order code, product code and color,
                // then the suffix, joined by spaces: "020-SR1", "P020-SR1" and "C020" from
                // AddOrder.
                Assert.Equal("020-SR1 P020-SR1 C020 产前样", Db.Scalar("select gbi_t_productCode from gh_business_info where gbi_t_code = ?", code));
                Assert.Equal("测试样，严格要求", Db.Scalar("select gbi_t_remark from gh_business_info where gbi_t_code = ?", code));
            }
            finally { Close(board); }
        }

        static IEnumerable<Control> Descendants(Control parent)
        {
            // Depth-first and lazy, parent before children; it is enumerated while the preview
            // page is still open.
            yield return parent;
            foreach (Control c in parent.Controls)
                foreach (Control d in Descendants(c)) yield return d;
        }

        [Fact]
        public void The_finishing_board_shows_the_day_s_examinations()
        {
            Db.Exec("delete from gh_product_examinedetail where gped_t_barcode = '020E1'");
            // An examination today with 3 bad points on barcode 020E1. The checks below use at
            // least, not equality, since other rows of today may also count.
            Db.Exec("insert into gh_product_examinedetail(gped_t_barcode, gped_d_productExamine, gped_n_badpoint1) values ('020E1', ?, 3)", DateTime.Today);
            FrmMain board = Board("T_020", null);
            try
            {
                Form screen = New("FrmShowAfterDealOnScreen", f => Ui.Call(f, "SetKanbanName", "KANBAN"));
                GridView rows = Ui.Field<GridView>(screen, "gridView1");
                // Only row 0 is read: show_02 must be at least 1 and show_04 at least 3.
                int fans = Convert.ToInt32(rows.GetRowCellValue(0, "show_02")), badpoints = Convert.ToInt32(rows.GetRowCellValue(0, "show_04"));
                // Closed before the asserts, so a failed check does not leave the top-level window
                // open; New gave it no parent, so closing the board would not close it.
                screen.Close();
                Assert.True(fans >= 1);
                Assert.True(badpoints >= 3);
            }
            finally { Close(board); }
        }

        [Fact]
        public void The_machine_board_shows_each_operator_s_production()
        {
            Db.Exec("delete from gh_emp_info where gei_t_name = '操作工020'");
            Db.Exec("insert into gh_emp_info(gei_t_code, gei_t_name, gbi_a_id, gei_t_temp1) values ('020OP', '操作工020', 7, '')");
            Db.Exec("delete from gh_barcode_produce where gbp_t_producePeople = '操作工020'");
            // One barcode dated yesterday, with 20000 needle runs and 1 bad point, under the
            // operator's name.
            Db.Exec("insert into gh_barcode_produce(gbp_t_producePeople, gbp_n_runNeedle, gbp_n_badpoint, gbp_d_date) values ('操作工020', 20000, 1, ?)", DateTime.Today.AddDays(-1));
            FrmMain board = Board("T_020", null);
            try
            {
                // Both setters run inside before, ahead of Show: the kanban name first, then an
                // empty workshop.
                Form screen = New("FrmShowMachineSalaryOnScreen", f => { Ui.Call(f, "SetKanbanName", "ValreRel KANBAN"); Ui.Call(f, "SetWorkshop", ""); });
                GridView rows = Ui.Field<GridView>(screen, "gridView1");
                // Every cell from show_01 to show_19 of every row is gathered as text.
                // c.ToString("00") pads, so 1 gives "show_01", and the name is searched for in all
                // of them.
                List<string> cells = Enumerable.Range(0, rows.DataRowCount).SelectMany(i => Enumerable.Range(1, 19).Select(c => Convert.ToString(rows.GetRowCellValue(i, "show_" + c.ToString("00"))))).ToList();
                screen.Close();
                Assert.Contains(cells, text => text.Contains("操作工020"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void The_material_income_label_prints_what_the_order_screen_gives()
        {
            // The assembly already in the AppDomain is reused, or else loaded from its file; both
            // the print info and the report are made from it by full type name.
            var asm = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == "BrisaRix.SmartFactory.Management")
                ?? System.Reflection.Assembly.LoadFrom("BrisaRix.SmartFactory.Management.dll");
            object info = Activator.CreateInstance(asm.GetType("kanban.MaterialIncomePrintInfo"));
            // The print info carries the two label texts, set by reflection since the object is
            // built by reflection.
            info.GetType().GetProperty("xrLabel_spec").SetValue(info, "规格: 70D 纱线020");
            info.GetType().GetProperty("xrLabel_lot").SetValue(info, "批号: L020");
            dynamic report = Activator.CreateInstance(asm.GetType("kanban.XtraReport_MaterialIncome_RL"));
            report.GetType().GetMethod("SetMaterialIncomePrintInfo").Invoke(report, new[] { info });
            // CreateDocument then Print, without a board. The text file read below is where both
            // label texts must appear.
            report.CreateDocument();
            report.Print();
            // The file is print/XtraReport_MaterialIncome_RL.txt under the AppDomain's base
            // directory.
            string printed = System.IO.File.ReadAllText(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print", "XtraReport_MaterialIncome_RL.txt"));
            Assert.Contains("规格: 70D 纱线020", printed);
            Assert.Contains("批号: L020", printed);
        }

        /// <summary>Picks the item from the screen's own combo, as a person does from its list.</summary>
        static void Choose(Form screen, string combo, string item)
        {
            DevExpress.XtraEditors.ComboBoxEdit edit = Ui.Field<DevExpress.XtraEditors.ComboBoxEdit>(screen, combo);
            // IndexOf gives -1 for an item the combo does not offer. The assert then fails with
            // the item and combo names, instead of typing a value the list lacks.
            int index = edit.Properties.Items.IndexOf(item);
            Assert.True(index >= 0, item + " not offered by " + combo);
            edit.SelectedIndex = index;
        }

        /// <summary>Picks the item from the combo of the grid column for the focused line.</summary>
        static void ChooseCell(Form screen, GridView view, string column, string item)
        {
            // The column's editor must be a RepositoryItemComboBox, or the cast throws
            // InvalidCastException.
            DevExpress.XtraEditors.Repository.RepositoryItemComboBox combo = (DevExpress.XtraEditors.Repository.RepositoryItemComboBox)view.Columns[column].ColumnEdit;
            // Whether the item is offered is checked before the value goes into the focused row,
            // so only listed items are entered.
            Assert.True(combo.Items.Contains(item), item + " not offered by " + column);
            view.SetFocusedRowCellValue(column, item);
        }

        static void Type(Form screen, string editor, object value)
        {
            // EditValue is set directly, so no keystrokes are sent and only the editor's
            // value-change handling runs.
            Ui.Field<DevExpress.XtraEditors.BaseEdit>(screen, editor).EditValue = value;
        }

        static List<string> Click(Form screen, string handler)
        {
            // The handler is invoked by name with a null sender and EventArgs.Empty, and the
            // caller receives what it raised.
            return Raised(() => Ui.Call(screen, handler, null, EventArgs.Empty));
        }

        [Fact]
        public void A_product_is_entered_with_its_materials_and_customer_then_modified()
        {
            // A dictionary row giving the series value that Choose picks on the product screen.
            Db.Exec("delete from gh_dictionary_detail where gdm_a_id = 12 and gdd_t_code = '020W'");
            Db.Exec("insert into gh_dictionary_detail(gdm_a_id, gdd_t_code, gdd_t_value) values (12, '020W', '外购')");
            if (Id("select count(*) from gh_unit_type where gut_t_name = '面料020'") == 0) Db.Exec("insert into gh_unit_type(gut_t_name, gut_i_state) values ('面料020', 0)");
            int gut = Id("select gut_a_id from gh_unit_type where gut_t_name = '面料020'");
            if (Id("select count(*) from gh_material_type where gmt_t_code = '020T'") == 0) Db.Exec("insert into gh_material_type(gmt_t_code, gmt_t_name, gmt_i_state) values ('020T', '表线', 0)");
            int gmt = Id("select gmt_a_id from gh_material_type where gmt_t_code = '020T'");
            foreach (string m in new[] { "020CP1", "020CP2" })
            {
                Db.Exec("delete from gh_material_catalogue where gmc_t_code = ?", m);
                Db.Exec("insert into gh_material_catalogue(gmc_t_code, gmc_t_type, gmc_t_name, gmc_t_spec, gmc_t_colorNo, gmc_t_unit, gmc_i_state) values (?, ?, '纱厂020', '150D', ?, 'KG', 0)", m, gmt, "M" + m);
            }
            int gcl = Customer(), gtm = TradeMode();
            // These three deletes stay in this order: the first finds ids through gh_product_list,
            // which the third empties of both codes.
            Db.Exec("delete from gh_prodc_used where gpl_a_id in (select gpl_a_id from gh_product_list where gpl_t_code in ('P020-CPN', 'P020-CPO'))");
            Db.Exec("delete from gh_cuspro_relation where gpl_t_code in ('P020-CPN', 'P020-CPO')");
            Db.Exec("delete from gh_product_list where gpl_t_code in ('P020-CPN', 'P020-CPO')");
            // Product 20035 shares the series but is another product; the checks at the end show
            // the new product's save and edit leave its color C020O unchanged.
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unit, gpl_i_state) values (20035, 'P020-CPO', '外购', 'C020O', '码', 0)");
            FrmMain board = Board("T_020", "nav_0101");
            try
            {
                Form screen = Open(board, "nav_0101", "FrmCPZL");
                // New detail must raise nothing. Choose is used for combos so that only values
                // they offer are entered.
                Assert.Empty(Click(screen, "com_btn_newDetail_Click"));
                Choose(screen, "series_textEdit", "外购");
                Type(screen, "code_textEdit", "P020-CPN");
                Type(screen, "colorNo_textEdit", "C020N");
                Choose(screen, "unit_textEdit", "码");
                Type(screen, "gut_a_id_lookUpEdit", gut);
                Choose(screen, "comboBoxEdit9", "已确认");
                Choose(screen, "needleDistance_textEdit", "8/4");
                GridView materials = Ui.Field<GridView>(screen, "gridView2");
                foreach (string m in new[] { "020CP1", "020CP2" })
                {
                    // Focusing NewItemRowHandle makes the picker write into a new line; cost and
                    // needle are then set and UpdateCurrentRow commits the line before the next
                    // one.
                    materials.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
                    Ui.InModal("FrmSelectActiveMaterial", () => Ui.Call(screen, "colgmc_t_name1_ButtonEdit_ButtonClick", null, null), picker => Pick(picker, "gmc_t_code", m));
                    materials.SetFocusedRowCellValue("gpu_n_cost", 0.5m);
                    ChooseCell(screen, materials, "gpu_t_needle", "01#");
                    materials.UpdateCurrentRow();
                }
                GridView customers = Ui.Field<GridView>(screen, "bandedGridView1");
                // Customer lines use AddNewRow instead, then set customer and trade mode and
                // commit the same way.
                customers.AddNewRow();
                customers.SetFocusedRowCellValue("gcl_a_id", gcl);
                customers.SetFocusedRowCellValue("gtm_a_id", gtm);
                customers.UpdateCurrentRow();
                Assert.Contains("保存成功", Click(screen, "com_btn_saveDetail_Click"));

                int gpl = Id("select gpl_a_id from gh_product_list where gpl_t_code = 'P020-CPN'");
                // The new product's id must equal ID in gh_product_list_seq.
                Assert.Equal(gpl, Id("select ID from gh_product_list_seq"));
                Assert.Equal("C020N", Db.Scalar("select gpl_t_colorNo from gh_product_list where gpl_a_id = ?", gpl));
                Assert.Equal("8/4", Db.Scalar("select gpl_t_needleDistance from gh_product_list where gpl_a_id = ?", gpl));
                // Both material rows must be saved, each with needle 01#.
                Assert.Equal(2, Id("select count(*) from gh_prodc_used where gpl_a_id = ? and gpu_t_needle = '01#'", gpl));
                Assert.Equal(1, Id("select count(*) from gh_cuspro_relation where gpl_a_id = ? and gcl_a_id = ? and gtm_a_id = ?", gpl, gcl, gtm));

                TabControl tabs = Ui.Field<TabControl>(screen, "com_tabControl");
                // Switching to the list tab, focusing the product and back to the relation tab,
                // all inside Raised, reloads the entry; its color, two materials and one customer
                // line must return.
                Raised(() => tabs.SelectedTab = Ui.Field<TabPage>(screen, "com_listTabPage"));
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                list.FocusedRowHandle = Row(list, "gpl_t_code", "P020-CPN");
                Raised(() => tabs.SelectedTab = Ui.Field<TabPage>(screen, "com_relationTabPage"));
                Assert.Equal("C020N", Value(screen, "colorNo_textEdit"));
                Assert.Equal(2, materials.DataRowCount);
                Assert.Equal(1, customers.DataRowCount);

                // The color is changed and the first material's cost raised from 0.5 to 0.8 before
                // the second save.
                Type(screen, "colorNo_textEdit", "C020M");
                materials.FocusedRowHandle = 0;
                materials.SetFocusedRowCellValue("gpu_n_cost", 0.8m);
                Assert.Contains("保存成功", Click(screen, "com_btn_saveDetail_Click"));
                Assert.Equal("C020M", Db.Scalar("select gpl_t_colorNo from gh_product_list where gpl_a_id = ?", gpl));
                // Only one of the two material rows carries 0.8 afterwards, the other keeping 0.5.
                Assert.Equal(1, Id("select count(*) from gh_prodc_used where gpl_a_id = ? and gpu_n_cost = 0.8", gpl));
                Assert.Equal("C020O", Db.Scalar("select gpl_t_colorNo from gh_product_list where gpl_a_id = 20035"));
            }
            finally { Close(board); }
        }

        /// <summary>A material of the 010 material list, bought under the given trade mode; returns its id.</summary>
        static int Material(string code, int gtm)
        {
            // Relation rows go first, because their subquery finds gmc_a_id by code in
            // gh_material_catalogue, which the next statement empties of that code.
            Db.Exec("delete from gh_material_relation where gmc_a_id in (select gmc_a_id from gh_material_catalogue where gmc_t_code = ?)", code);
            Db.Exec("delete from gh_material_catalogue where gmc_t_code = ?", code);
            // Color is "M" plus the code, so "020CG1" gets "M020CG1", which the purchase test
            // matches with like 'M020CG%'.
            Db.Exec("insert into gh_material_catalogue(gmc_t_code, gmc_t_name, gmc_t_spec, gmc_t_colorNo, gmc_t_unit, gmc_n_price, gmc_i_state) values (?, '纱厂020', '150D', ?, 'KG', 3, 0)", code, "M" + code);
            int gmc = Id("select gmc_a_id from gh_material_catalogue where gmc_t_code = ?", code);
            // The relation ties the material to the trade mode with zero opening figures and state
            // 0.
            Db.Exec("insert into gh_material_relation(gmc_a_id, gtm_a_id, gmr_d_firstaccount, gmr_d_firstsurplus, gmr_i_state) values (?, ?, 0, 0, 0)", gmc, gtm);
            return gmc;
        }

        static int TradeMode()
        {
            // The same find-or-insert by code as Supplier, keyed on 020M.
            if (Id("select count(*) from gh_trade_mode where gtm_t_code = '020M'") == 0) Db.Exec("insert into gh_trade_mode(gtm_t_code, gtm_t_name, gtm_i_state) values ('020M', '一般贸易', 0)");
            return Id("select gtm_a_id from gh_trade_mode where gtm_t_code = '020M'");
        }

        [Fact]
        public void A_stock_purchase_is_entered_with_two_lines_then_modified()
        {
            int gpc = Supplier(), gtm = TradeMode();
            Material("020CG1", gtm);
            Material("020CG2", gtm);
            // Lines with either material code are removed from any purchase along with 20014's.
            // 20014 is then reseeded with 40 as a neighbour the edits must not touch.
            Db.Exec("delete from gh_stock_detail where gsi_a_id = 20014 or gmc_t_code in ('020CG1', '020CG2')");
            Db.Exec("delete from gh_stock_input where gsi_a_id = 20014");
            Db.Exec("insert into gh_stock_input(gsi_a_id, gsi_t_code, gsi_da_purchase, gsi_t_principal, gsi_i_verify_state, gsi_i_close_state, gsi_i_dyeorder, gpc_a_id) values (20014, '020-CG4', ?, ?, 0, 0, 0, ?)", DateTime.Today, User, gpc);
            Db.Exec("insert into gh_stock_detail(gsi_a_id, gmc_t_code, gmc_t_name, gmc_t_unit, gsd_d_num) values (20014, '020M4', '纱线020', 'KG', 40)");
            FrmMain board = Board("T_020", "nav_0105");
            try
            {
                Form screen = Open(board, "nav_0105", "FrmCGDD");
                Assert.Empty(Click(screen, "com_btn_new_Click"));
                // Choosing the purchase type fills the code editor; the code read next must start
                // with K.
                Choose(screen, "gsi_t_type_comboBoxEdit", "库存采购");
                string code = Convert.ToString(Value(screen, "gsi_t_code_textEdit"));
                Assert.StartsWith("K", code);
                Type(screen, "gpc_a_id_lookUpEdit", gpc);
                GridView lines = Ui.Field<GridView>(screen, "gridView2");
                foreach (string m in new[] { "020CG1", "020CG2" })
                {
                    lines.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
                    Ui.InModal("FrmSelectRelationMaterial", () => Ui.Call(screen, "colgmc_t_name1_ButtonEdit_ButtonClick", null, null), picker => Pick(picker, "gmc_t_code", m));
                    // Each line gets 100 and is committed before the next new row is focused.
                    lines.SetFocusedRowCellValue("gsd_d_num", 100m);
                    lines.UpdateCurrentRow();
                }
                Assert.Contains("保存成功", Click(screen, "com_btn_save_Click"));

                int gsi = Id("select gsi_a_id from gh_stock_input where gsi_t_code = ?", code);
                // The new purchase id must equal ID in gh_stock_input_seq.
                Assert.Equal(gsi, Id("select ID from gh_stock_input_seq"));
                Assert.Equal("库存采购", Db.Scalar("select gsi_t_type from gh_stock_input where gsi_a_id = ?", gsi));
                Assert.Equal(gpc, Id("select gpc_a_id from gh_stock_input where gsi_a_id = ?", gsi));
                // Both lines must hold 100, a reduce of -0.05 filled in by the save, and the
                // material's color, such as M020CG1.
                Assert.Equal(2, Id("select count(*) from gh_stock_detail where gsi_a_id = ? and gsd_d_num = 100 and gsd_n_reduce = -0.05 and gmc_t_colorNo like 'M020CG%'", gsi));

                Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                list.FocusedRowHandle = Row(list, "gsi_t_code", code);
                // After the query and focusing the new code, switching to the relation tab reloads
                // the purchase; its id and two lines must return.
                Raised(() => Ui.Field<TabControl>(screen, "com_tabControl").SelectedTab = Ui.Field<TabPage>(screen, "com_relationTabPage"));
                Assert.Equal(gsi, Convert.ToInt32(Value(screen, "gsi_a_id_textEdit")));
                Assert.Equal(2, lines.DataRowCount);

                // Only the second line changes to 120, and a remark is added before the second
                // save.
                lines.FocusedRowHandle = Row(lines, "gmc_t_code", "020CG2");
                lines.SetFocusedRowCellValue("gsd_d_num", 120m);
                Type(screen, "gsi_t_remark_textEdit", "改数020");
                Assert.Contains("保存成功", Click(screen, "com_btn_save_Click"));
                Assert.Equal(120m, Convert.ToDecimal(Db.Scalar("select gsd_d_num from gh_stock_detail where gsi_a_id = ? and gmc_t_code = '020CG2'", gsi)));
                Assert.Equal(100m, Convert.ToDecimal(Db.Scalar("select gsd_d_num from gh_stock_detail where gsi_a_id = ? and gmc_t_code = '020CG1'", gsi)));
                Assert.Equal("改数020", Db.Scalar("select gsi_t_remark from gh_stock_input where gsi_a_id = ?", gsi));
                // Purchase 20014 keeps a null remark and its 40, so the edits reached only the new
                // purchase.
                Assert.Equal(DBNull.Value, Db.Scalar("select gsi_t_remark from gh_stock_input where gsi_a_id = 20014"));
                Assert.Equal(40m, Convert.ToDecimal(Db.Scalar("select gsd_d_num from gh_stock_detail where gsi_a_id = 20014")));
            }
            finally { Close(board); }
        }

        /// <summary>A product of the product screen, offered to the customer under the trade mode.</summary>
        static void CustomerProduct(int gpl, string code, int gcl, int gtm)
        {
            // The relation row is deleted before the product row, then both are inserted again for
            // gpl.
            Db.Exec("delete from gh_cuspro_relation where gpl_a_id = ?", gpl);
            Db.Exec("delete from gh_product_list where gpl_a_id = ?", gpl);
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unit, gpl_i_state) values (?, ?, '外购', ?, '码', 0)", gpl, code, "C" + code);
            // Color is "C" plus the code, giving "CP020-XD1", which the order test matches with
            // like 'CP020-XD%'; the relation is in state 1 under the trade mode.
            Db.Exec("insert into gh_cuspro_relation(gcl_a_id, gpl_a_id, gpl_t_code, gpl_t_colorNo, gtm_a_id, gcr_n_firstaccount, gcr_n_firstsurplus, gcr_i_state) values (?, ?, ?, ?, ?, 0, 0, 1)", gcl, gpl, code, "C" + code, gtm);
        }

        [Fact]
        public void A_customer_order_is_entered_with_two_lines_then_modified()
        {
            int gcl = Customer(), gtm = TradeMode();
            Db.Exec("delete from gh_quality_check where gqc_t_code = '020Q'");
            Db.Exec("insert into gh_quality_check(gqc_t_code, gqc_t_name, gqc_t_content) values ('020Q', '020Q', '色差四级')");
            if (Id("select count(*) from gh_currency_info where gci_t_name = '020币'") == 0) Db.Exec("insert into gh_currency_info(gci_t_name, gci_n_exchange_rate, gci_n_exchange_rate_2, gci_i_state) values ('020币', 100, 100, 0)");
            int gci = Id("select gci_a_id from gh_currency_info where gci_t_name = '020币'");
            CustomerProduct(20141, "P020-XD1", gcl, gtm);
            CustomerProduct(20142, "P020-XD2", gcl, gtm);
            // other is an unrelated order of 100, used to show the new order's saves leave it
            // alone.
            int other = AddOrder("020-XD0", User, "P020-XD0", 20143);
            // Orders from earlier runs are found by the remark this test enters and removed, so
            // the lookup after save finds exactly one.
            Db.Exec("delete from gh_order_detail where goi_a_id in (select goi_a_id from gh_order_info where goi_t_remark = '020订单')");
            Db.Exec("delete from gh_order_info where goi_t_remark = '020订单'");
            byte[] picture;
            // An 8 by 8 bitmap saved as PNG gives the picture editor a real image byte array.
            using (System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(8, 8))
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                picture = stream.ToArray();
            }
            FrmMain board = Board("T_020", "nav_0102");
            try
            {
                Form screen = Open(board, "nav_0102", "FrmXSDD");
                Assert.Empty(Click(screen, "com_btn_new_Click"));
                Type(screen, "gcl_a_id_lookUpEdit", gcl);
                // The test type is chosen from its combo, and the content typed into the next
                // editor must be stored as entered.
                Choose(screen, "goi_t_testType_comboBoxEdit", "020Q");
                Type(screen, "goi_t_testContent_comboBoxEdit", "色差四级");
                Type(screen, "goi_t_remark_textEdit", "020订单");
                Type(screen, "goi_o_picture_pictureEdit", picture);
                GridView lines = Ui.Field<GridView>(screen, "gridView2");
                foreach (string product in new[] { "P020-XD1", "P020-XD2" })
                {
                    lines.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
                    Ui.InModal("FrmSelectRelationProduct", () => Ui.Call(screen, "colgpl_t_code1_ButtonEdit_ButtonClick", null, null), picker => Pick(picker, "gpl_t_code", product));
                    // Each line gets its order type from the column's combo, a currency, 1000 at
                    // 10, reduce and increase of 5 percent, and delivery twenty days out, then is
                    // committed.
                    ChooseCell(screen, lines, "god_t_order_type", "新单");
                    lines.SetFocusedRowCellValue("gci_a_id", gci);
                    lines.SetFocusedRowCellValue("god_d_num", 1000m);
                    lines.SetFocusedRowCellValue("god_d_price", 10m);
                    lines.SetFocusedRowCellValue("god_n_reduce", -0.05m);
                    lines.SetFocusedRowCellValue("god_n_increase", 0.05m);
                    lines.SetFocusedRowCellValue("god_da_delivery", DateTime.Today.AddDays(20));
                    lines.UpdateCurrentRow();
                }
                List<string> shown = null;
                // The save runs inside Ui.AnsweringYes and its texts must contain the success
                // text.
                Ui.AnsweringYes(() => shown = Click(screen, "com_btn_save_Click"));
                Assert.Contains("保存成功", shown);

                int goi = Id("select goi_a_id from gh_order_info where goi_t_remark = '020订单'");
                Assert.Equal(goi, Id("select ID from gh_order_info_seq"));
                Assert.Equal("020Q", Db.Scalar("select goi_t_testType from gh_order_info where goi_a_id = ?", goi));
                Assert.Equal("色差四级", Db.Scalar("select goi_t_testContent from gh_order_info where goi_a_id = ?", goi));
                Assert.Equal(gcl, Id("select gcl_a_id from gh_order_info where goi_a_id = ?", goi));
                // Both lines must hold 1000 and a color of the related product, such as CP020-XD1.
                Assert.Equal(2, Id("select count(*) from gh_order_detail where goi_a_id = ? and god_d_num = 1000 and gpl_t_colorNo like 'CP020-XD%'", goi));
                string code = Convert.ToString(Db.Scalar("select goi_t_code from gh_order_info where goi_a_id = ?", goi));

                Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                Raised(() => list.FocusedRowHandle = Row(list, "goi_t_code", code));
                Raised(() => Ui.Field<TabControl>(screen, "com_tabControl").SelectedTab = Ui.Field<TabPage>(screen, "com_relationTabPage"));
                Assert.Equal(goi, Convert.ToInt32(Value(screen, "goi_a_id_textEdit")));
                Assert.Equal(2, lines.DataRowCount);

                lines.FocusedRowHandle = Row(lines, "gpl_t_code", "P020-XD2");
                lines.SetFocusedRowCellValue("god_d_num", 1200m);
                Ui.AnsweringYes(() => shown = Click(screen, "com_btn_save_Click"));
                Assert.Contains("保存成功", shown);
                Assert.Equal(1200m, Convert.ToDecimal(Db.Scalar("select god_d_num from gh_order_detail where goi_a_id = ? and gpl_a_id = 20142", goi)));
                Assert.Equal(1000m, Convert.ToDecimal(Db.Scalar("select god_d_num from gh_order_detail where goi_a_id = ? and gpl_a_id = 20141", goi)));
                // The unrelated order still holds the 100 AddOrder gave it and keeps its code.
                Assert.Equal(100m, Convert.ToDecimal(Db.Scalar("select god_d_num from gh_order_detail where goi_a_id = ?", other)));
                Assert.Equal("020-XD0", Db.Scalar("select goi_t_code from gh_order_info where goi_a_id = ?", other));
            }
            finally { Close(board); }
        }

        [Fact]
        public void A_dyeing_order_is_entered_for_two_sent_lines_then_modified()
        {
            if (Id("select count(*) from gh_coloring_catalogue where gcc_t_code = '020R'") == 0) Db.Exec("insert into gh_coloring_catalogue(gcc_t_code, gcc_t_name, gcc_t_linkman, gcc_i_state) values ('020R', '染厂020', '联系人020', 0)");
            int gcc = Id("select gcc_a_id from gh_coloring_catalogue where gcc_t_code = '020R'");
            Db.Exec("delete from gh_unit_list where gul_t_code = '020U'");
            Db.Exec("insert into gh_unit_list(gul_t_code, gul_t_name, gsi_a_id) values ('020U', '染机020', 4)");
            DateTime sent = DateTime.Today.AddDays(-1);
            // Each of 20161 and 20162 serves as product id, send id and part of the codes: a
            // verified order with a worksheet row, and a verified send from yesterday to the dye
            // works.
            foreach (int gpl in new[] { 20161, 20162 })
            {
                int goi = AddOrder("020-RD" + gpl, User, "P020-RD" + gpl, gpl);
                Db.Exec("update gh_order_info set goi_i_verify_state = 1 where goi_a_id = ?", goi);
                Db.Exec("delete from gh_worksheet_main where gpl_a_id = ?", gpl);
                Db.Exec("insert into gh_worksheet_main(goi_a_id, gpl_a_id, goi_t_code, gpl_t_code) values (?, ?, ?, ?)", goi, gpl, "020-RD" + gpl, "P020-RD" + gpl);
                Db.Exec("delete from gh_arrange_senddetail where gas_a_id = ?", gpl);
                Db.Exec("delete from gh_arrange_send where gas_a_id = ?", gpl);
                Db.Exec("insert into gh_arrange_send(gas_a_id, gas_t_code, gas_da_send, gas_i_verify_state, gcc_a_id) values (?, ?, ?, 1, ?)", gpl, "020-FH" + gpl, sent, gcc);
                // Two fans per send, 1 and 2, so two sends give four send details.
                foreach (string fan in new[] { "1", "2" })
                    Db.Exec("insert into gh_arrange_senddetail(gas_a_id, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gasd_t_fan) values (?, ?, ?, ?, ?, ?)", gpl, goi, "020-RD" + gpl, gpl, "P020-RD" + gpl, fan);
            }
            // A further dyeing order that this test's saves must leave as seeded.
            AddDyeOrder(20023, "020-RZ3", "P020-RZ3");
            FrmMain board = Board("T_020", "nav_0107");
            try
            {
                // the screen reminds of the sent pieces no dyeing order holds yet
                Form screen = WindowTests.Open(board, "nav_0107", "FrmSPRZDD");
                // The screen above came from the base class's Open, not this class's, which
                // asserts nothing raised. New is clicked without checking what it raises.
                Click(screen, "com_btn_new_Click");
                // The new dyeing order's code is read from its editor and used later to find the
                // saved header.
                string code = Convert.ToString(Value(screen, "gao_a_code_textEdit"));
                Type(screen, "gcc_a_id_lookUpEdit", gcc);
                Type(screen, "gdo_t_remark_textEdit", "020染整");
                GridView lines = Ui.Field<GridView>(screen, "gridView2");
                foreach (int gpl in new[] { 20161, 20162 })
                {
                    lines.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
                    Ui.InModal("FrmSelectOrderProduct", () => Ui.Call(screen, "colgpl_t_code_ButtonEdit_ButtonClick", null, null), picker => Pick(picker, "gpl_t_code", "P020-RD" + gpl));
                    lines.UpdateCurrentRow();
                    Ui.InModal("FrmSelectUnit", () => Ui.Call(screen, "colgad_t_machine_ButtonEdit_ButtonClick", null, null), picker => Pick(picker, "gul_t_code", "020U"));
                    // Each line gets send date, fan range 1-2, 2 fans, 30 meters, price 5 and
                    // delivery five days out, then is committed.
                    lines.SetFocusedRowCellValue("gad_da_send", sent);
                    lines.SetFocusedRowCellValue("gad_t_fan_region", "1-2");
                    lines.SetFocusedRowCellValue("gad_t_numFan", 2m);
                    lines.SetFocusedRowCellValue("gad_t_numMeter", 30m);
                    lines.SetFocusedRowCellValue("gad_n_price_1", 5m);
                    lines.SetFocusedRowCellValue("gad_da_deliver", DateTime.Today.AddDays(5));
                    lines.UpdateCurrentRow();
                }
                Assert.Contains("保存成功", Click(screen, "com_btn_save_Click"));

                int gao = Id("select gao_a_id from gh_arrange_order where gao_a_code = ?", code);
                Assert.Equal(gao, Id("select ID from gh_arrange_order_seq"));
                Assert.Equal(gcc, Id("select gcc_a_id from gh_arrange_order where gao_a_id = ?", gao));
                Assert.Equal("020染整", Db.Scalar("select gao_t_remark from gh_arrange_order where gao_a_id = ?", gao));
                // Each line's sum is meters times price_1: 30 × 5 = 150. After the edit below, the
                // second line's 40 × 5 = 200.
                Assert.Equal(2, Id("select count(*) from gh_arrange_detail where gao_a_id = ? and gad_t_numFan = 2 and gad_d_sum = 150", gao));
                // All four send details, two fans on each of the two sends, must be linked to the
                // new lines through gad_a_id.
                Assert.Equal(4, Id("select count(*) from gh_arrange_senddetail where gad_a_id in (select gad_a_id from gh_arrange_detail where gao_a_id = ?)", gao));

                // Queried from the send date; the list must show the new code twice, once per
                // line, and 020-RZ3 exactly once.
                Query(screen, sent, DateTime.Today);
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                Assert.Equal(2, Column(list, "gao_a_code").Count(c => Equals(Convert.ToString(c), code)));
                Assert.Single(Column(list, "gao_a_code"), c => Equals(Convert.ToString(c), "020-RZ3"));
                Raised(() => list.FocusedRowHandle = Row(list, "gao_a_code", code));
                Raised(() => Ui.Field<TabControl>(screen, "com_tabControl").SelectedTab = Ui.Field<TabPage>(screen, "com_relationTabPage"));
                Assert.Equal(gao, Convert.ToInt32(Value(screen, "gao_a_id_textEdit")));
                Assert.Equal(2, lines.DataRowCount);

                lines.FocusedRowHandle = Row(lines, "gpl_t_code", "P020-RD20162");
                lines.SetFocusedRowCellValue("gad_t_numMeter", 40m);
                Assert.Contains("保存成功", Click(screen, "com_btn_save_Click"));
                Assert.Equal(200m, Convert.ToDecimal(Db.Scalar("select gad_d_sum from gh_arrange_detail where gao_a_id = ? and gpl_a_id = 20162", gao)));
                Assert.Equal(150m, Convert.ToDecimal(Db.Scalar("select gad_d_sum from gh_arrange_detail where gao_a_id = ? and gpl_a_id = 20161", gao)));
                // 020-RZ3 keeps the nulls AddDyeOrder left in gcc_a_id and gad_t_numMeter.
                Assert.Equal(1, Id("select count(*) from gh_arrange_order where gao_a_id = 20023 and gao_a_code = '020-RZ3' and gcc_a_id is null"));
                Assert.Equal(1, Id("select count(*) from gh_arrange_detail where gao_a_id = 20023 and gad_t_numMeter is null"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void A_purchase_line_added_and_deleted_before_saving_leaves_the_other_purchases_alone()
        {
            int gtm = TradeMode();
            Material("020CG5", gtm);
            // Two purchases with one line each, 60 and 70; the first is opened and the second is a
            // neighbour that must keep its line.
            Db.Exec("delete from gh_stock_detail where gsi_a_id in (20016, 20017)");
            Db.Exec("delete from gh_stock_input where gsi_a_id in (20016, 20017)");
            Db.Exec("insert into gh_stock_input(gsi_a_id, gsi_t_code, gsi_da_purchase, gsi_t_principal, gsi_i_verify_state, gsi_i_close_state, gsi_i_dyeorder, gpc_a_id) values (20016, '020-CG6', ?, ?, 0, 0, 0, ?)", DateTime.Today, User, Supplier());
            Db.Exec("insert into gh_stock_input(gsi_a_id, gsi_t_code, gsi_da_purchase, gsi_t_principal, gsi_i_verify_state, gsi_i_close_state, gsi_i_dyeorder, gpc_a_id) values (20017, '020-CG7', ?, ?, 0, 0, 0, ?)", DateTime.Today, User, Supplier());
            Db.Exec("insert into gh_stock_detail(gsi_a_id, gmc_t_code, gmc_t_name, gmc_t_unit, gsd_d_num) values (20016, '020M6', '纱线020', 'KG', 60)");
            Db.Exec("insert into gh_stock_detail(gsi_a_id, gmc_t_code, gmc_t_name, gmc_t_unit, gsd_d_num) values (20017, '020M7', '纱线020', 'KG', 70)");
            FrmMain board = Board("T_020", "nav_0105");
            try
            {
                Form screen = Open(board, "nav_0105", "FrmCGDD");
                Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                list.FocusedRowHandle = Row(list, "gsi_t_code", "020-CG6");
                Raised(() => Ui.Field<TabControl>(screen, "com_tabControl").SelectedTab = Ui.Field<TabPage>(screen, "com_relationTabPage"));
                GridView lines = Ui.Field<GridView>(screen, "gridView2");
                Assert.Equal(1, lines.DataRowCount);

                // The new line is filled by setting gmc_t_code directly, without the picker, then
                // committed and focused by code for the delete.
                lines.AddNewRow();
                lines.SetFocusedRowCellValue("gmc_t_code", "020CG5");
                lines.SetFocusedRowCellValue("gsd_d_num", 100m);
                lines.UpdateCurrentRow();
                lines.FocusedRowHandle = Row(lines, "gmc_t_code", "020CG5");
                // Deleting the unsaved line raises nothing. The grid is left with its one saved
                // line, and both purchases keep 60 and 70 in the table.
                Assert.Empty(Click(screen, "com_btn_deleteDetail_Click"));

                Assert.Equal(1, lines.DataRowCount);
                Assert.Equal(60m, Convert.ToDecimal(Db.Scalar("select gsd_d_num from gh_stock_detail where gsi_a_id = 20016")));
                Assert.Equal(70m, Convert.ToDecimal(Db.Scalar("select gsd_d_num from gh_stock_detail where gsi_a_id = 20017")));
            }
            finally { Close(board); }
        }

        [Fact]
        public void A_send_number_renamed_twice_in_a_row_keeps_the_last_name()
        {
            Db.Exec("delete from gh_product_outcomedetail where gpo_a_id in (20061, 20062)");
            Db.Exec("delete from gh_product_outcome where gpo_a_id in (20061, 20062)");
            // Two sends with codes 020-FH plus id and send numbers 020S plus id, unverified.
            foreach (int gpo in new[] { 20061, 20062 })
            {
                Db.Exec("insert into gh_product_outcome(gpo_a_id, gpo_t_code, gpo_da_outcome, gpo_t_sendNo, gpo_t_minister, gpo_i_verify_state) values (?, ?, ?, ?, ?, 0)", gpo, "020-FH" + gpo, DateTime.Today, "020S" + gpo, User);
                Db.Exec("insert into gh_product_outcomedetail(gpo_a_id, goi_t_code, gpl_t_code) values (?, '020-XS6', 'P020-FH1')", gpo);
            }
            FrmMain board = Board("T_020", "nav_OutcomePlanList");
            try
            {
                Form screen = Open(board, "nav_OutcomePlanList", "FrmOutcomePlanList");
                // The send list has its own date editors and query button, so Query does not apply
                // here.
                Type(screen, "outcome_dateEdit_start", DateTime.Today.AddDays(-1));
                Type(screen, "outcome_dateEdit_end", DateTime.Today.AddDays(1));
                Assert.Empty(Click(screen, "simpleButton_outcome_query_Click"));
                GridView sends = Ui.Field<GridView>(screen, "gridView6");
                // Focus moves to 20062 and back to 20061, so the renames go to a row reached
                // through a focus change.
                Raised(() => sends.FocusedRowHandle = Row(sends, "gpo_t_code", "020-FH20062"));
                Raised(() => sends.FocusedRowHandle = Row(sends, "gpo_t_code", "020-FH20061"));

                // No save is clicked: each cell change is expected in the table straight away.
                // Neither may raise, and the second name must replace the first.
                Assert.Empty(Raised(() => sends.SetFocusedRowCellValue("gpo_t_sendNo", "020S-A")));
                Assert.Empty(Raised(() => sends.SetFocusedRowCellValue("gpo_t_sendNo", "020S-B")));
                // 20061 ends with the last name, while 20062, focused earlier, keeps 020S20062.
                Assert.Equal("020S-B", Db.Scalar("select gpo_t_sendNo from gh_product_outcome where gpo_a_id = 20061"));
                Assert.Equal("020S20062", Db.Scalar("select gpo_t_sendNo from gh_product_outcome where gpo_a_id = 20062"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void The_fill_button_plans_every_received_lot_of_the_base_cloth()
        {
            int goi = AddOrder("020-LT2", User, "P020-LT2", 20112);
            // The type is inserted only when no type of that name exists.
            if (Id("select count(*) from gh_material_type where gmt_t_name = '底布'") == 0)
                Db.Exec("insert into gh_material_type(gmt_t_code, gmt_t_name, gmt_i_state) values ('020DB', '底布', 0)");
            // min(gmt_a_id) settles on one id when several material types share the name.
            int gmt = Id("select min(gmt_a_id) from gh_material_type where gmt_t_name = '底布'");
            Db.Exec("delete from gh_material_catalogue where gmc_t_code = '020LOT2'");
            Db.Exec("insert into gh_material_catalogue(gmc_t_code, gmc_t_type, gmc_t_name, gmc_i_state) values ('020LOT2', 1, '底布020', 0)");
            int gmc = Id("select gmc_a_id from gh_material_catalogue where gmc_t_code = '020LOT2'");
            Db.Exec("delete from gh_prodc_used where gpl_a_id = 20112");
            // The product's material use carries gmt, the type named '底布'.
            Db.Exec("insert into gh_prodc_used(gpl_a_id, gmc_a_id, gmt_a_id, gmc_t_code, gmc_t_name, gpu_n_cost) values (20112, ?, ?, '020LOT2', '底布020', 1)", gmc, gmt);
            Db.Exec("delete from gh_order_material where gpl_a_id = 20112");
            Db.Exec("delete from gh_stock_detail where gsi_a_id = 20018");
            Db.Exec("insert into gh_stock_detail(gsi_a_id, goi_a_id, gpl_a_id, gmc_a_id, gmc_t_code, gsd_d_num) values (20018, ?, 20112, ?, '020LOT2', 50)", goi, gmc);
            int gsd = Id("select gsd_a_id from gh_stock_detail where gsi_a_id = 20018");
            Db.Exec("delete from gh_material_incomedetail where gmc_a_id = ?", gmc);
            // Two received lots, L020A and L020B, on the same purchase line for the material.
            Db.Exec("insert into gh_material_incomedetail(gsd_a_id, gmc_a_id, gmid_t_lotNumber, gmid_d_num) values (?, ?, 'L020A', 10)", gsd, gmc);
            Db.Exec("insert into gh_material_incomedetail(gsd_a_id, gmc_a_id, gmid_t_lotNumber, gmid_d_num) values (?, ?, 'L020B', 10)", gsd, gmc);
            FrmMain board = Board("T_020", "nav_0102");
            try
            {
                Form screen = Open(board, "nav_0102", "FrmXSDD");
                Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                Raised(() => list.FocusedRowHandle = Row(list, "goi_t_code", "020-LT2"));
                GridView materials = Ui.Field<GridView>(screen, "gridView18");
                Assert.Empty(Click(screen, "simpleButton_fillMaterialLot_Click"));
                // Both lots are joined in order, each followed by a comma, in the grid and the
                // table alike.
                Assert.Equal("L020A,L020B,", materials.GetRowCellValue(Row(materials, "gmc_a_id", gmc), "gom_t_planUse_lot"));
                Assert.Equal("L020A,L020B,", Db.Scalar("select gom_t_planUse_lot from gh_order_material where gpl_a_id = 20112"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void The_machine_board_shows_an_operator_listed_twice_on_the_roster()
        {
            // Two roster rows with the same name, workshop and gei_t_temp1, differing only in
            // code.
            Db.Exec("delete from gh_emp_info where gei_t_name = '操作工020D'");
            Db.Exec("insert into gh_emp_info(gei_t_code, gei_t_name, gbi_a_id, gei_t_temp1, gei_t_workShop) values ('020OPD1', '操作工020D', 7, 'A', '一车间')");
            Db.Exec("insert into gh_emp_info(gei_t_code, gei_t_name, gbi_a_id, gei_t_temp1, gei_t_workShop) values ('020OPD2', '操作工020D', 7, 'A', '一车间')");
            Db.Exec("delete from gh_barcode_produce where gbp_t_producePeople = '操作工020D'");
            // One barcode dated yesterday under that name; the board must still show the name in a
            // cell.
            Db.Exec("insert into gh_barcode_produce(gbp_t_producePeople, gbp_n_runNeedle, gbp_n_badpoint, gbp_d_date) values ('操作工020D', 20000, 1, ?)", DateTime.Today.AddDays(-1));
            FrmMain board = Board("T_020", null);
            try
            {
                Form screen = New("FrmShowMachineSalaryOnScreen", f => { Ui.Call(f, "SetKanbanName", "ValreRel KANBAN"); Ui.Call(f, "SetWorkshop", ""); });
                GridView rows = Ui.Field<GridView>(screen, "gridView1");
                // The same sweep over show_01 to show_19 of every row as the single-operator board
                // test.
                List<string> cells = Enumerable.Range(0, rows.DataRowCount).SelectMany(i => Enumerable.Range(1, 19).Select(c => Convert.ToString(rows.GetRowCellValue(i, "show_" + c.ToString("00"))))).ToList();
                screen.Close();
                Assert.Contains(cells, text => text.Contains("操作工020D"));
            }
            finally
            {
                // Both roster rows are removed even when the assertion fails, before the board is
                // closed.
                Db.Exec("delete from gh_emp_info where gei_t_name = '操作工020D'");
                Close(board);
            }
        }
    }
}
