/*
 * Drives the dye-works screens of the main board end to end: each test first writes its own rows
 * (ids and codes beginning with 19), opens a screen through Open or FromDelivery, fills editors
 * and clicks buttons, and then checks both the messages the click returns and the rows left in the
 * tables. Click, Pick, PickProduct and the Ui.InModal calls return the texts that were shown, so
 * most assertions search those lists for the expected message. The data helpers delete before they
 * insert, so a test can run again over rows left by an earlier run. Tests share only the board
 * field, which each Open replaces.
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
    /// <summary>
    /// Part 019 (Dye): the dye-works screens opened from the main board with the user's navigation key, doing their
    /// jobs on rows the tests insert (codes and ids of the rows begin with 19).
    /// </summary>
    [Collection("windows")]
    public class DyeTests : WindowTests
    {
        /// <summary>
        /// The board of the latest Open; each call replaces it, so a test that opens two screens
        /// works with two separate boards.
        /// </summary>
        FrmMain board;

        /// <summary>
        /// Opens the screen behind navKey and returns the newest MDI child, taken as the form just
        /// opened. The pump after opening gives the screen time to load before the test reads its
        /// controls.
        /// </summary>
        Form Open(string navKey)
        {
            // The same name is later expected as the principal and minister of a saved delivery
            // note, so the two must stay equal.
            board = Board("T019", "染整员", navKey);
            Ui.AnsweringMessageBoxes(() => board.ChooseOpenMDIChild(navKey));
            Ui.Pump(200);
            return board.MdiChildren.Last();
        }

        /// <summary>
        /// Looks up the member named button on the form, clicks it as a ToolStripItem if it is one
        /// and as a Button otherwise, and returns the list Ui.AnsweringYes gives back; tests search
        /// that list for success or refusal messages. Any other control type fails the Button cast.
        /// </summary>
        static List<string> Click(object form, string button)
        {
            object b = Ui.Field<object>(form, button);
            return Ui.AnsweringYes(() =>
            {
                if (b is ToolStripItem) ((ToolStripItem)b).PerformClick(); else ((Button)b).PerformClick();
                Ui.Pump(100);
            });
        }

        /// <summary>
        /// Sets the start and end of a screen's period; callers set them before clicking query so
        /// the list covers the dates of the inserted rows.
        /// </summary>
        static void Dates(object form, DateTime start, DateTime end)
        {
            Ui.Field<DateEdit>(form, "com_dateEdit_start").EditValue = start;
            Ui.Field<DateEdit>(form, "com_dateEdit_end").EditValue = end;
        }

        /// <summary>
        /// Reads one column of every data row, using handles 0 to DataRowCount - 1; with no rows
        /// the list is empty.
        /// </summary>
        static List<object> Column(GridView view, string field)
        {
            return Enumerable.Range(0, view.DataRowCount).Select(h => view.GetRowCellValue(h, field)).ToList();
        }

        /// <summary>
        /// Returns the handle of the first data row whose cell matches value and throws with the
        /// field, value and view name when none does.
        /// </summary>
        static int Row(GridView view, string field, object value)
        {
            // Both sides are compared as strings, so an int argument such as 19005 matches a cell
            // holding 19005 as a long or as the text "19005".
            int row = Column(view, field).FindIndex(v => Convert.ToString(v) == Convert.ToString(value));
            if (row < 0) throw new Exception(field + " = " + value + " not in " + view.Name);
            return row;
        }

        /// <summary>Picks the row with this value in the select dialog's grid and confirms it.</summary>
        static void Pick(Form dialog, string field, object value)
        {
            // The select dialog's grid must contain the value, or Row throws before anything is
            // confirmed.
            GridView rows = Ui.Field<GridView>(dialog, "gridView1");
            rows.FocusedRowHandle = Row(rows, field, value);
            Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(dialog, "com_btn_confirm").PerformClick());
        }

        /// <summary>Types a value into a bound editor.</summary>
        static void Set(Form screen, string editor, object value)
        {
            Ui.Field<BaseEdit>(screen, editor).EditValue = value;
        }

        /// <summary>
        /// Shorthand for Db.Scalar; tests compare its result with Assert.Null when a row should be
        /// gone.
        /// </summary>
        static object Scalar(string sql, params object[] values) { return Db.Scalar(sql, values); }

        /// <summary>A delivery note to the dye works (gcc 19) with one roll line.</summary>
        static void SendNote(int gas, string code, DateTime day, string barcode, int verify = 0)
        {
            // Detail rows are also removed by barcode, so a barcode reused from another note ends
            // up on this note only.
            Db.Exec("delete from gh_arrange_senddetail where gas_a_id = ? or gbo_t_barcode = ?", gas, barcode);
            Db.Exec("delete from gh_arrange_send where gas_a_id = ?", gas);
            // The note belongs to dye works 19, the id DyeWorks inserts; SendNote does not create
            // that row itself.
            Db.Exec("insert into gh_arrange_send(gas_a_id, gas_t_code, gas_da_send, gas_i_verify_state, gsl_a_id, gcc_a_id) values (?, ?, ?, ?, 4, 19)", gas, code, day, verify);
            // The line has fixed order 19, product P19, roll number 1 and lot L19; the receipt
            // test later expects P19 and L19 to be copied across.
            Db.Exec("insert into gh_arrange_senddetail(gas_a_id, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gasd_t_fan, gbo_t_barcode, gasd_d_dyesenddate, gasd_t_lotNumber) values (?, 19, 'D19', 19, 'P19', 1, ?, ?, 'L19')", gas, barcode, day);
        }

        /// <summary>A receipt from the dye works with one roll line.</summary>
        static void ReceiveNote(int gar, string code, DateTime day, string barcode, int verify = 0)
        {
            // Details go first, then the head, so no detail row is left without its receipt.
            Db.Exec("delete from gh_arrange_receivedetail where gar_a_id = ?", gar);
            Db.Exec("delete from gh_arrange_receive where gar_a_id = ?", gar);
            Db.Exec("insert into gh_arrange_receive(gar_a_id, gar_t_code, gar_da_receive, gar_i_verify_state, gsl_a_id) values (?, ?, ?, ?, 4)", gar, code, day, verify);
            Db.Exec("insert into gh_arrange_receivedetail(gar_a_id, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gard_t_fan, gbo_t_barcode, gard_t_receiveFan) values (?, 19, 'D19', 19, 'P19', 1, ?, 1)", gar, barcode);
        }

        /// <summary>
        /// Recreates dye works 19, named 染厂19; the daily-plan test types the same name as its
        /// destination.
        /// </summary>
        static void DyeWorks()
        {
            Db.Exec("delete from gh_coloring_catalogue where gcc_a_id = 19");
            Db.Exec("insert into gh_coloring_catalogue(gcc_a_id, gcc_t_name, gcc_i_state) values (19, '染厂19', 0)");
        }

        /// <summary>A verified order of today with one line of product P19-O, released to production; returns the order id.</summary>
        static int Order(string code, int gpl)
        {
            // Details are removed through the order code because the order id is not known until
            // the new row is read back.
            Db.Exec("delete from gh_order_detail where goi_a_id in (select goi_a_id from gh_order_info where goi_t_code = ?)", code);
            Db.Exec("delete from gh_order_info where goi_t_code = ?", code);
            Db.Exec("delete from gh_product_list where gpl_a_id = ?", gpl);
            // The product code is the order code plus "-P", e.g. "D19-2" gives "D19-2-P", the code
            // the pickers later search for.
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_colorNo, gpl_t_unit, gpl_i_state) values (?, ?, '网布', 'C19', '码', 0)", gpl, code + "-P");
            Db.Exec("insert into gh_order_info(goi_a_id, goi_t_code, goi_da_order, goi_t_principal, goi_i_verify_state, goi_i_close_state) values (?, ?, ?, '染整员', 1, 0)", Db.NextOrderId(), code, DateTime.Today);
            // The id is read back by order code, so the code must be unique after the deletes
            // above.
            int goi = Convert.ToInt32(Scalar("select goi_a_id from gh_order_info where goi_t_code = ?", code));
            // One line of 100 at price 10, due ten days from today.
            Db.Exec("insert into gh_order_detail(goi_a_id, gpl_a_id, gpl_t_code, gpl_t_colorNo, gpl_t_unit, god_d_num, god_d_price, god_da_delivery, god_t_order_type) values (?, ?, ?, 'C19', '码', 100, 10, ?, '新单')",
                goi, gpl, code + "-P", DateTime.Today.AddDays(10));
            Db.Exec("delete from gh_worksheet_main where gpl_a_id = ?", gpl);
            // The worksheet row ties the product to the order; the delivery tests then pick the
            // product through this order.
            Db.Exec("insert into gh_worksheet_main(goi_a_id, gpl_a_id, goi_t_code, gpl_t_code) values (?, ?, ?, ?)", goi, gpl, code, code + "-P");
            return goi;
        }

        /// <summary>The roll barcode that the order printed for its first roll.</summary>
        static void RollBarcode(int goi, int gpl, string barcode)
        {
            // Removes any earlier use of the barcode, both as a printed roll and on a delivery
            // line, so the new note can take it again.
            Db.Exec("delete from gh_order_barcode where gob_t_barcode = ?", barcode);
            Db.Exec("delete from gh_arrange_senddetail where gbo_t_barcode = ?", barcode);
            // Roll number 1; the delivery note test expects this barcode on the line made for the
            // product.
            Db.Exec("insert into gh_order_barcode(goi_a_id, gpl_a_id, gob_n_fan, gob_t_barcode) values (?, ?, 1, ?)", goi, gpl, barcode);
        }

        /// <summary>Adds a detail line through the order product picker of the delivery note; returns the messages shown.</summary>
        static List<string> PickProduct(Form screen, string product)
        {
            // shown is set inside the callback that opens the picker, and the picker itself is
            // handled by the second callback, which picks the product row and confirms it.
            List<string> shown = null;
            Ui.InModal("FrmSelectOrderProduct", () => shown = Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "colgpl_t_code_ButtonEdit_ButtonClick", null, null)),
                picker => Pick(picker, "gpl_t_code", product));
            return shown;
        }

        /// <summary>
        /// Lists a March note and checks its roll barcode appears after querying the whole month.
        /// </summary>
        [Fact]
        public void Dye_works_delivery_lists_the_notes_of_the_period()
        {
            SendNote(19001, "20260301019", new DateTime(2026, 3, 1), "B19001");
            Form screen = Open("nav_0210");
            Dates(screen, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
            Click(screen, "com_btn_query");
            Assert.Contains("B19001", Column(Ui.Field<GridView>(screen, "gridView1"), "gbo_t_barcode"));
        }

        /// <summary>
        /// Saves a new note, then checks its id, order, dye works, date-based code and principal,
        /// and finally verifies it.
        /// </summary>
        [Fact]
        public void A_new_delivery_note_takes_the_next_number_and_saves_the_picked_order_line()
        {
            DyeWorks();
            int goi = Order("D19-2", 19002);
            RollBarcode(goi, 19002, "B19002");
            // the dye order of today's one piece, which the delivery sends
            Db.Exec("delete from gh_arrange_detail where gao_a_id = 19202");
            Db.Exec("delete from gh_arrange_order where gao_a_id = 19202");
            Db.Exec("insert into gh_arrange_order(gao_a_id, gcc_a_id) values (19202, 19)");
            Db.Exec("insert into gh_arrange_detail(gao_a_id, gpl_a_id, gad_da_send, gad_t_numFan) values (19202, 19002, ?, 1)", DateTime.Today);
            Form screen = Open("nav_0210");
            Click(screen, "com_btn_new");
            Set(screen, "gcc_a_id_lookUpEdit", 19);
            PickProduct(screen, "D19-2-P");
            GridView lines = Ui.Field<GridView>(screen, "bandedGridView1");
            Assert.Equal("B19002", lines.GetFocusedRowCellValue("gbo_t_barcode"));
            // A color number is entered on the line before saving.
            lines.SetFocusedRowCellValue("gasd_C_NO", "C19");

            Assert.Contains("保存成功", Click(screen, "com_btn_save"));

            // The saved note is found through its roll barcode, since its id is assigned on save.
            int gas = Convert.ToInt32(Scalar("select gas_a_id from gh_arrange_senddetail where gbo_t_barcode = 'B19002'"));
            // The new note's id must equal the value stored in the sequence table.
            Assert.Equal(gas, Convert.ToInt32(Scalar("select ID from gh_arrange_send_seq")));
            Assert.Equal(goi, Convert.ToInt32(Scalar("select goi_a_id from gh_arrange_senddetail where gbo_t_barcode = 'B19002'")));
            Assert.Equal(19, Convert.ToInt32(Scalar("select gcc_a_id from gh_arrange_send where gas_a_id = ?", gas)));
            // The note code starts with today's date in yyyyMMdd form, e.g. 20260301 for 1 March
            // 2026.
            Assert.StartsWith(DateTime.Today.ToString("yyyyMMdd"), (string)Scalar("select gas_t_code from gh_arrange_send where gas_a_id = ?", gas));
            Assert.Equal("染整员", Scalar("select gas_t_principal from gh_arrange_send where gas_a_id = ?", gas));

            // The verify check edit is reached through its single CheckBox child; Single throws
            // unless there is exactly one.
            CheckBox verify = Ui.Field<CheckEdit>(screen, "gas_i_verify_state_checkEdit").Controls.OfType<CheckBox>().Single();
            Assert.Contains("审核成功", Ui.AnsweringYes(() => Ui.Call(verify, "OnClick", EventArgs.Empty)));
            // Verifying sets the state to 1 and records the same name as minister.
            Assert.Equal(1, Convert.ToInt32(Scalar("select gas_i_verify_state from gh_arrange_send where gas_a_id = ?", gas)));
            Assert.Equal("染整员", Scalar("select gas_t_minister from gh_arrange_send where gas_a_id = ?", gas));
        }

        /// <summary>
        /// Checks the refusals in order: no dye works, then a product whose order has printed no
        /// roll, then an empty roll number; nothing may be saved.
        /// </summary>
        [Fact]
        public void A_delivery_note_needs_a_dye_works_and_a_roll_the_order_has_printed()
        {
            // Removing the printed barcodes of product 19003 is what makes the picker report an
            // incorrect roll number.
            Db.Exec("delete from gh_order_barcode where gpl_a_id = 19003");
            Order("D19-3", 19003);
            Form screen = Open("nav_0210");
            Click(screen, "com_btn_new");
            // Saving a new note before any dye works is chosen is refused with the "dye works
            // cannot be empty" message.
            Assert.Contains("染色工厂不能为空", Click(screen, "com_btn_save"));

            DyeWorks();
            Set(screen, "gcc_a_id_lookUpEdit", 19);
            Assert.Contains("匹号不正确", PickProduct(screen, "D19-3-P"));
            Ui.Field<GridView>(screen, "bandedGridView1").SetFocusedRowCellValue("gasd_C_NO", "C19");
            Assert.Contains("匹号不能为空", Click(screen, "com_btn_save"));
            // After both refusals no detail line for the product exists.
            Assert.Null(Scalar("select gasd_a_id from gh_arrange_senddetail where gpl_a_id = 19003"));
        }

        /// <summary>
        /// Two rolls of the order are examined but only B19009 is on a note, so the finder must
        /// report B19019 as never sent.
        /// </summary>
        [Fact]
        public void The_delivery_list_finds_the_examined_rolls_of_its_orders_never_sent()
        {
            int goi = Order("D19-9", 19009);
            SendNote(19009, "20260309019", new DateTime(2026, 3, 9), "B19009");
            // SendNote writes fixed order and product ids, so the line is moved onto the order
            // made above for the check to link them.
            Db.Exec("update gh_arrange_senddetail set goi_a_id = ?, gpl_a_id = 19009 where gas_a_id = 19009", goi);
            foreach (string roll in new[] { "B19009", "B19019" })
            {
                Db.Exec("delete from gh_product_examinedetail where gped_t_barcode = ?", roll);
                Db.Exec("insert into gh_product_examinedetail(goi_a_id, gpl_a_id, gpl_t_code, gped_t_barcode) values (?, 19009, 'D19-9-P', ?)", goi, roll);
            }
            Form screen = Open("nav_0210");
            Dates(screen, new DateTime(2026, 3, 9), new DateTime(2026, 3, 9));
            Click(screen, "com_btn_query");
            // The message lists each missed barcode after the "漏发条码：" prefix.
            Assert.Contains("漏发条码：B19019", Click(screen, "simpleButton_findLossSendDyeBarcode"));
        }

        /// <summary>
        /// Runs the same check on the delivery list and then on the receipt list: the verified note
        /// is refused, the unverified one is deleted with its details.
        /// </summary>
        [Fact]
        public void Delivery_and_receipt_notes_are_deleted_from_the_list_unless_verified()
        {
            SendNote(19004, "20260304019", new DateTime(2026, 3, 4), "B19004");
            // verify: 1 marks this note verified, so deleting it must be refused.
            SendNote(19005, "20260305019", new DateTime(2026, 3, 5), "B19005", verify: 1);
            Form send = Open("nav_0210");
            Dates(send, new DateTime(2026, 3, 4), new DateTime(2026, 3, 5));
            Click(send, "com_btn_query");
            GridView list = Ui.Field<GridView>(send, "gridView1");
            list.FocusedRowHandle = Row(list, "gas_a_id", 19005);
            // The refusal must leave the verified note in place, checked further down.
            Assert.Contains("已审核，不能删除", Click(send, "com_btn_delete"));
            list.FocusedRowHandle = Row(list, "gas_a_id", 19004);
            Assert.Contains("删除成功", Click(send, "com_btn_delete"));
            Assert.Null(Scalar("select gas_a_id from gh_arrange_send where gas_a_id = 19004"));
            // Deletion removes the detail rows as well as the head.
            Assert.Null(Scalar("select gasd_a_id from gh_arrange_senddetail where gas_a_id = 19004"));
            Assert.NotNull(Scalar("select gas_a_id from gh_arrange_send where gas_a_id = 19005"));

            // The receipt codes repeat the delivery codes; only the ids differ, and rows are found
            // by id.
            ReceiveNote(19014, "20260304019", new DateTime(2026, 3, 4), "B19014");
            ReceiveNote(19015, "20260305019", new DateTime(2026, 3, 5), "B19015", verify: 1);
            Form receive = Open("nav_0211");
            Dates(receive, new DateTime(2026, 3, 4), new DateTime(2026, 3, 5));
            Click(receive, "com_btn_query");
            list = Ui.Field<GridView>(receive, "gridView1");
            list.FocusedRowHandle = Row(list, "gar_a_id", 19015);
            Assert.Contains("已审核，不能删除", Click(receive, "com_btn_delete"));
            list.FocusedRowHandle = Row(list, "gar_a_id", 19014);
            Assert.Contains("删除成功", Click(receive, "com_btn_delete"));
            Assert.Null(Scalar("select gar_a_id from gh_arrange_receive where gar_a_id = 19014"));
            Assert.Null(Scalar("select gard_a_id from gh_arrange_receivedetail where gar_a_id = 19014"));
        }

        /// <summary>Opens the window a button of the delivery note screen shows beside it.</summary>
        static Form FromDelivery(Form delivery, string handler, string window)
        {
            Ui.AnsweringMessageBoxes(() => Ui.Call(delivery, handler, null, EventArgs.Empty));
            Ui.Pump(200);
            return Ui.EnumerateOpenForms().Last(f => f.GetType().Name == window);
        }

        /// <summary>
        /// Records an outsourced send for an order line picked by its detail id and checks the
        /// saved quantity, order link and list.
        /// </summary>
        [Fact]
        public void Outsourced_processing_records_a_send_of_the_order_picked_in_the_quick_picker()
        {
            int goi = Order("D19-6", 19006);
            // The order detail id is what the quick picker is searched by and what the saved send
            // must store.
            int god = Convert.ToInt32(Scalar("select god_a_id from gh_order_detail where goi_a_id = ?", goi));
            // Clears earlier sends of this order so the single-value reads below see only the new
            // row.
            Db.Exec("delete from gh_outsource_send where gos_t_orderCode = 'D19-6'");
            Form send = FromDelivery(Open("nav_0210"), "simpleButton_outsourceProduceSend_Click", "FrmOutsourceProduceSend");
            Ui.Field<ComboBoxEdit>(send, "gos_t_factory_comboBoxEdit").Text = "加工厂19";
            Ui.Field<ComboBoxEdit>(send, "gos_t_process_comboBoxEdit").Text = "烧毛";
            Ui.Field<ComboBoxEdit>(send, "gos_t_orderType_comboBoxEdit").Text = "大货";
            Ui.InModal("FrmQuickSelectOrder", () => Ui.Call(send, "simpleButton_selectOrder_Click", null, EventArgs.Empty), picker => Pick(picker, "god_a_id", god));
            Ui.Field<TextEdit>(send, "gos_n_fan_textEdit").Text = "2";
            Ui.Field<TextEdit>(send, "gos_n_length_textEdit").Text = "50.5";
            Ui.Field<ComboBoxEdit>(send, "gos_t_unit_comboBoxEdit").Text = "M";

            // Nothing is saved unless the entry returns the "录入成功" message.
            Assert.Contains("录入成功", Click(send, "simpleButton_input"));

            // The saved quantity is pieces times length: 2 × 50.5 = 101.
            Assert.Equal(101m, Convert.ToDecimal(Scalar("select gos_n_num from gh_outsource_send where gos_t_orderCode = 'D19-6' and gpl_t_code = 'D19-6-P'")));
            Assert.Equal(god, Convert.ToInt32(Scalar("select gos_a_orderID from gh_outsource_send where gos_t_orderCode = 'D19-6'")));
            Assert.Contains("D19-6", Column(Ui.Field<GridView>(send, "gridView1"), "gos_t_orderCode"));
        }

        /// <summary>
        /// An empty entry is refused for lack of a factory; choosing the sample order type makes
        /// the same button open the sample picker, whose choice fills the order and product codes.
        /// </summary>
        [Fact]
        public void Outsourced_processing_needs_a_factory_and_takes_a_sample_from_the_sample_picker()
        {
            Db.Exec("delete from gh_business_info where gbi_a_id = 19007");
            // Sample S19-7 with product SP19, dated tomorrow.
            Db.Exec("insert into gh_business_info(gbi_a_id, gbi_t_code, gbi_t_productCode, gbi_t_productColorNo, gbi_d_input) values (19007, 'S19-7', 'SP19', 'SC19', ?)", DateTime.Today.AddDays(1));
            Form send = FromDelivery(Open("nav_0210"), "simpleButton_outsourceProduceSend_Click", "FrmOutsourceProduceSend");
            Assert.Contains("加工厂不能为空", Click(send, "simpleButton_input"));

            Ui.Field<ComboBoxEdit>(send, "gos_t_orderType_comboBoxEdit").Text = "样品";
            Ui.InModal("FrmQuickSelectSample", () => Ui.Call(send, "simpleButton_selectOrder_Click", null, EventArgs.Empty), picker => Pick(picker, "gbi_t_code", "S19-7"));
            Assert.Equal("S19-7", Convert.ToString(Ui.Field<TextEdit>(send, "gos_t_orderCode_textEdit").EditValue));
            Assert.Equal("SP19", Convert.ToString(Ui.Field<TextEdit>(send, "gpl_t_code_textEdit").EditValue));
        }

        /// <summary>
        /// Books a daily plan of 3 for an order line that has a production quantity of 10 and
        /// checks the saved plan and the plan list.
        /// </summary>
        [Fact]
        public void The_daily_plan_of_the_dye_works_books_a_plan_for_an_order_in_production()
        {
            DyeWorks();
            int goi = Order("D19-8", 19008);
            int god = Convert.ToInt32(Scalar("select god_a_id from gh_order_detail where goi_a_id = ?", goi));
            Db.Exec("delete from gh_order_tech_1 where gpl_a_id = 19008");
            // A production quantity for product 19008; the order is then searched for in the plan
            // screen's query grid.
            Db.Exec("insert into gh_order_tech_1(goi_a_id, gpl_a_id, got_n_produceNum) values (?, 19008, 10)", goi);
            // Clears earlier plans so the single-value read of the plan number sees only the new
            // row.
            Db.Exec("delete from gh_daily_plan where gpl_a_id = 19008");
            Form plan = FromDelivery(Open("nav_0210"), "simpleButton_sendDyeDailyPlan_Click", "FrmSendDyeDailyPlan");
            Click(plan, "simpleButton_query");
            GridView orders = Ui.Field<GridView>(plan, "gridView1");
            orders.FocusedRowHandle = Row(orders, "god_a_id", god);
            Ui.Field<ComboBoxEdit>(plan, "gdp_t_destination_comboBoxEdit").Text = "染厂19";
            Ui.Field<TextEdit>(plan, "gdp_n_planNum_textEdit").Text = "3";

            Assert.Contains("录入成功", Click(plan, "simpleButton_inputDailyPlan"));

            // The plan is found by order detail and the destination text typed above.
            Assert.Equal(3m, Convert.ToDecimal(Scalar("select gdp_n_planNum from gh_daily_plan where god_a_id = ? and gdp_t_destination = '染厂19'", god)));
            Assert.Contains("D19-8-P", Column(Ui.Field<GridView>(plan, "gridView2"), "gpl_t_code"));
        }

        /// <summary>
        /// Picks an employee of branch 8 in the staff picker and checks the name lands in the
        /// accountant editor.
        /// </summary>
        [Fact]
        public void The_staff_picker_fills_the_accountant_of_a_delivery_note()
        {
            Db.Exec("delete from gh_emp_info where gei_t_name = '会计19'");
            // Branch 8 is inserted only when absent, so a second run adds no duplicate.
            Db.Exec("insert into gh_branch_info(gbi_a_id, gbi_t_name) select 8, '财务部' where not exists (select 1 from gh_branch_info where gbi_a_id = 8)");
            Db.Exec("insert into gh_emp_info(gei_t_code, gei_t_name, gbi_a_id) values ('E19A', '会计19', 8)");
            Form screen = Open("nav_0210");
            Click(screen, "com_btn_new");
            Ui.InModal("FrmSelectStaff", () => Ui.Call(screen, "gas_t_accounts_textEdit_ButtonClick", null, null), picker => Pick(picker, "gei_t_name", "会计19"));
            Assert.Equal("会计19", Ui.Field<BaseEdit>(screen, "gas_t_accounts_textEdit").EditValue);
        }

        /// <summary>
        /// Lists a March receipt and checks its roll barcode appears after querying the whole
        /// month.
        /// </summary>
        [Fact]
        public void Dye_works_receipt_lists_the_receipts_of_the_period()
        {
            ReceiveNote(19011, "20260302019", new DateTime(2026, 3, 2), "B19011");
            Form screen = Open("nav_0211");
            Dates(screen, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
            Click(screen, "com_btn_query");
            Assert.Contains("B19011", Column(Ui.Field<GridView>(screen, "gridView1"), "gbo_t_barcode"));
        }

        /// <summary>
        /// A new receipt takes the lines of yesterday's delivery to dye works 19 through the
        /// statistics button's picker; the copied line keeps product P19, lot L19 and one received
        /// piece.
        /// </summary>
        [Fact]
        public void A_new_receipt_copies_the_rolls_of_a_delivery_picked_by_dye_works_and_date()
        {
            DyeWorks();
            SendNote(19012, "20260312019", DateTime.Today.AddDays(-1), "B19012");
            Form screen = Open("nav_0211");
            Click(screen, "com_btn_new");
            List<string> shown = null;
            // The click that opens the picker runs inside the first callback; the messages it
            // returns, including the copy message, are kept in shown.
            Ui.InModal("FrmSelectDyeSendProduct", () => shown = Click(screen, "com_btn_statistics"), picker => Pick(picker, "gcc_a_id", 19));
            Assert.Contains("复制染厂发货成功", shown);
            GridView lines = Ui.Field<GridView>(screen, "gridView2");
            int row = Row(lines, "gpl_t_code", "P19");
            Assert.Equal("L19", lines.GetRowCellValue(row, "gard_t_lotNumber"));
            Assert.Equal(1m, Convert.ToDecimal(lines.GetRowCellValue(row, "gard_t_receiveFan")));
        }

        /// <summary>
        /// Lists an examined roll bundled under a big barcode on 3 March when querying the whole
        /// month.
        /// </summary>
        [Fact]
        public void Big_barcode_lists_the_bundled_rolls_of_the_period()
        {
            Db.Exec("delete from gh_product_examinedetail where gped_t_barcode = 'B19021'");
            Db.Exec("insert into gh_product_examinedetail(goi_a_id, gpl_a_id, gpl_t_code, gped_t_barcode, gped_t_fan, gped_t_bigBarcode, gped_d_bigBarcode_time) values (19, 19, 'P19', 'B19021', 1, 'BB19021', ?)", new DateTime(2026, 3, 3));
            Form screen = Open("nav_BigBarcode");
            Dates(screen, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
            Click(screen, "com_btn_query");
            Assert.Contains("B19021", Column(Ui.Field<GridView>(screen, "gridView1"), "gped_t_barcode"));
        }

        /// <summary>
        /// Writes one examined roll of the given product per barcode, each with roll number 1,
        /// replacing any earlier row with that barcode.
        /// </summary>
        static void Rolls(string product, params string[] barcodes)
        {
            foreach (string b in barcodes)
            {
                Db.Exec("delete from gh_product_examinedetail where gped_t_barcode = ?", b);
                Db.Exec("insert into gh_product_examinedetail(goi_a_id, gpl_a_id, gpl_t_code, gped_t_barcode, gped_t_fan) values (19, 19, ?, ?, 1)", product, b);
            }
        }

        /// <summary>
        /// Fills the bundling editors: the scanned barcodes, the two halves of the big barcode
        /// ("1903" and "0001", together 19030001), the receiver and the weight.
        /// </summary>
        static void Bundle(Form screen, string barcodes, string people, string weight)
        {
            Ui.Field<MemoEdit>(screen, "gped_t_barcode_memoEdit").Text = barcodes;
            Ui.Field<TextEdit>(screen, "gped_t_bigBarcode_1_textEdit").Text = "1903";
            Ui.Field<TextEdit>(screen, "gped_t_bigBarcode_2_textEdit").Text = "0001";
            Ui.Field<ComboBoxEdit>(screen, "gped_t_link_people_comboBoxEdit").Text = people;
            Ui.Field<TextEdit>(screen, "gped_n_bigBarcodeWeight_textEdit").Text = weight;
        }

        /// <summary>
        /// Bundles two scanned rolls and checks both carry the big barcode and receiver, and that
        /// the weight is stored on the rolls.
        /// </summary>
        [Fact]
        public void Bundling_links_the_scanned_rolls_to_the_big_barcode()
        {
            // Frees big barcode 19030001 from earlier runs so the count below sees only this
            // bundle.
            Db.Exec("update gh_product_examinedetail set gped_t_bigBarcode = null where gped_t_bigBarcode = '19030001'");
            Db.Exec("delete from gh_emp_info where gei_t_name = '接布19'");
            // The receiver must exist as an employee for the bundle to be accepted.
            Db.Exec("insert into gh_emp_info(gei_t_code, gei_t_name, gbi_a_id) values ('E19', '接布19', 19)");
            Rolls("P19", "19000101", "19000102");
            Form screen = Open("nav_BigBarcode");
            // The second scanned line holds only "02", yet the assertions expect roll 19000102
            // bundled, so the screen completes it from the line above.
            Bundle(screen, "19000101\r\n02", "接布19", "12.5");

            Assert.Contains("打捆2匹成功", Click(screen, "simpleButton_linkBigBarcode"));
            // Two rolls means both scanned lines were accepted.
            Assert.Equal(2L, Convert.ToInt64(Scalar("select count(1) from gh_product_examinedetail where gped_t_bigBarcode = '19030001' and gped_t_link_people = '接布19'")));
            Assert.Equal(12.5m, Convert.ToDecimal(Scalar("select gped_n_bigBarcodeWeight from gh_product_examinedetail where gped_t_barcode = '19000102'")));
        }

        /// <summary>
        /// Rolls of two products are refused, then a receiver not in the list, and neither attempt
        /// may set a big barcode.
        /// </summary>
        [Fact]
        public void Bundling_refuses_rolls_of_two_products_and_a_receiver_outside_the_list()
        {
            Rolls("P19", "19000201");
            Rolls("P19-X", "19000202");
            Form screen = Open("nav_BigBarcode");
            Bundle(screen, "19000201\r\n19000202", "接布19", "5");
            Assert.Contains("只有相同品号才能打捆在一起", Click(screen, "simpleButton_linkBigBarcode"));

            Bundle(screen, "19000201", "无此人", "5");
            Assert.Contains("接布人员不在范围内", Click(screen, "simpleButton_linkBigBarcode"));
            // Zero rows means neither refused attempt bundled the roll.
            Assert.Equal(0L, Convert.ToInt64(Scalar("select count(1) from gh_product_examinedetail where gped_t_barcode = '19000201' and gped_t_bigBarcode is not null")));
        }

        /// <summary>
        /// Lists a send of 5 made on 4 March when querying the whole month, reading the quantity
        /// from the row of code 190031.
        /// </summary>
        [Fact]
        public void Material_dye_send_lists_the_send_codes_of_the_period()
        {
            Db.Exec("delete from gh_material_dye_detail where gmdd_t_code = '190031'");
            Db.Exec("insert into gh_material_dye_detail(gmdd_t_code, gmdd_d_send, gmdd_t_sendBarcode, gmdd_n_sendNum, gsd_t_changeOther_10) values ('190031', ?, 'B19031', 5, 'V19031')", new DateTime(2026, 3, 4));
            Form screen = Open("nav_MaterialDyeSend");
            Dates(screen, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
            Click(screen, "com_btn_query");
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            Assert.Equal(5m, Convert.ToDecimal(view.GetRowCellValue(Row(view, "gmdd_t_code", "190031"), "gmdd_n_sendNum")));
        }

        /// <summary>
        /// A scanned line "barcode quantity weight" is saved as a send of that quantity and is also
        /// added to the vat row.
        /// </summary>
        [Fact]
        public void Sending_material_to_dye_records_the_rolls_and_totals_them_on_the_vat()
        {
            Db.Exec("delete from gh_material_dye_detail where gmdd_t_code = '190041'");
            // The vat row starts with only its number, so its send quantity after the click comes
            // from this send alone.
            Db.Exec("delete from gh_stock_detail where gsd_t_changeOther_10 = 'V19041'");
            Db.Exec("insert into gh_stock_detail(gsd_t_changeOther_10) values ('V19041')");
            Form screen = Open("nav_MaterialDyeSend");
            Ui.Field<TextEdit>(screen, "gsd_t_changeOther_10_textEdit").Text = "V19041";
            Ui.Field<TextEdit>(screen, "gmdd_t_code_textEdit").Text = "190041";
            Ui.Field<MemoEdit>(screen, "gmdd_t_sendBarcode_memoEdit").Text = "99999999 3 1.5";
            Ui.Field<ComboBoxEdit>(screen, "gmdd_t_handFeel_comboBoxEdit").Text = "软";
            Ui.Field<ComboBoxEdit>(screen, "gmdd_t_techRoad_comboBoxEdit").Text = "常规";

            Click(screen, "simpleButton_sendDye");

            // The line "99999999 3 1.5" gives barcode 99999999 and a send quantity of 3.
            Assert.Equal(3m, Convert.ToDecimal(Scalar("select gmdd_n_sendNum from gh_material_dye_detail where gmdd_t_code = '190041' and gmdd_t_sendBarcode = '99999999'")));
            Assert.Equal(3m, Convert.ToDecimal(Scalar("select gsd_n_sendNum from gh_stock_detail where gsd_t_changeOther_10 = 'V19041'")));
            Assert.Contains("99999999", Column(Ui.Field<GridView>(screen, "gridView2"), "gmdd_t_sendBarcode"));
        }

        /// <summary>
        /// A short barcode that repeats a full one in the same entry is refused with nothing saved;
        /// after a valid two-roll send, deleting one roll takes its numbers back off the vat.
        /// </summary>
        [Fact]
        public void Sending_material_to_dye_refuses_a_short_barcode_repeating_a_full_one_and_a_deleted_roll_leaves_the_vat_totals()
        {
            Db.Exec("delete from gh_material_dye_detail where gmdd_t_code = '190043'");
            Db.Exec("delete from gh_stock_detail where gsd_t_changeOther_10 = 'V19043'");
            Db.Exec("insert into gh_stock_detail(gsd_t_changeOther_10) values ('V19043')");
            // Both rolls exist as incoming material before the send.
            Db.Exec("delete from gh_material_incomedetail where gmid_t_incomeBarcode in ('19004301', '19004302')");
            Db.Exec("insert into gh_material_incomedetail(gmid_t_incomeBarcode) values ('19004301')");
            Db.Exec("insert into gh_material_incomedetail(gmid_t_incomeBarcode) values ('19004302')");
            Form screen = Open("nav_MaterialDyeSend");
            Ui.Field<TextEdit>(screen, "gsd_t_changeOther_10_textEdit").Text = "V19043";
            Ui.Field<TextEdit>(screen, "gmdd_t_code_textEdit").Text = "190043";
            // "4301" on the second line matches the end of 19004301 on the first, which triggers
            // the repeated-barcode refusal.
            Ui.Field<MemoEdit>(screen, "gmdd_t_sendBarcode_memoEdit").Text = "19004301 3 1.5\r\n4301 2 1";
            Ui.Field<ComboBoxEdit>(screen, "gmdd_t_handFeel_comboBoxEdit").Text = "软";
            Ui.Field<ComboBoxEdit>(screen, "gmdd_t_techRoad_comboBoxEdit").Text = "常规";
            Assert.Contains("19004301条码重复", Click(screen, "simpleButton_sendDye"));
            Assert.Null(Scalar("select gmdd_a_id from gh_material_dye_detail where gmdd_t_code = '190043'"));

            // "4302" matches 19004302 instead, so this send goes through with both rolls.
            Ui.Field<MemoEdit>(screen, "gmdd_t_sendBarcode_memoEdit").Text = "19004301 3 1.5\r\n4302 2 1";
            // The hand feel and route are set again before the second send.
            Ui.Field<ComboBoxEdit>(screen, "gmdd_t_handFeel_comboBoxEdit").Text = "软";
            Ui.Field<ComboBoxEdit>(screen, "gmdd_t_techRoad_comboBoxEdit").Text = "常规";
            Click(screen, "simpleButton_sendDye");
            // The vat now totals both lines: 3 + 2 = 5.
            Assert.Equal(5m, Convert.ToDecimal(Scalar("select gsd_n_sendNum from gh_stock_detail where gsd_t_changeOther_10 = 'V19043'")));
            GridView rolls = Ui.Field<GridView>(screen, "gridView2");
            rolls.FocusedRowHandle = Row(rolls, "gmdd_t_sendBarcode", "19004302");
            // Deleting the focused roll by the Delete key asks for confirmation, which is answered
            // yes.
            Assert.Contains("确定要删除选中的出染记录？", Ui.AnsweringYes(() => Ui.Call(screen, "gridView2_KeyDown", null, new KeyEventArgs(Keys.Delete))));

            // Only roll 19004301 remains: 1 roll, quantity 3 and weight 1.5, the numbers of its
            // scanned line.
            Assert.Equal(1m, Convert.ToDecimal(Scalar("select gsd_n_sendRollNum from gh_stock_detail where gsd_t_changeOther_10 = 'V19043'")));
            Assert.Equal(3m, Convert.ToDecimal(Scalar("select gsd_n_sendNum from gh_stock_detail where gsd_t_changeOther_10 = 'V19043'")));
            Assert.Equal(1.5m, Convert.ToDecimal(Scalar("select gsd_n_sendWeight from gh_stock_detail where gsd_t_changeOther_10 = 'V19043'")));
        }

        /// <summary>
        /// With nothing filled the send is refused for lack of a vat; with vat, code and barcode
        /// but no hand feel it is refused again, and no row is saved.
        /// </summary>
        [Fact]
        public void Sending_material_to_dye_needs_a_vat_and_the_hand_feel()
        {
            Form screen = Open("nav_MaterialDyeSend");
            Assert.Contains("出染缸号不能为空", Click(screen, "simpleButton_sendDye"));

            Ui.Field<TextEdit>(screen, "gsd_t_changeOther_10_textEdit").Text = "V19042";
            Ui.Field<TextEdit>(screen, "gmdd_t_code_textEdit").Text = "190042";
            Ui.Field<MemoEdit>(screen, "gmdd_t_sendBarcode_memoEdit").Text = "99999999 3 1.5";
            Assert.Contains("手感要求不能为空", Click(screen, "simpleButton_sendDye"));
            Assert.Null(Scalar("select gmdd_a_id from gh_material_dye_detail where gmdd_t_code = '190042'"));
        }
    }
}
