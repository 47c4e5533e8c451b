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
        const string User = "管理员020";

        static FrmMain Board(string code, string navKey)
        {
            int id = Db.AddEmployee(code, User, "pw");
            Db.Exec("delete from gh_system_function where gei_a_id = ?", id);
            if (navKey != null) Db.Exec("insert into gh_system_function(gei_a_id, gsf_t_name) values (?, ?)", id, navKey);
            Login.As(code, User, id);
            FrmMain board = new FrmMain();
            Ui.AnsweringMessageBoxes(() => board.Show());
            return board;
        }

        /// <summary>The board closed as a person would, its exit question answered.</summary>
        static void Close(FrmMain board)
        {
            Ui.AnsweringYes(() => board.Close());
        }

        /// <summary>Runs the action and returns what it raised in the windows: message boxes and unhandled exceptions.</summary>
        static List<string> Raised(Action action)
        {
            List<string> errors = new List<string>();
            ThreadExceptionEventHandler handler = (s, e) => errors.Add(e.Exception.ToString());
            Application.ThreadException += handler;
            try { errors.AddRange(Ui.AnsweringMessageBoxes(action)); }
            finally { Application.ThreadException -= handler; }
            return errors;
        }

        /// <summary>The screen opened by its navigation key, with nothing raised on the way.</summary>
        static Form Open(FrmMain board, string navKey, string formName)
        {
            List<string> raised = Raised(() => board.ChooseOpenMDIChild(navKey));
            Ui.Pump(200);
            Form screen = board.MdiChildren.FirstOrDefault(f => f.GetType().Name == formName);
            Assert.NotNull(screen);
            Assert.Empty(raised);
            return screen;
        }

        /// <summary>A screen that only a factory branch opens, made as that branch would.</summary>
        static Form Create(FrmMain board, string formName)
        {
            Form screen = null;
            List<string> raised = Raised(() =>
            {
                screen = FormSimpleFactory.instance.Create(board, formName);
                screen.MdiParent = board;
                screen.Show();
            });
            Ui.Pump(200);
            Assert.Equal(formName, screen.GetType().Name);
            Assert.Empty(raised);
            return screen;
        }

        /// <summary>The list page's query over the given dates.</summary>
        static List<string> Query(Form screen, DateTime from, DateTime to)
        {
            Ui.Field<DevExpress.XtraEditors.DateEdit>(screen, "com_dateEdit_start").EditValue = from;
            Ui.Field<DevExpress.XtraEditors.DateEdit>(screen, "com_dateEdit_end").EditValue = to;
            return Raised(() => Ui.Call(screen, "com_btn_query_Click", null, EventArgs.Empty));
        }

        static List<object> Column(GridView view, string field)
        {
            return Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, field)).ToList();
        }

        static int Row(GridView view, string field, object value)
        {
            for (int i = 0; i < view.DataRowCount; i++)
                if (Equals(Convert.ToString(view.GetRowCellValue(i, field)), Convert.ToString(value))) return i;
            throw new Exception(field + " = " + value + " not in " + view.Name);
        }

        /// <summary>The view of the screen whose grid shows the named table.</summary>
        static GridView ViewOf(Form screen, string table)
        {
            for (Type t = screen.GetType(); t != null; t = t.BaseType)
                foreach (var f in t.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly))
                {
                    GridView view = f.GetValue(screen) as GridView;
                    BindingSource source = view == null || view.GridControl == null ? null : view.GridControl.DataSource as BindingSource;
                    if (source != null && source.DataMember == table && view.GridControl.MainView == view) return view;
                }
            throw new Exception("no grid of " + table + " on " + screen.Name);
        }

        static int Id(string sql, params object[] values)
        {
            return Convert.ToInt32(Db.Scalar(sql, values));
        }

        /// <summary>An order of today with one line, entered by the given principal; returns the order id.</summary>
        static int AddOrder(string code, string principal, string product, int gpl)
        {
            Db.Exec("delete from gh_order_detail where goi_a_id in (select goi_a_id from gh_order_info where goi_t_code = ?)", code);
            Db.Exec("delete from gh_order_info where goi_t_code = ?", code);
            Db.Exec("delete from gh_product_list where gpl_a_id = ?", gpl);
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_colorNo, gpl_t_unit, gpl_i_state) values (?, ?, '网布', 'C020', '码', 0)", gpl, product);
            Db.Exec("insert into gh_order_info(goi_t_code, goi_da_order, goi_t_principal, goi_i_verify_state, goi_i_close_state) values (?, ?, ?, 0, 0)",
                code, DateTime.Today, principal);
            int goi = Id("select goi_a_id from gh_order_info where goi_t_code = ?", code);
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
            FrmMain board = Board("T_020", navKey);
            try { Open(board, navKey, formName); }
            finally { Close(board); }
        }

        [Fact]
        public void Orders_are_listed_and_an_unused_one_is_deleted()
        {
            int goi = AddOrder("020-XS1", User, "P020-XS1", 20001);
            FrmMain board = Board("T_020", "nav_0102");
            try
            {
                Form screen = Open(board, "nav_0102", "FrmXSDD");
                Assert.Empty(Query(screen, DateTime.Today.AddDays(-1), DateTime.Today));
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                list.FocusedRowHandle = Row(list, "goi_t_code", "020-XS1");

                List<string> shown = null;
                Ui.AnsweringYes(() => shown = Raised(() => Ui.Call(screen, "com_btn_delete_Click", null, EventArgs.Empty)));

                Assert.Contains("删除成功", shown);
                Assert.Equal(0, Id("select count(*) from gh_order_detail where goi_a_id = ?", goi));
            }
            finally { Close(board); }
        }

        [Fact]
        public void An_order_is_deleted_only_by_its_principal_and_only_while_unused()
        {
            AddOrder("020-XS2", "别人020", "P020-XS2", 20002);
            int goi = AddOrder("020-XS3", User, "P020-XS3", 20003);
            Db.Exec("delete from gh_worksheet_main where gpl_a_id = 20003");
            Db.Exec("insert into gh_worksheet_main(goi_a_id, gpl_a_id, goi_t_code, gpl_t_code) values (?, 20003, '020-XS3', 'P020-XS3')", goi);
            FrmMain board = Board("T_020", "nav_0102");
            try
            {
                Form screen = Open(board, "nav_0102", "FrmXSDD");
                Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
                GridView list = Ui.Field<GridView>(screen, "gridView1");

                list.FocusedRowHandle = Row(list, "goi_t_code", "020-XS2");
                Assert.Contains("不是自己的订单，不能删除", Raised(() => Ui.Call(screen, "com_btn_delete_Click", null, EventArgs.Empty)));
                list.FocusedRowHandle = Row(list, "goi_t_code", "020-XS3");
                Assert.Contains("已使用，不能删除", Raised(() => Ui.Call(screen, "com_btn_delete_Click", null, EventArgs.Empty)));
                Assert.Equal(1, Id("select count(*) from gh_order_detail where goi_a_id = ?", goi));
            }
            finally { Close(board); }
        }
        [Fact]
        public void Purchases_are_listed_and_an_unused_one_is_deleted()
        {
            Db.Exec("delete from gh_stock_detail where gsi_a_id = 20011");
            Db.Exec("delete from gh_stock_input where gsi_a_id = 20011");
            Db.Exec("insert into gh_stock_input(gsi_a_id, gsi_t_code, gsi_da_purchase, gsi_t_principal, gsi_i_verify_state, gsi_i_close_state) values (20011, '020-CG1', ?, ?, 0, 0)", DateTime.Today, User);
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
                Assert.Equal(0, Id("select count(*) from gh_stock_detail where gsi_a_id = 20011"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void A_purchase_with_material_received_is_not_deleted()
        {
            Db.Exec("delete from gh_material_incomedetail where gsi_t_code = '020-CG2'");
            Db.Exec("delete from gh_stock_detail where gsi_a_id = 20012");
            Db.Exec("delete from gh_stock_input where gsi_a_id = 20012");
            Db.Exec("insert into gh_stock_input(gsi_a_id, gsi_t_code, gsi_da_purchase, gsi_t_principal, gsi_i_verify_state, gsi_i_close_state) values (20012, '020-CG2', ?, ?, 0, 0)", DateTime.Today, User);
            Db.Exec("insert into gh_stock_detail(gsi_a_id, gmc_t_code, gmc_t_name, gmc_t_unit, gsd_d_num) values (20012, '020M2', '纱线020', 'KG', 50)");
            int gsd = Id("select gsd_a_id from gh_stock_detail where gsi_a_id = 20012");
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

        /// <summary>A dyeing order of today with one line for the given product.</summary>
        static void AddDyeOrder(int gao, string code, string product)
        {
            Db.Exec("delete from gh_arrange_detail where gao_a_id = ?", gao);
            Db.Exec("delete from gh_arrange_order where gao_a_id = ?", gao);
            Db.Exec("insert into gh_arrange_order(gao_a_id, gao_a_code, gao_da_order, gao_t_principal, gao_i_verify_state, gao_i_close_state) values (?, ?, ?, ?, 0, 0)", gao, code, DateTime.Today, User);
            Db.Exec("insert into gh_arrange_detail(gao_a_id, goi_t_code, gpl_t_code, gad_t_numFan, gad_da_deliver) values (?, '020-XS9', ?, 5, ?)", gao, product, DateTime.Today);
        }

        [Fact]
        public void Dyeing_orders_are_listed()
        {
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
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_colorNo, gpl_i_state) values (20031, 'P020-CP1', '网布', 'C020', 0)");
            FrmMain board = Board("T_020", "nav_0101");
            try
            {
                Form screen = Open(board, "nav_0101", "FrmCPZL");
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                list.FocusedRowHandle = Row(list, "gpl_t_code", "P020-CP1");

                List<string> shown = null;
                Ui.AnsweringYes(() => shown = Raised(() => Ui.Call(screen, "com_btn_freeze_Click", null, EventArgs.Empty)));

                Assert.DoesNotContain(shown, b => b.Contains("Exception"));
                Assert.Equal(1, Id("select gpl_i_state from gh_product_list where gpl_a_id = 20031"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Machine_plans_show_each_machine_with_its_worksheet()
        {
            Db.Exec("delete from gh_worksheet_main where goi_t_code = '020-JH1'");
            Db.Exec("delete from gh_unit_list where gul_t_code = '020M'");
            Db.Exec("insert into gh_unit_list(gul_t_code, gul_t_name, gul_t_workShop) values ('020M', '机台020', '全部')");
            int gul = Id("select gul_a_id from gh_unit_list where gul_t_code = '020M'");
            Db.Exec("delete from c_factory_calendar where factory_calendar_date = ?", DateTime.Today);
            Db.Exec("insert into c_factory_calendar(factory_calendar_date) values (?)", DateTime.Today);
            Db.Exec("insert into gh_worksheet_main(gul_a_id, goi_t_code, gpl_t_code, gws_n_quantity, gws_d_startdate, gws_d_enddate) values (?, '020-JH1', 'P020-JH1', 10, ?, ?)",
                gul, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
            FrmMain board = Board("T_020", "nav_0103");
            try
            {
                Form screen = Open(board, "nav_0103", "FrmXSCJH");
                Ui.Field<DevExpress.XtraEditors.ComboBoxEdit>(screen, "comboBoxEdit_workshop").Text = "全部机台";
                Assert.Empty(Query(screen, DateTime.Today, DateTime.Today));
                GridView plans = ViewOf(screen, "Machine_Produce_Plan");
                Assert.Contains("机台020", Column(plans, "gul_t_name").Select(Convert.ToString));
            }
            finally { Close(board); }
        }

        [Fact]
        public void Bugs_are_listed_by_input_time()
        {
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
    }
}
