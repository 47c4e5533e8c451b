/*
 * Opens finance and workplace screens from the main board as Admin and checks what they list,
 * compute and write. The helpers Customer, Order, Shipment and Income first delete rows by their
 * codes or ids and then insert fresh ones. That way each test starts from known data however often
 * it runs, and each helper returns the id that later steps need. ReceivableOf and PayableOf open a
 * screen and query a single day, so a test sees only that day's seeded rows. Click calls a
 * button's handler by name and returns every message box text in order, so tests assert the exact
 * sequence of messages.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace kanban.Tests
{
    /// <summary>The finance and workplace screens of part 031 (BrisaRix.SmartFactory.Customs.dll), opened from the main board.</summary>
    [Collection("windows")]
    public class CustomsTests : WindowTests
    {
        /// <summary>Admin logged in (the name these screens give edit rights to), with the screen's key granted, on the board.</summary>
        static Form Open(string navKey, string formName)
        {
            // Board logs in C031 as Admin and grants navKey. ChooseOpenMDIChild then opens the
            // screen as a child of the board.
            FrmMain board = Board("C031", "Admin", navKey);
            List<string> shown = Ui.AnsweringMessageBoxes(() => board.ChooseOpenMDIChild(navKey));
            Ui.Pump(300);
            // Any message box while opening fails the test here; a screen that opens normally
            // shows none.
            Assert.Empty(shown);
            // The screen is found by its type name among the board's MDI children. Null means the
            // key opened something else or nothing.
            Form screen = board.MdiChildren.FirstOrDefault(f => f.GetType().Name == formName);
            Assert.NotNull(screen);
            return screen;
        }

        static List<string> Click(Form screen, string handler)
        {
            // The handler gets a null sender. Message boxes are answered, and their texts are
            // returned in the order shown.
            return Ui.AnsweringMessageBoxes(() => Ui.Call(screen, handler, null, EventArgs.Empty));
        }

        static List<object> Column(GridView view, string field)
        {
            // Collects one field's cell values over the data rows in row-handle order, for
            // comparing a grid's content with a list.
            return Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, field)).ToList();
        }

        static int Customer(string code)
        {
            // The code is used as both code and name. Deleting first means the lookup below finds
            // the single fresh row.
            Db.Exec("delete from gh_customer_list where gcl_t_code = ?", code);
            Db.Exec("insert into gh_customer_list(gcl_t_code, gcl_t_name) values (?, ?)", code, code);
            return Convert.ToInt32(Db.Scalar("select gcl_a_id from gh_customer_list where gcl_t_code = ?", code));
        }

        /// <summary>An order of one line (product, colour, quantity, price); returns goi_a_id (gpl_a_id is the same number).</summary>
        static int Order(string code, DateTime day, int customer, string product, string color, decimal num, decimal price, string salesman = "")
        {
            // Details are deleted before the header they belong to.
            Db.Exec("delete from gh_order_detail where goi_a_id in (select goi_a_id from gh_order_info where goi_t_code = ?)", code);
            Db.Exec("delete from gh_order_info where goi_t_code = ?", code);
            // The principal is P031, so the order belongs to no logged-in user unless a test
            // changes it.
            Db.Exec("insert into gh_order_info(goi_a_id, goi_t_code, goi_da_order, gcl_a_id, goi_t_salesman, goi_t_principal, goi_t_remark) values (?, ?, ?, ?, ?, 'P031', '')", Db.NextOrderId(), code, day, customer, salesman);
            int goi = Convert.ToInt32(Db.Scalar("select goi_a_id from gh_order_info where goi_t_code = ?", code));
            // The order's own id is reused as the product id, the rmb price equals the price, and
            // delivery falls on the order day. A line's money is quantity times price, for example
            // 100 × 12 = 1200.
            Db.Exec("insert into gh_order_detail(goi_a_id, gpl_a_id, gpl_t_code, gpl_t_colorNo, gpl_t_unit, god_d_num, god_d_price, god_n_price_rmb, gci_a_id, god_da_delivery) values (?, ?, ?, ?, 'M', ?, ?, ?, 1, ?)",
                goi, goi, product, color, num, price, price, day);
            return goi;
        }

        /// <summary>A shipment of meters of the order's line on the given day; returns gpod_a_id.</summary>
        static int Shipment(int gpo, DateTime day, int customer, int order, string product, decimal meters)
        {
            Db.Exec("delete from gh_product_outcomedetail where gpo_a_id = ?", gpo);
            Db.Exec("delete from gh_product_outcome where gpo_a_id = ?", gpo);
            // Code and send number are both S followed by the id. The verify state starts at 0 so
            // an invoice can be seen setting it to 1.
            Db.Exec("insert into gh_product_outcome(gpo_a_id, gpo_t_code, gpo_da_outcome, gcl_a_id, gpo_t_sendNo, gpo_i_verify_state) values (?, ?, ?, ?, ?, 0)", gpo, "S" + gpo, day, customer, "S" + gpo);
            // The line always carries colour K1 and unit M whatever the order's colour. Like
            // Order, it reuses the order id as the product id.
            Db.Exec("insert into gh_product_outcomedetail(gpo_a_id, goi_a_id, gpl_a_id, goi_t_code, gpl_t_code, gpl_t_colorNo, gpl_t_unit, gpod_d_outcomeMeter, gcl_a_id) values (?, ?, ?, '', ?, 'K1', 'M', ?, ?)",
                gpo, order, order, product, meters, customer);
            // Reads the detail id back by the header id, which has only the one detail inserted
            // above.
            return Convert.ToInt32(Db.Scalar("select gpod_a_id from gh_product_outcomedetail where gpo_a_id = ?", gpo));
        }

        // ---------------------------------------------------------------- 应收账款界面 FrmAccountReceivable (nav_1002)

        static Form ReceivableOf(DateTime day)
        {
            Form screen = Open("nav_1002", "FrmAccountReceivable");
            // Start and end on the same day restrict the query to the rows seeded for that day.
            Ui.Field<DateEdit>(screen, "com_dateEdit_start").EditValue = day;
            Ui.Field<DateEdit>(screen, "com_dateEdit_end").EditValue = day;
            Assert.Empty(Click(screen, "com_btn_query_Click"));
            return screen;
        }

        [Fact]
        public void Receivable_lists_the_days_shipments_and_invoices_them()
        {
            DateTime day = new DateTime(2003, 1, 21);
            int customer = Customer("C031R");
            // 100 units at 12, shipped in full, so the line's outcome money is 100 × 12 = 1200.
            int order = Order("C031-R1", day, customer, "P031R", "K1", 100, 12);
            int gpod = Shipment(31001, day, customer, order, "P031R", 100);
            Form screen = ReceivableOf(day);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            Assert.Equal(new object[] { "P031R" }, Column(view, "gpl_t_code").ToArray());
            Assert.Equal(1200m, Convert.ToDecimal(view.GetRowCellValue(0, "OutcomeMoney")));

            Ui.Field<TextEdit>(screen, "gpod_t_invoiceNumber_textEdit").Text = "03100001";
            Ui.Field<TextEdit>(screen, "gpod_n_invoiceMoney_textEdit").Text = "1200";
            // The number has eight digits and the money equals the 1200 due, so both checks pass.
            List<string> shown = Click(screen, "simpleButton_makeInvoice_Click");

            Assert.Equal(new[] { "开票成功" }, shown);
            Assert.Equal("03100001", Db.Scalar("select gpod_t_invoiceNumber from gh_product_outcomedetail where gpod_a_id = ?", gpod));
            Assert.Equal(1200m, Convert.ToDecimal(Db.Scalar("select gpod_n_invoiceMoney from gh_product_outcomedetail where gpod_a_id = ?", gpod)));
            // Invoicing writes the number and money to the shipment line and sets the shipment's
            // verify state from 0 to 1.
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select gpo_i_verify_state from gh_product_outcome where gpo_a_id = 31001")));
        }

        [Fact]
        public void Receivable_invoice_needs_an_eight_digit_number_and_the_right_money()
        {
            DateTime day = new DateTime(2003, 1, 22);
            int customer = Customer("C031S");
            int order = Order("C031-S1", day, customer, "P031S", "K1", 10, 5);
            int gpod = Shipment(31002, day, customer, order, "P031S", 10);
            Form screen = ReceivableOf(day);

            // A four-digit number is refused before the money is looked at.
            Ui.Field<TextEdit>(screen, "gpod_t_invoiceNumber_textEdit").Text = "0310";
            Ui.Field<TextEdit>(screen, "gpod_n_invoiceMoney_textEdit").Text = "50";
            Assert.Equal(new[] { "开票号码必须为8位" }, Click(screen, "simpleButton_makeInvoice_Click"));
            Ui.Field<TextEdit>(screen, "gpod_t_invoiceNumber_textEdit").Text = "03100002";
            // With a valid number, 49 is refused because the line is worth 10 × 5 = 50, and the
            // message names that sum.
            Ui.Field<TextEdit>(screen, "gpod_n_invoiceMoney_textEdit").Text = "49";
            Assert.Equal(new[] { "开票金额不正确，应开50.00" }, Click(screen, "simpleButton_makeInvoice_Click"));

            // Scalar may give null or DBNull for an unset column. Both are mapped to DBNull, so
            // the test checks only that no number was stored.
            Assert.Equal(DBNull.Value, Db.Scalar("select gpod_t_invoiceNumber from gh_product_outcomedetail where gpod_a_id = ?", gpod) ?? DBNull.Value);
        }

        [Fact]
        public void Receivable_invoice_number_typed_into_the_grid_without_eight_digits_is_refused_and_not_shown()
        {
            DateTime day = new DateTime(2003, 1, 23);
            int customer = Customer("C031T");
            int order = Order("C031-T1", day, customer, "P031T", "K1", 10, 5);
            int gpod = Shipment(31005, day, customer, order, "P031T", 10);
            Form screen = ReceivableOf(day);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            DevExpress.XtraGrid.Columns.GridColumn invoice = view.Columns.ColumnByFieldName("gpod_t_invoiceNumber");
            Assert.True(invoice.Visible && invoice.OptionsColumn.AllowEdit);

            List<string> shown = Ui.AnsweringMessageBoxes(() =>
            {
                view.FocusedRowHandle = 0;
                // A seven-digit number typed into the grid triggers the same eight-digit message
                // from the grid's change handling, and the cell is cleared.
                view.SetRowCellValue(0, invoice, "0310003");
            });

            Assert.Equal(new[] { "开票号码必须为8位" }, shown);
            Assert.Equal("", Convert.ToString(view.GetRowCellValue(0, invoice)));
            Assert.Equal(DBNull.Value, Db.Scalar("select gpod_t_invoiceNumber from gh_product_outcomedetail where gpod_a_id = ?", gpod) ?? DBNull.Value);
        }

        [Fact]
        public void Receivable_check_of_one_customers_lines_among_several_offers_that_customers_statement()
        {
            DateTime day = new DateTime(2003, 1, 24);
            int first = Customer("C031U");
            int second = Customer("C031V");
            int gpod = Shipment(31006, day, first, Order("C031-U1", day, first, "P031U", "K1", 10, 5), "P031U", 10);
            int other = Shipment(31007, day, second, Order("C031-V1", day, second, "P031V", "K1", 10, 5), "P031V", 10);
            Form screen = ReceivableOf(day);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            // The second customer's line is unchosen by setting deal_select to 0, leaving only the
            // first customer's line chosen.
            view.SetRowCellValue(Column(view, "gpod_a_id").FindIndex(v => Convert.ToInt32(v) == other), "deal_select", 0);

            List<string> shown = null;
            string offered = null;
            // The check asks a yes question and then opens a file dialog for the statement.
            // InModal catches that dialog and reads the file name it proposes.
            Ui.InModal("DialogForm", () => shown = Ui.AnsweringYes(() => Ui.Call(screen, "simpleButton_checkInvoice_Click", null, EventArgs.Empty)),
                dialog => offered = Ui.Field<FileDialog>(dialog, "owner").FileName);

            // Only the chosen line counts toward the sum: 10 × 5 = 50.00.
            Assert.Equal(new[] { "确定对账50.00？" }, shown);
            // The proposed file name starts with the chosen customer's code followed by a space.
            Assert.StartsWith("C031U ", offered);
            // The logged-in user is recorded as checker on the chosen line only, while the
            // unchosen line stays empty.
            Assert.Equal("Admin", Db.Scalar("select gpod_t_checkInvoice_people from gh_product_outcomedetail where gpod_a_id = ?", gpod));
            Assert.Equal(DBNull.Value, Db.Scalar("select gpod_t_checkInvoice_people from gh_product_outcomedetail where gpod_a_id = ?", other) ?? DBNull.Value);
        }

        // ---------------------------------------------------------------- 抢花亏损款表 FlowerLossMoney (nav_1004)

        [Fact]
        public void Loss_input_records_a_loss_picked_from_the_order_lists_and_lists_it()
        {
            int customer = Customer("C031L");
            Order("C031-L1", DateTime.Today.AddDays(-10), customer, "P031L", "K7", 20, 3);
            Form screen = Open("nav_1004", "FlowerLossMoney");
            Ui.Field<ComboBoxEdit>(screen, "gbt_t_bugType_comboBoxEdit").Text = "客户扣款";
            Ui.Field<TextEdit>(screen, "gbt_t_productCode_textEdit").Text = "P031L";
            // Each Leave or SelectedValueChanged handler is called right after its box is set,
            // because each one fills the choices of the next box: product, then colour, then
            // contract.
            Ui.Call(screen, "gbt_t_productCode_textEdit_Leave", null, EventArgs.Empty);
            Ui.Field<ComboBoxEdit>(screen, "gbt_t_productColorNo_comboBoxEdit").Text = "K7";
            Ui.Call(screen, "gbt_t_productColorNo_comboBoxEdit_SelectedValueChanged", null, EventArgs.Empty);
            Ui.Field<ComboBoxEdit>(screen, "gbt_t_contractCode_comboBoxEdit").Text = "C031-L1";
            Ui.Call(screen, "gbt_t_contractCode_comboBoxEdit_SelectedValueChanged", null, EventArgs.Empty);
            Ui.Field<ComboBoxEdit>(screen, "gbt_t_customer_comboBoxEdit").Text = "C031L";
            Ui.Field<TextEdit>(screen, "gbt_n_money_textEdit").Text = "60";
            Ui.Field<TextEdit>(screen, "gbt_t_bugContent_textEdit").Text = "抢花";

            // Colour K7 and contract C031-L1 come from the order seeded above, so the entry is
            // accepted and recorded as a 客户扣款 row for that contract.
            Assert.Equal(new[] { "录入成功" }, Click(screen, "simpleButton_input_Click"));

            Assert.Equal("C031L", Db.Scalar("select gbt_t_customer from gh_bug_trace where gbt_t_contractCode = 'C031-L1' and gbt_t_bugType = '客户扣款'"));
            Assert.Contains("C031-L1", Column(Ui.Field<GridView>(screen, "gridView1"), "gbt_t_contractCode"));
        }

        [Fact]
        public void Loss_input_refuses_a_colour_not_taken_from_the_list()
        {
            Form screen = Open("nav_1004", "FlowerLossMoney");
            Ui.Field<ComboBoxEdit>(screen, "gbt_t_bugType_comboBoxEdit").Text = "报废";
            Ui.Field<TextEdit>(screen, "gbt_t_productCode_textEdit").Text = "P031X";
            // P031X has no order, so K9 cannot be among the offered colours. The entry is refused
            // and no row is written.
            Ui.Field<ComboBoxEdit>(screen, "gbt_t_productColorNo_comboBoxEdit").Text = "K9";

            Assert.Equal(new[] { "色号不在范围内" }, Click(screen, "simpleButton_input_Click"));
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("select count(*) from gh_bug_trace where gbt_t_productCode = 'P031X'")));
        }

        [Fact]
        public void Loss_screen_records_each_make_up_order_as_scrap_at_the_original_price()
        {
            int customer = Customer("C031M");
            Order("C031M", DateTime.Today.AddDays(-40), customer, "P031M", "K2", 10, 4);
            // The make-up order carries the base order's code with a suffix, a quantity of 3 and a
            // price of 0.
            Order("C031M-补1", DateTime.Today.AddDays(-5), customer, "P031M", "K2", 3, 0);

            // Opening the screen alone writes the scrap entry; no button is pressed.
            Open("nav_1004", "FlowerLossMoney");

            // The scrap money uses the base order's price of 4, giving 3 × 4 = 12. It is recorded
            // under the make-up order's code and the base order's customer.
            Assert.Equal(12m, Convert.ToDecimal(Db.Scalar("select gbt_n_money from gh_bug_trace where gbt_t_contractCode = 'C031M-补1' and gbt_t_bugType = '报废'")));
            Assert.Equal("C031M", Db.Scalar("select gbt_t_customer from gh_bug_trace where gbt_t_contractCode = 'C031M-补1'"));
        }

        // ---------------------------------------------------------------- 深圳办提成 FrmSZOfficeMoney (nav_1005)

        [Fact]
        public void Office_commission_lists_the_salesmans_lines_with_commission_on_the_purchased_cost()
        {
            int customer = Customer("C031Z");
            int order = Order("C031-Z1", DateTime.Today, customer, "P031Z", "K1", 100, 12, "陈明");
            Db.Exec("update gh_order_detail set god_n_unitCost = 8 where goi_a_id = ?", order);
            Shipment(31003, DateTime.Today, customer, order, "P031Z", 100);

            Form screen = Open("nav_1005", "FrmSZOfficeMoney");
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            int row = Column(view, "goi_t_code").IndexOf("C031-Z1");

            Assert.True(row >= 0);
            // The sale money is the 100 shipped at 12, giving 1200.
            Assert.Equal(1200m, Convert.ToDecimal(view.GetRowCellValue(row, "OutcomeMoneyRMB")));
            Assert.Equal(340m, Convert.ToDecimal(view.GetRowCellValue(row, "OrderCommissionMoney")));
        }

        [Fact]
        public void Office_commission_lists_a_line_whose_colour_has_a_yard_price_but_no_cost_prices()
        {
            int customer = Customer("C031Y");
            int order = Order("C031-Y1", DateTime.Today, customer, "P031Y", "K1", 100, 12, "陈明");
            Shipment(31006, DateTime.Today, customer, order, "P031Y", 100);
            // Product P031Y colour K1 gets a sample with yard and metre prices but no cost prices.
            // The line must still be listed with its 1200.
            Db.Exec("delete from gh_sample_color where gsl_a_id = 31006");
            Db.Exec("delete from gh_sample_list where gsl_a_id = 31006");
            Db.Exec("insert into gh_sample_list(gsl_a_id, gsl_t_code) values (31006, 'P031Y')");
            Db.Exec("insert into gh_sample_color(gsl_a_id, gsc_t_colorNo, gsc_n_calYardPrice, gsc_n_calMeterPrice) values (31006, 'K1', 6, 5)");

            Form screen = Open("nav_1005", "FrmSZOfficeMoney");
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            int row = Column(view, "goi_t_code").IndexOf("C031-Y1");

            Assert.True(row >= 0);
            Assert.Equal(1200m, Convert.ToDecimal(view.GetRowCellValue(row, "OutcomeMoneyRMB")));
            Assert.Equal(1020m, Convert.ToDecimal(view.GetRowCellValue(row, "OrderCommissionMoney")));
        }

        // ---------------------------------------------------------------- 核销退预收表 FrmHXTJYLB (nav_1003)

        [Fact]
        public void Order_cost_query_lists_the_sent_out_orders_of_the_range()
        {
            DateTime day = new DateTime(2003, 2, 11);
            int customer = Customer("C031H");
            int sent = Order("C031-H1", day, customer, "P031H", "K1", 50, 2);
            // Only this order is marked as sent in full, with exchange rate 100. The K2 order
            // below is not, and must not be listed.
            Db.Exec("update gh_order_detail set god_i_sendFinish_state = 1, gci_n_exchange_rate = 100 where goi_a_id = ?", sent);
            Shipment(31004, day, customer, sent, "P031H", 20);
            Order("C031-H2", day, customer, "P031H", "K2", 50, 2);
            Form screen = Open("nav_1003", "FrmHXTJYLB");
            Ui.Field<DateEdit>(screen, "com_dateEdit_start").EditValue = day;
            Ui.Field<DateEdit>(screen, "com_dateEdit_end").EditValue = day;

            Assert.Empty(Click(screen, "com_btn_query_Click"));

            GridView view = Ui.Field<GridView>(screen, "gridView1");
            Assert.Equal(new object[] { "C031-H1" }, Column(view, "goi_t_code").ToArray());
            Assert.Equal("C031H", view.GetRowCellValue(0, "gcl_t_code"));
            // The outcome money of 40 is the 20 shipped at price 2, not the 50 ordered.
            Assert.Equal(40m, Convert.ToDecimal(view.GetRowCellValue(0, "product_outcome_money_rmb")));
        }
        // ---------------------------------------------------------------- 应付款界面 FrmAccountPayable (nav_1001)

        /// <summary>A received purchase: supplier, purchase order line at a price, and an income of paid quantity on the day.</summary>
        static void Income(int id, DateTime day, string supplier, decimal num, decimal price)
        {
            // The supplier is created by name, with the purchase dated a week before the income
            // and the detail's due date on the day itself.
            Db.Exec("delete from gh_provide_catalogue where gpc_t_name = ?", supplier);
            Db.Exec("insert into gh_provide_catalogue(gpc_t_code, gpc_t_name) values (?, ?)", supplier, supplier);
            int gpc = Convert.ToInt32(Db.Scalar("select gpc_a_id from gh_provide_catalogue where gpc_t_name = ?", supplier));
            Db.Exec("delete from gh_stock_input where gsi_a_id = ?", id);
            Db.Exec("insert into gh_stock_input(gsi_a_id, gsi_t_code, gsi_da_purchase, gpc_a_id) values (?, ?, ?, ?)", id, "G" + id, day.AddDays(-7), gpc);
            Db.Exec("delete from gh_stock_detail where gsi_a_id = ?", id);
            Db.Exec("insert into gh_stock_detail(gsi_a_id, gmc_a_id, gsd_d_num, gsd_d_price, gsd_da_todate) values (?, ?, ?, ?, ?)", id, id, num, price, day);
            int gsd = Convert.ToInt32(Db.Scalar("select gsd_a_id from gh_stock_detail where gsi_a_id = ?", id));
            Db.Exec("delete from gh_material_incomedetail where gmi_a_id = ?", id);
            Db.Exec("delete from gh_material_income where gmi_a_id = ?", id);
            Db.Exec("insert into gh_material_income(gmi_a_id, gmi_t_code, gmi_da_income, gpc_a_id) values (?, ?, ?, ?)", id, "I" + id, day, gpc);
            // The paid quantity equals the received quantity, so the amount to pay is num × price.
            // The material code is M followed by the id.
            Db.Exec("insert into gh_material_incomedetail(gmi_a_id, gmc_a_id, gsd_a_id, gmc_t_code, gmid_d_num, gmid_d_paynum, gpc_t_name) values (?, ?, ?, ?, ?, ?, ?)",
                id, id, gsd, "M" + id, num, num, supplier);
        }

        static Form PayableOf(DateTime day)
        {
            Form screen = Open("nav_1001", "FrmAccountPayable");
            Ui.Field<DateEdit>(screen, "com_dateEdit_start").EditValue = day;
            Ui.Field<DateEdit>(screen, "com_dateEdit_end").EditValue = day;
            Assert.Empty(Click(screen, "com_btn_query_Click"));
            return screen;
        }

        [Fact]
        public void Payable_lists_the_days_income_and_checks_the_chosen_lines_against_the_supplier()
        {
            DateTime day = new DateTime(2003, 3, 11);
            Income(31101, day, "S031A", 10, 5);
            Form screen = PayableOf(day);
            GridView lines = Ui.Field<GridView>(screen, "gridView1");
            Assert.Equal(new object[] { "M31101" }, Column(lines, "gmc_t_code").ToArray());
            // 10 received at 5 gives 50 to pay.
            Assert.Equal(50m, Convert.ToDecimal(lines.GetRowCellValue(0, "NeedPayMoney")));

            // Checking the chosen lines first asks a yes question naming the sum, then reports
            // success; both texts are asserted in order.
            List<string> shown = Ui.AnsweringYes(() => Ui.Call(screen, "simpleButton_checkInvoice_Click", null, EventArgs.Empty));

            Assert.Equal(new[] { "确定要对账50.00？", "对账成功" }, shown);
            Assert.Equal("Admin", Db.Scalar("select gmi_t_checkInvoice_people from gh_material_income where gmi_a_id = 31101"));
            // After the check, the chosen-lines grid gridView3 is empty, and the income carries
            // Admin as its checker.
            Assert.Equal(0, Ui.Field<GridView>(screen, "gridView3").DataRowCount);
        }

        [Fact]
        public void Payable_check_needs_a_chosen_line()
        {
            DateTime day = new DateTime(2003, 3, 12);
            Income(31102, day, "S031B", 4, 2);
            Form screen = PayableOf(day);
            // The only line in gridView3, the grid of chosen lines, is unchosen, so the check has
            // nothing to work on.
            Ui.Field<GridView>(screen, "gridView3").SetRowCellValue(0, "deal_select", 0);

            Assert.Equal(new[] { "请选择对账记录" }, Click(screen, "simpleButton_checkInvoice_Click"));
            Assert.Equal(DBNull.Value, Db.Scalar("select gmi_t_checkInvoice_people from gh_material_income where gmi_a_id = 31102") ?? DBNull.Value);
        }

        // ---------------------------------------------------------------- PMC生产跟踪 FrmWorkplacePMC (nav_WorkplacePMC)

        [Fact]
        public void Pmc_workplace_lists_new_orders_waiting_for_material_and_saves_their_trace_remark()
        {
            int customer = Customer("C031P");
            int order = Order("C031-P1", DateTime.Today.AddDays(-20), customer, "P031P", "K1", 30, 2);
            Db.Exec("update gh_order_detail set god_t_order_type = '新单' where goi_a_id = ?", order);

            Form screen = Open("nav_WorkplacePMC", "FrmWorkplacePMC");
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            int row = Column(view, "goi_t_code").IndexOf("C031-P1");
            Assert.True(row >= 0);
            Assert.Equal(6m, Convert.ToDecimal(view.GetRowCellValue(row, "PurchaseDelayDayNum")));

            view.FocusedRowHandle = row;
            // Setting the trace remark in the grid saves it to the order line at once, with no
            // save step.
            view.SetRowCellValue(row, "god_t_trace_remark", "等布");
            Assert.Equal("等布", Db.Scalar("select god_t_trace_remark from gh_order_detail where goi_a_id = ?", order));
        }

        // ---------------------------------------------------------------- 销售工作台 FrmWorkplaceXS (nav_WorkplaceXS)

        [Fact]
        public void Sales_workplace_lists_the_shipments_of_the_users_orders_in_the_range()
        {
            int customer = Customer("C031X");
            int mine = Order("C031-X1", DateTime.Today.AddDays(-3), customer, "P031X1", "K1", 30, 2);
            // Only this order gets Admin, the logged-in user, as principal; the other keeps P031.
            Db.Exec("update gh_order_info set goi_t_principal = 'Admin' where goi_a_id = ?", mine);
            int other = Order("C031-X2", DateTime.Today.AddDays(-3), customer, "P031X2", "K1", 30, 2);
            Shipment(31201, DateTime.Today, customer, mine, "P031X1", 12);
            Shipment(31202, DateTime.Today, customer, other, "P031X2", 13);

            Form screen = Open("nav_WorkplaceXS", "FrmWorkplaceXS");
            Ui.Field<DateEdit>(screen, "com_dateEdit_start").EditValue = DateTime.Today;
            Ui.Field<DateEdit>(screen, "com_dateEdit_end").EditValue = DateTime.Today;
            Assert.Empty(Click(screen, "com_btn_query_Click"));

            List<object> products = Column(Ui.Field<GridView>(screen, "gridView3"), "gpl_t_code");
            // Only the shipment of Admin's own order appears for today; the other order's shipment
            // of P031X2 is left out.
            Assert.Contains("P031X1", products);
            Assert.DoesNotContain("P031X2", products);
        }
    }
}
