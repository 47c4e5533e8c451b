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
            return navKey == null ? WindowTests.Board(code, User) : WindowTests.Board(code, User, navKey);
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
        static new Form Open(FrmMain board, string navKey, string formName)
        {
            List<string> raised = Raised(() => board.ChooseOpenMDIChild(navKey));
            Ui.Pump(200);
            Form screen = board.MdiChildren.FirstOrDefault(f => f.GetType().Name == formName);
            Assert.NotNull(screen);
            Assert.Empty(raised);
            return screen;
        }

        /// <summary>A screen that only a factory branch opens, made as that branch would.</summary>
        static new Form Create(FrmMain board, string formName)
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

        /// <summary>A window the code makes with new in a factory branch, made and shown as that branch does.</summary>
        static Form New(string formName, Action<Form> before)
        {
            Form screen = null;
            List<string> raised = Raised(() =>
            {
                Type type = FormSimpleFactory.instance.GetType().Assembly == null ? null
                    : System.Reflection.Assembly.LoadFrom("BrisaRix.SmartFactory.Management.dll").GetType("kanban." + formName);
                screen = (Form)Activator.CreateInstance(type);
                before(screen);
                screen.Show();
            });
            Ui.Pump(500);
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

        /// <summary>Picks the row with this value in the select dialog's grid and confirms it.</summary>
        static void Pick(Form dialog, string field, object value)
        {
            GridView rows = Ui.Field<GridView>(dialog, "gridView1");
            rows.FocusedRowHandle = Row(rows, field, value);
            Ui.AnsweringMessageBoxes(() => Ui.Field<DevExpress.XtraEditors.SimpleButton>(dialog, "com_btn_confirm").PerformClick());
        }

        static object Value(Form screen, string editor)
        {
            return Ui.Field<DevExpress.XtraEditors.BaseEdit>(screen, editor).EditValue;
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
            Db.Exec("insert into gh_stock_input(gsi_a_id, gsi_t_code, gsi_da_purchase, gsi_t_principal, gsi_i_verify_state, gsi_i_close_state, gsi_i_dyeorder, gpc_a_id) values (20012, '020-CG2', ?, ?, 0, 0, 0, ?)", DateTime.Today, User, Supplier());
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

        /// <summary>The supplier the purchases of these tests are placed with.</summary>
        static int Supplier()
        {
            if (Id("select count(*) from gh_provide_catalogue where gpc_t_code = '020S'") == 0)
                Db.Exec("insert into gh_provide_catalogue(gpc_t_code, gpc_t_name, gpc_i_state) values ('020S', '供应商020', 0)");
            return Id("select gpc_a_id from gh_provide_catalogue where gpc_t_code = '020S'");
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
        [Fact]
        public void The_material_picker_fills_the_lab_dip_entry_of_the_purchases()
        {
            Db.Exec("delete from gh_material_catalogue where gmc_t_code = '020MAT'");
            Db.Exec("insert into gh_material_catalogue(gmc_t_code, gmc_t_type, gmc_t_name, gmc_t_spec, gmc_t_colorNo, gmc_t_unit, gmc_i_state) values ('020MAT', 1, '纱厂020', '70D', 'M020', 'KG', 0)");
            FrmMain board = Board("T_020", "nav_0105");
            try
            {
                Form screen = Open(board, "nav_0105", "FrmCGDD");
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
            Db.Exec("update gh_order_info set goi_i_verify_state = 1 where goi_a_id = ?", goi);
            Db.Exec("delete from gh_worksheet_main where gpl_a_id = 20061");
            Db.Exec("insert into gh_worksheet_main(goi_a_id, gpl_a_id, goi_t_code, gpl_t_code) values (?, 20061, '020-OP2', 'P020-OP2')", goi);
            FrmMain board = Board("T_020", "nav_0105");
            try
            {
                Form screen = Open(board, "nav_0105", "FrmCGDD");
                Ui.InModal("FrmSelectOrderProduct", () => Ui.Call(screen, "colgpl_t_code_ButtonEdit_ButtonClick", null, null), picker => Pick(picker, "gpl_t_code", "P020-OP2"));
                GridView lines = Ui.Field<GridView>(screen, "gridView2");
                Assert.Equal("P020-OP2", lines.GetFocusedRowCellValue("gpl_t_code"));
                Assert.Equal(goi, Convert.ToInt32(lines.GetFocusedRowCellValue("goi_a_id")));
            }
            finally { Close(board); }
        }

        [Fact]
        public void The_machine_picker_fills_the_machine_of_a_dyeing_line()
        {
            Db.Exec("delete from gh_unit_list where gul_t_code = '020U'");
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
            int god = Id("select god_a_id from gh_order_detail where goi_a_id = ?", goi);
            Db.Exec("delete from gh_business_info where gbi_a_id = 20081");
            Db.Exec("insert into gh_business_info(gbi_a_id, gbi_t_code, gbi_d_input) values (20081, '020-BI1', ?)", DateTime.Today.AddDays(1));
            FrmMain board = Board("T_020", null);
            try
            {
                Form screen = Create(board, "FrmSPRZDD_SR");
                Ui.Field<DevExpress.XtraEditors.ComboBoxEdit>(screen, "gad_t_orderType_comboBoxEdit").Text = "花边大货";
                Ui.InModal("FrmQuickSelectOrder", () => Ui.Call(screen, "buttonEdit_orderCode_ButtonClick", null, null), picker => Pick(picker, "god_a_id", god));
                Assert.Equal(god.ToString(), Convert.ToString(Value(screen, "buttonEdit_orderCode")));
                Assert.Equal("P020-QS1", Value(screen, "gpl_t_code_textEdit"));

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
                Ui.InModal("FrmNewFabricDye", () => Ui.Call(screen, "simpleButton_fabricBulkOrder_Click", null, EventArgs.Empty),
                    dye => type = (string)dye.GetType().GetField("sFabricDyeType").GetValue(dye));
                Assert.Equal("网布样品", type);
            }
            finally { Close(board); }
        }

        [Fact]
        public void Active_products_are_offered_for_copying_a_product()
        {
            Db.Exec("delete from gh_product_list where gpl_a_id in (20032, 20033)");
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_t_name, gpl_i_state) values (20032, 'P020-CP2', '网布', 0)");
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_t_name, gpl_i_state) values (20033, 'P020-CP3', '网布', 1)");
            FrmMain board = Board("T_020", "nav_0101");
            try
            {
                Form screen = Open(board, "nav_0101", "FrmCPZL");
                List<object> offered = null;
                object result = null;
                Ui.InModal("FrmSelectActiveProduct", () => result = Ui.Call(screen, "IsCopyRelationOk"), picker =>
                {
                    offered = Column(Ui.Field<GridView>(picker, "gridView1"), "gpl_t_code");
                    Pick(picker, "gpl_t_code", "P020-CP2");
                });
                Assert.Contains("P020-CP2", offered);
                Assert.DoesNotContain("P020-CP3", offered);
                Assert.Equal(true, result);
                Assert.Equal(20032, Convert.ToInt32(((System.Collections.Hashtable)screen.GetType().GetProperty("FormResults").GetValue(screen))["gpl_a_id"]));
            }
            finally { Close(board); }
        }
        /// <summary>A customer of these tests; returns its id.</summary>
        static int Customer()
        {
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
            Db.Exec("insert into gh_cuspro_relation(gcl_a_id, gpl_a_id, gpl_t_code, gpl_t_colorNo, gcr_i_state) values (?, 20091, 'P020-RP1', 'C021', 1)", gcl);
            FrmMain board = Board("T_020", "nav_0102");
            try
            {
                Form screen = Open(board, "nav_0102", "FrmXSDD");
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
                int gei = int.Parse(GlobalManager.UserID);
                Db.Exec("delete from gh_diy_gridview where gei_a_id = ?", gei);
                Db.Exec("insert into gh_diy_gridview(gei_a_id, gdd_t_page, gdd_t_gridview, gdd_t_columnName, gdd_t_columnCaption, gdd_i_columnIndex, gdd_i_outcome_state) values (?, 'FrmBarcodeProduceList', 'gridView1', 'colgob_t_barcode', '条码', 0, 0)", gei);
                Form screen = Open(board, "nav_BarcodeProduce", "FrmBarcodeProduceList");
                SaveFileDialog save = new SaveFileDialog();
                object ok = null;
                Ui.InModal("FrmSetGridViewOutcome", () => ok = Ui.Call(screen, "IsExportExcelOk", save), settings =>
                {
                    GridView columns = Ui.Field<GridView>(settings, "gridView1");
                    columns.SetRowCellValue(Row(columns, "gdd_t_columnCaption", "条码"), "gdd_i_outcome_state", 1);
                    Ui.AnsweringMessageBoxes(() => Ui.Field<DevExpress.XtraEditors.SimpleButton>(settings, "com_btn_confirm").PerformClick());
                });
                Assert.Equal(true, ok);
                Assert.StartsWith("条码生产记录", save.FileName);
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
            Db.Exec("insert into gh_stock_detail(gsi_a_id, goi_a_id, gpl_a_id, gmc_t_code, gmc_t_name, gsd_d_num) values (20013, ?, 20101, '020M3', '纱线020', 50)", goi);
            int gsd = Id("select gsd_a_id from gh_stock_detail where gsi_a_id = 20013");
            Db.Exec("insert into gh_stock_examine_detail(gsd_a_id, gsed_t_reelNumber) values (?, 'R020')", gsd);
            int gsed = Id("select gsed_a_id from gh_stock_examine_detail where gsd_a_id = ?", gsd);
            Db.Exec("insert into gh_stock_examine_badpoint(gsed_a_id, gseb_t_badpointType, gseb_n_badpoint_num) values (?, '破洞020', 2)", gsed);
            FrmMain board = Board("T_020", "nav_0105");
            try
            {
                Form screen = Open(board, "nav_0105", "FrmCGDD");
                Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
                GridView trace = Ui.Field<GridView>(screen, "gridView8");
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
                Assert.Equal("L020,", materials.GetFocusedRowCellValue("gom_t_planUse_lot"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void First_piece_confirmations_are_listed_from_the_order_screen()
        {
            Db.Exec("delete from gh_worksheet_main where gpl_t_code = 'P020-FC1'");
            Db.Exec("insert into gh_worksheet_main(gpl_t_code, gws_d_machineOkTime, gws_t_machineOkPeople) values ('P020-FC1', ?, ?)", DateTime.Now, User);
            FrmMain board = Board("T_020", "nav_0102");
            try
            {
                Form screen = Open(board, "nav_0102", "FrmXSDD");
                List<object> listed = null;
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
            Db.Exec("update gh_order_info set gcl_a_id = ? where goi_a_id = ?", Customer(), goi);
            Db.Exec("delete from gh_order_forecast where gpl_a_id = 20121");
            FrmMain board = Board("T_020", "nav_0102");
            try
            {
                Form screen = Open(board, "nav_0102", "FrmXSDD");
                Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                Raised(() => list.FocusedRowHandle = Row(list, "goi_t_code", "020-YC1"));
                Form forecast = Ui.Field<Form>(screen, "oFrmForecastOrder");
                Ui.Field<DevExpress.XtraEditors.BaseEdit>(forecast, "gof_d_forecast_order_dateEdit").EditValue = DateTime.Today.AddMonths(4);
                Ui.Field<DevExpress.XtraEditors.BaseEdit>(forecast, "gof_n_forecast_num_textEdit").EditValue = "100";
                Ui.Field<DevExpress.XtraEditors.BaseEdit>(forecast, "gof_n_forecast_price_textEdit").EditValue = "2";
                Assert.Contains("预计下单日期不在范围内", Raised(() => Ui.Call(forecast, "simpleButton_forecast_input_Click", null, EventArgs.Empty)));

                Ui.Field<DevExpress.XtraEditors.BaseEdit>(forecast, "gof_d_forecast_order_dateEdit").EditValue = DateTime.Today.AddDays(7);
                Assert.Contains("录入成功", Raised(() => Ui.Call(forecast, "simpleButton_forecast_input_Click", null, EventArgs.Empty)));
                Assert.Equal(100m, Convert.ToDecimal(Db.Scalar("select gof_n_forecast_num from gh_order_forecast where gpl_a_id = 20121")));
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
                    Ui.Field<DevExpress.XtraEditors.BaseEdit>(label, "comboBoxEdit_packageNum").EditValue = "50";
                    Ui.Field<DevExpress.XtraEditors.BaseEdit>(label, "comboBoxEdit_rl").EditValue = "无左右";
                    refused = Raised(() => Ui.Call(label, "simpleButton_printLabel_Click", null, EventArgs.Empty));
                    Ui.Field<DevExpress.XtraEditors.BaseEdit>(label, "textEdit_labelNum").EditValue = "1";
                    Ui.InModal("Form", () => Ui.Call(label, "simpleButton_printLabel_Click", null, EventArgs.Empty),
                        page => preview = string.Join(" ", Descendants(page).Select(c => c.Text)));
                });
                Assert.Contains("打印张数不能为空", refused);
                Assert.Equal("XtraReport_package_LC", preview.Split(' ')[0]);
                Assert.Contains("P020-BZ1", preview);
            }
            finally { Close(board); }
        }

        static IEnumerable<Control> Descendants(Control parent)
        {
            yield return parent;
            foreach (Control c in parent.Controls)
                foreach (Control d in Descendants(c)) yield return d;
        }

        [Fact]
        public void The_finishing_board_shows_the_day_s_examinations()
        {
            Db.Exec("delete from gh_product_examinedetail where gped_t_barcode = '020E1'");
            Db.Exec("insert into gh_product_examinedetail(gped_t_barcode, gped_d_productExamine, gped_n_badpoint1) values ('020E1', ?, 3)", DateTime.Today);
            FrmMain board = Board("T_020", null);
            try
            {
                Form screen = New("FrmShowAfterDealOnScreen", f => Ui.Call(f, "SetKanbanName", "KANBAN"));
                GridView rows = Ui.Field<GridView>(screen, "gridView1");
                int fans = Convert.ToInt32(rows.GetRowCellValue(0, "show_02")), badpoints = Convert.ToInt32(rows.GetRowCellValue(0, "show_04"));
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
            Db.Exec("insert into gh_barcode_produce(gbp_t_producePeople, gbp_n_runNeedle, gbp_n_badpoint, gbp_d_date) values ('操作工020', 20000, 1, ?)", DateTime.Today.AddDays(-1));
            FrmMain board = Board("T_020", null);
            try
            {
                Form screen = New("FrmShowMachineSalaryOnScreen", f => { Ui.Call(f, "SetKanbanName", "ValreRel KANBAN"); Ui.Call(f, "SetWorkshop", ""); });
                GridView rows = Ui.Field<GridView>(screen, "gridView1");
                List<string> cells = Enumerable.Range(0, rows.DataRowCount).SelectMany(i => Enumerable.Range(1, 19).Select(c => Convert.ToString(rows.GetRowCellValue(i, "show_" + c.ToString("00"))))).ToList();
                screen.Close();
                Assert.Contains(cells, text => text.Contains("操作工020"));
            }
            finally { Close(board); }
        }

        [Fact]
        public void The_material_income_label_prints_what_the_order_screen_gives()
        {
            var asm = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == "BrisaRix.SmartFactory.Management")
                ?? System.Reflection.Assembly.LoadFrom("BrisaRix.SmartFactory.Management.dll");
            object info = Activator.CreateInstance(asm.GetType("kanban.MaterialIncomePrintInfo"));
            info.GetType().GetProperty("xrLabel_spec").SetValue(info, "规格: 70D 纱线020");
            info.GetType().GetProperty("xrLabel_lot").SetValue(info, "批号: L020");
            dynamic report = Activator.CreateInstance(asm.GetType("kanban.XtraReport_MaterialIncome_RL"));
            report.GetType().GetMethod("SetMaterialIncomePrintInfo").Invoke(report, new[] { info });
            report.CreateDocument();
            report.Print();
            string printed = System.IO.File.ReadAllText(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print", "XtraReport_MaterialIncome_RL.txt"));
            Assert.Contains("规格: 70D 纱线020", printed);
            Assert.Contains("批号: L020", printed);
        }
    }
}
